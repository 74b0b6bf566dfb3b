using System;
using System.Collections;
using System.Data.Common;
using System.Text;
using System.Windows.Forms;

using EASendMail;
using BrateVan;

#region Bounce Processing Class
//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--
// Bounce Processing Class

public sealed partial class MainForm : Form
{
	#region Decode Low Encryption (Based64)

	// Decode Low Encryption (Based64)
	//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*
	private string TryDecodeBase64(string EncodedText)
	{
		try
		{
			// Invalid Base64 throws FormatException, which the catch turns into the input
			// unchanged. Plain text that happens to be valid Base64, such as "abcd", is still
			// decoded.
			Byte[] decodedBytes = Convert.FromBase64String(EncodedText);
			string DecodedText = System.Text.Encoding.UTF8.GetString(decodedBytes);
			return DecodedText;
		}
		catch
		{
			// Non-encoded text that caused a Base64 conversion error, just return the original text
			return EncodedText;
		}

	}   // TryDecodeBase64()
	#endregion

	#region Extract Bouncer Email Address

	// Extract Bouncer Email Address
	//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*
	private string[] ExtractDelimitedParts(string partialmessage)
	{
		string InputMessage = partialmessage;
		string[] MessageLines;
		String HTMLTag = null;
		string[] parts;
		MessageLines = InputMessage.Split(new char[] { '\n' });
		foreach (string rawLine in MessageLines)
		{
			string line = rawLine.Trim();
			if (line.ToLower().IndexOf("this is the address the message was bounced from:") != -1 && line.ToLower().IndexOf(@"^") != -1)
			{
				HTMLTag = line.ToLower().Substring(line.ToLower().IndexOf(@"^"));
				break;
			}
			else
			{
				if (line.ToLower().IndexOf("undeliverable to:") != -1)
				{
					HTMLTag = line.ToLower().Substring(line.ToLower().IndexOf(@"^"));
					HTMLTag = HTMLTag.Substring(0, (HTMLTag.LastIndexOf(@"^") + 1));
					break;
				}   // if (line.ToLower().IndexOf("undeliverable to:") != -1)
			}   // if (line.ToLower().IndexOf("this is the address the message was bounced from:") != -1 && line.ToLower().IndexOf(@"^") != -1)
		}   // foreach (string rawLine in MessageLines)
		if (HTMLTag != null && HTMLTag.StartsWith(@"^") && HTMLTag.EndsWith(@"^"))
		{
			HTMLTag = HTMLTag.Replace(@"^", string.Empty);
			parts = HTMLTag.Split(new char[] { '$' });
			if (parts.Length == 2)
			{
				return parts;
			}
		}   // if (HTMLTag != null && HTMLTag.StartsWith(@"^") && HTMLTag.EndsWith(@"^"))
		return null;
	}   // ExtractDelimitedParts()
	#endregion

	#region Send Message

	// Send E-mail
	//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*
	private bool SendMailFromRecord(DbDataReader reader, decimal campaignId, DorleLorDataSet.ListsRow ListRow)
	{
		bool _result = false;

		// This throws before any try block if "Process KeyCode" is not a GUID, so that error
		// reaches the caller instead of turning into false.
		string sStampedCode = AppUtilities.BuildSubscriberLink(
						new Guid(reader["Process KeyCode"].ToString()), Convert.ToInt32(campaignId));

		string[] attachmentFiles = null;

		// get template id
		CampaignDataLoader templateLoader = new CampaignDataLoader();
		try
		{
			DorleLorDataSet.TemplateTable templates = templateLoader.GetTemplatesDataTable(campaignId, "EmailWizard");

			// Exactly one template row is required; with zero or several nothing is sent and the
			// method returns false.
			if (templates != null && templates.RecordCount() == 1)
			{
				TemplateAttachmentsAdapter attachmentsAdapter = new TemplateAttachmentsAdapter();
				DorleLorDataSet.AttachmentTable taTable;

				try
				{
					taTable = new DorleLorDataSet.AttachmentTable();
					taTable = attachmentsAdapter.GetTemplateAttachments(templates.GetRow(0).RecordID);
					attachmentFiles = new string[taTable.RecordCount()];
					int attachmentIndex = 0;
					// The attachment list holds one file name per template attachment row, in row
					// order. It stays empty when the template has no attachments.
					foreach (DorleLorDataSet.TemplateAttachmentsRow attachmentRow in taTable.Rows)
					{
						attachmentFiles[attachmentIndex++] = attachmentRow.FileName;
					}
					taTable.Dispose();

				}   // try
				finally
				{
					attachmentsAdapter.Dispose();
				}

				#region Native .NET Email Code

				bool trueSender = dataSet.GetEmailLookup().GetRow(0).mailsendmode == "LocalhostServiceProvider";
				string mailServer = dataSet.GetEmailLookup().GetRow(0).smtpserver;
				// The port and timeout are converted from the settings row and throw if they are
				// not numeric. This happens outside the send try block, so the exception reaches
				// the caller.
				int mailPort = Convert.ToInt32(dataSet.GetEmailLookup().GetRow(0).smtpserverportnum);
				int connectionTimeout = Convert.ToInt32(dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec);

				bool mailSSL = dataSet.GetEmailLookup().GetRow(0).smtpSSL;

				string mailUser = dataSet.GetEmailLookup().GetRow(0).userid;
				string mailPassword = dataSet.GetEmailLookup().GetRow(0).password;

				SmtpMail oMail = new SmtpMail("TryIt");
				SmtpClient oSmtp = new SmtpClient();

				try
				{

					#region Build the message

					string myEmailSubject = AppUtilities.ReplaceMergeFields(templates.GetRow(0).Subject,
																				reader, Convert.ToInt32(campaignId), ListRow);

					string myMailTextBody = AppUtilities.ReplaceMergeFields(AppendContactInfo(templates.GetRow(0).TextBody, StringTable.cfl(-1023025148), ListRow),
																				 reader, Convert.ToInt32(campaignId), ListRow);
					string myMailHtmlBody = AppUtilities.ReplaceMergeFields(AppendContactInfo(templates.GetRow(0).HtmlBody, StringTable.cfl(-1023025140), ListRow),
																				 reader, Convert.ToInt32(campaignId), ListRow);


					MailAddress sendFrom = new MailAddress(templates.GetRow(0).ReplyAddress);
					MailAddress sendTo = new MailAddress(reader["EmailAddress"].ToString());

					oMail.From = sendFrom;
					oMail.To.Add(sendTo);
					oMail.Subject = myEmailSubject;

					oMail.Headers.Add("X-ListSorcer-Receiver", sStampedCode);
					oMail.Headers.Add("X-ListSorcer-Sender", sendFrom.ToString());
					oMail.ReplyTo = sendFrom;

					// Always Add prefix ID for every email tracking
					if (myMailTextBody != string.Empty)
					{
						// The tracking code is appended after merging, and only to bodies that are
						// not empty.
						myMailTextBody += string.Format("Prefix ListSorcer ID:{0}", sStampedCode);
					}

					if (myMailHtmlBody != string.Empty)
					{
						myMailHtmlBody += string.Format("<BR><BR><hr>ListSorcer ID:{0}", sStampedCode);
					}

					// Attachments
					foreach (string str in attachmentFiles)
					{
						oMail.AddAttachment(str);
					}   // foreach (string str in arr)

					// Build the message based on the email type
					if (templates.GetRow(0).TextBody != string.Empty && templates.GetRow(0).HtmlBody != string.Empty)
					{
						// multipart message - add the text part here and set HTML in the following line
						oMail.TextBody = myMailTextBody;

						// ExtractLinks rewrites the HTML by ref and returns file/content-id pairs.
						// It must run before HtmlBody is assigned, or the body keeps its original
						// image links.
						ArrayList inlineImgs = AppUtilities.ExtractLinks(ref myMailHtmlBody);
						foreach (string[] inlineImg in inlineImgs)
						{
							Attachment oAttachment = oMail.AddAttachment(inlineImg[0]);
							oAttachment.ContentID = inlineImg[1];
						}   // foreach

						oMail.HtmlBody = myMailHtmlBody;
					}   // if (_workingrow.GetRow(0).TextBody != string.Empty && _workingrow.GetRow(0).HtmlBody != string.Empty)
					else
					{
						if (myMailTextBody != string.Empty)
						{
							// text
							oMail.TextBody = myMailTextBody;

						}    // if (myMailTextBody != string.Empty)
						else
						{
							ArrayList inlineImgs = AppUtilities.ExtractLinks(ref myMailHtmlBody);
							foreach (string[] inlineImg in inlineImgs)
							{
								Attachment oAttachment = oMail.AddAttachment(inlineImg[0]);
								oAttachment.ContentID = inlineImg[1];
							}   // foreach
							// html
							oMail.HtmlBody = myMailHtmlBody;
						}
					}   // if (_workingrow.GetRow(0).TextBody != string.Empty && _workingrow.GetRow(0).HtmlBody != string.Empty)

					#endregion Build the message

					// Create SMTP server object
					SmtpServer oServer = new SmtpServer(mailServer);

					oServer.Port = mailPort;

					// if using localhost provider, override any server settings to maximize direct delivery
					if (trueSender)
					{
						// In localhost mode the server comes from a lookup on the recipient
						// address, while the port still comes from the settings row.
						oServer.Server = AppUtilities.GetFirstQueryValue(reader["EmailAddress"].ToString());
						// add in the 'HeloDomain' for increased deliverability using "True Sender"
						oServer.HeloDomain = dataSet.GetEmailLookup().GetRow(0).localhostname;
					}
					else
					{
						// otherwise just use the default server and port number (user can choose)
						oServer.Server = mailServer;
					}   // if (trueSender)

					// Credentials are set only when both user and password are non-empty;
					// otherwise the connection is made without login.
					if (mailUser.Length != 0 && mailPassword.Length != 0)
					{
						oServer.User = mailUser;
						oServer.Password = mailPassword;
					}

					if (mailSSL)
					{
						// SSL enabled servers
						oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;
					}   // if (mailSSL)

					// Send email
					oSmtp.SendMail(oServer, oMail);

					// This is reached only if SendMail returned. Any exception while building or
					// sending is swallowed, so the caller sees only false.
					_result = true;

				}   // try
				catch { }

				#endregion

			}   // if (_workingrow != null && _workingrow.RecordCount() == 1)
		}   // try
		finally
		{
			templateLoader.Dispose();
		}

		return _result;

	}   // SendMailFromRecord()
	#endregion

	#region Wildcard Match

	// Wildcard Match
	// % wildcard match strings can occur at the start, the end or both
	//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*
	private bool MatchesWildcard(string input, string MatchStr)
	{
		try
		{
			input = input.ToLower();
			MatchStr = MatchStr.ToLower();
			// An empty pattern matches every input.
			bool inputResult = MatchStr == string.Empty;
			if (inputResult)
			{
				return true;
			}
			else
			{
				// match string with % at both ends, like "%smith%"
				if (MatchStr.StartsWith("%") && MatchStr.EndsWith("%"))
				{
					// Every '%' is removed, so "%smith%" becomes a substring search for "smith". A
					// lone "%" becomes "" and matches any input, since IndexOf("") is 0.
					if (input.ToLower().IndexOf(MatchStr.ToLower().Replace("%", string.Empty)) != -1)
					{
						inputResult = true;
					}
				}
				else
				{
					if (MatchStr.StartsWith("%"))
					{
						// A leading '%' only: "%@x.com" matches any input ending in "@x.com".
						inputResult = input.EndsWith(MatchStr.Remove(0, 1));
					}
					else
					{
						if (MatchStr.EndsWith("%"))
						{
							// A trailing '%' only: "john%" matches any input starting with "john".
							inputResult = input.StartsWith(MatchStr.Remove(MatchStr.Length - 1));
						}
						else
						{
							if (MatchStr != string.Empty)
							{
								inputResult = input == MatchStr;
							}   // if (MatchStr != string.Empty)
						}   // if (MatchStr.EndsWith("%"))
					}   // if (MatchStr.StartsWith("%"))
				}   // if (MatchStr.StartsWith("%") && MatchStr.EndsWith("%"))
				return inputResult;
			}   // if (inputResult)
		}   // try
		catch (Exception ex)
		{
			// Any exception here, such as a null input or pattern, shows a message box and the
			// method returns false.
			MessageBox.Show("WildCardMatch Error" + ex.Message);
		}   // catch
		return false;
	}   // MatchesWildcard()
	#endregion

}   // class MainForm
//*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*--*
#endregion
