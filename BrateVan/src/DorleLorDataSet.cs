// The program's typed DataSet, written by hand in the style of the generated one that the sources lack,
// holding only what the code uses. Names by hidden key: a table or column that a
// BindingSource, a designer binding, a grid column or a lookup names by key carries that key's text as its
// name; a typed property whose value the same key names reads that column (its database name, the
// column's Caption, is the property's name). Columns read by plain names keep them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace BrateVan {

    [global::System.ComponentModel.DesignerCategory("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DorleLorDataSet : DataSet {

        public DorleLorDataSet() {
            DataSetName = "DorleLorDataSet";
            Tables.Add(new EmailLookupDataTable());
            Tables.Add(new EntryDataSet());
            Tables.Add(new ListsDataTable());
            DataTable mailConfig = Tables.Add("MailConfig");
            mailConfig.Columns.Add("MailConfigID", typeof(int));
            mailConfig.Columns.Add("MailConfigName", typeof(string));
            DataTable mailList = Tables.Add("MailList");
            mailList.Columns.Add("ListName", typeof(string));
            mailList.Columns.Add("MailConfigID", typeof(int));
            mailList.Columns.Add("RecordID", typeof(int));
        }

        /// <summary>The settings table (ConfigSettings), one row.</summary>
        public EmailLookupDataTable GetEmailLookup() {
            return (EmailLookupDataTable)Tables[StringTable.Get(-1023094510)];
        }

        /// <summary>The scheduled tasks table.</summary>
        public EntryDataSet GetScheduledTasks() {
            return (EntryDataSet)Tables[StringTable.Get(-1023096073)];
        }

        /// <summary>The mailing lists table.</summary>
        public ListsDataTable GetListsTable() {
            return (ListsDataTable)Tables[StringTable.Get(-1023095260)];
        }

        /// <summary>The campaigns offered by the task wizard: the lists, by id and name.</summary>
        public DataTable GetCampaignsTable() {
            return Tables["MailConfig"];
        }

        /// <summary>
        /// Base of the typed tables: rows of type TRow, enumerable as TRow. Columns get the default of
        /// their type (empty string, false, 0; none for dates), as the database gives them.
        /// </summary>
        public abstract class TypedTable<TRow> : DataTable where TRow : DataRow {
            private readonly Func<DataRowBuilder, TRow> newRow;

            protected TypedTable(string tableName, Func<DataRowBuilder, TRow> newRow) : base(tableName) {
                this.newRow = newRow;
            }

            public TRow GetRow(int index) {
                return (TRow)Rows[index];
            }

            public int RecordCount() {
                return Rows.Count;
            }

            public IEnumerator<TRow> GetEnumerator() {
                foreach (DataRow row in Rows) {
                    yield return (TRow)row;
                }
            }

            protected void AddColumns(Type type, params string[] names) {
                foreach (string name in names) {
                    DataColumn column = Columns.Add(name, type);
                    if (type == typeof(string)) {
                        column.DefaultValue = string.Empty;
                    } else if (type != typeof(DateTime)) {
                        column.DefaultValue = Convert.ChangeType(0, type);
                    }
                }
            }

            /// <summary>A column named by a hidden key; dbName is the database's name for it (null: the key's text).</summary>
            protected void AddKeyed(Type type, int key, string dbName) {
                AddColumns(type, StringTable.Get(key));
                if (dbName != null) {
                    Columns[StringTable.Get(key)].Caption = dbName;
                }
            }

            protected override Type GetRowType() {
                return typeof(TRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return newRow(builder);
            }
        }

        /// <summary>
        /// Base of the typed rows. A row bound directly (DataBindings.Add(property, row, name)) shows its
        /// columns as properties beside its typed ones, as a DataRowView does.
        /// </summary>
        public abstract class TypedRow : DataRow, ICustomTypeDescriptor {
            protected TypedRow(DataRowBuilder builder) : base(builder) {
            }

            protected T Get<T>(string column) {
                return (T)this[column];
            }

            protected T Get<T>(int key) {
                return (T)this[StringTable.Get(key)];
            }

            protected void Set(int key, object value) {
                this[StringTable.Get(key)] = value;
            }

            AttributeCollection ICustomTypeDescriptor.GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
            string ICustomTypeDescriptor.GetClassName() { return TypeDescriptor.GetClassName(this, true); }
            string ICustomTypeDescriptor.GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
            TypeConverter ICustomTypeDescriptor.GetConverter() { return TypeDescriptor.GetConverter(this, true); }
            EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
            PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return TypeDescriptor.GetDefaultProperty(this, true); }
            object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
            EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return TypeDescriptor.GetEvents(this, true); }
            EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
            PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties() { return ((ICustomTypeDescriptor)this).GetProperties(null); }
            object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }

            PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes) {
                PropertyDescriptorCollection own = TypeDescriptor.GetProperties(this, attributes, true);
                List<PropertyDescriptor> all = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor property in own) {
                    all.Add(property);
                }
                foreach (DataColumn column in Table.Columns) {
                    if (own.Find(column.ColumnName, false) == null) {
                        all.Add(new ColumnProperty(column));
                    }
                }
                return new PropertyDescriptorCollection(all.ToArray());
            }

            private sealed class ColumnProperty : PropertyDescriptor {
                private readonly DataColumn column;

                public ColumnProperty(DataColumn column) : base(column.ColumnName, null) {
                    this.column = column;
                }

                public override Type ComponentType { get { return typeof(DataRow); } }
                public override bool IsReadOnly { get { return column.ReadOnly; } }
                public override Type PropertyType { get { return column.DataType; } }
                public override bool CanResetValue(object component) { return false; }
                public override void ResetValue(object component) { }
                public override bool ShouldSerializeValue(object component) { return false; }
                public override object GetValue(object component) { return ((DataRow)component)[column]; }

                public override void SetValue(object component, object value) {
                    ((DataRow)component)[column] = value ?? DBNull.Value;
                    OnValueChanged(component, EventArgs.Empty);
                }
            }
        }

        /// <summary>The settings table (database table ConfigSettings), named by the settings panel's DataMember.</summary>
        public class EmailLookupDataTable : TypedTable<ConfigSettingsRow> {
            public EmailLookupDataTable() : base(StringTable.Get(-1023094510), b => new ConfigSettingsRow(b)) {
                AddColumns(typeof(int), "RecordID", "regpreferences");
                AddColumns(typeof(string), "regfirstname", "reglastname", "regcompanyname", "regemailaddress", "regphone", "regregcode", "regmacid", "regprogramlevel");
                AddColumns(typeof(bool), "lastoutgoingmailtestresult", "lastincomingmailtestresult");
                AddKeyed(typeof(string), -1023094060, "dnsserver");
                AddKeyed(typeof(string), -1023093920, "mailsendmode");
                AddKeyed(typeof(bool), -1023095723, "bypassincomingmailtest");
                AddKeyed(typeof(string), -1023094519, "smtpserver");
                AddKeyed(typeof(int), -1023094122, "smtpserverportnum");
                AddKeyed(typeof(int), -1023094076, "smtpservertimeoutsec");
                AddKeyed(typeof(bool), -1023094263, "smtpSSL");
                AddKeyed(typeof(string), -1023094024, "userid");
                AddKeyed(typeof(string), -1023094041, "password");
                AddKeyed(typeof(string), -1023093993, "localhostname");
                AddKeyed(typeof(int), -1023094111, "maxworkerthreads");
                AddKeyed(typeof(string), -1023094130, "pop3server");
                AddKeyed(typeof(string), -1023094175, "pop3userid");
                AddKeyed(typeof(string), -1023094192, "pop3password");
                AddKeyed(typeof(int), -1023094203, "pop3portnum");
                AddKeyed(typeof(bool), -1023093769, "pop3SSL");
                AddKeyed(typeof(int), -1023094217, null);
                AddKeyed(typeof(string), -1023093787, null);
                AddKeyed(typeof(string), -1023094256, null);
            }
        }

        public class ConfigSettingsRow : TypedRow {
            internal ConfigSettingsRow(DataRowBuilder builder) : base(builder) {
            }

            public string regfirstname { get => Get<string>("regfirstname"); set => this["regfirstname"] = value; }
            public string reglastname { get => Get<string>("reglastname"); set => this["reglastname"] = value; }
            public string regcompanyname { get => Get<string>("regcompanyname"); set => this["regcompanyname"] = value; }
            public string regemailaddress { get => Get<string>("regemailaddress"); set => this["regemailaddress"] = value; }
            public string regphone { get => Get<string>("regphone"); set => this["regphone"] = value; }
            public string regregcode { get => Get<string>("regregcode"); set => this["regregcode"] = value; }
            public string regmacid { get => Get<string>("regmacid"); set => this["regmacid"] = value; }
            public string regprogramlevel { get => Get<string>("regprogramlevel"); set => this["regprogramlevel"] = value; }
            public int regpreferences { get => Get<int>("regpreferences"); set => this["regpreferences"] = value; }
            public bool lastoutgoingmailtestresult { get => Get<bool>("lastoutgoingmailtestresult"); set => this["lastoutgoingmailtestresult"] = value; }
            public bool lastincomingmailtestresult { get => Get<bool>("lastincomingmailtestresult"); set => this["lastincomingmailtestresult"] = value; }
            public string dnsserver { get => Get<string>(-1023094060); set => Set(-1023094060, value); }
            public string mailsendmode { get => Get<string>(-1023093920); set => Set(-1023093920, value); }
            public bool bypassincomingmailtest { get => Get<bool>(-1023095723); set => Set(-1023095723, value); }
            public string smtpserver { get => Get<string>(-1023094519); set => Set(-1023094519, value); }
            public int smtpserverportnum { get => Get<int>(-1023094122); set => Set(-1023094122, value); }
            public int smtpservertimeoutsec { get => Get<int>(-1023094076); set => Set(-1023094076, value); }
            public bool smtpSSL { get => Get<bool>(-1023094263); set => Set(-1023094263, value); }
            public string userid { get => Get<string>(-1023094024); set => Set(-1023094024, value); }
            public string password { get => Get<string>(-1023094041); set => Set(-1023094041, value); }
            public string localhostname { get => Get<string>(-1023093993); set => Set(-1023093993, value); }
            public int maxworkerthreads { get => Get<int>(-1023094111); set => Set(-1023094111, value); }
            public string pop3server { get => Get<string>(-1023094130); set => Set(-1023094130, value); }
            public string pop3userid { get => Get<string>(-1023094175); set => Set(-1023094175, value); }
            public string pop3password { get => Get<string>(-1023094192); set => Set(-1023094192, value); }
            public int pop3portnum { get => Get<int>(-1023094203); set => Set(-1023094203, value); }
            public bool pop3SSL { get => Get<bool>(-1023093769); set => Set(-1023093769, value); }
        }

        /// <summary>
        /// The scheduled tasks table, named by the task grid's DataMember. ListEntryTableAdapter fills it
        /// from its own query and adds that query's columns.
        /// </summary>
        public class EntryDataSet : TypedTable<ScheduledTasksRow> {
            public EntryDataSet() : base(StringTable.Get(-1023096073), b => new ScheduledTasksRow(b)) {
                AddColumns(typeof(string), "TaskName", "Status", "EmailtoSendNotificationto", "EmailtoSendNotificationfrom", "EmailNotificationSubjectText", "PostProcessingDatabaseQuery",
                    "FrequencyPeriod", "LastLog", "SQLFilterText", "DelayEveryInterval", "DefaultMiddleName", "DefaultNameCharacter", "DefaultEmailCharacter", "ExcludeSheet");
                AddColumns(typeof(bool), "InExecution", "StopRequested", "SendNotification", "RunNow", "RunSchedule", "RunTaskOnce", "EnablePostProcessing", "LimitMailing",
                    "SingleEmailTemplate", "ApplyFilter", "BreakAppending", "ProSpamSafe", "CampaignOnlySpecifiedList", "ExcludeSecondary");
                AddColumns(typeof(int), "FrequencyLength", "LastFailedCount", "LastSuccessCount", "LastProcessedCount", "MaxtoMail", "PausePerMailPiece", "MailConfigID",
                    "DelayEveryIntervalPeriod", "DelayBetweenEveryMailing", "SecondaryListID");
                AddColumns(typeof(decimal), "CampaignRecordID", "SingleEmailTemplateRecordID");
                AddColumns(typeof(DateTime), "LastRunDate", "NextRunDate", "DateAdded");
                AddKeyed(typeof(string), -1023096101, "TaskType");
                AddKeyed(typeof(int), -1023096252, "PercentFinished");
                AddKeyed(typeof(decimal), -1023137285, null);
                AddKeyed(typeof(decimal), -1023137790, null);
                AddKeyed(typeof(bool), -1023096262, null);
                AddKeyed(typeof(bool), -1023096276, null);
                AddKeyed(typeof(bool), -1023133718, null);
                AddKeyed(typeof(bool), -1023042377, null);
                AddKeyed(typeof(string), -1023096086, null);
                AddKeyed(typeof(string), -1023096134, null);
                AddKeyed(typeof(string), -1023096200, null);
                AddKeyed(typeof(string), -1023042149, null);
                // A new task has no list yet (the wizard then takes the first), and the wizard's boxes start at 1.
                Columns["CampaignRecordID"].DefaultValue = -1m;
                Columns["MaxtoMail"].DefaultValue = 1;
                Columns["DelayEveryIntervalPeriod"].DefaultValue = 1;
            }
        }

        public class ScheduledTasksRow : TypedRow {
            internal ScheduledTasksRow(DataRowBuilder builder) : base(builder) {
            }

            public string TaskName { get => Get<string>("TaskName"); set => this["TaskName"] = value; }
            public string TaskType { get => Get<string>(-1023096101); set => Set(-1023096101, value); }
            public decimal CampaignRecordID { get => Get<decimal>("CampaignRecordID"); set => this["CampaignRecordID"] = value; }
            public bool InExecution { get => Get<bool>("InExecution"); set => this["InExecution"] = value; }
            public string Status { get => Get<string>("Status"); set => this["Status"] = value; }
            public int PercentFinished { get => Get<int>(-1023096252); set => Set(-1023096252, value); }
            public bool StopRequested { get => Get<bool>("StopRequested"); set => this["StopRequested"] = value; }
            public bool SendNotification { get => Get<bool>("SendNotification"); set => this["SendNotification"] = value; }
            public string EmailtoSendNotificationto { get => Get<string>("EmailtoSendNotificationto"); set => this["EmailtoSendNotificationto"] = value; }
            public string EmailtoSendNotificationfrom { get => Get<string>("EmailtoSendNotificationfrom"); set => this["EmailtoSendNotificationfrom"] = value; }
            public string EmailNotificationSubjectText { get => Get<string>("EmailNotificationSubjectText"); set => this["EmailNotificationSubjectText"] = value; }
            public DateTime LastRunDate { get => Get<DateTime>("LastRunDate"); set => this["LastRunDate"] = value; }
            public DateTime NextRunDate { get => Get<DateTime>("NextRunDate"); set => this["NextRunDate"] = value; }
            public DateTime DateAdded { get => Get<DateTime>("DateAdded"); set => this["DateAdded"] = value; }
            public bool RunNow { get => Get<bool>("RunNow"); set => this["RunNow"] = value; }
            public bool RunSchedule { get => Get<bool>("RunSchedule"); set => this["RunSchedule"] = value; }
            public bool RunTaskOnce { get => Get<bool>("RunTaskOnce"); set => this["RunTaskOnce"] = value; }
            public bool EnablePostProcessing { get => Get<bool>("EnablePostProcessing"); set => this["EnablePostProcessing"] = value; }
            public string PostProcessingDatabaseQuery { get => Get<string>("PostProcessingDatabaseQuery"); set => this["PostProcessingDatabaseQuery"] = value; }
            public string FrequencyPeriod { get => Get<string>("FrequencyPeriod"); set => this["FrequencyPeriod"] = value; }
            public int FrequencyLength { get => Get<int>("FrequencyLength"); set => this["FrequencyLength"] = value; }
            public int LastFailedCount { get => Get<int>("LastFailedCount"); set => this["LastFailedCount"] = value; }
            public int LastSuccessCount { get => Get<int>("LastSuccessCount"); set => this["LastSuccessCount"] = value; }
            public int LastProcessedCount { get => Get<int>("LastProcessedCount"); set => this["LastProcessedCount"] = value; }
            public string LastLog { get => Get<string>("LastLog"); set => this["LastLog"] = value; }
            public bool LimitMailing { get => Get<bool>("LimitMailing"); set => this["LimitMailing"] = value; }
            public int MaxtoMail { get => Get<int>("MaxtoMail"); set => this["MaxtoMail"] = value; }
            public bool SingleEmailTemplate { get => Get<bool>("SingleEmailTemplate"); set => this["SingleEmailTemplate"] = value; }
            public decimal SingleEmailTemplateRecordID { get => Get<decimal>("SingleEmailTemplateRecordID"); set => this["SingleEmailTemplateRecordID"] = value; }
            public bool ApplyFilter { get => Get<bool>("ApplyFilter"); set => this["ApplyFilter"] = value; }
            public string SQLFilterText { get => Get<string>("SQLFilterText"); set => this["SQLFilterText"] = value; }
            public int PausePerMailPiece { get => Get<int>("PausePerMailPiece"); set => this["PausePerMailPiece"] = value; }

            public bool IsLastRunDateNull() {
                return IsNull("LastRunDate");
            }

            public bool IsNextRunDateNull() {
                return IsNull("NextRunDate");
            }

            public void SetNextRunDateNull() {
                this["NextRunDate"] = DBNull.Value;
            }
        }

        /// <summary>The mailing lists table, named by the lists grid's DataMember and CampaignCreator's mapping.</summary>
        public class ListsDataTable : TypedTable<ListsRow> {
            public ListsDataTable() : base(StringTable.Get(-1023095260), b => new ListsRow(b)) {
                AddKeyed(typeof(decimal), -1023137285, "RecordID");
                AddKeyed(typeof(string), -1023095280, "ListName");
                AddKeyed(typeof(bool), -1023110945, "ExternalDBList");
                AddKeyed(typeof(DateTime), -1023134160, null);
                AddColumns(typeof(string), "ContactInfoText", "ContactInfoHtml", "DefaultEmailAddressForBounces", "DefaultReplyToEmailAddress", "ExternalDBConnectionString",
                    "ExternalDBCustomQuery", "ExternalDBEmailFieldName", "ExternalDBProvider", "ExternalDBTableName", "LSAnalyticsScriptURL", "SMTPEmailForTesting",
                    "SMTPHeloHostName", "SMTPPassword", "SMTPSendingMode", "SMTPServerAddress", "SMTPUserid", "SMTPdnsserver", "DefaultBodyTextMembersLeaving",
                    "DefaultBodyTextMembersJoining", "DefaultBodyTextMembersVerifying", "SubscribeSubjectText", "UnsubscribeSubjectText", "MembershipVerificationSubjectText",
                    "SubscribeLoadMessage", "InBoundEmailAddress", "InBoundUnsubscribeEmail", "InBoundSubscribeEmail", "InBoundVerifyEmail", "UnsubscribeSubject",
                    "SubscribeSubject", "VerificationSubject", "LoadMessage", "ExternalDBMessage");
                AddColumns(typeof(bool), "DoubleOptIn", "ExternalDBImplementCustomQuery", "LSAnalyticsAutomaticHandling", "LSAnalyticsUseLSAMembership",
                    "LSAnalyticsUseLSASite", "SMTPConfigGlobal", "SMTPConfigUnique", "SMTPssl", "SendGoodBye", "ContactInfoEnabled", "AfterSubscribeEmail", "InBoundRulesActive");
                AddColumns(typeof(int), "SMTPServerPortnum", "SMTPServerTimeout");
                // A new list starts inside the ranges of ListSettingsForm's port and timeout boxes.
                Columns["SMTPServerPortnum"].DefaultValue = 25;
                Columns["SMTPServerTimeout"].DefaultValue = 30;
            }
        }

        public class ListsRow : TypedRow {
            internal ListsRow(DataRowBuilder builder) : base(builder) {
            }

            public decimal RecordID { get => Get<decimal>(-1023137285); set => Set(-1023137285, value); }
            public string ListName { get => Get<string>(-1023095280); set => Set(-1023095280, value); }
            public bool ExternalDBList { get => Get<bool>(-1023110945); set => Set(-1023110945, value); }
            public bool CCEF { get => Get<bool>("ContactInfoEnabled"); set => this["ContactInfoEnabled"] = value; }
            public string ContactInfoText { get => Get<string>("ContactInfoText"); set => this["ContactInfoText"] = value; }
            public string ContactInfoHtml { get => Get<string>("ContactInfoHtml"); set => this["ContactInfoHtml"] = value; }
            public string DefaultEmailAddressForBounces { get => Get<string>("DefaultEmailAddressForBounces"); set => this["DefaultEmailAddressForBounces"] = value; }
            public string DefaultReplyToEmailAddress { get => Get<string>("DefaultReplyToEmailAddress"); set => this["DefaultReplyToEmailAddress"] = value; }
            public bool DoubleOptIn { get => Get<bool>("DoubleOptIn"); set => this["DoubleOptIn"] = value; }
            public string ExternalDBConnectionString { get => Get<string>("ExternalDBConnectionString"); set => this["ExternalDBConnectionString"] = value; }
            public string ExternalDBCustomQuery { get => Get<string>("ExternalDBCustomQuery"); set => this["ExternalDBCustomQuery"] = value; }
            public string ExternalDBEmailFieldName { get => Get<string>("ExternalDBEmailFieldName"); set => this["ExternalDBEmailFieldName"] = value; }
            public bool ExternalDBImplementCustomQuery { get => Get<bool>("ExternalDBImplementCustomQuery"); set => this["ExternalDBImplementCustomQuery"] = value; }
            public string ExternalDBProvider { get => Get<string>("ExternalDBProvider"); set => this["ExternalDBProvider"] = value; }
            public string ExternalDBTableName { get => Get<string>("ExternalDBTableName"); set => this["ExternalDBTableName"] = value; }
            public bool LSAnalyticsAutomaticHandling { get => Get<bool>("LSAnalyticsAutomaticHandling"); set => this["LSAnalyticsAutomaticHandling"] = value; }
            public string LSAnalyticsScriptURL { get => Get<string>("LSAnalyticsScriptURL"); set => this["LSAnalyticsScriptURL"] = value; }
            public bool LSAnalyticsUseLSAMembership { get => Get<bool>("LSAnalyticsUseLSAMembership"); set => this["LSAnalyticsUseLSAMembership"] = value; }
            public bool LSAnalyticsUseLSASite { get => Get<bool>("LSAnalyticsUseLSASite"); set => this["LSAnalyticsUseLSASite"] = value; }
            public bool SMTPConfigGlobal { get => Get<bool>("SMTPConfigGlobal"); set => this["SMTPConfigGlobal"] = value; }
            public bool SMTPConfigUnique { get => Get<bool>("SMTPConfigUnique"); set => this["SMTPConfigUnique"] = value; }
            public string SMTPEmailForTesting { get => Get<string>("SMTPEmailForTesting"); set => this["SMTPEmailForTesting"] = value; }
            public string SMTPHeloHostName { get => Get<string>("SMTPHeloHostName"); set => this["SMTPHeloHostName"] = value; }
            public string SMTPPassword { get => Get<string>("SMTPPassword"); set => this["SMTPPassword"] = value; }
            public string SMTPSendingMode { get => Get<string>("SMTPSendingMode"); set => this["SMTPSendingMode"] = value; }
            public string SMTPServerAddress { get => Get<string>("SMTPServerAddress"); set => this["SMTPServerAddress"] = value; }
            public int SMTPServerPortnum { get => Get<int>("SMTPServerPortnum"); set => this["SMTPServerPortnum"] = value; }
            public int SMTPServerTimeout { get => Get<int>("SMTPServerTimeout"); set => this["SMTPServerTimeout"] = value; }
            public string SMTPUserid { get => Get<string>("SMTPUserid"); set => this["SMTPUserid"] = value; }
            public string SMTPdnsserver { get => Get<string>("SMTPdnsserver"); set => this["SMTPdnsserver"] = value; }
            public bool SMTPssl { get => Get<bool>("SMTPssl"); set => this["SMTPssl"] = value; }
            public bool SendGoodBye { get => Get<bool>("SendGoodBye"); set => this["SendGoodBye"] = value; }
            public string DefaultBodyTextMembersLeaving { get => Get<string>("DefaultBodyTextMembersLeaving"); set => this["DefaultBodyTextMembersLeaving"] = value; }
            public string DefaultBodyTextMembersJoining { get => Get<string>("DefaultBodyTextMembersJoining"); set => this["DefaultBodyTextMembersJoining"] = value; }
            public string DefaultBodyTextMembersVerifying { get => Get<string>("DefaultBodyTextMembersVerifying"); set => this["DefaultBodyTextMembersVerifying"] = value; }
            public string SubscribeSubjectText { get => Get<string>("SubscribeSubjectText"); set => this["SubscribeSubjectText"] = value; }
            public string UnsubscribeSubjectText { get => Get<string>("UnsubscribeSubjectText"); set => this["UnsubscribeSubjectText"] = value; }
            public string MembershipVerificationSubjectText { get => Get<string>("MembershipVerificationSubjectText"); set => this["MembershipVerificationSubjectText"] = value; }
        }

        /// <summary>Message templates of the lists (database table Templates).</summary>
        public class TemplateTable : TypedTable<TemplatesRow> {
            public TemplateTable() : base("Templates", b => new TemplatesRow(b)) {
                AddColumns(typeof(int), "RecordID", "MailFormat", "SortOrder", "daysbetweenreset", "sendbatchsize", "RateLimitRecipientsPerMinute", "delaybetweensend",
                    "AutoCampaignDataPostingSpanDays", "listid", "basetableid");
                AddColumns(typeof(decimal), "SendIntervalDays", "TotalMailed");
                AddKeyed(typeof(decimal), -1023134176, "CampaignRecordID");
                AddKeyed(typeof(string), -1023140352, "LSATextBody");
                AddKeyed(typeof(string), -1023136678, "LSAHtmlBody");
                AddColumns(typeof(string), "TemplateType", "TemplateName", "Subject", "TextBody", "HtmlBody", "ReplyAddress",
                    "ReplyAddressDisplayName", "BCCAddress", "Headers_XHeader", "DateFieldNameUsedforOffset", "SQLFilterText", "AddedBy", "ModifiedBy", "TemplateGroup",
                    "Owner", "Source", "uniqueemailctrlfield", "disable_drip_timecode", "ftpserveraddress", "ftpusername", "ftppassword", "Posting_Time_Span");
                AddColumns(typeof(bool), "EnforceValidityPeriod", "ApplySQLFilter", "IsDefault", "disable_drip", "repeat_send", "insertJSCampaignID", "WatchLink",
                    "DoubleOptIn", "AutoCampaignSend", "runned", "EncryptFromAddress");
                AddColumns(typeof(DateTime), "EnforceValidityPeriodFromDate", "EnforceValidityPeriodToDate", "DateAdded", "Posting_Start_Date");
                AddKeyed(typeof(string), -1023147819, null);
            }
        }

        public class TemplatesRow : TypedRow {
            internal TemplatesRow(DataRowBuilder builder) : base(builder) {
            }

            public int RecordID { get => Get<int>("RecordID"); set => this["RecordID"] = value; }
            public string TemplateType { get => Get<string>("TemplateType"); set => this["TemplateType"] = value; }
            public string TemplateName { get => Get<string>("TemplateName"); set => this["TemplateName"] = value; }
            public string Subject { get => Get<string>("Subject"); set => this["Subject"] = value; }
            public string TextBody { get => Get<string>("TextBody"); set => this["TextBody"] = value; }
            public string HtmlBody { get => Get<string>("HtmlBody"); set => this["HtmlBody"] = value; }
            public string LSATextBody { get => Get<string>(-1023140352); set => Set(-1023140352, value); }
            public string LSAHtmlBody { get => Get<string>(-1023136678); set => Set(-1023136678, value); }
            public string ReplyAddress { get => Get<string>("ReplyAddress"); set => this["ReplyAddress"] = value; }
            public string ReplyAddressDisplayName { get => Get<string>("ReplyAddressDisplayName"); set => this["ReplyAddressDisplayName"] = value; }
            public string BCCAddress { get => Get<string>("BCCAddress"); set => this["BCCAddress"] = value; }
            public string Headers_XHeader { get => Get<string>("Headers_XHeader"); set => this["Headers_XHeader"] = value; }
            public string DateFieldNameUsedforOffset { get => Get<string>("DateFieldNameUsedforOffset"); set => this["DateFieldNameUsedforOffset"] = value; }
            public decimal SendIntervalDays { get => Get<decimal>("SendIntervalDays"); set => this["SendIntervalDays"] = value; }
            public bool EnforceValidityPeriod { get => Get<bool>("EnforceValidityPeriod"); set => this["EnforceValidityPeriod"] = value; }
            public DateTime EnforceValidityPeriodFromDate { get => Get<DateTime>("EnforceValidityPeriodFromDate"); set => this["EnforceValidityPeriodFromDate"] = value; }
            public DateTime EnforceValidityPeriodToDate { get => Get<DateTime>("EnforceValidityPeriodToDate"); set => this["EnforceValidityPeriodToDate"] = value; }
            public bool ApplySQLFilter { get => Get<bool>("ApplySQLFilter"); set => this["ApplySQLFilter"] = value; }
            public string SQLFilterText { get => Get<string>("SQLFilterText"); set => this["SQLFilterText"] = value; }
            public decimal TotalMailed { get => Get<decimal>("TotalMailed"); set => this["TotalMailed"] = value; }
        }

        /// <summary>Files attached to templates (database table TemplateAttachments).</summary>
        public class AttachmentTable : TypedTable<TemplateAttachmentsRow> {
            public AttachmentTable() : base("TemplateAttachments", b => new TemplateAttachmentsRow(b)) {
                AddColumns(typeof(int), "RecordID", "TemplateRecordID");
                AddColumns(typeof(string), "FileName");
            }
        }

        public class TemplateAttachmentsRow : TypedRow {
            internal TemplateAttachmentsRow(DataRowBuilder builder) : base(builder) {
            }

            public string FileName { get => Get<string>("FileName"); set => this["FileName"] = value; }
        }

        /// <summary>Inbound (POP3) rules of the lists (database table InBoundRules).</summary>
        public class InBoundRulesDataTable : TypedTable<InBoundRulesRow> {
            public InBoundRulesDataTable() : base("InBoundRules", b => new InBoundRulesRow(b)) {
                AddColumns(typeof(int), "RecordID", "pop3portnum", "pop3servertimeoutsec");
                AddColumns(typeof(decimal), "CampaignRecordID");
                AddColumns(typeof(string), "RuleName", "AdvancedSQLText", "emailtofield", "emailsubjectfield", "emailbodyfield", "pop3server", "pop3userid", "pop3password");
                AddColumns(typeof(bool), "Active", "pop3SSL", "rbConfigGlobal", "rbConfigUnique", "rbSubscribe", "rbUnsubscribe", "rbVerification", "rbRemoveFromPop3");
            }
        }

        public class InBoundRulesRow : TypedRow {
            internal InBoundRulesRow(DataRowBuilder builder) : base(builder) {
            }

            public int RecordID { get => Get<int>("RecordID"); set => this["RecordID"] = value; }
            public decimal CampaignRecordID { get => Get<decimal>("CampaignRecordID"); set => this["CampaignRecordID"] = value; }
            public string RuleName { get => Get<string>("RuleName"); set => this["RuleName"] = value; }
            public bool Active { get => Get<bool>("Active"); set => this["Active"] = value; }
            public string AdvancedSQLText { get => Get<string>("AdvancedSQLText"); set => this["AdvancedSQLText"] = value; }
            public string emailtofield { get => Get<string>("emailtofield"); set => this["emailtofield"] = value; }
            public string emailsubjectfield { get => Get<string>("emailsubjectfield"); set => this["emailsubjectfield"] = value; }
            public string emailbodyfield { get => Get<string>("emailbodyfield"); set => this["emailbodyfield"] = value; }
            public string pop3server { get => Get<string>("pop3server"); set => this["pop3server"] = value; }
            public string pop3userid { get => Get<string>("pop3userid"); set => this["pop3userid"] = value; }
            public string pop3password { get => Get<string>("pop3password"); set => this["pop3password"] = value; }
            public int pop3portnum { get => Get<int>("pop3portnum"); set => this["pop3portnum"] = value; }
            public int pop3servertimeoutsec { get => Get<int>("pop3servertimeoutsec"); set => this["pop3servertimeoutsec"] = value; }
            public bool pop3SSL { get => Get<bool>("pop3SSL"); set => this["pop3SSL"] = value; }
            public bool rbConfigGlobal { get => Get<bool>("rbConfigGlobal"); set => this["rbConfigGlobal"] = value; }
            public bool rbConfigUnique { get => Get<bool>("rbConfigUnique"); set => this["rbConfigUnique"] = value; }
            public bool rbSubscribe { get => Get<bool>("rbSubscribe"); set => this["rbSubscribe"] = value; }
            public bool rbUnsubscribe { get => Get<bool>("rbUnsubscribe"); set => this["rbUnsubscribe"] = value; }
            public bool rbVerification { get => Get<bool>("rbVerification"); set => this["rbVerification"] = value; }
            public bool rbRemoveFromPop3 { get => Get<bool>("rbRemoveFromPop3"); set => this["rbRemoveFromPop3"] = value; }
        }

        /// <summary>How a subscribe rule fills list columns from a message (database table InBoundRulesColumnMapping).</summary>
        public class InboundRulesTable : TypedTable<InBoundRulesColumnMappingRow> {
            public InboundRulesTable() : base("InBoundRulesColumnMapping", b => new InBoundRulesColumnMappingRow(b)) {
                AddColumns(typeof(int), "RecordID", "CampaignRecordID", "InboundRecordID");
                AddKeyed(typeof(string), -1023095427, "ListColumnName");
                AddColumns(typeof(string), "PreAmble", "PostAmble");
            }

            public InBoundRulesColumnMappingRow NewInBoundRulesColumnMappingRow() {
                return (InBoundRulesColumnMappingRow)NewRow();
            }
        }

        public class InBoundRulesColumnMappingRow : TypedRow {
            internal InBoundRulesColumnMappingRow(DataRowBuilder builder) : base(builder) {
            }

            public int CampaignRecordID { get => Get<int>("CampaignRecordID"); set => this["CampaignRecordID"] = value; }
            public int InboundRecordID { get => Get<int>("InboundRecordID"); set => this["InboundRecordID"] = value; }
            public string ListColumnName { get => Get<string>(-1023095427); set => Set(-1023095427, value); }
            public string PreAmble { get => Get<string>("PreAmble"); set => this["PreAmble"] = value; }
            public string PostAmble { get => Get<string>("PostAmble"); set => this["PostAmble"] = value; }
        }

        /// <summary>Templates saved from the composer (database table UserTemplates).</summary>
        public class UserTemplatesDataTable : TypedTable<UserTemplatesRow> {
            public UserTemplatesDataTable() : base("UserTemplates", b => new UserTemplatesRow(b)) {
                AddColumns(typeof(int), "RecordID", "CampaignRecordID");
                AddColumns(typeof(string), "TemplateName", "TextBody", "HtmlBody", "TemplateType", "Comments");
                AddColumns(typeof(DateTime), "DateAdded");
            }
        }

        public class UserTemplatesRow : TypedRow {
            internal UserTemplatesRow(DataRowBuilder builder) : base(builder) {
            }

            public int CampaignRecordID { get => Get<int>("CampaignRecordID"); set => this["CampaignRecordID"] = value; }
            public string TemplateName { get => Get<string>("TemplateName"); set => this["TemplateName"] = value; }
            public string TextBody { get => Get<string>("TextBody"); set => this["TextBody"] = value; }
            public string HtmlBody { get => Get<string>("HtmlBody"); set => this["HtmlBody"] = value; }
            public string Comments { get => Get<string>("Comments"); set => this["Comments"] = value; }
        }
    }
}
