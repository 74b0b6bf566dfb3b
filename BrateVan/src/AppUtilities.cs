using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Management;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using Microsoft.Win32;

using BrateVan;


internal sealed partial class AppUtilities {

    // REGEX Options
    public static readonly RegexOptions RegexFlags = RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace;
    private static ProgressForm progressForm = null;
    private static readonly ManualResetEvent progressFormReady = new ManualResetEvent(false);

    private static string[] templateKeys;

    #region MachineLocators


    public static string GetMacAddress() {
        try {

            System.Management.ManagementClass mc = new System.Management.ManagementClass(StringTable.cfl(-1023109249));
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            string strMacAddress = string.Empty;

            foreach (System.Management.ManagementObject mo in moc) {

                if (strMacAddress == string.Empty) // only return the value of the first enabled card
                {
                    if ((bool)mo[StringTable.cfl(-1023109305)] == true) strMacAddress = mo[StringTable.cfl(-1023109321)].ToString();
                }
                mo.Dispose();
            }

            return strMacAddress;
        }
        catch {
            return string.Empty;
        }
    }



    public static string GetIpAddress() {
        try {

            ManagementClass mc = new ManagementClass(StringTable.cfl(-1023109249));
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject oMgmt in moc) {

                if ((bool)oMgmt[StringTable.cfl(-1023109338)] == true && oMgmt[StringTable.cfl(-1023109354)] != null) {

                    string[] address = (string[])oMgmt[StringTable.cfl(-1023109368)];
                    if (address.Length > 0) return address[0];
                    else return string.Empty;
                }
            }

        }
        catch {
            return string.Empty;
        }


        return string.Empty;

    }

    public static string GetFirstQueryValue(string strReferer) {
        string strRETURN = string.Empty;
        string strURL = string.Empty;

        try {

            strURL = strReferer.IndexOf(@"://") == -1 ? strReferer : strReferer.Substring(strReferer.IndexOf(@"://") + 3);
            string[] addresses = DnsNative.GetMxRecords(strURL);

            foreach (string address in addresses) {

                strRETURN = address;
                break;

            }
        }
        catch {

        }

        if (!(strRETURN == string.Empty || strRETURN == @"about:blank")) return strRETURN;
        else return strURL;

    }

    #endregion


    #region SqlClient


    /// <summary>
    /// Uses MainConnectionString
    /// </summary>
    /// <param name="strQuery"></param>
    /// <returns>int</returns>
    public static int ExecuteScalarCount(string strQuery) {
        int intREturn = 0; ;
        try {


            SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString);

            using (conn) {

                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandTimeout = 1200;
                conn.Open();
                intREturn = (Int32)cmd.ExecuteScalar();
            }

        }
        catch {

        }

        return intREturn;

    }


    internal static int CountPendingMailings() {
        int result = 0;

        SqlConnection connection = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString);
        using (connection) {
            string str = "SELECT * FROM Lists";
            SqlCommand command = new SqlCommand(str, connection);
            command.CommandTimeout = 300;
            connection.Open();
            SqlDataReader reader = command.ExecuteReader();
            while (reader.Read()) {
                if (Convert.ToBoolean(reader["Externaldblist"])) {

                    result += CountOleDbRows(reader["ExternalDBConnectionString"].ToString(), reader["ExternalDBTableName"].ToString(), reader["ExternalDBCustomQuery"].ToString(), string.Empty);
                } else {
                    int num2 = Convert.ToInt32(reader["RecordID"]);
                    result += CountSqlRows(num2, string.Empty);
                }
            }
        }

        return result;

    }



    /// <summary>
    /// Counts the rows of an external Access list
    /// </summary>
    /// <param name="record"></param>
    /// <param name="strWhereClause"></param>
    /// <returns>int</returns>
    public static int CountExternalRows(DorleLorDataSet.ListsRow record, string strWhereClause) {


        int intREturn = 0;
        string strQuery = string.Empty;

        if (record.ExternalDBProvider.IndexOf("Microsoft.Jet") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.Ace") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.ACE") != -1) {

            if (record.ExternalDBImplementCustomQuery && record.ExternalDBCustomQuery != string.Empty) {
                if (record.ExternalDBCustomQuery.ToLower().IndexOf(" where ") == -1)
                    strQuery = string.Format(StringTable.cfl(-1023111034)
                                                        , record.ExternalDBCustomQuery
                                                        , strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);

                else
                    strQuery = string.Format(StringTable.cfl(-1023111034)
                                                        , record.ExternalDBCustomQuery
                                                        , strWhereClause == string.Empty ? string.Empty : StringTable.cfl(-1023111068) + strWhereClause + StringTable.cfl(-1023111086));


            } else strQuery = string.Format(StringTable.cfl(-1023111075)
                                                            , record.ExternalDBTableName
                                                            , strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);

            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            csb.ConnectionString = record.ExternalDBConnectionString;

            OleDbConnection conn = new OleDbConnection(csb.ConnectionString);

            using (conn) {
                string strData = strQuery.ToLower().Substring(strQuery.ToLower().IndexOf(StringTable.cfl(-1023111110)));
                strData = StringTable.cfl(-1023111129) + strData;
                OleDbCommand cmd = new OleDbCommand(strData, conn);
                cmd.CommandTimeout = 1200;

                conn.Open();
                intREturn = (Int32)cmd.ExecuteScalar();
                conn.Close();
            }
        }

        return intREturn;

    }

    public static int CountOleDbRows(string strConnectionString, string strExternalDBTableName, string strExternalDBCustomQuery, string strWhereClause) {

        string strQuery = string.Empty;

        if (strWhereClause != string.Empty)
            strQuery = string.Format(StringTable.cfl(-1023111140), strExternalDBTableName, strWhereClause);
        else
            strQuery = string.Format(StringTable.cfl(-1023110679), strExternalDBTableName);

        int intREturn = 0;

        OleDbConnection conn = new OleDbConnection(strConnectionString);

        using (conn) {
            OleDbCommand cmd = new OleDbCommand(strQuery, conn);
            cmd.CommandTimeout = 1200;
            conn.Open();
            intREturn = (Int32)cmd.ExecuteScalar();
        }
        return intREturn;

    }


    internal static bool IsLicenseExceeded(bool silent) {
        try {
            int intPending = CountPendingMailings();
            int intAllowed = Convert.ToInt32(AppHelper.ex(AppState.ProgramLevel, StringTable.cfl(-1023132658)));

            if (intPending > intAllowed) {
                if (!silent) {
                    string strMessage = string.Format(StringTable.cfl(-1023110712), intPending, intAllowed);
                    MessageBox.Show(strMessage, StringTable.cfl(-1023110884), MessageBoxButtons.OK);
                }
                return true;
            }
            return false;
        }
        catch (Exception) {
        }
        return false;
    }


    public static int CountSqlRows(int listId, string strWhereClause) {
        string strQuery;
        if (strWhereClause != string.Empty)
            strQuery = string.Format(StringTable.cfl(-1023110406), listId, strWhereClause);
        else
            strQuery = string.Format(StringTable.cfl(-1023110452), listId);

        int intREturn = 0;

        using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
            SqlCommand cmd = new SqlCommand(strQuery, conn);
            cmd.CommandTimeout = 1200;
            conn.Open();
            intREturn = (Int32)cmd.ExecuteScalar();
        }
        return intREturn;
    }


    public static DataSet FillCampaignTable(int campaignId, string tableName, string defaultValue) {
        string strQuery = string.Format(StringTable.cfl(-1023110508), campaignId, defaultValue);
        DataSet ds = new DataSet();

        using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
            using (SqlDataAdapter adapter = new SqlDataAdapter(strQuery, conn)) {
                adapter.Fill(ds, tableName);
                ds.Tables[0].Columns[StringTable.cfl(-1023134402)].DefaultValue = defaultValue;
            }
        }
        return ds;
    }


    public static DataSet FillSubscriberPage(int listId, string tableName, int maxRows, string strWhereClause) {
        string strQuery = string.Format(StringTable.cfl(-1023110575), listId, maxRows, strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);
        DataSet ds = new DataSet();

        SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(BrateVan.Properties.Settings.Default.DorleLorConnectionString);
        csb.ConnectTimeout = 120;

        using (SqlConnection conn = new SqlConnection(csb.ToString())) {
            SqlCommand cmd = new SqlCommand(strQuery, conn);
            cmd.CommandTimeout = 600;
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd)) {
                adapter.Fill(ds, tableName);
                ds.Tables[0].Columns[StringTable.cfl(-1023134402)].DefaultValue = StringTable.cfl(-1023131734);
            }
        }
        return ds;
    }


    public static string BuildRecordQuery(int recordId) {
        return string.Format(StringTable.cfl(-1023110594), recordId);
    }


    public static DataSet FillTableByCampaign(int campaignId, string tableName) {
        string strQuery = string.Format(StringTable.cfl(-1023110637), campaignId);
        DataSet ds = new DataSet();

        using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
            using (SqlDataAdapter adapter = new SqlDataAdapter(strQuery, conn)) {
                adapter.Fill(ds, tableName);
                ds.Tables[0].Columns[StringTable.cfl(-1023134402)].DefaultValue = StringTable.cfl(-1023131734);
            }
        }
        return ds;
    }


    public static bool RecordExists(int listId, string strWhereClause) {
        int intCount = 0;
        string strQuery = string.Format(StringTable.cfl(-1023110406), listId, strWhereClause);

        using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
            conn.Open();
            SqlCommand cmd = new SqlCommand(strQuery, conn);
            intCount = (Int32)cmd.ExecuteScalar();
            conn.Close();
        }

        return intCount > 0;
    }


    public static bool HasSubscribers(DorleLorDataSet.ListsRow record, string strWhereClause) {
        try {
            using (DataSet ds = FillExternalTableWithSql(record, StringTable.cfl(-1023133267), 1, strWhereClause)) {
                return ds.Tables[StringTable.cfl(-1023133267)].Rows.Count > 0;
            }
        }
        catch (Exception ex) {
            MessageBox.Show(StringTable.cfl(-1023110158) + ex.Message);
            return false;
        }
    }


    #endregion


    #region Templates


    public static string ReplaceMergeFields(string body, DbDataReader reader, int campaignId, DorleLorDataSet.ListsRow record) {

        if (body.IndexOf(StringTable.cfl(-1023110176)) != -1 || body.IndexOf(StringTable.cfl(-1023110192)) != -1 ||
            body.IndexOf(StringTable.cfl(-1023110203)) != -1 || body.IndexOf(StringTable.cfl(-1023109225)) != -1) {

            if (reader != null) {

                string strLink = StringTable.cfl(-1023110218) + BuildSubscriberLink(new Guid(reader[StringTable.cfl(-1023110240)].ToString()), campaignId);
                string strBounceAddress = record.DefaultEmailAddressForBounces;

                for (int i = 0; i < reader.FieldCount; i++) {
                    body = body.Replace(string.Format(StringTable.cfl(-1023110252), reader.GetName(i)), reader[i].ToString());
                    body = body.Replace(string.Format(StringTable.cfl(-1023110264), reader.GetName(i)), EncodeBase64(reader[i].ToString()));
                }

                MatchCollection matches = Regex.Matches(body, StringTable.cfl(-1023110302));

                foreach (Match match in matches) {
                    string strPlaceholder = match.ToString();
                    string strField = match.Groups[StringTable.cfl(-1023110337)].ToString();
                    string strDefault = match.Groups[StringTable.cfl(-1023110353)].ToString();
                    string strValue = string.Empty;

                    try {
                        int ordinal = reader.GetOrdinal(strField);
                        if (ordinal >= 0) strValue = reader.GetValue(ordinal).ToString();
                    }
                    catch {
                    }

                    if (strValue == string.Empty) strValue = strDefault;

                    body = body.Replace(strPlaceholder, strValue);
                }

                if (body.IndexOf(StringTable.cfl(-1023110369)) != -1) body = body.Replace(StringTable.cfl(-1023110369), strLink);
                if (body.IndexOf(StringTable.cfl(-1023111963)) != -1) body = body.Replace(StringTable.cfl(-1023111963), DateTime.Today.ToLongDateString());
                if (body.IndexOf(StringTable.cfl(-1023111995)) != -1) body = body.Replace(StringTable.cfl(-1023111995), DateTime.Now.ToShortTimeString());

                body = ApplyBodyTemplates(body, strBounceAddress, strLink, campaignId);
            }
        }

        return body;
    }


    public static string ApplyBodyTemplates(string body, string bounceAddress, string link, int campaignId) {

        MatchCollection matches = Regex.Matches(body, StringTable.cfl(-1023112027));

        string strLeavingBody = string.Empty;
        string strJoiningBody = string.Empty;
        string strVerifyingBody = string.Empty;
        string strSubscribeSubject = string.Empty;
        string strUnsubscribeSubject = string.Empty;
        string strVerificationSubject = string.Empty;

        if (matches.Count > 0) {
            using (CampaignCreator creator = new CampaignCreator()) {
                DorleLorDataSet.ListsDataTable lists = creator.GetDataByAmount((decimal)campaignId);
                var row = lists.GetRow(0);
                strLeavingBody = row.DefaultBodyTextMembersLeaving;
                strJoiningBody = row.DefaultBodyTextMembersJoining;
                strVerifyingBody = row.DefaultBodyTextMembersVerifying;
                strSubscribeSubject = row.SubscribeSubjectText;
                strUnsubscribeSubject = row.UnsubscribeSubjectText;
                strVerificationSubject = row.MembershipVerificationSubjectText;
            }
        }

        string[] keys = GetTemplateKeys();

        foreach (Match match in matches) {
            string strPlaceholder = match.ToString();
            string strKey = match.Groups[StringTable.cfl(-1023110337)].ToString();
            string strDefault = match.Groups[StringTable.cfl(-1023110353)].ToString();
            string strReplacement = string.Empty;

            int index = Array.IndexOf(keys, strKey);
            if (index >= 0) {

                string strFormat;
                if (index < 3) strFormat = StringTable.cfl(-1023111790);
                else if (index < 5) strFormat = StringTable.cfl(-1023111839);
                else if (index == 5) strFormat = StringTable.cfl(-1023111878);
                else strFormat = StringTable.cfl(-1023111433);

                string strSubject;
                string strBody;
                if (index % 3 == 0) {
                    strSubject = strUnsubscribeSubject;
                    strBody = strLeavingBody;
                } else if (index % 3 == 1) {
                    strSubject = strSubscribeSubject;
                    strBody = strJoiningBody;
                } else {
                    strSubject = strVerificationSubject;
                    strBody = strVerifyingBody;
                }

                strReplacement = string.Format(strFormat, strDefault, bounceAddress, strSubject, link, strBody);
            }

            if (strReplacement != string.Empty) body = body.Replace(strPlaceholder, strReplacement);
        }

        return body;
    }


    private static string[] GetTemplateKeys() {
        if (templateKeys == null) {
            templateKeys = new string[] {
                StringTable.cfl(-1023112096),
                StringTable.cfl(-1023112106),
                StringTable.cfl(-1023112118),
                StringTable.cfl(-1023112157),
                StringTable.cfl(-1023112167),
                StringTable.cfl(-1023112179),
                StringTable.cfl(-1023111710),
                StringTable.cfl(-1023111713),
                StringTable.cfl(-1023111754)
            };
        }
        return templateKeys;
    }


    public static string BuildSubscriberLink(Guid subscriberId, int campaignId) {
        return string.Format(StringTable.cfl(-1023111678), subscriberId.ToString(), campaignId);
    }


    #endregion


    #region Registration


    public static bool RunStartupCheck(string firstName, string lastName, string company, string email, string phone, string regCode) {
        try {
            GetMacAddress();
        }
        catch {
        }
        return true;
    }


    public int SendRegistrationRequest(string firstName, string lastName, string company, string email, string phone) {
        string MacID = StringTable.cfl(-1023111458);

        try {
            MacID = GetMacAddress();
        }
        catch {

        }

        BrateVan.com.dorlelor.www.LSVService instance = new BrateVan.com.dorlelor.www.LSVService();
        return instance.SMAPC(firstName, lastName, company, email, phone, MacID);
    }


    public int VerifyRegistrationCode(string regCode, string email, bool tagged) {
        string MacID = StringTable.cfl(-1023111458);

        try {
            MacID = GetMacAddress();
        }
        catch {

        }

        BrateVan.com.dorlelor.www.LSVService instance = new BrateVan.com.dorlelor.www.LSVService();
        if (tagged) return instance.VerifyREGCodeTAG(regCode, email, MacID);
        return instance.VerifyREGCode(regCode, email, MacID);
    }


    public string GetRegistrationLevel(string regCode, string email) {
        string MacID = StringTable.cfl(-1023111458);

        try {
            MacID = GetMacAddress();
        }
        catch {

        }

        BrateVan.com.dorlelor.www.LSVService instance = new BrateVan.com.dorlelor.www.LSVService();
        return instance.REGCodeLevel(regCode, email, MacID);
    }


    public bool SaveRegistration(string firstName, string lastName, string company, string email, string phone, string regCode) {

        SorcererTableAdapter taConfigSettings = new SorcererTableAdapter();

        try {

            DorleLorDataSet.EmailLookupDataTable dt = taConfigSettings.GetData();

            DorleLorDataSet.ConfigSettingsRow rowConfigSettings;
            if (dt.Rows.Count > 0) rowConfigSettings = dt.GetRow(0);
            else rowConfigSettings = (DorleLorDataSet.ConfigSettingsRow)dt.NewRow();


            string MacID = StringTable.cfl(-1023111458);

            try {
                MacID = GetMacAddress();
            }
            catch {

            }


            rowConfigSettings.regfirstname = firstName;
            rowConfigSettings.reglastname = lastName;
            rowConfigSettings.regcompanyname = company;
            rowConfigSettings.regemailaddress = email;
            rowConfigSettings.regphone = phone;
            rowConfigSettings.regregcode = regCode;
            rowConfigSettings.regmacid = MacID;

            int intResult = this.VerifyRegistrationCode(regCode, email, false);
            string strRegCodeLevel = this.GetRegistrationLevel(regCode, email);

            int intPreferences = -1;


            if (intResult == 1) {
                AppState.IsBasicLevel = true;
                AppState.IsPlusLevel = false;
                intPreferences = 2000;

                strRegCodeLevel = AppHelper.ew(25.ToString(), StringTable.cfl(-1023132658));

            }
            else if (intResult == 2) {

                AppState.IsBasicLevel = false;
                AppState.IsPlusLevel = true;
                intPreferences = 4000;

                strRegCodeLevel = AppHelper.ew(300.ToString(), StringTable.cfl(-1023132658));

            }
            else {
                AppState.IsBasicLevel = false;
                AppState.IsPlusLevel = false;
                intPreferences = 6000;
            }

            AppState.ProgramLevel = strRegCodeLevel;

            rowConfigSettings.regprogramlevel = strRegCodeLevel;
            rowConfigSettings.regpreferences = intPreferences;

            taConfigSettings.UpdateRow(rowConfigSettings);

            return true;
        }
        finally {
            taConfigSettings.Dispose();
        }

    }


    public bool LoadRegistrationFromConfig() {


        string strRegCode;
        string strUserEmail;

        SorcererTableAdapter taConfigSettings = new SorcererTableAdapter();

        try {

            DorleLorDataSet.EmailLookupDataTable dt = taConfigSettings.GetData();

            if (dt.Rows.Count > 0) {

                // an empty machine id means the registration has not yet been taken over from the registry
                DorleLorDataSet.ConfigSettingsRow dr = dt.GetRow(0);

                if (dr.regmacid == string.Empty) {

                    RegistryKey rkw = Registry.LocalMachine.OpenSubKey(@"Software\BRIVEVIA\");

                    if (rkw == null) return false;

                    strRegCode = (string)rkw.GetValue("regcode");
                    strUserEmail = (string)rkw.GetValue("email");

                    if (strRegCode == string.Empty || strUserEmail == string.Empty) return false;

                    if (this.VerifyRegistrationCode(strRegCode, strUserEmail, false) >= 0) {

                        string MacID = StringTable.cfl(-1023111458);

                        try {
                            MacID = GetMacAddress();
                        }
                        catch {

                        }

                        dr.regregcode = (string)rkw.GetValue("regcode", string.Empty);
                        dr.regfirstname = (string)rkw.GetValue("firstname", string.Empty);
                        dr.reglastname = (string)rkw.GetValue("lastname", string.Empty);
                        dr.regcompanyname = (string)rkw.GetValue("company", string.Empty);
                        dr.regemailaddress = (string)rkw.GetValue("email", string.Empty);
                        dr.regphone = (string)rkw.GetValue("phone", string.Empty);
                        dr.regpreferences = (int)rkw.GetValue("preferences", 2000);
                        dr.regprogramlevel = (string)rkw.GetValue("programlevel", string.Empty);
                        dr.regmacid = MacID;
                        taConfigSettings.UpdateRow(dr);

                        return true;
                    }
                    else {

                        return false;

                    }

                }
                strRegCode = dr.regregcode;
                strUserEmail = dr.regemailaddress;

                if (strRegCode == string.Empty || strUserEmail == string.Empty) return false;



                if (this.VerifyRegistrationCode(strRegCode, strUserEmail, false) >= 0) {
                    return true;

                }
                else {

                    return false;
                }
            }
            else {
                return false;
            }


        }
        finally {
            taConfigSettings.Dispose();
        }
    }



    public bool RefreshRegistrationState(bool verifyOnline) {


        try {

            SorcererTableAdapter taConfigSettings = new SorcererTableAdapter();

            try {

                DorleLorDataSet.EmailLookupDataTable dt = taConfigSettings.GetData();

                if (dt.Rows.Count > 0) {

                    DorleLorDataSet.ConfigSettingsRow dr = dt.GetRow(0);

                    if (dr.regmacid == string.Empty) return false;

                    string strRegCode = dr.regregcode;
                    string strFirstName = dr.regfirstname;
                    string strLastName = dr.reglastname;
                    string strCompany = dr.regcompanyname;
                    string strUserEmail = dr.regemailaddress;
                    string strPhone = dr.regphone;
                    int intInPreferences = dr.regpreferences;
                    string strRegCodeLevel = dr.regprogramlevel;

                    if (strRegCodeLevel == string.Empty) {
                        AppState.ProgramLevel = AppHelper.ew(25.ToString(), StringTable.cfl(-1023132658));
                        AppState.IsBasicLevel = true;
                        AppState.IsPlusLevel = false;


                    }

                    if (strRegCode == string.Empty || strUserEmail == string.Empty || strFirstName == string.Empty || strLastName == string.Empty) {
                        return false;
                    }

                    int intResult;

                    if (verifyOnline) {

                        if ((intResult = this.VerifyRegistrationCode(strRegCode, strUserEmail, false)) >= 0) {
                            if (intResult == 0) {
                                AppState.IsBasicLevel = false;
                                AppState.IsPlusLevel = false;
                                string strRCLevel;

                                if ((strRCLevel = this.GetRegistrationLevel(strRegCode, strUserEmail)) != string.Empty) {
                                    AppState.ProgramLevel = strRCLevel;
                                }
                            }
                            else if (intResult == 1) {
                                AppState.IsBasicLevel = true;
                                AppState.IsPlusLevel = false;
                                AppState.ProgramLevel = AppHelper.ew(25.ToString(), StringTable.cfl(-1023132658));
                            }
                            else if (intResult == 2) {
                                AppState.IsBasicLevel = false;
                                AppState.IsPlusLevel = true;
                                AppState.ProgramLevel = AppHelper.ew(300.ToString(), StringTable.cfl(-1023132658));
                            }

                            SaveRegistration(strFirstName, strLastName, strCompany, strUserEmail, strPhone, strRegCode);
                        }
                    }
                    else if (intInPreferences == 2000) {

                        AppState.IsBasicLevel = true;
                        AppState.IsPlusLevel = false;
                        AppState.ProgramLevel = AppHelper.ew(25.ToString(), StringTable.cfl(-1023132658));
                    }
                    else if (intInPreferences == 4000) {

                        AppState.IsBasicLevel = false;
                        AppState.IsPlusLevel = true;
                        AppState.ProgramLevel = AppHelper.ew(300.ToString(), StringTable.cfl(-1023132658));


                    }
                    else {

                        AppState.IsBasicLevel = false;
                        AppState.IsPlusLevel = false;
                        AppState.ProgramLevel = strRegCodeLevel;

                    }

                    AppState.CompanyName = strCompany;
                    AppState.EmailAddress = strUserEmail;
                    AppState.FirstName = strFirstName;
                    AppState.LastName = strLastName;
                    AppState.PhoneNumber = strPhone;
                    AppState.ApiCredentials = strRegCode;


                    return true;
                }
                else {
                    return false;
                }
            }
            finally {
                taConfigSettings.Dispose();
            }

        }
        catch (Exception ex) {

            MessageBox.Show("RETRIEVE ERROR: " + ex.Message);
            return false;

        }

    }



    public bool IsServiceAwake() {
        bool booReturn = false;
        BrateVan.com.dorlelor.www.LSVService instance = new BrateVan.com.dorlelor.www.LSVService();
        try {
            booReturn = instance.IsAwake();
        }
        catch {

        }
        return booReturn;
    }


    internal static bool IsLicenseServerOnline(string strUrl) {
        try {
            strUrl += StringTable.cfl(-1023093069);
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strUrl);
            request.Method = StringTable.cfl(-1023093101);

            WebResponse response = request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
            string strResponse = reader.ReadToEnd();
            reader.Close();
            response.Close();

            return strResponse.StartsWith(StringTable.cfl(-1023093091));
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message);
            return false;
        }
    }


    #endregion


    #region DatabaseSchema


    private static readonly int[,] SchemaSteps = {
        { -1023111178, -1023111261, 0 },
        { -1023111337, -1023111404, 1 },
        { -1023113018, -1023113079, 0 },
        { -1023113165, -1023112718, 0 },
        { -1023112772, -1023112864, 1 },
        { -1023112935, -1023112487, 1 },
        { -1023112585, -1023112647, 0 },
        { -1023112219, -1023112281, 1 },
        { -1023112358, -1023112420, 0 },
        { -1023114040, -1023114112, 0 },
        { -1023114173, -1023114212, 1 },
        { -1023113782, -1023113847, 1 },
        { -1023113927, -1023113481, 1 },
        { -1023113562, -1023113623, 1 },
        { -1023113699, -1023113271, 0 },
        { -1023113348, -1023113429, 0 },
        { -1023115071, -1023115129, 0 },
        { -1023115212, -1023114757, 1 },
        { -1023114861, -1023114897, 0 },
        { -1023114980, -1023114532, 1 },
        { -1023114639, -1023114703, 1 },
        { -1023114270, -1023114334, 0 }
    };

    private static readonly int[,] UpgradeSteps = {
        { -1023114409, -1023114489, 1 },
        { -1023083330, -1023083420, 1 },
        { -1023083512, -1023083076, 1 },
        { -1023083173, -1023083249, 1 },
        { -1023082838, -1023082925, 1 },
        { -1023082995, -1023082573, 1 },
        { -1023082643, -1023082736, 1 },
        { -1023084341, -1023084429, 1 },
        { -1023084497, -1023084074, 1 },
        { -1023084171, -1023084233, 1 },
        { -1023083795, -1023083887, 1 },
        { -1023083959, -1023083535, 1 },
        { -1023083616, -1023083669, 1 },
        { -1023083770, -1023085368, 1 },
        { -1023085442, -1023085533, 0 },
        { -1023085073, -1023085167, 0 },
        { -1023085244, -1023084816, 1 },
        { -1023084911, -1023084971, 1 },
        { -1023085046, -1023084620, 1 },
        { -1023084695, -1023084773, 1 },
        { -1023086431, -1023086511, 1 },
        { -1023086091, -1023086174, 1 },
        { -1023086286, -1023085838, 1 },
        { -1023085891, -1023085981, 1 },
        { -1023086054, -1023085629, 1 },
        { -1023085699, -1023085787, 1 },
        { -1023087404, -1023087486, 1 },
        { -1023087557, -1023087122, 1 },
        { -1023087242, -1023087323, 1 },
        { -1023086885, -1023086962, 1 },
        { -1023087060, -1023086611, 0 },
        { -1023086699, -1023086782, 0 },
        { -1023088390, -1023088449, 0 },
        { -1023088557, -1023088617, 0 },
        { -1023088182, -1023088267, 0 },
        { -1023088337, -1023087912, 0 },
        { -1023088009, -1023088095, 0 },
        { -1023087651, -1023087741, 0 },
        { -1023087816, -1023089434, 0 },
        { -1023089546, -1023089628, 0 },
        { -1023089223, -1023089303, 0 },
        { -1023088923, -1023088982, 0 },
        { -1023089099, -1023088648, 0 },
        { -1023088737, -1023088847, 0 }
    };

    private static readonly int[,] ListUpgradeSteps = {
        { -1023090513, -1023090606 },
        { -1023090683, -1023090236 },
        { -1023090289, -1023090380 },
        { -1023089922, -1023090012 },
        { -1023090068, -1023090134 },
        { -1023089694, -1023089757 },
        { -1023089795, -1023089887 },
        { -1023091483, -1023091541 },
        { -1023091629, -1023091689 },
        { -1023091237, -1023091302 },
        { -1023091368, -1023091455 },
        { -1023090997, -1023091085 },
        { -1023091137, -1023090713 },
        { -1023090797, -1023090859 },
        { -1023090923, -1023092540 },
        { -1023092638, -1023092702 }
    };


    private static void ApplySchemaStep(SqlCommand cmd, int checkId, int createId, bool formatted) {
        cmd.CommandText = StringTable.cfl(checkId);
        if ((int)cmd.ExecuteScalar() == 0) {
            cmd.CommandText = formatted ? string.Format(StringTable.cfl(createId), new object[0]) : StringTable.cfl(createId);
            cmd.ExecuteNonQuery();
        }
    }


    private static void ApplyListUpgradeStep(SqlCommand cmd, int checkId, int updateId, int recordId) {
        cmd.CommandText = string.Format(StringTable.cfl(checkId), recordId);
        if ((int)cmd.ExecuteScalar() != 0) {
            cmd.CommandText = string.Format(StringTable.cfl(updateId), recordId);
            cmd.ExecuteNonQuery();
        }
    }


    public static void EnsureDatabaseSchema() {
        try {
            using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
                conn.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.CommandTimeout = 300;
                cmd.Connection = conn;

                for (int i = 0; i < SchemaSteps.GetLength(0); i++) {
                    ApplySchemaStep(cmd, SchemaSteps[i, 0], SchemaSteps[i, 1], SchemaSteps[i, 2] == 1);
                }

                conn.Close();
            }
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message);
        }

        EnsureDatabaseUpgrades();
    }


    public static void EnsureDatabaseUpgrades() {
        try {
            using (SqlConnection conn = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
                conn.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.CommandTimeout = 300;
                cmd.Connection = conn;

                for (int i = 0; i < UpgradeSteps.GetLength(0); i++) {
                    ApplySchemaStep(cmd, UpgradeSteps[i, 0], UpgradeSteps[i, 1], UpgradeSteps[i, 2] == 1);
                }

                using (SqlConnection connLists = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
                    SqlCommand cmdLists = new SqlCommand(StringTable.cfl(-1023090484), connLists);
                    cmdLists.CommandTimeout = 300;
                    connLists.Open();

                    SqlDataReader reader = cmdLists.ExecuteReader();
                    while (reader.Read()) {
                        int intRecordID = Convert.ToInt32(reader["RecordID"]);

                        try {
                            for (int i = 0; i < ListUpgradeSteps.GetLength(0); i++) {
                                ApplyListUpgradeStep(cmd, ListUpgradeSteps[i, 0], ListUpgradeSteps[i, 1], intRecordID);
                            }
                        }
                        catch (Exception ex) {
                            MessageBox.Show(ex.Message);
                        }
                    }
                }

                conn.Close();
            }
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message);
        }
    }


    #endregion


    #region AllOtherUtils

    private static void ThreadProc() {
        progressForm = new ProgressForm();
        progressForm.Load += delegate { progressFormReady.Set(); };

        System.Windows.Forms.Application.Run(progressForm);
    }


    private static void StepProgress(string message) {
        ProgressForm form = progressForm;
        form.Invoke(new MethodInvoker(delegate {
            form.loadingProgress.PerformStep();
            form.MessageLabel.Text = message;
        }));
    }


    private static string EscapeExpressionValue(string value) {
        return value.Replace("\\", "\\\\").Replace("'", "\\'");
    }


    public static object BuildXmlEnvelope(string key, int code, string strfxName, string strfxCreateDate, string strfxPreferences) {
        string retVal = key;

        StringBuilder sb = new StringBuilder();

        XmlWriterSettings writerSettings = new XmlWriterSettings();
        writerSettings.Indent = true;
        writerSettings.OmitXmlDeclaration = true;

        using (XmlWriter writer = XmlWriter.Create(sb, writerSettings)) {

            try {

                writer.WriteStartElement("registration");
                writer.WriteStartElement("code");
                writer.WriteValue(string.Format(StringTable.cfl(-1023092226), code));
                writer.WriteEndElement();
                writer.WriteStartElement("firstname");
                writer.WriteValue(strfxName);
                writer.WriteEndElement();
                writer.WriteStartElement("craetedwhen");
                writer.WriteValue(strfxCreateDate);
                writer.WriteEndElement();
                writer.WriteStartElement("now");
                writer.WriteValue(string.Format("{0}  {1} (UTC)", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString()));
                writer.WriteEndElement();
                writer.WriteStartElement("product");
                writer.WriteValue(strfxPreferences);
                writer.WriteEndElement();
                writer.WriteEndElement();

                writer.Close();

            }
            catch { }



            sb.Append(key);
            retVal = sb.ToString();
        }
        return retVal;
    }


    public static object BuildXmlPayload(string key, string strfxName, string strfxCreateDate, string strfxPreferences) {
        string retVal = key;

        StringBuilder sb = new StringBuilder();

        XmlWriterSettings writerSettings = new XmlWriterSettings();
        writerSettings.Indent = true;
        writerSettings.OmitXmlDeclaration = true;

        using (XmlWriter writer = XmlWriter.Create(sb, writerSettings)) {

            try {

                writer.WriteStartElement("registration");
                writer.WriteStartElement("firstname");
                writer.WriteValue(strfxName);
                writer.WriteEndElement();
                writer.WriteStartElement("craetedwhen");
                writer.WriteValue(strfxCreateDate);
                writer.WriteEndElement();
                writer.WriteStartElement("now");
                writer.WriteValue(string.Format("{0}  {1} (UTC)", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString()));
                writer.WriteEndElement();
                writer.WriteStartElement("product");
                writer.WriteValue(strfxPreferences);
                writer.WriteEndElement();
                writer.WriteEndElement();

                writer.Close();

            }
            catch { }



            sb.Append(key);
            retVal = sb.ToString();
        }
        return retVal;
    }


    public static ArrayList ExtractLinks(ref string body) {
        ArrayList links = new ArrayList();
        string strText = body;
        int position = 0;
        string strTag = string.Empty;
        string strUrl = string.Empty;
        string strReplacement = string.Empty;
        int counter = 1;
        string strPlaceholder = string.Empty;
        string strOriginal = string.Empty;

        while ((position = strText.IndexOf(StringTable.cfl(-1023092289))) != -1) {
            strTag = strText.Substring(position);
            strTag = strTag.Substring(0, strTag.IndexOf(StringTable.cfl(-1023092246)) + 2);
            strTag = strTag.Substring(0, strTag.LastIndexOf(StringTable.cfl(-1023092270)) + 1);

            strUrl = strTag.Substring(strTag.IndexOf(StringTable.cfl(-1023099435)) + 8);
            strUrl = strUrl.Substring(0, strUrl.IndexOf(StringTable.cfl(-1023092270)));

            strOriginal = strTag.Substring(strTag.IndexOf(StringTable.cfl(-1023099435)));
            strOriginal = strOriginal.Substring(0, strOriginal.IndexOf(StringTable.cfl(-1023092270)));

            strPlaceholder = string.Format(StringTable.cfl(-1023092262), counter++);
            links.Add(new string[] { strUrl, strPlaceholder });

            strReplacement = string.Format(StringTable.cfl(-1023092303), strPlaceholder);
            strText = strText.Replace(strOriginal, strReplacement);
        }

        body = strText;
        return links;
    }


    internal static string AppendLevelOneSuffix(string text) {
        if (AppState.IsBasicLevel && text != string.Empty) text += StringTable.cfl(-1023092333);
        return text;
    }


    internal static string AppendLevelTwoSuffix(string text) {
        if (AppState.IsBasicLevel && text != string.Empty) text += StringTable.cfl(-1023092446);
        return text;
    }


    internal static DataSet FillExternalTable(DorleLorDataSet.ListsRow record, string tableName, int maxRows, string strWhereClause) {
        string strQuery = string.Format(StringTable.cfl(-1023092166), record.ExternalDBTableName, maxRows, strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);
        DataSet ds = new DataSet();

        if (record.ExternalDBProvider.IndexOf("Microsoft.Jet") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.Ace") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.ACE") != -1) {

            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            csb.ConnectionString = record.ExternalDBConnectionString;

            using (OleDbConnection conn = new OleDbConnection(csb.ConnectionString)) {
                OleDbCommand cmd = new OleDbCommand(strQuery, conn);
                cmd.CommandTimeout = 600;
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd)) {
                    adapter.Fill(ds, tableName);
                    ds.Tables[0].Columns[StringTable.cfl(-1023134402)].DefaultValue = StringTable.cfl(-1023131734);
                }
            }
        }
        return ds;
    }


    public static string CollapseWhitespace(string text) {
        RegexOptions options = RegexOptions.None;
        Regex regex = new Regex(StringTable.cfl(-1023092219), options);
        text = regex.Replace(text, StringTable.cfl(-1023106224));
        return text;
    }


    public static string InjectTableQualifiers(string query, string tableName) {
        string[] columns = {
            StringTable.cfl(-1023091725),
            StringTable.cfl(-1023133157),
            StringTable.cfl(-1023108418),
            StringTable.cfl(-1023110240),
            StringTable.cfl(-1023134448),
            StringTable.cfl(-1023139052)
        };
        string[] formats = {
            StringTable.cfl(-1023091760),
            StringTable.cfl(-1023091765),
            StringTable.cfl(-1023091800),
            StringTable.cfl(-1023091851),
            StringTable.cfl(-1023091858),
            StringTable.cfl(-1023091893)
        };

        bool hasWhere = query.ToLower().IndexOf(" where ") != -1;

        for (int i = 0; i < columns.Length; i++) {
            bool present;
            if (hasWhere) present = query.ToLower().IndexOf(columns[i], 0, query.ToLower().IndexOf(" where ")) != -1;
            else present = query.ToLower().IndexOf(columns[i]) != -1;

            if (!present) query = query.Insert(query.ToLower().IndexOf(StringTable.cfl(-1023091739)) + 7, string.Format(formats[i], tableName));
        }

        return query;
    }


    internal static DataSet FillExternalTableWithSql(DorleLorDataSet.ListsRow record, string tableName, int maxRows, string strWhereClause) {
        string strQuery;
        DataSet ds = new DataSet();

        if (record.ExternalDBProvider.IndexOf("Microsoft.Jet") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.Ace") != -1 ||
            record.ExternalDBProvider.IndexOf("Microsoft.ACE") != -1) {

            if (record.ExternalDBImplementCustomQuery && record.ExternalDBCustomQuery != string.Empty) {
                string strCustomQuery = record.ExternalDBCustomQuery.Replace(StringTable.cfl(-1023106199), StringTable.cfl(-1023106224));

                if (record.ExternalDBCustomQuery.ToLower().IndexOf(" where ") == -1)
                    strQuery = string.Format(StringTable.cfl(-1023111034), strCustomQuery, strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);
                else
                    strQuery = string.Format(StringTable.cfl(-1023111034), strCustomQuery, strWhereClause == string.Empty ? string.Empty : StringTable.cfl(-1023111068) + strWhereClause + StringTable.cfl(-1023111086));

                strQuery = InjectTableQualifiers(strQuery, record.ExternalDBTableName);
            } else strQuery = string.Format(StringTable.cfl(-1023111075), record.ExternalDBTableName, strWhereClause == string.Empty ? string.Empty : "WHERE " + strWhereClause);

            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            csb.ConnectionString = record.ExternalDBConnectionString;

            using (OleDbConnection conn = new OleDbConnection(csb.ConnectionString)) {
                OleDbCommand cmd = new OleDbCommand(strQuery, conn);
                cmd.CommandTimeout = 600;
                using (OleDbDataAdapter adapter = new OleDbDataAdapter(cmd)) {
                    adapter.Fill(ds, 0, maxRows, tableName);
                    ds.Tables[0].Columns[StringTable.cfl(-1023134402)].DefaultValue = StringTable.cfl(-1023131734);
                }
            }
        }
        return ds;
    }


    internal static bool CheckSubscriberExists(string condition, string firstValue, string secondValue, string thirdValue) {
        bool booExists = false;
        string strWhere = string.Empty;

        condition = condition.ToLower();
        condition = condition.Replace(StringTable.cfl(-1023091926), string.Format(StringTable.cfl(-1023133968), EscapeSqlValue(firstValue)));
        condition = condition.Replace(StringTable.cfl(-1023091938), string.Format(StringTable.cfl(-1023133968), EscapeSqlValue(secondValue)));
        condition = condition.Replace(StringTable.cfl(-1023093513), string.Format(StringTable.cfl(-1023133968), EscapeSqlValue(thirdValue)));

        strWhere = JoinSqlCondition(string.Empty, condition);
        string strQuery = string.Format(StringTable.cfl(-1023093525), strWhere);

        SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder(BrateVan.Properties.Settings.Default.DorleLorConnectionString);
        csb.ConnectTimeout = 120;

        using (SqlConnection conn = new SqlConnection(csb.ToString())) {
            try {
                conn.Open();
                SqlCommand cmd = new SqlCommand(strQuery, conn);
                cmd.CommandTimeout = 600;

                booExists = Convert.ToInt32(cmd.ExecuteScalar()) > 0;

                conn.Close();
                cmd.Dispose();
            }
            catch (Exception ex) {
                MessageBox.Show(StringTable.cfl(-1023093575) + ex.Message);
            }
        }
        return booExists;
    }


    private static string EscapeSqlValue(string value) {
        return value == null ? null : value.Replace("'", "''");
    }


    internal static string JoinSqlCondition(string current, string condition) {
        if (current == string.Empty) current += condition;
        else current = current + StringTable.cfl(-1023093612) + condition;

        if (current.IndexOf(" where ") == -1) current = StringTable.cfl(-1023093632) + current;

        return current;
    }


    internal static EASendMail.MailAddress CreateMailAddress(string name, string address) {
        if (address.IndexOfAny(StringTable.cfl(-1023093617).ToCharArray()) == -1) return new EASendMail.MailAddress(name, address);
        return new EASendMail.MailAddress(address);
    }


    internal static int SyncCampaignTemplates(decimal campaignId) {

        try {

            BrateVan.ServiceReference1.ServiceClient client = new BrateVan.ServiceReference1.ServiceClient();
            decimal decCampaignID = 0;
            decimal decTemplateID = 0;

            string[] strD = AppState.ApiCredentials.Split('-');
            string strUser = strD[0];
            string strPass = strD[4];

            decimal decTotalMailed = 0;
            int intResult = 0;

            if ((decCampaignID = client.GetLSACampaignID(strUser, strPass, campaignId)) <= 0) throw new Exception(StringTable.cfl(-1023093642));

            using (CampaignDataLoader loader = new CampaignDataLoader()) {
                using (DorleLorDataSet.TemplateTable templates = loader.GetTemplatesDataTable(campaignId, StringTable.cfl(-1023131734))) {
                    foreach (DorleLorDataSet.TemplatesRow template in templates) {
                        if ((decTemplateID = client.GetLSATemplateRecordID(strUser, strPass, (decimal)template.RecordID)) <= 0) throw new Exception(StringTable.cfl(-1023093670));

                        if ((intResult = client.UpdateTemplateMailedCount(strUser, strPass, decCampaignID, decTemplateID, template.TotalMailed)) != 0) return intResult;

                        decTotalMailed += template.TotalMailed;
                    }
                }
            }

            if ((intResult = client.UpdateCampaignMailedCount(strUser, strPass, decCampaignID, decTotalMailed)) != 0) return intResult;

            client.Close();
        }
        catch {
        }

        return 0;
    }


    internal static int LoadCampaignBodies(DataRowView row) {
        int intResult = RunCampaignSync(Convert.ToDecimal(row[StringTable.cfl(-1023134176)]), Convert.ToDecimal(row["RecordID"]));

        if (intResult == 0) {
            using (CampaignDataLoader loader = new CampaignDataLoader()) {
                using (DorleLorDataSet.TemplateTable templates = loader.GetTemplateByRecordID(Convert.ToInt32(row["RecordID"]))) {
                    if (templates.RecordCount() == 1) {
                        row[StringTable.cfl(-1023136678)] = templates.GetRow(0).LSAHtmlBody;
                        row[StringTable.cfl(-1023140352)] = templates.GetRow(0).LSATextBody;
                    } else {
                        MessageBox.Show(StringTable.cfl(-1023093698));
                    }
                }
            }
        } else {
            MessageBox.Show(StringTable.cfl(-1023093249) + intResult.ToString());
        }

        return intResult;
    }


    internal static int RunCampaignSync(decimal campaignId, decimal templateRecordId = -1) {

        progressFormReady.Reset();
        Thread thread = new Thread(new ThreadStart(ThreadProc));
        thread.Start();
        progressFormReady.WaitOne();

        BrateVan.ServiceReference1.ServiceClient client = new BrateVan.ServiceReference1.ServiceClient();

        try {

            string[] strD = AppState.ApiCredentials.Split('-');
            string strUser = strD[0];
            string strPass = strD[4];

            string strScriptUrl = string.Empty;
            string strEmailField = StringTable.cfl(-1023133246);
            bool booUseMembership = false;

            StepProgress(StringTable.cfl(-1023093337));

            if (!client.IsUserExist(strUser)) client.CreateUser(strUser, strPass, AppState.EmailAddress);

            StepProgress(StringTable.cfl(-1023093378));

            using (CampaignCreator creator = new CampaignCreator()) {
                using (DorleLorDataSet.ListsDataTable lists = creator.GetDataByAmount(campaignId)) {
                    var list = lists.GetRow(0);

                    if (!list.LSAnalyticsAutomaticHandling) return -1;

                    client.CreateModifyCampaign(strUser, strPass, list.RecordID, list.ListName);

                    if (!list.LSAnalyticsUseLSASite) strScriptUrl = list.LSAnalyticsScriptURL + StringTable.cfl(-1023093416);

                    if (list.ExternalDBList) strEmailField = list.ExternalDBEmailFieldName;

                    booUseMembership = list.LSAnalyticsUseLSAMembership;
                }
            }

            StepProgress(StringTable.cfl(-1023093440));

            using (CampaignDataLoader loader = new CampaignDataLoader()) {
                using (DorleLorDataSet.TemplateTable templates = loader.GetTemplatesDataTable(campaignId, StringTable.cfl(-1023131734))) {
                    foreach (DorleLorDataSet.TemplatesRow template in templates) {
                        if (templateRecordId == -1 || templateRecordId == (decimal)template.RecordID) {
                            if (client.CreateModifyTemplate(strUser, strPass, campaignId, (decimal)template.RecordID, template.TemplateName)) {
                                template.LSAHtmlBody = RewriteTemplateBody(strUser, strPass, campaignId, template.RecordID, template.HtmlBody, true, strScriptUrl, strEmailField, booUseMembership);
                                template.LSATextBody = RewriteTemplateBody(strUser, strPass, campaignId, template.RecordID, template.TextBody, false, strScriptUrl, strEmailField, booUseMembership);
                                loader.Update(template);
                            } else {
                                MessageBox.Show(StringTable.cfl(-1023093481));
                            }
                        }
                    }
                }
            }

            StepProgress(StringTable.cfl(-1023093020));

            client.Close();
            return 0;
        }
        catch {
            client.Close();
            return -1;
        }
        finally {
            Thread.Sleep(1000);
            thread.Abort();
        }
    }


    public static int UpdateTemplateId(decimal TemplateID, int LSATemplateRecordID, int TotalMailed) {

        try {

            string[] strD = AppState.ApiCredentials.Split('-');
            string strUser = strD[0];
            string strPass = strD[4];

            int intReturn = 0;


            BrateVan.ServiceReference1.ServiceClient instance = new BrateVan.ServiceReference1.ServiceClient();
            intReturn = instance.UpdateNewLSTemplateID(strUser, strPass, TemplateID, (decimal)LSATemplateRecordID, (decimal)TotalMailed);
            instance.Close();

            return intReturn;
        }
        catch {
            return -1;
        }
    }


    private static string RewriteTemplateBody(string user, string password, decimal campaignId, int templateRecordId, string body, bool isHtml, string scriptUrl, string emailField, bool useMembership) {

        LinkContext context = new LinkContext();
        context.BaseUrl = scriptUrl;
        context.TrackingParameters = emailField;

        try {

            MatchEvaluator evaluator = null;
            LinkRewriteState state = new LinkRewriteState();
            state.Context = context;

            BrateVan.ServiceReference1.ServiceClient client = new BrateVan.ServiceReference1.ServiceClient();
            state.CampaignId = 0;
            state.TemplateRecordId = 0;
            string strHost = string.Empty;

            if ((state.CampaignId = client.GetLSACampaignID(user, password, campaignId)) <= 0) throw new Exception(StringTable.cfl(-1023093642));
            if ((state.TemplateRecordId = client.GetLSATemplateRecordID(user, password, (decimal)templateRecordId)) <= 0) throw new Exception(StringTable.cfl(-1023093670));

            if (context.BaseUrl == string.Empty) context.BaseUrl = StringTable.cfl(-1023093111);

            strHost = new Uri(context.BaseUrl).Host;

            string strTracking = string.Concat(StringTable.cfl(-1023109225), context.TrackingParameters, StringTable.cfl(-1023109235));

            if (isHtml) {
                string strPixel = string.Format(StringTable.cfl(-1023093148), context.BaseUrl, state.CampaignId, state.TemplateRecordId, strTracking);
                strPixel = string.Format(StringTable.cfl(-1023093155), strPixel);

                int position;
                if ((position = body.ToLower().IndexOf(StringTable.cfl(-1023093197))) != -1) body = body.Insert(position, strPixel);
            }

            string[] links;
            if (isHtml) links = ExtractHtmlLinks(body);
            else links = ExtractTextLinks(body);

            state.Links = new string[links.Length];
            state.LinkIndex = 0;

            if (links.Length > 0) {
                if (client.CreateModifyTemplateLinks(user, password, state.TemplateRecordId, state.CampaignId, links, ref state.Links)) {
                    if (isHtml) {
                        foreach (string linkId in state.Links) {
                            string strTrackedUrl = string.Format(StringTable.cfl(-1023109190), context.BaseUrl, state.CampaignId, state.TemplateRecordId, linkId, strTracking);
                            string strEscapedLink = Regex.Escape(links[state.LinkIndex]);

                            body = Regex.Replace(body, string.Format(StringTable.cfl(-1023093215), strEscapedLink), string.Format(StringTable.cfl(-1023093233), strTrackedUrl));
                            body = Regex.Replace(body, string.Format(StringTable.cfl(-1023092783), strEscapedLink), string.Format(StringTable.cfl(-1023092801), strTrackedUrl));
                            state.LinkIndex++;
                        }
                    } else {
                        state.LinkIndex = 0;
                        if (evaluator == null) evaluator = new MatchEvaluator(state.RewriteTextLink);
                        body = Regex.Replace(body, StringTable.cfl(-1023092863), evaluator);
                    }
                } else {
                    MessageBox.Show(StringTable.cfl(-1023092930));
                }
            }

            if (useMembership) {
                MatchCollection matches = Regex.Matches(body, StringTable.cfl(-1023112027));
                if (matches.Count > 0) {
                    string[] keys = GetTemplateKeys();

                    foreach (Match match in matches) {
                        string strPlaceholder = match.ToString();
                        string strKey = match.Groups[StringTable.cfl(-1023110337)].ToString();
                        string strDefault = match.Groups[StringTable.cfl(-1023110353)].ToString();
                        string strReplacement = string.Empty;

                        int index = Array.IndexOf(keys, strKey);
                        if (index == 0 || index == 6) {
                            strReplacement = string.Format(StringTable.cfl(-1023094573), context.BaseUrl, StringTable.cfl(-1023094578), state.CampaignId, state.TemplateRecordId, EncodeBase64(strHost), strTracking);
                        } else if (index == 3) {
                            strReplacement = string.Format(StringTable.cfl(-1023094602), context.BaseUrl, StringTable.cfl(-1023094578), state.CampaignId, state.TemplateRecordId, EncodeBase64(strHost), strTracking, strDefault);
                        }

                        if (strReplacement != string.Empty) body = body.Replace(strPlaceholder, strReplacement);
                    }
                }
            }

            client.Close();
            return body;
        }
        catch (Exception ex) {
            throw new Exception(string.Concat(StringTable.cfl(-1023094649), ex.Message));
        }
    }


    private static string[] ExtractHtmlLinks(string html) {
        string strPattern = StringTable.cfl(-1023094674);
        MatchCollection matches = Regex.Matches(html, strPattern, RegexOptions.IgnoreCase);
        string strLinks = string.Empty;

        foreach (Match match in matches) {
            string strUrl = match.Groups[StringTable.cfl(-1023094746)].Value;
            if (strUrl.IndexOf(StringTable.cfl(-1023094768)) == -1 && strUrl.IndexOf(StringTable.cfl(-1023094783)) == -1) {
                strLinks = strLinks + (strLinks.Length > 0 ? StringTable.cfl(-1023094285) : string.Empty) + strUrl;
            }
        }

        if (strLinks != string.Empty) return strLinks.Split('|');
        return new string[0];
    }


    private static string[] ExtractTextLinks(string text) {
        string strPattern = StringTable.cfl(-1023092863);
        MatchCollection matches = Regex.Matches(text, strPattern, RegexOptions.IgnoreCase);
        string strLinks = string.Empty;

        foreach (Match match in matches) {
            if (match.Value.IndexOf(StringTable.cfl(-1023094768)) == -1 && match.Value.IndexOf(StringTable.cfl(-1023094783)) == -1) {
                strLinks = strLinks + (strLinks.Length > 0 ? StringTable.cfl(-1023094285) : string.Empty) + match.Value;
            }
        }

        if (strLinks != string.Empty) return strLinks.Split('|');
        return new string[0];
    }


    public static string EncodeBase64(string text) {
        try {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            return Convert.ToBase64String(bytes);
        }
        catch (Exception ex) {
            throw new Exception(StringTable.cfl(-1023094277) + ex.Message);
        }
    }


    internal static int EvaluateRowCondition(DataRow row, string condition, bool showResult) {
        MatchCollection matches = Regex.Matches(condition, StringTable.cfl(-1023094349));

        if (matches.Count == 0) return -4;

        string strExpression = condition;

        try {
            foreach (Match match in matches) {
                string strColumn = match.ToString();
                if (row.Table.Columns[strColumn].DataType == Type.GetType(StringTable.cfl(-1023130205)))
                    strExpression = strExpression.Replace(StringTable.cfl(-1023094358) + strColumn + StringTable.cfl(-1023109235), StringTable.cfl(-1023134385) + EscapeExpressionValue(row[strColumn].ToString()) + StringTable.cfl(-1023134385));
                else
                    strExpression = strExpression.Replace(StringTable.cfl(-1023094358) + strColumn + StringTable.cfl(-1023109235), row[strColumn].ToString());
            }
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message);
            return -1;
        }

        try {
            NCalc.Expression expression = new NCalc.Expression(strExpression);
            object result = expression.Evaluate();

            if (result is bool) {
                if (showResult) MessageBox.Show(string.Format(StringTable.cfl(-1023094382), Environment.NewLine, strExpression, (bool)result));
                return (bool)result ? 1 : 0;
            }
            return 3;
        }
        catch (NCalc.Exceptions.NCalcException ex) {
            MessageBox.Show(StringTable.cfl(-1023094468) + ex.Message);
            return -1;
        }
    }


    internal static int EvaluateReaderCondition(DbDataReader reader, string condition, bool showResult) {
        MatchCollection matches = Regex.Matches(condition, StringTable.cfl(-1023094349));

        if (matches.Count == 0) return -4;

        string strExpression = condition;

        try {
            foreach (Match match in matches) {
                string strColumn = match.ToString();
                if (reader.GetFieldType(reader.GetOrdinal(strColumn)) == Type.GetType(StringTable.cfl(-1023130205)))
                    strExpression = strExpression.Replace(StringTable.cfl(-1023094358) + strColumn + StringTable.cfl(-1023109235), StringTable.cfl(-1023134385) + EscapeExpressionValue(reader[strColumn].ToString()) + StringTable.cfl(-1023134385));
                else
                    strExpression = strExpression.Replace(StringTable.cfl(-1023094358) + strColumn + StringTable.cfl(-1023109235), reader[strColumn].ToString());
            }
        }
        catch (Exception ex) {
            MessageBox.Show(ex.Message);
            return -1;
        }

        try {
            NCalc.Expression expression = new NCalc.Expression(strExpression);
            object result = expression.Evaluate();

            if (result is bool) {
                if (showResult) MessageBox.Show(string.Format(StringTable.cfl(-1023094382), Environment.NewLine, strExpression, (bool)result));
                return (bool)result ? 1 : 0;
            }
            return 3;
        }
        catch (NCalc.Exceptions.NCalcException ex) {
            MessageBox.Show(StringTable.cfl(-1023094468) + ex.Message);
            return -1;
        }
    }


    #endregion


    private sealed class LinkContext {
        public string BaseUrl;
        public string TrackingParameters;
    }


    private sealed partial class LinkRewriteState {
        public LinkContext Context;
        public decimal CampaignId;
        public decimal TemplateRecordId;
        public string[] Links;
        public int LinkIndex;
    }


    #region AppState Globals


    public struct AppState {

        public static string ApiCredentials;
        public static string FirstName;
        public static string LastName;
        public static string CompanyName;
        public static string EmailAddress;
        public static string PhoneNumber;
        public static string ProgramLevel;

        public static bool IsBasicLevel = false;
        public static bool IsPlusLevel = false;
        public static Image LogoImage = ImageResources.LogoImage();

    }


    #endregion

}
