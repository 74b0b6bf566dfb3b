using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using EASendMail;

public sealed partial class CampaignComposer : System.Windows.Forms.UserControl
{
    #region Member Variables
    private int m_ListRecordID;
    private System.Windows.Forms.DataGridViewColumnCollection m_colCollection;
    private BrateVan.DorleLorDataSet.ListsRow m_drList;
    private System.Windows.Forms.ListView m_AttachmentListView;
    private bool m_AttachmentChange;
    private System.Windows.Forms.ToolStripButton m_btnTextSpellCheck;
    private System.Windows.Forms.ToolStripButton m_btnHtmlSpellCheck;
    private System.Windows.Forms.ToolStripButton m_btnHighlightSpellCheck;
    private bool m_bVisibleSaveAs = true;
    private string m_strTemplateXml = string.Empty;
    private string m_strTextContent = string.Empty;
    private string m_strTextBody = string.Empty;
    private string m_strHtmlBody = string.Empty;
    private string m_strSenderAddress = StringTable.GetString(-1023126742);
    private string m_strSenderName = StringTable.GetString(-1023126769);
    private string m_strSubjectTemplate = StringTable.GetString(-1023128361);
    private System.Data.DataTable m_dtDataPreview = new System.Data.DataTable();
    private string m_strBaseLink = string.Empty;
    private string m_strTemplateName = string.Empty;
    #endregion

    #region Constructor
    public CampaignComposer()
    {
        InitializeComponent();
    }
    #endregion

    #region Public Methods
    public string GetEditorText()
    {
        // Returns empty when the editor text is nothing but matches of this pattern, so a blank
        // designer reads as no content.
        string strMatchHtmlBlank = Regex.Replace(rtfHtmlBodyDesigner.Text, StringTable.GetString(-1023001857), string.Empty);
        if (strMatchHtmlBlank == string.Empty)
        {
            return String.Empty;
        }
        else
        {
            return rtfHtmlBodyDesigner.Text;
        }
    }

    public string GetBodyInnerXml()
    {
        // Any failure, such as the document having no matching element, yields an empty string
        // instead of an exception.
        try
        {
            System.Xml.XmlDocument tmpDoc = rtfHtmlBodyDesigner.Document;
            System.Xml.XmlNodeList bodyList = tmpDoc.GetElementsByTagName(StringTable.GetString(-1023001875));
            System.Xml.XmlNode bodyNode = bodyList[0];
            return bodyNode.InnerXml;

        }
        catch (System.Exception)
        {
            return String.Empty;
        }
    }

    public string GetXml()
    {
        return rtfHtmlBodyDesigner.Xml;
    }

    public BrateVan.DorleLorDataSet.ListsRow GetSelectedList()
    {
        return m_drList;
    }

    public void SetSelectedList(BrateVan.DorleLorDataSet.ListsRow drList)
    {
        m_drList = drList;
    }

    public System.Windows.Forms.DataGridViewColumnCollection GetSourceColumns()
    {
        return m_colCollection;
    }

    public void SetSourceColumns(System.Windows.Forms.DataGridViewColumnCollection colCollection)
    {
        m_colCollection = colCollection;
        // The menus depend on the columns, so they are rebuilt whenever the column collection is
        // replaced.
        BuildPersonalizationPopulateMenu();
    }

    /// <summary>
    /// Both insert menus are cleared and rebuilt with the same items, so calling this again never
    /// duplicates entries.
    /// </summary>
    private void BuildPersonalizationPopulateMenu()
    {
        // Setup the dropdown list for the personalization code task items
        bsBodyKeywords.SubItems.Clear();
        ButtonItem iBeginCondition = new ButtonItem(StringTable.GetString(-1023001898), StringTable.GetString(-1023001936));
        iBeginCondition.Click += new EventHandler(InsertTodayTag);
        bsBodyKeywords.SubItems.Add(iBeginCondition);

        ButtonItem iEndCondition = new ButtonItem(StringTable.GetString(-1023001942), StringTable.GetString(-1023001980));
        iEndCondition.Click += new EventHandler(InsertTodayTag);
        bsBodyKeywords.SubItems.Add(iEndCondition);
        bsBodyKeywords.BeginGroup = true;

        // Load sort field names from Contacts
        if (m_colCollection != null)
        {
            bool bFirstMergeCodeField = true;
            foreach (System.Windows.Forms.DataGridViewColumn colField in m_colCollection)
            {
                ButtonItem iMergeCodeField = new ButtonItem(colField.Name, colField.Name);
                iMergeCodeField.Click += new EventHandler(btnInsertSnippet);
                if (bFirstMergeCodeField)
                {
                    iMergeCodeField.BeginGroup = true;
                }
                bFirstMergeCodeField = false;
                bsBodyKeywords.SubItems.Add(iMergeCodeField);
            }
        }

        // Setup the dropdown list for the personalization code task items
        bsQuickAccess.SubItems.Clear();
        ButtonItem iBeginConditionQuick = new ButtonItem(StringTable.GetString(-1023001898), StringTable.GetString(-1023001936));
        iBeginConditionQuick.Click += new EventHandler(InsertTodayTag);
        bsQuickAccess.SubItems.Add(iBeginConditionQuick);

        ButtonItem iEndConditionQuick = new ButtonItem(StringTable.GetString(-1023001942), StringTable.GetString(-1023001980));
        iEndConditionQuick.Click += new EventHandler(InsertTodayTag);
        bsQuickAccess.SubItems.Add(iEndConditionQuick);
        bsQuickAccess.BeginGroup = true;

        // Load sort field names from Contacts
        if (m_colCollection != null)
        {
            bool bFirstMergeCodeField = true;
            foreach (System.Windows.Forms.DataGridViewColumn colField in m_colCollection)
            {
                ButtonItem iMergeCodeField = new ButtonItem(colField.Name, colField.Name);
                iMergeCodeField.Click += new EventHandler(btnInsertSnippet);
                if (bFirstMergeCodeField)
                {
                    iMergeCodeField.BeginGroup = true;
                }
                bFirstMergeCodeField = false;
                bsQuickAccess.SubItems.Add(iMergeCodeField);
            }
        }
    }

    public int GetCampaignId()
    {
        return m_ListRecordID;
    }

    public void SetCampaignId(int iCampaignId)
    {
        m_ListRecordID = iCampaignId;
    }

    public string GetReplyTo()
    {
        return txtReplyTo.Text;
    }

    public void SetReplyTo(string strVal)
    {
        txtReplyTo.Text = strVal;
    }

    public string GetPlainBody()
    {
        return m_strTextBody;
    }

    public void SetPlainBody(string strVal)
    {
        m_strTextBody = strVal;
    }

    public string GetRichBody()
    {
        return m_strHtmlBody;
    }

    public void SetRichBody(string strVal)
    {
        m_strHtmlBody = strVal;
    }

    public string GetSubject()
    {
        return txtSubject.Text;
    }

    public void SetSubject(string strVal)
    {
        txtSubject.Text = strVal;
    }

    public bool GetScheduleEnabled()
    {
        return chkSchedule.Checked;
    }

    public void SetScheduleEnabled(bool bVal)
    {
        chkSchedule.Checked = bVal;
    }

    public DateTime GetStartDate()
    {
        return dtpStartDate.Value;
    }

    public void SetStartDate(DateTime dtVal)
    {
        dtpStartDate.Value = dtVal;
    }

    public DateTime GetEndDate()
    {
        return dtpEndDate.Value;
    }

    public void SetEndDate(DateTime dtVal)
    {
        dtpEndDate.Value = dtVal;
    }

    public DataTable GetRecipientTable()
    {
        return m_dtDataPreview;
    }

    public void SetRecipientTable(DataTable dtVal)
    {
        m_dtDataPreview = dtVal;
    }

    public bool GetOptionsVisible()
    {
        return m_bVisibleSaveAs;
    }

    public void SetOptionsVisible(bool bVisib)
    {
        m_bVisibleSaveAs = bVisib;
        // The test-email tab follows this flag.
        tabItemTestEmail.Visible = m_bVisibleSaveAs;
    }

    public string GetTemplateName()
    {
        return m_strTemplateName;
    }

    public void SetTemplateName(string strVal)
    {
        m_strTemplateName = strVal;
    }

    public string GetSenderAddress()
    {
        return m_strSenderAddress;
    }

    public void SetSenderAddress(string strVal)
    {
        m_strSenderAddress = strVal;
    }

    public string GetSenderName()
    {
        return m_strSenderName;
    }

    public void SetSenderName(string strVal)
    {
        m_strSenderName = strVal;
    }

    public string GetSubjectTemplate()
    {
        return m_strSubjectTemplate;
    }

    public void SetSubjectTemplate(string strVal)
    {
        m_strSubjectTemplate = strVal;
    }

    public System.Windows.Forms.ListView GetAttachments()
    {
        return m_AttachmentListView;
    }

    public void SetAttachments(System.Windows.Forms.ListView lvAttachments)
    {
        m_AttachmentListView = lvAttachments;
    }

    public bool GetFilterEnabled()
    {
        return chkFilter.Checked;
    }

    public void SetFilterEnabled(bool bVal)
    {
        chkFilter.Checked = bVal;
    }

    public string GetFilterText()
    {
        return txtFilter.Text;
    }

    public void SetFilterText(string strVal)
    {
        txtFilter.Text = strVal;
    }

    public bool GetContactItemEnabled()
    {
        return bsHtmlContactInfo.Enabled;
    }

    public void SetContactItemEnabled(bool bVal)
    {
        bsHtmlContactInfo.Enabled = bVal;
    }

    public string GetBodyXml()
    {
        // An editor with no text reports empty even if its XML still holds markup.
        if (rtfHtmlBodyDesigner.Text.Length == 0)
        {
            return string.Empty;
        }
        return rtfHtmlBodyDesigner.Xml;
    }

    public void LoadBodyXml(string strVal)
    {
        // The loaded XML is also kept in m_strTemplateXml.
        m_strTemplateXml = strVal;
        rtfHtmlBodyDesigner.LoadXml(m_strTemplateXml, new Uri(StringTable.GetString(-1023001986), UriKind.RelativeOrAbsolute));
    }

    public string GetTextBody()
    {
        return rtfTextBodyDesigner.Text;
    }

    public void SetTextBody(string strVal)
    {
        m_strTextContent = strVal;
        rtfTextBodyDesigner.Text = m_strTextContent;
    }

    public string GetTestRecipient()
    {
        return txtReceiverEmailAddress.Text;
    }

    public void SetTestRecipient(string strVal)
    {
        txtReceiverEmailAddress.Text = strVal;
    }
    #endregion

    #region Private Methods
    private string AppendContactInfo(string strBody, string strFormatType)
    {
        // Contact info is appended only when the list's CCEF flag is set. m_drList must be
        // assigned before any send or preview.
        if (m_drList.CCEF)
        {
            // One format key selects the text contact block; any other value selects the HTML
            // block.
            if (strFormatType == StringTable.GetString(-1023025148))
            {
                strBody += m_drList.ContactInfoText;
            }
            else
            {
                strBody += m_drList.ContactInfoHtml;
            }
        }
        return strBody;
    }

    private string ReplacePersonalization(string strDirtyData)
    {
        // Substitution runs only if at least one of these four markers is present. Otherwise the
        // text comes back untouched, including any date, time or sender tokens.
        if (strDirtyData.IndexOf(StringTable.GetString(-1023110176)) != -1 || strDirtyData.IndexOf(StringTable.GetString(-1023110192)) != -1 || strDirtyData.IndexOf(StringTable.GetString(-1023110203)) != -1 || strDirtyData.IndexOf(StringTable.GetString(-1023109225)) != -1)
        {
            // If this is a live template for a specific contact then replace the personalization codes with live data
            if (m_dtDataPreview != null && m_dtDataPreview.Rows.Count > 0 && m_dtDataPreview.Rows[0][StringTable.GetString(-1023110240)].ToString() != String.Empty)
            {
                // The key column value is parsed as a Guid, so a non-Guid value throws here.
                string sUnsubscribeLink = StringTable.GetString(-1023110218) + AppUtilities.BuildSubscriberLink(new Guid(m_dtDataPreview.Rows[0][StringTable.GetString(-1023110240)].ToString()), m_ListRecordID);
                string sDefaultEmailAddressForBounces = GetSelectedList().DefaultEmailAddressForBounces;

                // Plain and Base64 forms of each column code are replaced before the regex pass.
                // Codes that name a real column are therefore already gone when the defaults are
                // applied.
                foreach (System.Data.DataColumn prop in m_dtDataPreview.Columns)
                {
                    strDirtyData = strDirtyData.Replace(String.Format(StringTable.GetString(-1023110252), prop.ColumnName), m_dtDataPreview.Rows[0][prop.ColumnName].ToString());
                    strDirtyData = strDirtyData.Replace(String.Format(StringTable.GetString(-1023110264), prop.ColumnName), AppUtilities.EncodeBase64(m_dtDataPreview.Rows[0][prop.ColumnName].ToString()));
                }

                // Each match carries a column-name group and a fallback group. A missing column or
                // an empty value falls back to the fallback text.
                MatchCollection matches = Regex.Matches(strDirtyData, StringTable.GetString(-1023110302));
                foreach (Match regex in matches)
                {
                    string matchText = regex.ToString();
                    string columnName = regex.Groups[StringTable.GetString(-1023110337)].ToString();
                    string fallbackText = regex.Groups[StringTable.GetString(-1023110353)].ToString();
                    string replaceValue = string.Empty;
                    if (m_dtDataPreview.Columns.Contains(columnName))
                    {
                        replaceValue = m_dtDataPreview.Rows[0][columnName].ToString();
                    }
                    if (replaceValue == string.Empty)
                    {
                        replaceValue = fallbackText;
                    }
                    strDirtyData = strDirtyData.Replace(matchText, replaceValue);
                }

                // The unsubscribe token gets a live link only while the first row is Unchanged.
                // Edited or added rows keep the token.
                if (strDirtyData.IndexOf(StringTable.GetString(-1023110369)) != -1 && m_dtDataPreview.Rows[0].RowState == DataRowState.Unchanged)
                {
                    strDirtyData = strDirtyData.Replace(StringTable.GetString(-1023110369), sUnsubscribeLink);
                }

                strDirtyData = AppUtilities.ApplyBodyTemplates(strDirtyData, sDefaultEmailAddressForBounces, sUnsubscribeLink, m_ListRecordID);
            }
            else
            {
                // Without a usable first row, column codes are rewritten to a display form, so the
                // preview shows field names instead of data.
                if (m_dtDataPreview != null)
                {
                    foreach (System.Data.DataColumn prop in m_dtDataPreview.Columns)
                    {
                        strDirtyData = strDirtyData.Replace(String.Format(StringTable.GetString(-1023110252), prop.ColumnName), String.Format(StringTable.GetString(-1023002008), prop.ColumnName));
                    }

                    // Rows.Count is checked here because this branch is also reached when the
                    // table has no rows.
                    if (strDirtyData.IndexOf(StringTable.GetString(-1023110369)) != -1 && m_dtDataPreview.Rows.Count > 0 && m_dtDataPreview.Rows[0].RowState == DataRowState.Unchanged)
                    {
                        strDirtyData = strDirtyData.Replace(StringTable.GetString(-1023110369), StringTable.GetString(-1023002017));
                    }
                }

                strDirtyData = AppUtilities.ApplyBodyTemplates(strDirtyData, GetSelectedList().DefaultEmailAddressForBounces, StringTable.GetString(-1023002017), m_ListRecordID);
            }

            // Date, time and sender tokens are replaced last, after ApplyBodyTemplates, so tokens
            // it leaves in the text are still covered.
            if (strDirtyData.IndexOf(StringTable.GetString(-1023111963)) != -1)
            {
                strDirtyData = strDirtyData.Replace(StringTable.GetString(-1023111963), DateTime.Today.ToLongDateString());
            }

            if (strDirtyData.IndexOf(StringTable.GetString(-1023111995)) != -1)
            {
                strDirtyData = strDirtyData.Replace(StringTable.GetString(-1023111995), DateTime.Now.ToShortTimeString());
            }

            if (strDirtyData.IndexOf(StringTable.GetString(-1023002070)) != -1)
            {
                strDirtyData = strDirtyData.Replace(StringTable.GetString(-1023002070), m_strSenderAddress);
            }
        }

        return strDirtyData;
    }

    #endregion

    #region Event Handlers
    private void CampaignComposer_Load(object sender, EventArgs e)
    {
        // Mirrors the CheckedChanged handlers so the initial enabled state matches the checkboxes.
        if (chkSchedule.Checked)
        {
            dtpStartDate.Enabled = true;
            dtpEndDate.Enabled = true;
        }
        else
        {
            dtpStartDate.Enabled = false;
            dtpEndDate.Enabled = false;
        }
        if (chkFilter.Checked)
        {
            btnEditFilter.Enabled = true;
        }
        else
        {
            btnEditFilter.Enabled = false;
        }

        tsEditorMain.Items.Add(new System.Windows.Forms.ToolStripSeparator());
        m_btnTextSpellCheck = new System.Windows.Forms.ToolStripButton(StringTable.GetString(-1023001616), imgSpellCheckImages.Images[StringTable.GetString(-1023001619)]);
        m_btnTextSpellCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        m_btnTextSpellCheck.Click += new EventHandler(SpellCheckTurnOnOff2);
        m_btnHtmlSpellCheck = new System.Windows.Forms.ToolStripButton(StringTable.GetString(-1023001658), imgSpellCheckImages.Images[StringTable.GetString(-1023001672)]);
        m_btnHtmlSpellCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        m_btnHtmlSpellCheck.Click += new EventHandler(SpellCheckTurnOnOff);
        m_btnHighlightSpellCheck = new System.Windows.Forms.ToolStripButton(StringTable.GetString(-1023001709), imgSpellCheckImages.Images[StringTable.GetString(-1023001726)]);
        m_btnHighlightSpellCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        m_btnHighlightSpellCheck.Click += new EventHandler(SpellCheck2);
        tsEditorMain.Items.Add(m_btnTextSpellCheck);
        tsEditorMain.Items.Add(m_btnHtmlSpellCheck);
        tsEditorMain.Items.Add(m_btnHighlightSpellCheck);
        // The three buttons are appended at the end first, so removing index 0 three times drops
        // the editor strip's first three built-in items and keeps the new ones.
        tsEditorMain.Items.RemoveAt(0);
        tsEditorMain.Items.RemoveAt(0);
        tsEditorMain.Items.RemoveAt(0);
    }

    private void SpellCheck2(object sender, System.EventArgs e)
    {
        string strText = rtfHtmlBodyDesigner.Text;
        int totalChar = 0;
        int totalCharNoSpace = 0;
        int totalWord = 0;
        int totalParagraph = 0;
        int totalSentence = 0;

        for (int i = 0; i < strText.Length; i++)
        {
            char textChar = strText[i];
            bool bLastChar = i == strText.Length - 1;
            totalChar++;
            if (!Char.IsWhiteSpace(textChar))
            {
                totalCharNoSpace++;
            }
            // A paragraph ends at a newline not followed by another newline, or at the last
            // character. For "ab\n\ncd" only the second newline and the final "d" count, so this
            // gives 2.
            if ((textChar == '\n' || bLastChar) && (bLastChar || strText[i + 1] != '\n'))
            {
                totalParagraph++;
            }
            // A sentence ends at '.', '!' or '?' followed by whitespace, or at the last character.
            // "Hi there." gives 1 sentence.
            if ((textChar == '.' || textChar == '!' || textChar == '?' || bLastChar) && (bLastChar || Char.IsWhiteSpace(strText, i + 1)))
            {
                totalSentence++;
            }
            // A word ends where a letter or digit is followed by a non-letter or by the end. "Hi
            // there." gives 2 words, 9 characters and 8 without spaces.
            if (Char.IsLetterOrDigit(textChar) && (bLastChar || !Char.IsLetterOrDigit(strText, i + 1)))
            {
                totalWord++;
            }
        }

        // Each average is 0 when its count is 0, so empty text gives all zeros instead of dividing
        // by zero. For "Hi there." the average word length is 8 / 2 = 4.
        float lengthPerWordCharactersNoSpaces = totalWord > 0 ? (float)totalCharNoSpace / (float)totalWord : 0f;
        float lengthPerSentence = totalSentence > 0 ? (float)totalCharNoSpace / (float)totalSentence : 0f;
        float lengthPerParagraph = totalParagraph > 0 ? (float)totalCharNoSpace / (float)totalParagraph : 0f;

        MessageBox.Show(String.Format(StringTable.GetString(-1023001732), totalWord, totalChar, totalCharNoSpace, totalSentence, totalParagraph, lengthPerWordCharactersNoSpaces, lengthPerSentence, lengthPerParagraph), StringTable.GetString(-1023001709));
    }

    private void SpellCheckTurnOnOff(System.Object sender, System.EventArgs e)
    {
        if (m_spellChecker != null) m_spellChecker.CheckControl(rtfHtmlBodyDesigner, rtfHtmlBodyDesigner.GetActiveXInstance());
    }

    private void SpellCheckTurnOnOff2(object sender, EventArgs e)
    {
        if (m_spellChecker != null)
        {
            // The button's checked state and as-you-type checking are toggled together so they
            // stay in step.
            bool b = !m_btnTextSpellCheck.Checked;
            m_btnTextSpellCheck.Checked = b;
            m_spellChecker.SetActiveSpellChecking(rtfHtmlBodyDesigner, rtfHtmlBodyDesigner.GetActiveXInstance(), b);
        }
    }

    private void btnSendTestEmail(System.Object sender, System.EventArgs e)
    {
        this.Cursor = Cursors.WaitCursor;
        bool bSend = false;
        BrateVan.DorleLorDataSet.EmailLookupDataTable dtServerConfig;
        SorcererTableAdapter settingsAdapter = new SorcererTableAdapter();
        try
        {
            dtServerConfig = settingsAdapter.GetData();
        }
        finally
        {
            settingsAdapter.Dispose();
        }

        // SMTPConfigGlobal chooses between global row 0 and the list's own settings. When the
        // chosen mode equals this value, no configured server address is used.
        bool bUseProfileSetting = (GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).mailsendmode == StringTable.GetString(-1023121112) : GetSelectedList().SMTPSendingMode == StringTable.GetString(-1023121112));
        string smtpServerAddress;
        if (bUseProfileSetting)
            smtpServerAddress = string.Empty;
        else
            smtpServerAddress = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).smtpserver : GetSelectedList().SMTPServerAddress;
        int smtpServerPortNumber = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).smtpserverportnum : GetSelectedList().SMTPServerPortnum;
        int smtpServerTimeOutSec = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).smtpservertimeoutsec : GetSelectedList().SMTPServerTimeout;
        bool smtpussl = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).smtpSSL : GetSelectedList().SMTPssl;
        string smtpuserid = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).userid : GetSelectedList().SMTPUserid;
        string smtppassword = GetSelectedList().SMTPConfigGlobal ? dtServerConfig.GetRow(0).password : GetSelectedList().SMTPPassword;

        // In that mode the server comes from a lookup on the test recipient address. A lookup
        // failure aborts the send with a message.
        if (bUseProfileSetting)
        {
            try
            {
                smtpServerAddress = AppUtilities.GetFirstQueryValue(txtReceiverEmailAddress.Text);
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show(StringTable.GetString(-1023003475) + ex.Message);
                return;
            }
        }

        SmtpMail oMail = new SmtpMail(StringTable.GetString(-1023124892));
        SmtpClient oSmtp = new SmtpClient();

        try
        {
            MailAddress from = AppUtilities.CreateMailAddress(ReplacePersonalization(m_strSenderName), ReplacePersonalization(m_strSenderAddress));
            MailAddress recipient = new MailAddress(txtReceiverEmailAddress.Text);
            oMail.From = from;
            oMail.To.Add(recipient);
            oMail.Subject = ReplacePersonalization(m_strSubjectTemplate);

            if (m_AttachmentListView != null)
            {
                foreach (ListViewItem lvi in m_AttachmentListView.Items)
                {
                    oMail.AddAttachment(ReplacePersonalization(lvi.Text));
                }
            }

            string s1 = rtfHtmlBodyDesigner.Xml;
            // SaveXml runs before the bodies are built from the editor below.
            rtfHtmlBodyDesigner.SaveXml();
            string s2 = rtfHtmlBodyDesigner.Text;

            // Add Html and Text body to message
            if (rtfTextBodyDesigner.Text != string.Empty && rtfHtmlBodyDesigner.Text.Length != 0)
            {
                string strHTMLMsgBody;
                if (UseRichEditorCheckBox.Checked)
                {
                    strHTMLMsgBody = AppUtilities.AppendLevelTwoSuffix(ReplacePersonalization(AppendContactInfo(GetPlainBody(), StringTable.GetString(-1023025140))));
                    oMail.TextBody = AppUtilities.AppendLevelOneSuffix(ReplacePersonalization(AppendContactInfo(GetRichBody(), StringTable.GetString(-1023025148))));
                }
                else
                {
                    strHTMLMsgBody = AppUtilities.AppendLevelTwoSuffix(ReplacePersonalization(AppendContactInfo(rtfHtmlBodyDesigner.Xml, StringTable.GetString(-1023025140))));
                    oMail.TextBody = AppUtilities.AppendLevelOneSuffix(ReplacePersonalization(AppendContactInfo(rtfTextBodyDesigner.Text, StringTable.GetString(-1023025148))));
                }

                // ExtractLinks rewrites the body by ref and returns path and content-id pairs. The
                // ref rewrite must happen before HtmlBody is assigned, or the body would keep its
                // original references.
                ArrayList arrayATTS = AppUtilities.ExtractLinks(ref strHTMLMsgBody);
                foreach (string[] sAttachment in arrayATTS)
                {
                    Attachment attachment = oMail.AddAttachment(sAttachment[0]);
                    attachment.ContentID = sAttachment[1];
                    attachment.Name = sAttachment[1];
                }
                oMail.HtmlBody = strHTMLMsgBody;
            }
            else if (rtfTextBodyDesigner.Text != string.Empty) //text body only type mail
            {
                if (UseRichEditorCheckBox.Checked)
                {
                    oMail.TextBody = AppUtilities.AppendLevelOneSuffix(ReplacePersonalization(AppendContactInfo(GetRichBody(), StringTable.GetString(-1023025148))));
                }
                else
                {
                    oMail.TextBody = AppUtilities.AppendLevelOneSuffix(ReplacePersonalization(AppendContactInfo(rtfTextBodyDesigner.Text, StringTable.GetString(-1023025148))));
                }
            }
            else //Html only type of mail
            {
                string strHTMLMsgBody;
                if (UseRichEditorCheckBox.Checked)
                {
                    strHTMLMsgBody = AppUtilities.AppendLevelTwoSuffix(ReplacePersonalization(AppendContactInfo(GetPlainBody(), StringTable.GetString(-1023025140))));
                }
                else
                {
                    strHTMLMsgBody = AppUtilities.AppendLevelTwoSuffix(ReplacePersonalization(AppendContactInfo(rtfHtmlBodyDesigner.Text, StringTable.GetString(-1023025140))));
                }
                ArrayList arrayATTS = AppUtilities.ExtractLinks(ref strHTMLMsgBody);
                foreach (string[] sAttachment in arrayATTS)
                {
                    Attachment attachment = oMail.AddAttachment(sAttachment[0]);
                    attachment.ContentID = sAttachment[1];
                }
                oMail.HtmlBody = strHTMLMsgBody;
            }

            SmtpServer oServer = new SmtpServer(smtpServerAddress);
            oServer.Port = smtpServerPortNumber;
            // The HELO name always comes from the global row, even when the list's own SMTP
            // settings are in use.
            if (dtServerConfig.GetRow(0).localhostname.Length != 0) oServer.HeloDomain = dtServerConfig.GetRow(0).localhostname;
            // Credentials are set only when both user and password are non-empty; otherwise the
            // send is unauthenticated.
            if (smtpuserid.Length != 0 && smtppassword.Length != 0)
            {
                oServer.User = smtpuserid;
                oServer.Password = smtppassword;
            }
            if (smtpussl) oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;

            oSmtp.Timeout = smtpServerTimeOutSec;
            oSmtp.SendMail(oServer, oMail);
            bSend = true;
        }
        catch (System.Exception err)
        {
            // The cursor is reset before the message box so the dialog does not show a wait
            // cursor. bSend stays false, so no success message follows.
            this.Cursor = Cursors.Default;
            MessageBox.Show(err.Message);
            bSend = false;
        }
        this.Cursor = Cursors.Default;

        if (bSend)
        {
            MessageBox.Show(StringTable.GetString(-1023003506));
        }
    }

    private void tabFormatMessageBody_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
    {
        if (e.NewTab == tabHtmlPreview)
        {
            if (rtfTextBodyDesigner.Text != String.Empty && rtfHtmlBodyDesigner.Text.Length != 0)
            {
                // The text part is embedded after this replacement; the HTML part uses only the
                // inner XML of the body element.
                wbHtmlView.DocumentText = String.Format(StringTable.GetString(-1023003579), ReplacePersonalization(AppendContactInfo(rtfTextBodyDesigner.Text, StringTable.GetString(-1023025148)).Replace(StringTable.GetString(-1023003264), StringTable.GetString(-1023003256))), ReplacePersonalization(AppendContactInfo(GetBodyInnerXml(), StringTable.GetString(-1023025140))));
                return;
            }
            if (rtfTextBodyDesigner.Text != string.Empty && rtfHtmlBodyDesigner.Text.Length == 0)
            {
                wbHtmlView.DocumentText = String.Format(StringTable.GetString(-1023003275), ReplacePersonalization(AppendContactInfo(rtfTextBodyDesigner.Text, StringTable.GetString(-1023025148)).Replace(StringTable.GetString(-1023003264), StringTable.GetString(-1023003256))));
                return;
            }
            if (rtfTextBodyDesigner.Text == string.Empty && rtfHtmlBodyDesigner.Text.Length != 0)
            {
                wbHtmlView.DocumentText = String.Format(StringTable.GetString(-1023002906), ReplacePersonalization(AppendContactInfo(GetBodyInnerXml(), StringTable.GetString(-1023025140))));
            }
        }
    }

    private void chkSchedule_CheckedChanged(object sender, EventArgs e)
    {
        if (chkSchedule.Checked)
        {
            dtpStartDate.Enabled = true;
            dtpEndDate.Enabled = true;
            return;
        }
        dtpStartDate.Enabled = false;
        dtpEndDate.Enabled = false;
    }

    private void InsertTodayTag(object sender, EventArgs e)
    {
        if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
        {
            rtfHtmlBodyDesigner.Text = rtfHtmlBodyDesigner.Text.Insert(rtfHtmlBodyDesigner.SelectionStart, StringTable.GetString(-1023111963));
            return;
        }
        rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, StringTable.GetString(-1023111963));
    }

    private void InsertNowTag(object sender, EventArgs e)
    {
        if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
        {
            rtfHtmlBodyDesigner.Text = rtfHtmlBodyDesigner.Text.Insert(rtfHtmlBodyDesigner.SelectionStart, StringTable.GetString(-1023111995));
            return;
        }
        rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, StringTable.GetString(-1023111995));
    }

    private void commandReserved1_Executed(object sender, EventArgs e)
    {
    }

    private void commandReserved2_Executed(object sender, EventArgs e)
    {
    }

    private void commandReserved3_Executed(object sender, EventArgs e)
    {
    }

    private void btnInsertTag(System.Object sender, System.EventArgs e)
    {
        string strTag;
        System.Xml.XmlDocument tmpDoc;
        System.Xml.XmlNodeList bodyList;
        System.Xml.XmlNode bodyNode;
        ICommandSource source = sender as ICommandSource;
        if (source == null || !(source.CommandParameter is string))
        {
            return;
        }

        string myString = source.CommandParameter.ToString();
        // The action is chosen by the button's CommandParameter; senders without a string
        // parameter are ignored.
        if (myString == StringTable.GetString(-1023003053))
        {
            NameInputDialog dlgTemplateName = new NameInputDialog(m_ListRecordID);
            dlgTemplateName.NameTextBox.Text = m_strTemplateName;
            if (dlgTemplateName.ShowDialog() == DialogResult.OK)
            {
                using (TemplateService templatesAdapter = new TemplateService())
                {
                    int MyNewIdForTemplate = 0;

                    BrateVan.DorleLorDataSet.UserTemplatesDataTable myDataTable = templatesAdapter.GetDataByTemplateName(dlgTemplateName.NameTextBox.Text, GetCampaignId());
                    // A template with the same name and campaign is overwritten in place;
                    // otherwise a new row is inserted. Either way, a result above 0 counts as
                    // saved.
                    if (myDataTable.RecordCount() == 0)
                    {
                        MyNewIdForTemplate = templatesAdapter.Insert(dlgTemplateName.NameTextBox.Text, GetCampaignId(), rtfTextBodyDesigner.Text, rtfHtmlBodyDesigner.Text, StringTable.GetString(-1023094578), DateTime.Now, dlgTemplateName.NotesTextBox.Text);
                    }
                    else
                    {
                        myDataTable.GetRow(0).CampaignRecordID = GetCampaignId();
                        myDataTable.GetRow(0).Comments = dlgTemplateName.NotesTextBox.Text;
                        myDataTable.GetRow(0).TemplateName = dlgTemplateName.NameTextBox.Text;
                        myDataTable.GetRow(0).TextBody = rtfTextBodyDesigner.Text;
                        myDataTable.GetRow(0).HtmlBody = rtfHtmlBodyDesigner.Text;
                        MyNewIdForTemplate = templatesAdapter.Update(myDataTable);
                    }
                    if (MyNewIdForTemplate > 0)
                    {
                        MessageBox.Show(StringTable.GetString(-1023002768));
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(-1023002795));
                    }
                }
            }
        }
        else if (myString == StringTable.GetString(-1023003068))
        {
            TemplatePickerDialog dlgTemplatePicker = new TemplatePickerDialog(m_ListRecordID);
            if (dlgTemplatePicker.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // Each matching attribute in the loaded template is prefixed with the template's base
            // link, so relative references resolve from where the template came from.
            rtfHtmlBodyDesigner.LoadXml(dlgTemplatePicker.GetTemplateXml(), new Uri(StringTable.GetString(-1023002824), UriKind.RelativeOrAbsolute));
            tmpDoc = rtfHtmlBodyDesigner.Document;
            foreach (System.Xml.XmlNode imgNode in tmpDoc.GetElementsByTagName(StringTable.GetString(-1023001875)))
            {
                if (imgNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)) != null)
                {
                    imgNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value = String.Format(StringTable.GetString(-1023002859), dlgTemplatePicker.GetBaseLink(), imgNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value);
                }
            }

            foreach (System.Xml.XmlNode linkNode in tmpDoc.GetElementsByTagName(StringTable.GetString(-1023002880)))
            {
                if (linkNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)) != null)
                {
                    linkNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value = String.Format(StringTable.GetString(-1023002859), dlgTemplatePicker.GetBaseLink(), linkNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value);
                }
            }

            foreach (System.Xml.XmlNode sourceNode in tmpDoc.GetElementsByTagName(StringTable.GetString(-1023002868)))
            {
                if (sourceNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)) != null)
                {
                    sourceNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value = String.Format(StringTable.GetString(-1023002859), dlgTemplatePicker.GetBaseLink(), sourceNode.Attributes.GetNamedItem(StringTable.GetString(-1023002846)).Value);
                }
            }

            foreach (System.Xml.XmlNode tableNode in tmpDoc.GetElementsByTagName(StringTable.GetString(-1023004425)))
            {
                if (tableNode.Attributes.GetNamedItem(StringTable.GetString(-1023004447)) != null)
                {
                    tableNode.Attributes.GetNamedItem(StringTable.GetString(-1023004447)).Value = String.Format(StringTable.GetString(-1023002859), dlgTemplatePicker.GetBaseLink(), tableNode.Attributes.GetNamedItem(StringTable.GetString(-1023004447)).Value);
                }
            }

            // An empty template text keeps the current text body.
            if (dlgTemplatePicker.GetTemplateText() != string.Empty)
            {
                rtfTextBodyDesigner.Text = dlgTemplatePicker.GetTemplateText();
            }
            // m_AttachmentChange records whether the picker reported embedded images.
            if (dlgTemplatePicker.EmbeddedImagesLabel.Text != StringTable.GetString(-1023099250))
            {
                m_AttachmentChange = true;
            }
            else
            {
                m_AttachmentChange = false;
            }
            m_strBaseLink = dlgTemplatePicker.GetBaseLink();
        }
        else if (myString == StringTable.GetString(-1023003077))
        {
            // An empty contact block stops with a message instead of appending nothing.
            if (m_drList.ContactInfoHtml == string.Empty)
            {
                MessageBox.Show(StringTable.GetString(-1023004437), StringTable.GetString(-1023004574), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            tmpDoc = rtfHtmlBodyDesigner.Document;
            bodyList = tmpDoc.GetElementsByTagName(StringTable.GetString(-1023001875));
            bodyNode = bodyList[0];
            // The snippet is appended to the first body element, so it always lands at the end
            // regardless of the caret.
            bodyNode.InnerXml += m_drList.ContactInfoHtml;

            // Set the caret at the very end of the text and scroll
            rtfHtmlBodyDesigner.Select(rtfHtmlBodyDesigner.Text.Length, 1);
            rtfHtmlBodyDesigner.ScrollIntoView();
        }
        else if (myString == StringTable.GetString(-1023003091))
        {
            if (m_drList.ContactInfoText == string.Empty)
            {
                MessageBox.Show(StringTable.GetString(-1023004437), StringTable.GetString(-1023004574), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            rtfTextBodyDesigner.Text += m_drList.ContactInfoText;
        }
        else if (myString == StringTable.GetString(-1023003133))
        {
            string strLink = StringTable.GetString(-1023004580) + String.Format(StringTable.GetString(-1023004199), StringTable.GetString(-1023135141)) + StringTable.GetString(-1023004227);
            tmpDoc = rtfHtmlBodyDesigner.Document;
            bodyList = tmpDoc.GetElementsByTagName(StringTable.GetString(-1023001875));
            bodyNode = bodyList[0];
            bodyNode.InnerXml += strLink;

            // Set the caret at the very end of the text and scroll
            rtfHtmlBodyDesigner.Select(rtfHtmlBodyDesigner.Text.Length, 1);
            rtfHtmlBodyDesigner.ScrollIntoView();
        }
        else if (myString == StringTable.GetString(-1023002631))
        {
            rtfTextBodyDesigner.Text += StringTable.GetString(-1023004262);
        }
        else if (myString == StringTable.GetString(-1023002669))
        {
            // In the HTML tab the tag is inserted as markup at the selection. In the text tab the
            // whole Text is reassigned, which moves the caret.
            if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
            {
                strTag = String.Format(StringTable.GetString(-1023004199), StringTable.GetString(-1023135141));
                rtfHtmlBodyDesigner.Selection.XmlText = strTag;
                return;
            }
            strTag = StringTable.GetString(-1023003912);
            rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, strTag);
        }
        else if (myString == StringTable.GetString(-1023002701))
        {
            if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
            {
                strTag = String.Format(StringTable.GetString(-1023003983), StringTable.GetString(-1023004013));
                rtfHtmlBodyDesigner.Selection.XmlText = strTag;
                return;
            }
            strTag = StringTable.GetString(-1023004056);
            rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, strTag);
        }
        else if (myString == StringTable.GetString(-1023002735))
        {
            if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
            {
                strTag = String.Format(StringTable.GetString(-1023004099), StringTable.GetString(-1023004152));
                rtfHtmlBodyDesigner.Selection.XmlText = strTag;
                return;
            }
            strTag = StringTable.GetString(-1023003701);
            rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, strTag);
        }
    }

    private void btnInsertSnippet(System.Object sender, System.EventArgs e)
    {
        string strTempInsertText = string.Format(StringTable.GetString(-1023003768), ((ButtonItem)(sender)).Text);
        if (tabFormatHtmlandTextEmailBody.SelectedTab == tabHtmlFormat)
        {
            // Merge codes go into the HTML editor as plain text, not markup.
            rtfHtmlBodyDesigner.Selection.Text = strTempInsertText;
            return;
        }
        rtfTextBodyDesigner.Text = rtfTextBodyDesigner.Text.Insert(rtfTextBodyDesigner.SelectionStart, strTempInsertText);
    }

    private void txtSubject_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // An empty subject passes. A non-empty one must contain this token, and cancelling keeps
        // focus in the box.
        if (txtSubject.Text.Length > 0 && txtSubject.Text.IndexOf(StringTable.GetString(-1023102218)) == -1)
        {
            MessageBox.Show(StringTable.GetString(-1023103327));
            e.Cancel = true;
        }
    }

    private void commandHighlight_Executed(object sender, EventArgs e)
    {
    }

    private void bsHTMLHighlightColor_SelectedColorChanged(object sender, EventArgs e)
    {
        System.Xml.XmlDocument tmpDoc = rtfHtmlBodyDesigner.Document;
        System.Xml.XmlNodeList bodyList = tmpDoc.GetElementsByTagName(StringTable.GetString(-1023001875));
        if (bodyList != null)
        {
            System.Xml.XmlNode bodyNode = bodyList[0];

            // See if the style attribute already exists
            System.Xml.XmlNode nodeStyleOption = bodyNode.Attributes.GetNamedItem(StringTable.GetString(-1023003822));
            // The whole style value of the body element is replaced, not merged.
            if (nodeStyleOption != null)
            {
                nodeStyleOption.Value = FormatColor(((ColorPickerDropDown)sender).SelectedColor);
                return;
            }
            ((System.Xml.XmlElement)bodyNode).SetAttribute(StringTable.GetString(-1023003822), FormatColor(((ColorPickerDropDown)sender).SelectedColor));
        }
    }

    private string FormatColor(Color color)
    {
        // Formats the red, green and blue components, for example 255, 128, 0 for orange.
        return string.Format(StringTable.GetString(-1023003840), color.R, color.G, color.B);
    }

    #endregion

    #region Audience Save Panel

    private void btnEditFilter_Click(object sender, EventArgs e)
    {
        using (CampaignCreator listsAdapter = new CampaignCreator())
        {
            BrateVan.DorleLorDataSet.ListsDataTable lists = new BrateVan.DorleLorDataSet.ListsDataTable();
            listsAdapter.FillByAmount(lists, Convert.ToDecimal(m_ListRecordID));
            // The dialog opens only if the campaign row exists, and the filter text is copied back
            // only on OK.
            if (lists.RecordCount() > 0)
            {
                int iTemplateRecordID = m_ListRecordID;
                FilterEditorDialog dlgFilterEdit = new FilterEditorDialog(lists.GetRow(0), iTemplateRecordID);
                dlgFilterEdit.FilterTextBox.Text = txtFilter.Text;
                if (dlgFilterEdit.ShowDialog() == DialogResult.OK)
                {
                    txtFilter.Text = dlgFilterEdit.FilterTextBox.Text;
                }
            }
        }
    }

    private void btnTestimonialSelected(object sender, EventArgs e)
    {
        // The filter edit button follows the filter checkbox.
        if (chkFilter.Checked)
        {
            btnEditFilter.Enabled = true;
            return;
        }
        btnEditFilter.Enabled = false;
    }

    #endregion

    #region Editor Events

    private void rtfHtmlBodyDesigner_Load(object sender, EventArgs e)
    {
    }

    #endregion
}
