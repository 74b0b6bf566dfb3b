// The table adapters of DorleLorDataSet that the sources lack, written by hand in the style of the generated
// ones (CampaignCreator, ListEntryTableAdapter). Each reads and writes one table of the program's database
// through Settings.DorleLorConnectionString; values always travel as SqlParameters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrateVan;

/// <summary>
/// Shared part of the adapters: a SqlDataAdapter over one database table whose INSERT, UPDATE and DELETE
/// name the typed table's columns (the database name of a column is its Caption) and find a row by its
/// identity column.
/// </summary>
public abstract class DorleLorTableAdapter : global::System.ComponentModel.Component {
    private readonly string tableName;
    private readonly string keyName;
    private readonly DataTable schema;
    private SqlDataAdapter adapter;
    private SqlConnection connection;
    private bool clearBeforeFill = true;

    protected DorleLorTableAdapter(string tableName, string keyName, DataTable schema) {
        this.tableName = tableName;
        this.keyName = keyName;
        this.schema = schema;
    }

    public void SetClearBeforeFill(bool value) {
        clearBeforeFill = value;
    }

    internal SqlConnection GetConnection() {
        if (connection == null) {
            connection = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString);
        }
        return connection;
    }

    private SqlDataAdapter GetAdapter() {
        if (adapter == null) {
            adapter = new SqlDataAdapter();
            DataTableMapping mapping = adapter.TableMappings.Add("Table", schema.TableName);
            List<string> columns = new List<string>();
            List<string> values = new List<string>();
            List<string> assignments = new List<string>();
            SqlCommand insert = CreateCommand(null);
            SqlCommand update = CreateCommand(null);
            string keyColumn = keyName;
            foreach (DataColumn column in schema.Columns) {
                mapping.ColumnMappings.Add(column.Caption, column.ColumnName);
                if (column.Caption == keyName) {
                    keyColumn = column.ColumnName;
                    continue;
                }
                string parameter = "@p" + columns.Count;
                columns.Add("[" + column.Caption + "]");
                values.Add(parameter);
                assignments.Add("[" + column.Caption + "] = " + parameter);
                insert.Parameters.Add(new SqlParameter { ParameterName = parameter, SourceColumn = column.ColumnName });
                update.Parameters.Add(new SqlParameter { ParameterName = parameter, SourceColumn = column.ColumnName });
            }
            string where = " WHERE [" + keyName + "] = @Original_" + keyName;
            insert.CommandText = "INSERT INTO [" + tableName + "] (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
            update.CommandText = "UPDATE [" + tableName + "] SET " + string.Join(", ", assignments) + where;
            update.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + keyName, SourceColumn = keyColumn, SourceVersion = DataRowVersion.Original });
            SqlCommand delete = CreateCommand("DELETE FROM [" + tableName + "]" + where);
            delete.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + keyName, SourceColumn = keyColumn, SourceVersion = DataRowVersion.Original });
            adapter.InsertCommand = insert;
            adapter.UpdateCommand = update;
            adapter.DeleteCommand = delete;
        }
        return adapter;
    }

    private SqlCommand CreateCommand(string commandText, params SqlParameter[] parameters) {
        SqlCommand command = new SqlCommand(commandText, GetConnection());
        command.Parameters.AddRange(parameters);
        return command;
    }

    /// <summary>Fills the table with the rows a SELECT on this adapter's table returns.</summary>
    protected int Fill(DataTable dataTable, string query, params SqlParameter[] parameters) {
        GetAdapter().SelectCommand = CreateCommand(query, parameters);
        if (clearBeforeFill) {
            dataTable.Clear();
        }
        return GetAdapter().Fill(dataTable);
    }

    /// <summary>Writes the added, changed and deleted rows of the table.</summary>
    protected int Save(DataTable dataTable) {
        return GetAdapter().Update(dataTable);
    }

    protected int Save(params DataRow[] rows) {
        return GetAdapter().Update(rows);
    }

    /// <summary>Runs one statement and returns the number of rows it changed.</summary>
    protected int Execute(string statement, params SqlParameter[] parameters) {
        SqlCommand command = CreateCommand(statement, parameters);
        ConnectionState previousState = command.Connection.State;
        if (previousState != ConnectionState.Open) {
            command.Connection.Open();
        }
        try {
            return command.ExecuteNonQuery();
        } finally {
            if (previousState == ConnectionState.Closed) {
                command.Connection.Close();
            }
        }
    }
}

/// <summary>The settings (ConfigSettings) adapter.</summary>
public sealed class SorcererTableAdapter : DorleLorTableAdapter {
    public SorcererTableAdapter() : base("ConfigSettings", "RecordID", new DorleLorDataSet.EmailLookupDataTable()) {
    }

    /// <summary>Fills the settings table.</summary>
    public int Fill(DorleLorDataSet.EmailLookupDataTable dataTable) {
        return Fill(dataTable, "SELECT * FROM ConfigSettings");
    }

    public DorleLorDataSet.EmailLookupDataTable GetData() {
        DorleLorDataSet.EmailLookupDataTable dataTable = new DorleLorDataSet.EmailLookupDataTable();
        Fill(dataTable);
        return dataTable;
    }

    public int UpdateTable(DorleLorDataSet.EmailLookupDataTable dataTable) {
        return Save(dataTable);
    }

    public int UpdateRow(DorleLorDataSet.ConfigSettingsRow row) {
        return Save(row);
    }
}

/// <summary>The templates adapter; it also lists the campaigns (lists) that the task wizard offers.</summary>
public sealed class CampaignDataLoader : DorleLorTableAdapter {
    public CampaignDataLoader() : base("Templates", "RecordID", new DorleLorDataSet.TemplateTable()) {
    }

    /// <summary>The templates of one type of a list.</summary>
    public DorleLorDataSet.TemplateTable GetTemplatesDataTable(decimal listId, string templateType) {
        DorleLorDataSet.TemplateTable dataTable = new DorleLorDataSet.TemplateTable();
        Fill(dataTable, "SELECT * FROM Templates WHERE CampaignRecordID = @CampaignRecordID AND TemplateType = @TemplateType ORDER BY RecordID",
            new SqlParameter("@CampaignRecordID", listId), new SqlParameter("@TemplateType", templateType));
        return dataTable;
    }

    /// <summary>All templates of a list, of every type.</summary>
    public DorleLorDataSet.TemplateTable GetTemplateAndCampaignIDs(decimal listId) {
        DorleLorDataSet.TemplateTable dataTable = new DorleLorDataSet.TemplateTable();
        Fill(dataTable, "SELECT * FROM Templates WHERE CampaignRecordID = @CampaignRecordID ORDER BY RecordID", new SqlParameter("@CampaignRecordID", listId));
        return dataTable;
    }

    public DorleLorDataSet.TemplateTable GetTemplateByRecordID(decimal templateId) {
        DorleLorDataSet.TemplateTable dataTable = new DorleLorDataSet.TemplateTable();
        Fill(dataTable, "SELECT * FROM Templates WHERE RecordID = @RecordID", new SqlParameter("@RecordID", templateId));
        return dataTable;
    }

    /// <summary>Fills the wizard's campaign table (MailConfigID, MailConfigName) with the lists.</summary>
    public int Fill(DataTable campaigns) {
        using (SqlDataAdapter listsAdapter = new SqlDataAdapter("SELECT RecordID AS MailConfigID, ListName AS MailConfigName FROM Lists ORDER BY ListName", GetConnection())) {
            campaigns.Clear();
            return listsAdapter.Fill(campaigns);
        }
    }

    public int Update(DorleLorDataSet.TemplateTable dataTable) {
        return Save(dataTable);
    }

    public int Update(DorleLorDataSet.TemplatesRow row) {
        return Save(row);
    }

    public int Insert(string TemplateName, DateTime DateAdded, string AddedBy, string ModifiedBy, decimal CampaignRecordID, string Subject, string TextBody, int MailFormat,
        string TemplateGroup, int SortOrder, bool IsDefault, string Owner, string TemplateType, string ReplyAddress, string ReplyAddressDisplayName, bool EnforceValidityPeriod,
        DateTime EnforceValidityPeriodFromDate, DateTime EnforceValidityPeriodToDate, string Source, string BCCAddress, string Headers_XHeader, string DateFieldNameUsedforOffset,
        decimal SendIntervalDays, bool ApplySQLFilter, string SQLFilterText) {
        return Execute("INSERT INTO Templates (TemplateName, DateAdded, AddedBy, ModifiedBy, CampaignRecordID, Subject, TextBody, MailFormat, TemplateGroup, SortOrder, IsDefault, "
            + "Owner, TemplateType, ReplyAddress, ReplyAddressDisplayName, EnforceValidityPeriod, EnforceValidityPeriodFromDate, EnforceValidityPeriodToDate, Source, BCCAddress, "
            + "Headers_XHeader, DateFieldNameUsedforOffset, SendIntervalDays, ApplySQLFilter, SQLFilterText) VALUES (@TemplateName, @DateAdded, @AddedBy, @ModifiedBy, "
            + "@CampaignRecordID, @Subject, @TextBody, @MailFormat, @TemplateGroup, @SortOrder, @IsDefault, @Owner, @TemplateType, @ReplyAddress, @ReplyAddressDisplayName, "
            + "@EnforceValidityPeriod, @EnforceValidityPeriodFromDate, @EnforceValidityPeriodToDate, @Source, @BCCAddress, @Headers_XHeader, @DateFieldNameUsedforOffset, "
            + "@SendIntervalDays, @ApplySQLFilter, @SQLFilterText)",
            new SqlParameter("@TemplateName", TemplateName), new SqlParameter("@DateAdded", DateAdded), new SqlParameter("@AddedBy", AddedBy),
            new SqlParameter("@ModifiedBy", ModifiedBy), new SqlParameter("@CampaignRecordID", CampaignRecordID), new SqlParameter("@Subject", Subject),
            new SqlParameter("@TextBody", TextBody), new SqlParameter("@MailFormat", MailFormat), new SqlParameter("@TemplateGroup", TemplateGroup),
            new SqlParameter("@SortOrder", SortOrder), new SqlParameter("@IsDefault", IsDefault), new SqlParameter("@Owner", Owner),
            new SqlParameter("@TemplateType", TemplateType), new SqlParameter("@ReplyAddress", ReplyAddress), new SqlParameter("@ReplyAddressDisplayName", ReplyAddressDisplayName),
            new SqlParameter("@EnforceValidityPeriod", EnforceValidityPeriod), new SqlParameter("@EnforceValidityPeriodFromDate", EnforceValidityPeriodFromDate),
            new SqlParameter("@EnforceValidityPeriodToDate", EnforceValidityPeriodToDate), new SqlParameter("@Source", Source), new SqlParameter("@BCCAddress", BCCAddress),
            new SqlParameter("@Headers_XHeader", Headers_XHeader), new SqlParameter("@DateFieldNameUsedforOffset", DateFieldNameUsedforOffset),
            new SqlParameter("@SendIntervalDays", SendIntervalDays), new SqlParameter("@ApplySQLFilter", ApplySQLFilter), new SqlParameter("@SQLFilterText", SQLFilterText));
    }
}

/// <summary>The template attachments adapter.</summary>
public sealed class TemplateAttachmentsAdapter : DorleLorTableAdapter {
    public TemplateAttachmentsAdapter() : base("TemplateAttachments", "RecordID", new DorleLorDataSet.AttachmentTable()) {
    }

    public DorleLorDataSet.AttachmentTable GetTemplateAttachments(decimal templateId) {
        DorleLorDataSet.AttachmentTable dataTable = new DorleLorDataSet.AttachmentTable();
        Fill(dataTable, "SELECT * FROM TemplateAttachments WHERE TemplateRecordID = @TemplateRecordID ORDER BY RecordID", new SqlParameter("@TemplateRecordID", templateId));
        return dataTable;
    }
}

/// <summary>The inbound rules adapter.</summary>
public sealed class EmailTemplateWriter : DorleLorTableAdapter {
    public EmailTemplateWriter() : base("InBoundRules", "RecordID", new DorleLorDataSet.InBoundRulesDataTable()) {
    }

    /// <summary>The active inbound rules of a list, or all of them.</summary>
    public DorleLorDataSet.InBoundRulesDataTable GetInboundRules(int listId, bool includeInactive = false) {
        DorleLorDataSet.InBoundRulesDataTable dataTable = new DorleLorDataSet.InBoundRulesDataTable();
        Fill(dataTable, "SELECT * FROM InBoundRules WHERE CampaignRecordID = @CampaignRecordID AND (Active = 1 OR @All = 1) ORDER BY RecordID",
            new SqlParameter("@CampaignRecordID", listId), new SqlParameter("@All", includeInactive));
        return dataTable;
    }

    public int Update(DorleLorDataSet.InBoundRulesDataTable dataTable) {
        return Save(dataTable);
    }
}

/// <summary>The inbound rules' column mappings adapter.</summary>
public sealed class ColumnMappingReader : DorleLorTableAdapter {
    public ColumnMappingReader() : base("InBoundRulesColumnMapping", "RecordID", new DorleLorDataSet.InboundRulesTable()) {
    }

    public DorleLorDataSet.InboundRulesTable GetColumnMappings(decimal campaignId, decimal inboundId) {
        DorleLorDataSet.InboundRulesTable dataTable = new DorleLorDataSet.InboundRulesTable();
        Fill(dataTable, "SELECT * FROM InBoundRulesColumnMapping WHERE CampaignRecordID = @CampaignRecordID AND InboundRecordID = @InboundRecordID ORDER BY RecordID",
            new SqlParameter("@CampaignRecordID", campaignId), new SqlParameter("@InboundRecordID", inboundId));
        return dataTable;
    }

    /// <summary>Writes the mapping table.</summary>
    public int Update(DorleLorDataSet.InboundRulesTable dataTable) {
        return Save(dataTable);
    }
}

/// <summary>The adapter of the templates saved from the composer.</summary>
public sealed class TemplateService : DorleLorTableAdapter {
    public TemplateService() : base("UserTemplates", "RecordID", new DorleLorDataSet.UserTemplatesDataTable()) {
    }

    public DorleLorDataSet.UserTemplatesDataTable GetDataByTemplateName(string templateName, int campaignId) {
        DorleLorDataSet.UserTemplatesDataTable dataTable = new DorleLorDataSet.UserTemplatesDataTable();
        Fill(dataTable, "SELECT * FROM UserTemplates WHERE TemplateName = @TemplateName AND CampaignRecordID = @CampaignRecordID",
            new SqlParameter("@TemplateName", templateName), new SqlParameter("@CampaignRecordID", campaignId));
        return dataTable;
    }

    public int Insert(string TemplateName, int CampaignRecordID, string TextBody, string HtmlBody, string TemplateType, DateTime DateAdded, string Comments) {
        return Execute("INSERT INTO UserTemplates (TemplateName, CampaignRecordID, TextBody, HtmlBody, TemplateType, DateAdded, Comments) "
            + "VALUES (@TemplateName, @CampaignRecordID, @TextBody, @HtmlBody, @TemplateType, @DateAdded, @Comments)",
            new SqlParameter("@TemplateName", TemplateName), new SqlParameter("@CampaignRecordID", CampaignRecordID), new SqlParameter("@TextBody", TextBody),
            new SqlParameter("@HtmlBody", HtmlBody), new SqlParameter("@TemplateType", TemplateType), new SqlParameter("@DateAdded", DateAdded),
            new SqlParameter("@Comments", Comments));
    }

    public int Update(DorleLorDataSet.UserTemplatesDataTable dataTable) {
        return Save(dataTable);
    }
}
