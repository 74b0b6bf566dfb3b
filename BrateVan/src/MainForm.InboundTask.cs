/*
 * Runs one scheduled inbound-mail task. It reads each mailbox named by the campaign's inbound
 * rules over POP3, tests every message against those rules, and applies the matching action to the
 * campaign's subscriber list, which lives either in the application's SQL Server database or in an
 * external OLE DB source. Rules are split into runs of consecutive rules that share one mailbox,
 * and each run gets its own POP3 session, counters, progress updates and optional notification
 * mail. A message that no rule deleted is then checked for bounce markers. Progress, counts and a
 * growing log are written back to the task row, and once all groups are done an optional
 * post-processing query runs and the next run date is set.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
	/// <summary>
	/// Returns null for null. Otherwise it replaces each occurrence of one fixed table string with
	/// another, before the value is put into SQL text built with string.Format. The lookup and
	/// update queries below call it on the keys and addresses taken from mail.
	/// </summary>
	private static string EscapeSqlValue( string value)
	{
		if ( value == null)
		{
			return null;
		}
		return value.Replace( StringTable.Get(-1023134385), StringTable.Get(-1023134409));
	}

	/// <summary>
	/// The argument is a boxed int: the row index into accountBindingSource whose ScheduledTasks
	/// row is read and updated throughout. The object parameter type fits a thread-start or pool
	/// callback. Every exit path reaches the outer finally, which disposes the SQL objects,
	/// decrements runningTaskCount and shows the closing balloon tip.
	/// </summary>
	private void RunInboundTask( object e)
	{
		int rowIndex = (int)e;
		System.Data.DataRowView taskView = (System.Data.DataRowView)accountBindingSource[rowIndex];
		BrateVan.DorleLorDataSet.ScheduledTasksRow task = (BrateVan.DorleLorDataSet.ScheduledTasksRow)taskView.Row;
		// Only used to load the inbound rules; the queries built below take the campaign number
		// from each rule, or from the group's first rule in the bounce path.
		int campaignId = Convert.ToInt32( task.CampaignRecordID);
		string popServer, popUser, popPassword;
		int popPort;
		bool popSsl = false;
		// ruleCount is shown as the group total in the status text. It is not used as a loop
		// bound.
		int ruleCount = 0;
		int percent = 0;
		int lastPercent = 0;
		int processedCount;
		decimal percentValue;
		int groupNumber = 0;
		// deleteProcessed is never changed, so each successful action also deletes its message
		// from the mailbox. The branches that log a kept message run only if this value changes.
		bool deleteProcessed = true;
		// Shared field: it is cleared at the start of each run and set when the license check
		// fails. Either this flag or task.StopRequested ends the group loop.
		abortRequested = false;
		string actionName = string.Empty;
		// matchedCount, messageCount and existingCount are reset for every group. deletedCount is
		// reset only once before the first group, so it totals deletions for the whole run and
		// also drives the MaxtoMail limit.
		int matchedCount = 0;
		int messageCount = 0;
		int existingCount = 0;
		int deletedCount = 0;
		string subject;
		string log = string.Empty;
		// Recomputed for each message; the initial true only covers log lines written before the
		// first message.
		bool verbose = true;
		// Holds both the counts returned by ExecuteScalar and the row counts returned by
		// ExecuteNonQuery. Each test reads the value set by the statement just before it.
		int affected = 0;
		// One SQL connection and command serve every statement in the run. Each statement opens
		// the connection before it runs and closes it afterwards. The connection string is set
		// only for internal lists.
		SqlConnection sqlConnection = new SqlConnection();
		SqlCommand sqlCommand = new SqlCommand();
		// OLE DB objects only for external lists: Mono has no OLE DB and fails on making them.
		OleDbConnection oleConnection = null;
		OleDbCommand oleCommand = null;
		// Shared field, reset here and incremented once per message examined. The increment comes
		// before the stop check, so a message that ends the loop is still counted.
		pendingCount = 0;
		// Read once from the first EmailLookup row. In this run it only decides how the
		// notification mail picks its SMTP host.
		bool useDomainSmtp = dataSet.GetEmailLookup().GetRow(0).mailsendmode == StringTable.Get(-1023121112);
		// The balloon shows only while the tray icon is visible; the finally block shows the
		// matching end-of-run balloon under the same condition.
		if ( notifyIcon1.Visible)
		{
			notifyIcon1.ShowBalloonTip( BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, StringTable.Get(-1023045462), string.Format( StringTable.Get(-1023045497), task.TaskType, task.TaskName), ToolTipIcon.Info);
		}
		try
		{
			try
			{
				// list stays null unless the lookup below returns exactly one row.
				BrateVan.DorleLorDataSet.ListsRow list = null;
				using ( CampaignCreator creator = new CampaignCreator())
				{
					BrateVan.DorleLorDataSet.ListsDataTable lists = new BrateVan.DorleLorDataSet.ListsDataTable();
					// A return value of 1 is the only case in which a list row is taken; any other
					// count leaves list null.
					if ( creator.FillByAmount( lists, task.CampaignRecordID) == 1)
					{
						list = lists.GetRow( 0);
					}
					lists.Dispose();
				}
				// ExternalDBList chooses, for the whole run, between the OLE DB objects and the
				// SQL connection. Every later database step tests it again to pick the matching
				// command.
				if ( list.ExternalDBList)
				{
					oleConnection = new OleDbConnection( list.ExternalDBConnectionString);
					oleCommand = new OleDbCommand();
				}
				else
				{
					sqlConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
				}
				// For internal lists this is a fixed column name. For external lists it is the
				// configured field name. It is used in the address lookups, to spot the email
				// column among the subscribe mappings, and to read the address back in the
				// unsubscribe path.
				string emailField = StringTable.Get(-1023133246);
				if ( list.ExternalDBList)
				{
					emailField = list.ExternalDBEmailFieldName;
				}
				using ( EmailTemplateWriter templateWriter = new EmailTemplateWriter())
				{
					BrateVan.DorleLorDataSet.InBoundRulesDataTable rules = templateWriter.GetInboundRules( campaignId);
					ruleCount = rules.Rows.Count;
					// Worked example: with four rules the status reads group n of 3; with one rule
					// it stays 1. With no rules no group is built, and the task goes straight to
					// post-processing and scheduling.
					if ( ruleCount > 1)
					{
						ruleCount--;
					}
					// Groups are runs of consecutive rules with the same key. The key is either a
					// fixed global key or one built from server, user and password. Rule order
					// therefore decides grouping: keys A, A, B, A give groups [A, A], [B], [A], so
					// mailbox A is opened twice.
					ArrayList ruleGroups = new ArrayList();
					ArrayList currentGroup = new ArrayList();
					string lastKey = string.Empty;
					string key = string.Empty;
					foreach ( BrateVan.DorleLorDataSet.InBoundRulesRow rule in rules.Rows)
					{
						if ( rule.rbConfigGlobal)
						{
							key = StringTable.Get(-1023046257);
						}
						else
						{
							key = string.Format( StringTable.Get(-1023046304), rule.pop3server, rule.pop3userid, rule.pop3password);
						}
						if ( key != lastKey)
						{
							if ( currentGroup.Count > 0)
							{
								// A copy is stored because currentGroup is cleared and reused.
								// Without Clone every stored group would be the same list and
								// would end up holding only the last run.
								ruleGroups.Add( currentGroup.Clone());
							}
							currentGroup.Clear();
							lastKey = key;
						}
						currentGroup.Add( rule);
					}
					// Flushes the last run, which the key-change test inside the loop never
					// reaches.
					if ( currentGroup.Count > 0)
					{
						ruleGroups.Add( currentGroup.Clone());
					}
					// Reset once for the whole task, so the MaxtoMail limit and the final deleted
					// count cover all groups together.
					deletedCount = 0;
					pendingCount = 0;
					foreach ( ArrayList group in ruleGroups)
					{
						// All rules in a group share one key, so the first rule stands for the
						// whole group. Its settings decide the mailbox credentials, the rule type
						// written to the log and, in the bounce path, the campaign number.
						BrateVan.DorleLorDataSet.InBoundRulesRow firstRule = (BrateVan.DorleLorDataSet.InBoundRulesRow)group[0];
						bool removeOnly = false;
						percent = 0;
						lastPercent = 0;
						matchedCount = 0;
						messageCount = 0;
						existingCount = 0;
						processedCount = 0;
						// The running state and the group status are saved through accountAdapter
						// before the mailbox is opened. The grid button also switches to a custom
						// caption until the run ends.
						task.BeginEdit();
						task.InExecution = true;
						task.Status = string.Format( StringTable.Get(-1023045608), ++groupNumber, ruleCount);
						task.PercentFinished = 0;
						task.EndEdit();
						accountAdapter.UpdateTable( dataSet.GetScheduledTasks());
						((DataGridViewButtonCell)taskGrid[ StringTable.Get(-1023042309), rowIndex]).UseColumnTextForButtonValue = false;
						((DataGridViewButtonCell)taskGrid[ StringTable.Get(-1023042309), rowIndex]).Value = StringTable.Get(-1023045129);
						// Lets pending UI messages run, so a stop request made meanwhile can be
						// seen by the check that follows.
						Application.DoEvents();
						if ( task.StopRequested || abortRequested)
						{
							// Leaves the remaining groups. Execution continues at post-processing,
							// which is skipped when StopRequested is set.
							Thread.Sleep( 500);
							break;
						}
						// When the license limit is exceeded, the log is replaced rather than
						// appended to. Both stop flags are set, so the task ends with the stopped
						// status and without post-processing.
						if ( AppUtilities.IsLicenseExceeded( false))
						{
							task.StopRequested = true;
							log = StringTable.Get(-1023045152);
							abortRequested = true;
							break;
						}
						// A global rule takes its POP3 settings from the first row of a freshly
						// loaded EmailLookup table. Any other rule carries its own server, user,
						// password, port and SSL flag.
						if ( firstRule.rbConfigGlobal)
						{
							using ( SorcererTableAdapter adapter = new SorcererTableAdapter())
							{
								BrateVan.DorleLorDataSet.EmailLookupDataTable lookup = adapter.GetData();
								popServer = lookup.GetRow(0).pop3server;
								popUser = lookup.GetRow(0).pop3userid;
								popPassword = lookup.GetRow(0).pop3password;
								popPort = lookup.GetRow(0).pop3portnum;
								popSsl = lookup.GetRow(0).pop3SSL;
							}
						}
						else
						{
							popServer = firstRule.pop3server;
							popUser = firstRule.pop3userid;
							popPassword = firstRule.pop3password;
							popPort = firstRule.pop3portnum;
							popSsl = firstRule.pop3SSL;
						}
						// A new client for each group; the finally below closes it if it is still
						// connected.
						Lesnikowski.Client.Pop3 pop3 = new Lesnikowski.Client.Pop3();
						pop3.User = popUser;
						pop3.Password = popPassword;
						try
						{
							try
							{
								// The message loop below is bounded by pop3.MessageCount as it
								// stands after these calls. A failure in any of them jumps to the
								// catch, which skips this group's messages.
								pop3.Connect( popServer, popPort, popSsl);
								pop3.Login();
								pop3.GetAccountStat();
								// Writes a header with the list name and its three settings, each
								// shown as one of two fixed texts, followed by the server, user
								// and message count.
								log += string.Format( StringTable.Get(-1023045530));
								log += string.Format( StringTable.Get(-1023046318), list.ListName);
								log += string.Format( StringTable.Get(-1023046362), list.CCEF ? StringTable.Get(-1023045915) : StringTable.Get(-1023045893));
								log += string.Format( StringTable.Get(-1023045908), list.DoubleOptIn ? StringTable.Get(-1023045915) : StringTable.Get(-1023045893));
								log += string.Format( StringTable.Get(-1023045961), list.SendGoodBye ? StringTable.Get(-1023045915) : StringTable.Get(-1023045893));
								log += string.Format( StringTable.Get(-1023045530));
								log += string.Format( StringTable.Get(-1023046010), popServer, popUser, pop3.MessageCount);
								// Only subscribe and unsubscribe rules name a type here; other
								// first rules leave it empty in the log line.
								string ruleType = string.Empty;
								if ( firstRule.rbSubscribe)
								{
									ruleType = StringTable.Get(-1023046087);
								}
								else if ( firstRule.rbUnsubscribe)
								{
									ruleType = StringTable.Get(-1023142228);
								}
								log += string.Format( StringTable.Get(-1023046103), firstRule.RuleName, ruleType);
								// POP3 message numbers start at 1. Under POP3 a message marked for
								// deletion keeps its number until the session ends, so later
								// numbers stay valid after a delete.
								for ( int messageNumber = 1; messageNumber <= pop3.MessageCount; messageNumber++)
								{
									bool deleted = false;
									try
									{
										messageCount++;
										pendingCount++;
										// Worked example: with LimitMailing set and MaxtoMail 100,
										// the message seen after the 100th deletion sets
										// StopRequested, and the check below ends the loop.
										// Because deletedCount spans groups, the limit applies to
										// the task as a whole.
										if ( task.LimitMailing && task.MaxtoMail <= deletedCount)
										{
											task.StopRequested = true;
										}
										// The short pause plus DoEvents keeps the form responsive
										// during long mailboxes, and lets a stop click take effect
										// between messages.
										Thread.Sleep( 50);
										Application.DoEvents();
										// Breaking inside the try still runs the finally that
										// closes the connections, but it skips the processedCount
										// increment and the progress write.
										if ( task.StopRequested)
										{
											break;
										}
										// Only the header is downloaded at first. The full message
										// is fetched only when a rule's address and subject
										// patterns both match, or for the bounce check.
										Lesnikowski.Mail.SimpleMailMessage header = Lesnikowski.Mail.SimpleMailMessage.ParseHeader( pop3.GetMessageHeader( messageNumber));
										subject = header.Subject ?? string.Empty;
										// When the lowercased subject contains a fixed marker, the
										// code waits half a second and reads the subject again
										// from the same parsed header.
										if ( header != null && subject.ToLower().IndexOf( StringTable.Get(-1023045639)) != -1)
										{
											Thread.Sleep( 500);
											subject = header.Subject ?? string.Empty;
										}
										if ( header != null)
										{
											string toAddress = string.Empty;
											string fromAddress = string.Empty;
											Lesnikowski.Mail.SimpleMailMessage message;
											string body;
											// Each loop keeps the last address in its list; an
											// empty From or To list leaves the empty string. The
											// sender address also has the fixed string removed.
											foreach ( Lesnikowski.Mail.Headers.MailBox sender in header.From)
											{
												fromAddress = sender.Address;
												fromAddress = fromAddress.Replace( StringTable.Get(-1023134385), string.Empty);
											}
											foreach ( Lesnikowski.Mail.Headers.MailBox recipient in header.To)
											{
												toAddress = recipient.Address;
											}
											// Only the first 250 messages of each group get
											// detailed log lines; later messages only update the
											// counters. The log text itself keeps growing across
											// groups.
											verbose = messageCount <= 250;
											if ( verbose)
											{
												log += string.Format( StringTable.Get(-1023106199));
												log += string.Format( StringTable.Get(-1023045530));
												log += string.Format( StringTable.Get(-1023045653), messageNumber);
												log += string.Format( StringTable.Get(-1023045705), subject);
												log += string.Format( StringTable.Get(-1023045718), fromAddress);
												log += string.Format( StringTable.Get(-1023045759), toAddress);
												log += string.Format( StringTable.Get(-1023045530));
											}
											// Rules are tried in group order. For each rule, the
											// flags are checked in a fixed order (verification,
											// subscribe, unsubscribe, remove-from-mailbox) and
											// only the first true branch runs. Once a rule deletes
											// the message or marks it for removal, the rest of the
											// group is skipped.
											foreach ( BrateVan.DorleLorDataSet.InBoundRulesRow rule in group)
											{
												// Verification applies only when the list uses
												// double opt-in. Otherwise a verification rule falls
												// through to the remaining flag checks.
												if ( rule.rbVerification && list.DoubleOptIn)
												{
													actionName = StringTable.Get(-1023045772);
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023045796), messageNumber);
													}
													// Patterns are matched against lowercased text in
													// three stages: recipient, then subject, then body.
													// The body is downloaded only after the first two
													// stages pass.
													if ( MatchesWildcard( toAddress.ToLower(), rule.emailtofield.ToLower()))
													{
														log += string.Format( StringTable.Get(-1023045862), messageNumber);
														if ( MatchesWildcard( subject.ToLower(), rule.emailsubjectfield.ToLower()))
														{
															if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023047443), messageNumber);
															}
															string rawMessage = pop3.GetMessage( messageNumber);
															// The raw message gets the same replacement
															// EscapeSqlValue applies, because it may be written
															// into a column as messageCopy.
															rawMessage = rawMessage.Replace( StringTable.Get(-1023134385), StringTable.Get(-1023134409));
															message = Lesnikowski.Mail.SimpleMailMessage.Parse( rawMessage);
															// The text part is used, or the HTML part when there
															// is no text part. That result goes through
															// TryDecodeBase64, and then the HTML part is
															// appended whenever it exists. Without a text part
															// the HTML therefore appears twice in body.
															body = message.TextDataString ?? message.HtmlDataString;
															body = TryDecodeBase64( body);
															if ( message.HtmlData != null)
															{
																body += message.HtmlDataString;
															}
															if ( verbose)
															{
																foreach ( string line in body.Split( '\n'))
																{
																	log += string.Format( StringTable.Get(-1023047491), line);
																}
															}
															if ( MatchesWildcard( body.ToLower(), rule.emailbodyfield.ToLower()))
															{
																if ( verbose && rule.emailbodyfield != string.Empty)
																{
																	log += string.Format( StringTable.Get(-1023047511), messageNumber, rule.emailbodyfield);
																}
																// An empty AdvancedSQLText skips this gate.
																// Otherwise CheckSubscriberExists must accept the
																// sender, subject and body before any lookup is
																// made.
																if ( rule.AdvancedSQLText == string.Empty || AppUtilities.CheckSubscriberExists( rule.AdvancedSQLText, fromAddress, subject, body))
																{
																	if ( verbose && rule.AdvancedSQLText != string.Empty)
																	{
																		log += string.Format( StringTable.Get(-1023047583), messageNumber, rule.AdvancedSQLText);
																	}
																	string query = null;
																	// Subject and body are joined by a newline and
																	// searched for delimited parts. When parts are
																	// found, parts[0] is the lookup key and parts[1] is
																	// only logged. When none are found, the addresses
																	// matched by the regular expression are tried
																	// instead.
																	string[] parts = ExtractDelimitedParts( subject + '\n' + body);
																	if ( parts != null)
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023047618), messageNumber, parts[0], parts[1]);
																		}
																		if ( list.ExternalDBList)
																		{
																			query = string.Format( StringTable.Get(-1023047177), list.ExternalDBTableName, EscapeSqlValue( parts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																		}
																		else
																		{
																			query = string.Format( StringTable.Get(-1023047296), rule.CampaignRecordID, EscapeSqlValue( parts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																		}
																	}
																	else
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023047406), messageNumber);
																		}
																		// The sender is appended after a separator, so the
																		// sender address is always a candidate and is tried
																		// last. Each candidate is counted in the list. Each
																		// one with a positive count replaces query, so the
																		// last candidate found wins. Errors on one candidate
																		// are swallowed and the loop goes on.
																		MatchCollection matches = Regex.Matches( body + StringTable.Get(-1023106224) + fromAddress, StringTable.Get(-1023046969));
																		foreach ( Match match in matches)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023047491), match.Value);
																			}
																			string address = match.Value;
																			string countQuery;
																			if ( list.ExternalDBList)
																			{
																				countQuery = string.Format( StringTable.Get(-1023047036), list.ExternalDBTableName, emailField, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																			}
																			else
																			{
																				countQuery = string.Format( StringTable.Get(-1023047122), rule.CampaignRecordID, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																			}
																			try
																			{
																				if ( list.ExternalDBList)
																				{
																					oleConnection.Open();
																					oleCommand.CommandText = countQuery;
																					oleCommand.Connection = oleConnection;
																					// The scalar result is cast straight to int, so the
																					// count statement has to return an int value.
																					affected = (int)oleCommand.ExecuteScalar();
																				}
																				else
																				{
																					sqlConnection.Open();
																					sqlCommand.CommandText = countQuery;
																					sqlCommand.Connection = sqlConnection;
																					affected = (int)sqlCommand.ExecuteScalar();
																				}
																				if ( affected > 0)
																				{
																					if ( list.ExternalDBList)
																					{
																						query = string.Format( StringTable.Get(-1023046743), list.ExternalDBTableName, emailField, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																					}
																					else
																					{
																						query = string.Format( StringTable.Get(-1023046840), rule.CampaignRecordID, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																					}
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023048486), messageNumber, address);
																					}
																				}
																				if ( list.ExternalDBList)
																				{
																					oleConnection.Close();
																				}
																				else
																				{
																					sqlConnection.Close();
																				}
																			}
																			catch
																			{
																			}
																		}
																	}
																	// query stays null when neither a delimited key nor
																	// an existing address was found; that case is only
																	// logged.
																	if ( query != null)
																	{
																		try
																		{
																			DbDataReader reader;
																			if ( list.ExternalDBList)
																			{
																				oleConnection.Open();
																				oleCommand.CommandText = query;
																				oleCommand.Connection = oleConnection;
																				reader = oleCommand.ExecuteReader();
																			}
																			else
																			{
																				sqlConnection.Open();
																				sqlCommand.CommandText = query;
																				sqlCommand.Connection = sqlConnection;
																				reader = sqlCommand.ExecuteReader();
																			}
																			// Only the first matching row is used.
																			if ( reader.HasRows)
																			{
																				reader.Read();
																				// The address is read under the internal default
																				// email column name even for external lists, and the
																				// id under a fixed name. Both are read before the
																				// reader is closed.
																				string subscriberEmail = reader[ StringTable.Get(-1023133246)].ToString();
																				string subscriberId = reader[ StringTable.Get(-1023048567)].ToString();
																				string history = string.Empty;
																				// The reader is closed before the update runs on the
																				// same command and connection. A SqlConnection
																				// without multiple active result sets does not allow
																				// a second command while a reader is still open.
																				reader.Close();
																				reader.Dispose();
																				// The history entry is an XML payload naming the
																				// rule that matched.
																				history += AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023045772), StringTable.Get(-1023048579) + rule.RuleName, StringTable.Get(-1023048611));
																				string messageCopy = string.Empty;
																				// This branch runs only for double opt-in lists, so
																				// messageCopy here always holds the raw message.
																				if ( list.DoubleOptIn)
																				{
																					messageCopy = rawMessage;
																				}
																				if ( list.ExternalDBList)
																				{
																					// When the external provider string contains either
																					// of two fixed texts, a different statement template
																					// and date format are used. The same test recurs in
																					// every external update below.
																					if ( list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132874)) != -1 || list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132912)) != -1)
																					{
																						query = string.Format( StringTable.Get(-1023048202), list.ExternalDBTableName, StringTable.Get(-1023131758), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023048442)), StringTable.Get(-1023133359), messageCopy);
																					}
																					else
																					{
																						query = string.Format( StringTable.Get(-1023047943), list.ExternalDBTableName, StringTable.Get(-1023131758), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)), StringTable.Get(-1023133359), messageCopy);
																					}
																					oleCommand.CommandText = query;
																					affected = oleCommand.ExecuteNonQuery();
																				}
																				else
																				{
																					query = string.Format( StringTable.Get(-1023047760), rule.CampaignRecordID, StringTable.Get(-1023131758), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)), StringTable.Get(-1023133359), messageCopy);
																					sqlCommand.CommandText = query;
																					affected = sqlCommand.ExecuteNonQuery();
																				}
																				// A positive row count counts the message as handled
																				// and deletes it. A failed delete is only logged:
																				// deleted stays false, so the bounce check still
																				// runs for this message.
																				if ( affected > 0)
																				{
																					matchedCount++;
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023049597), messageNumber, subscriberEmail);
																					}
																					if ( deleteProcessed)
																					{
																						try
																						{
																							pop3.DeleteMessage( messageNumber);
																							deletedCount++;
																							deleted = true;
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023049693), messageNumber);
																							}
																						}
																						catch
																						{
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023049718), messageNumber);
																							}
																						}
																					}
																					else if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023049253), messageNumber);
																					}
																				}
																				else if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023049305), messageNumber, subscriberEmail);
																				}
																			}
																			if ( list.ExternalDBList)
																			{
																				oleConnection.Close();
																			}
																			else
																			{
																				sqlConnection.Close();
																			}
																		}
																		catch ( Exception ex)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023049376), messageNumber, ex.Message);
																			}
																		}
																	}
																	else if ( verbose)
																	{
																		log += string.Format( StringTable.Get(-1023049442), messageNumber);
																	}
																}
																else if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023049034), messageNumber);
																}
															}
															else if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023049074), messageNumber);
															}
														}
														else if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023049151), messageNumber);
														}
													}
													else if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023049195), messageNumber);
													}
												}
												else if ( rule.rbSubscribe && !rule.rbRemoveFromPop3)
												{
													actionName = StringTable.Get(-1023046087);
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023048728), messageNumber);
													}
													if ( MatchesWildcard( toAddress.ToLower(), rule.emailtofield.ToLower()))
													{
														if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023045862), messageNumber);
														}
														if ( MatchesWildcard( subject.ToLower(), rule.emailsubjectfield.ToLower()))
														{
															if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023047443), messageNumber);
															}
															// Unlike verification, the subscribe path does not
															// append the HTML part after decoding.
															string rawMessage = pop3.GetMessage( messageNumber);
															rawMessage = rawMessage.Replace( StringTable.Get(-1023134385), StringTable.Get(-1023134409));
															message = Lesnikowski.Mail.SimpleMailMessage.Parse( rawMessage);
															body = message.TextDataString ?? message.HtmlDataString;
															body = TryDecodeBase64( body);
															if ( MatchesWildcard( body.ToLower(), rule.emailbodyfield.ToLower()))
															{
																if ( verbose && rule.emailbodyfield != string.Empty)
																{
																	log += string.Format( StringTable.Get(-1023047511), messageNumber, rule.emailbodyfield);
																}
																if ( rule.AdvancedSQLText == string.Empty || AppUtilities.CheckSubscriberExists( rule.AdvancedSQLText, fromAddress, subject, body))
																{
																	if ( verbose && rule.AdvancedSQLText != string.Empty)
																	{
																		log += string.Format( StringTable.Get(-1023047583), messageNumber, rule.AdvancedSQLText);
																	}
																	// Built once per message. It is used both in the
																	// mapped insert's extra columns and in the plain
																	// insert.
																	string historyNote = string.Empty + AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023048754), StringTable.Get(-1023048579) + rule.RuleName, StringTable.Get(-1023048813));
																	using ( ColumnMappingReader mappingReader = new ColumnMappingReader())
																	{
																		bool hasValues = false;
																		int valueCount = 0;
																		string[] lines = body.Split( '\n');
																		string subscriberAddress = fromAddress;
																		string columns = string.Empty;
																		string columnValues = string.Empty;
																		string statement = string.Empty;
																		// Mappings are looked up by campaign and rule record
																		// id. With no mappings only the sender or the mapped
																		// address is inserted.
																		BrateVan.DorleLorDataSet.InboundRulesTable mappings = mappingReader.GetColumnMappings( (decimal)rule.CampaignRecordID, rule.RecordID);
																		if ( mappings.Rows.Count > 0)
																		{
																			// Each row of values holds a column name and the
																			// text found for it, filled in mapping order.
																			// valueCount is the next free row.
																			string[,] values = new string[mappings.Rows.Count, 2];
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023048858), messageNumber);
																			}
																			foreach ( string line in lines)
																			{
																				if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023047491), line);
																				}
																			}
																			foreach ( BrateVan.DorleLorDataSet.InBoundRulesColumnMappingRow mapping in mappings.Rows)
																			{
																				// A mapping with this special preamble takes the
																				// whole trimmed body, cut at 4000 characters. A
																				// 5000-character body stores its first 4000
																				// characters.
																				if ( mapping.PreAmble.ToLower() == StringTable.Get(-1023048916))
																				{
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023048955), mapping.ListColumnName);
																					}
																					values[valueCount, 0] = mapping.ListColumnName;
																					values[valueCount++, 1] = body.Trim().Length > 4000 ? body.Trim().Substring( 0, 4000) : body.Trim();
																					hasValues = true;
																				}
																				else
																				{
																					// Every trimmed, non-empty line that starts with the
																					// preamble and ends with the postamble (ignoring
																					// case) adds an entry. Example: preamble "Name:" and
																					// postamble ";" on the line "Name: Ann;" yield "
																					// Ann", stored as "Ann". An empty postamble matches
																					// any ending and keeps the rest of the line.
																					foreach ( string rawLine in lines)
																					{
																						string line = rawLine.Trim();
																						if ( line != string.Empty && line.StartsWith( mapping.PreAmble, StringComparison.CurrentCultureIgnoreCase) && line.EndsWith( mapping.PostAmble, StringComparison.CurrentCultureIgnoreCase))
																						{
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023017824), line);
																							}
																							string value = line.Substring( line.ToLower().IndexOf( mapping.PreAmble.ToLower()) + mapping.PreAmble.Length);
																							if ( mapping.PostAmble != string.Empty)
																							{
																								value = value.Substring( 0, value.ToLower().IndexOf( mapping.PostAmble.ToLower()));
																							}
																							if ( verbose)
																							{
																								if ( value != string.Empty)
																								{
																									log += string.Format( StringTable.Get(-1023017848), value);
																								}
																								else
																								{
																									log += string.Format( StringTable.Get(-1023017876));
																								}
																							}
																							values[valueCount, 0] = mapping.ListColumnName;
																							values[valueCount++, 1] = value.Trim();
																							hasValues = true;
																						}
																					}
																				}
																			}
																			if ( hasValues)
																			{
																				if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023017906));
																				}
																				// Columns and values are joined with a fixed
																				// separator, and each value gets the same
																				// replacement as EscapeSqlValue. When a mapped
																				// column equals the email field, subscriberAddress
																				// is taken from that mapped value.
																				for ( int index = 0; index < valueCount; index++)
																				{
																					if ( columns != string.Empty)
																					{
																						columns += StringTable.Get(-1023134384);
																					}
																					if ( columnValues != string.Empty)
																					{
																						columnValues += StringTable.Get(-1023134384);
																					}
																					columns += string.Format( StringTable.Get(-1023134460), values[index, 0]);
																					columnValues += string.Format( StringTable.Get(-1023133968), values[index, 1].Replace( StringTable.Get(-1023134385), StringTable.Get(-1023134409)));
																					if ( string.Format( StringTable.Get(-1023134460), values[index, 0]) == string.Format( StringTable.Get(-1023134460), emailField))
																					{
																						subscriberAddress = string.Format( StringTable.Get(-1023109259), values[index, 1]);
																					}
																				}
																				// If no mapping filled the email column, the sender
																				// address is appended as the email value and becomes
																				// the subscriber address.
																				if ( columns.IndexOf( string.Format( StringTable.Get(-1023134460), emailField)) == -1)
																				{
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023017488), fromAddress);
																					}
																					if ( columns != string.Empty)
																					{
																						columns += StringTable.Get(-1023134384);
																					}
																					if ( columnValues != string.Empty)
																					{
																						columnValues += StringTable.Get(-1023134384);
																					}
																					columns += string.Format( StringTable.Get(-1023134460), emailField);
																					columnValues += string.Format( StringTable.Get(-1023133968), fromAddress);
																					subscriberAddress = fromAddress;
																				}
																				if ( columns != string.Empty)
																				{
																					columns += StringTable.Get(-1023134384);
																				}
																				if ( columnValues != string.Empty)
																				{
																					columnValues += StringTable.Get(-1023134384);
																				}
																				// Fixed extra columns are added: the history note, a
																				// fixed value and the current time. The raw-message
																				// column is appended only once the insert is known
																				// to be needed.
																				columns += string.Format( StringTable.Get(-1023017555), StringTable.Get(-1023133157), StringTable.Get(-1023134402), StringTable.Get(-1023017595));
																				columnValues += string.Format( StringTable.Get(-1023017604), historyNote, StringTable.Get(-1023131734), DateTime.Now.ToString( StringTable.Get(-1023047741)));
																			}
																		}
																		else if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023017642));
																		}
																		// Existence check by subscriber address. It decides
																		// between insert and the already-present path.
																		if ( list.ExternalDBList)
																		{
																			statement = string.Format( StringTable.Get(-1023017727), list.ExternalDBTableName, list.ExternalDBEmailFieldName, EscapeSqlValue( subscriberAddress));
																		}
																		else
																		{
																			statement = string.Format( StringTable.Get(-1023017258), rule.CampaignRecordID, EscapeSqlValue( subscriberAddress));
																		}
																		try
																		{
																			try
																			{
																				if ( list.ExternalDBList)
																				{
																					oleConnection.Open();
																					oleCommand.CommandText = statement;
																					oleCommand.Connection = oleConnection;
																					affected = (int)oleCommand.ExecuteScalar();
																				}
																				else
																				{
																					sqlConnection.Open();
																					sqlCommand.CommandText = statement;
																					sqlCommand.Connection = sqlConnection;
																					affected = (int)sqlCommand.ExecuteScalar();
																				}
																				// A zero count means a new subscriber. The raw
																				// message is stored only for lists without double
																				// opt-in.
																				if ( affected == 0)
																				{
																					string storedMessage = string.Empty;
																					if ( !list.DoubleOptIn)
																					{
																						storedMessage = rawMessage;
																					}
																					// With mapped values the insert uses the collected
																					// columns plus the raw-message column. Without them
																					// a fixed insert is built from the address, the
																					// stored message and the history note.
																					if ( hasValues)
																					{
																						if ( columns != string.Empty)
																						{
																							columns += StringTable.Get(-1023134384);
																						}
																						if ( columnValues != string.Empty)
																						{
																							columnValues += StringTable.Get(-1023134384);
																						}
																						columns += string.Format( StringTable.Get(-1023017316));
																						columnValues += string.Format( StringTable.Get(-1023133968), storedMessage);
																						if ( list.ExternalDBList)
																						{
																							statement = string.Format( StringTable.Get(-1023017374), list.ExternalDBTableName, columns, columnValues);
																						}
																						else
																						{
																							statement = string.Format( StringTable.Get(-1023017393), rule.CampaignRecordID, columns, columnValues);
																						}
																						if ( verbose)
																						{
																							log += string.Format( StringTable.Get(-1023017471), subscriberAddress);
																						}
																					}
																					else
																					{
																						if ( list.ExternalDBList)
																						{
																							if ( list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132874)) != -1 || list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132912)) != -1)
																							{
																								statement = string.Format( StringTable.Get(-1023017018), list.ExternalDBTableName, string.Format( StringTable.Get(-1023017085), list.ExternalDBEmailFieldName), EscapeSqlValue( subscriberAddress), storedMessage, historyNote);
																							}
																						}
																						else
																						{
																							statement = string.Format( StringTable.Get(-1023017149), rule.CampaignRecordID, StringTable.Get(-1023017211), EscapeSqlValue( subscriberAddress), storedMessage, historyNote);
																						}
																						if ( verbose)
																						{
																							log += string.Format( StringTable.Get(-1023018801), subscriberAddress);
																						}
																					}
																					if ( list.ExternalDBList)
																					{
																						oleCommand.CommandText = statement;
																						affected = oleCommand.ExecuteNonQuery();
																					}
																					else
																					{
																						sqlCommand.CommandText = statement;
																						affected = sqlCommand.ExecuteNonQuery();
																					}
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023018887));
																					}
																					if ( affected > 0)
																					{
																						matchedCount++;
																						if ( verbose)
																						{
																							log += string.Format( StringTable.Get(-1023018974));
																						}
																						if ( deleteProcessed)
																						{
																							try
																							{
																								pop3.DeleteMessage( messageNumber);
																								deletedCount++;
																								deleted = true;
																								if ( verbose)
																								{
																									log += string.Format( StringTable.Get(-1023049693), messageNumber);
																								}
																							}
																							catch ( Exception ex)
																							{
																								if ( verbose)
																								{
																									log += string.Format( StringTable.Get(-1023018982), messageNumber, ex.Message);
																								}
																							}
																						}
																						else if ( verbose)
																						{
																							log += string.Format( StringTable.Get(-1023049253), messageNumber);
																						}
																					}
																					else if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023018513), messageNumber);
																					}
																				}
																				else
																				{
																					// An address already on the list is counted in both
																					// existingCount and matchedCount, and its message is
																					// deleted just like a new subscriber's.
																					existingCount++;
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023018575));
																					}
																					matchedCount++;
																					if ( deleteProcessed)
																					{
																						try
																						{
																							pop3.DeleteMessage( messageNumber);
																							deletedCount++;
																							deleted = true;
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023049693), messageNumber);
																							}
																						}
																						catch ( Exception ex)
																						{
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023018982), messageNumber, ex.Message);
																							}
																						}
																					}
																				}
																			}
																			catch ( Exception ex)
																			{
																				if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023018650), ex.Message);
																				}
																			}
																		}
																		finally
																		{
																			// Runs whether or not the inner catch handled an
																			// error, so a later message never finds this
																			// connection open.
																			if ( list.ExternalDBList)
																			{
																				oleConnection.Close();
																			}
																			else
																			{
																				sqlConnection.Close();
																			}
																		}
																	}
																}
																else if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023049034), messageNumber);
																}
															}
															else if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023049074), messageNumber);
															}
														}
														else if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023049151), messageNumber);
														}
													}
												}
												else if ( rule.rbUnsubscribe)
												{
													// The name shown in the notification is the action
													// of the last rule branch entered, across all
													// messages in the group.
													actionName = StringTable.Get(-1023142228);
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023018682), messageNumber);
													}
													if ( MatchesWildcard( toAddress.ToLower(), rule.emailtofield.ToLower()))
													{
														log += string.Format( StringTable.Get(-1023045862), messageNumber);
														if ( MatchesWildcard( subject.ToLower(), rule.emailsubjectfield.ToLower()))
														{
															if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023047443), messageNumber);
															}
															// Kept outside the try so a message that fails to
															// parse falls back to its raw text as the body.
															string rawText = string.Empty;
															try
															{
																rawText = pop3.GetMessage( messageNumber);
																message = Lesnikowski.Mail.SimpleMailMessage.Parse( rawText);
																body = message.TextDataString ?? message.HtmlDataString;
																// Here the HTML part is appended before
																// TryDecodeBase64, the reverse of the verification
																// and removal paths.
																if ( message.HtmlData != null)
																{
																	body += message.HtmlDataString;
																}
																body = TryDecodeBase64( body);
															}
															catch ( Exception ex)
															{
																if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023018706), ex.Message);
																}
																body = rawText;
															}
															if ( verbose)
															{
																foreach ( string line in body.Split( '\n'))
																{
																	log += string.Format( StringTable.Get(-1023047491), line);
																}
															}
															if ( MatchesWildcard( body.ToLower(), rule.emailbodyfield.ToLower()))
															{
																if ( verbose && rule.emailbodyfield != string.Empty)
																{
																	log += string.Format( StringTable.Get(-1023047511), messageNumber, rule.emailbodyfield);
																}
																if ( rule.AdvancedSQLText == string.Empty || AppUtilities.CheckSubscriberExists( rule.AdvancedSQLText, fromAddress, subject, body))
																{
																	if ( verbose && rule.AdvancedSQLText != string.Empty)
																	{
																		log += string.Format( StringTable.Get(-1023047583), messageNumber, rule.AdvancedSQLText);
																	}
																	string query = null;
																	string[] parts = ExtractDelimitedParts( subject + '\n' + body);
																	if ( parts != null)
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023047618), messageNumber, parts[0], parts[1]);
																		}
																		if ( list.ExternalDBList)
																		{
																			query = string.Format( StringTable.Get(-1023018295), list.ExternalDBTableName, EscapeSqlValue( parts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																		}
																		else
																		{
																			query = string.Format( StringTable.Get(-1023018422), rule.CampaignRecordID, EscapeSqlValue( parts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																		}
																	}
																	else
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023047406), messageNumber);
																		}
																		MatchCollection matches = Regex.Matches( body + StringTable.Get(-1023106224) + fromAddress, StringTable.Get(-1023046969));
																		foreach ( Match match in matches)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023047491), match.Value);
																			}
																			string address = match.Value;
																			string countQuery;
																			if ( list.ExternalDBList)
																			{
																				countQuery = string.Format( StringTable.Get(-1023018060), list.ExternalDBTableName, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																				// These counts run outside any local try. A database
																				// error here ends this message's handling through
																				// the message-level catch, and the remaining
																				// candidates are not tried.
																				oleConnection.Open();
																				oleCommand.CommandText = countQuery;
																				oleCommand.Connection = oleConnection;
																				affected = (int)oleCommand.ExecuteScalar();
																				oleConnection.Close();
																			}
																			else
																			{
																				countQuery = string.Format( StringTable.Get(-1023047122), rule.CampaignRecordID, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																				sqlConnection.Open();
																				sqlCommand.CommandText = countQuery;
																				sqlCommand.Connection = sqlConnection;
																				affected = (int)sqlCommand.ExecuteScalar();
																				sqlConnection.Close();
																			}
																			try
																			{
																				if ( affected > 0)
																				{
																					if ( list.ExternalDBList)
																					{
																						query = string.Format( StringTable.Get(-1023018170), list.ExternalDBTableName, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																					}
																					else
																					{
																						query = string.Format( StringTable.Get(-1023019832), rule.CampaignRecordID, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																					}
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023019981), messageNumber, address);
																					}
																				}
																				else if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023020028), messageNumber, address);
																				}
																			}
																			catch
																			{
																			}
																		}
																	}
																	if ( query != null)
																	{
																		try
																		{
																			DbDataReader reader;
																			if ( list.ExternalDBList)
																			{
																				oleConnection.Open();
																				oleCommand.Connection = oleConnection;
																				oleCommand.CommandText = query;
																				reader = oleCommand.ExecuteReader();
																			}
																			else
																			{
																				sqlConnection.Open();
																				sqlCommand.Connection = sqlConnection;
																				sqlCommand.CommandText = query;
																				reader = sqlCommand.ExecuteReader();
																			}
																			if ( reader.HasRows)
																			{
																				reader.Read();
																				// Unlike verification, the address is read through
																				// emailField, the configured column for external
																				// lists.
																				string subscriberEmail = reader[ emailField].ToString();
																				string subscriberId = reader[ StringTable.Get(-1023048567)].ToString();
																				string history = string.Empty;
																				// The goodbye mail is built from the reader while it
																				// is still on the subscriber row, so the reader is
																				// closed only afterwards. Only a successful send
																				// adds the goodbye history entry.
																				if ( list.SendGoodBye)
																				{
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023019591), messageNumber, subscriberEmail);
																					}
																					if ( SendMailFromRecord( reader, list.RecordID, list))
																					{
																						history += AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023019661), StringTable.Get(-1023048579) + rule.RuleName, StringTable.Get(-1023019690));
																						if ( verbose)
																						{
																							log += string.Format( StringTable.Get(-1023019764), messageNumber, subscriberEmail);
																						}
																					}
																					else if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023019300), messageNumber, subscriberEmail);
																					}
																				}
																				reader.Close();
																				// The unsubscribe history entry is always added,
																				// after any goodbye entry.
																				history += AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023142228), StringTable.Get(-1023048579) + rule.RuleName, StringTable.Get(-1023019371));
																				if ( list.ExternalDBList)
																				{
																					if ( list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132874)) != -1 || list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132912)) != -1)
																					{
																						query = string.Format( StringTable.Get(-1023019451), list.ExternalDBTableName, StringTable.Get(-1023132976), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023048442)), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																					}
																					else
																					{
																						query = string.Format( StringTable.Get(-1023019151), list.ExternalDBTableName, StringTable.Get(-1023132976), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																					}
																					oleCommand.CommandText = query;
																					affected = oleCommand.ExecuteNonQuery();
																				}
																				else
																				{
																					query = string.Format( StringTable.Get(-1023020881), rule.CampaignRecordID, StringTable.Get(-1023132976), subscriberId, StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)), StringTable.Get(-1023133359), StringTable.Get(-1023131758));
																					sqlCommand.CommandText = query;
																					affected = sqlCommand.ExecuteNonQuery();
																				}
																				if ( affected > 0)
																				{
																					matchedCount++;
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023020619), messageNumber, subscriberEmail);
																					}
																					if ( deleteProcessed)
																					{
																						try
																						{
																							pop3.DeleteMessage( messageNumber);
																							deletedCount++;
																							deleted = true;
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023049693), messageNumber);
																							}
																						}
																						catch
																						{
																							if ( verbose)
																							{
																								log += string.Format( StringTable.Get(-1023049718), messageNumber);
																							}
																						}
																					}
																					else if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023049253), messageNumber);
																					}
																				}
																				else if ( verbose)
																				{
																					log += string.Format( StringTable.Get(-1023049305), messageNumber, subscriberEmail);
																				}
																			}
																			else if ( verbose)
																			{
																				// When the key or address finds no row, the verbose
																				// log records the query text used.
																				log += string.Format( StringTable.Get(-1023020677), messageNumber, query);
																			}
																			if ( list.ExternalDBList)
																			{
																				oleConnection.Close();
																			}
																			else
																			{
																				sqlConnection.Close();
																			}
																		}
																		catch ( Exception ex)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023020103), messageNumber, ex.Message);
																			}
																		}
																	}
																	else if ( verbose)
																	{
																		log += string.Format( StringTable.Get(-1023049442), messageNumber);
																	}
																}
																else if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023049034), messageNumber);
																}
															}
															else if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023049074), messageNumber);
															}
														}
														else if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023049151), messageNumber);
														}
													}
													else if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023049195), messageNumber);
													}
												}
												else if ( rule.rbRemoveFromPop3)
												{
													// A removal rule does not touch the database. It
													// only sets removeOnly, and the message is deleted
													// after the bounce check, near the end of this
													// message's handling.
													actionName = StringTable.Get(-1023020170);
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023020182), messageNumber);
													}
													// Only this branch trims the recipient pattern
													// before matching.
													if ( MatchesWildcard( toAddress.ToLower(), rule.emailtofield.ToLower().Trim()))
													{
														log += string.Format( StringTable.Get(-1023045862), messageNumber);
														if ( MatchesWildcard( subject.ToLower(), rule.emailsubjectfield.ToLower()))
														{
															if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023047443), messageNumber);
															}
															try
															{
																message = Lesnikowski.Mail.SimpleMailMessage.Parse( pop3.GetMessage( messageNumber));
																body = message.TextDataString ?? message.HtmlDataString;
																body = TryDecodeBase64( body);
																if ( message.HtmlData != null)
																{
																	body += message.HtmlDataString;
																}
															}
															catch ( Exception ex)
															{
																if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023020234), messageNumber, ex.Message);
																}
																// A message that fails to download or parse gets an
																// empty body, so only an empty or catch-all body
																// pattern can still match.
																body = string.Empty;
															}
															if ( verbose)
															{
																foreach ( string line in body.Split( '\n'))
																{
																	log += string.Format( StringTable.Get(-1023047491), line);
																}
															}
															if ( MatchesWildcard( body.ToLower(), rule.emailbodyfield.ToLower()))
															{
																if ( verbose && rule.emailbodyfield != string.Empty)
																{
																	log += string.Format( StringTable.Get(-1023047511), messageNumber, rule.emailbodyfield);
																}
																if ( rule.AdvancedSQLText == string.Empty || AppUtilities.CheckSubscriberExists( rule.AdvancedSQLText, fromAddress, subject, body))
																{
																	if ( verbose && rule.AdvancedSQLText != string.Empty)
																	{
																		log += string.Format( StringTable.Get(-1023047583), messageNumber, rule.AdvancedSQLText);
																	}
																	try
																	{
																		removeOnly = true;
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023020273), messageNumber);
																		}
																	}
																	catch
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023049718), messageNumber);
																		}
																	}
																}
																else if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023049034), messageNumber);
																}
															}
															else if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023049074), messageNumber);
															}
														}
														else if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023049151), messageNumber);
														}
													}
													else if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023049195), messageNumber);
													}
												}
												// Stops trying further rules once this message has
												// been deleted or marked for removal.
												if ( deleted || removeOnly)
												{
													break;
												}
											}
											// Every message not yet deleted reaches this point,
											// including ones only marked for removal. A bounce
											// found here can therefore update the list before the
											// removal delete below.
											if ( !deleted)
											{
												if ( verbose)
												{
													if ( removeOnly)
													{
														log += string.Format( StringTable.Get(-1023021905), messageNumber);
													}
													else
													{
														log += string.Format( StringTable.Get(-1023022063), messageNumber);
													}
												}
												// The bounce check runs when the trimmed, lowercased
												// subject contains any of three fixed markers; the
												// full message is downloaded again for it.
												if ( subject.Trim().ToLower().IndexOf( StringTable.Get(-1023021605)) != -1 || subject.Trim().ToLower().IndexOf( StringTable.Get(-1023021646)) != -1 || subject.Trim().ToLower().IndexOf( StringTable.Get(-1023021658)) != -1)
												{
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023021668), messageNumber);
													}
													message = Lesnikowski.Mail.SimpleMailMessage.Parse( pop3.GetMessage( messageNumber));
													body = message.TextDataString ?? message.HtmlDataString;
													body = TryDecodeBase64( body);
													string bounceKey = null;
													string[] lines = body.Split( '\n');
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023021743), messageNumber);
													}
													foreach ( string rawLine in lines)
													{
														string line = rawLine.Trim();
														if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023047491), line);
														}
														// The first line containing both markers gives the
														// key: the lowercased text from the second marker to
														// the end of the line.
														if ( line.ToLower().IndexOf( StringTable.Get(-1023021764)) != -1 && line.ToLower().IndexOf( StringTable.Get(-1023021777)) != -1)
														{
															bounceKey = line.ToLower().Substring( line.ToLower().IndexOf( StringTable.Get(-1023021777)));
															break;
														}
													}
													if ( bounceKey != null)
													{
														if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023021802), bounceKey);
														}
														// The key must start and end with the marker. The
														// marker is then removed and the rest is split on
														// '$', and exactly two parts are required. For a key
														// whose second part is 42, internal lists look up
														// campaign 42; external lists ignore that part. A
														// non-numeric part makes Convert throw, which the
														// message-level catch logs.
														if ( bounceKey.StartsWith( StringTable.Get(-1023021777)) && bounceKey.EndsWith( StringTable.Get(-1023021777)))
														{
															bounceKey = bounceKey.Replace( StringTable.Get(-1023021777), string.Empty);
															string[] keyParts = bounceKey.Split( '$');
															if ( keyParts.Length == 2)
															{
																string statement;
																if ( list.ExternalDBList)
																{
																	oleConnection.Open();
																	statement = string.Format( StringTable.Get(-1023021315), list.ExternalDBTableName, EscapeSqlValue( keyParts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																	oleCommand.CommandText = statement;
																	oleCommand.Connection = oleConnection;
																	affected = (int)oleCommand.ExecuteScalar();
																	oleConnection.Close();
																}
																else
																{
																	sqlConnection.Open();
																	statement = string.Format( StringTable.Get(-1023021425), Convert.ToInt32( keyParts[1]), EscapeSqlValue( keyParts[0]), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																	sqlCommand.CommandText = statement;
																	sqlCommand.Connection = sqlConnection;
																	affected = (int)sqlCommand.ExecuteScalar();
																	sqlConnection.Close();
																}
																try
																{
																	// A positive count leads to an update with a fixed
																	// history entry and the current time. A zero count
																	// is added to existingCount.
																	if ( affected > 0)
																	{
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023021562));
																		}
																		string history = string.Empty + AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023021077), StringTable.Get(-1023021089), StringTable.Get(-1023021089));
																		if ( list.ExternalDBList)
																		{
																			oleConnection.Open();
																			if ( list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132874)) != -1 || list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132912)) != -1)
																			{
																				statement = string.Format( StringTable.Get(-1023021187), list.ExternalDBTableName, StringTable.Get(-1023133359), EscapeSqlValue( keyParts[0]), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023048442)));
																			}
																			else
																			{
																				statement = string.Format( StringTable.Get(-1023022936), list.ExternalDBTableName, StringTable.Get(-1023133359), EscapeSqlValue( keyParts[0]), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)));
																			}
																			oleCommand.CommandText = statement;
																			oleCommand.Connection = oleConnection;
																			affected = oleCommand.ExecuteNonQuery();
																			oleConnection.Close();
																		}
																		else
																		{
																			sqlConnection.Open();
																			statement = string.Format( StringTable.Get(-1023022646), Convert.ToInt32( keyParts[1]), StringTable.Get(-1023133359), EscapeSqlValue( keyParts[0]), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)));
																			sqlCommand.CommandText = statement;
																			sqlCommand.Connection = sqlConnection;
																			affected = sqlCommand.ExecuteNonQuery();
																			sqlConnection.Close();
																		}
																		if ( affected > 0)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023022379));
																			}
																			matchedCount++;
																			if ( deleteProcessed)
																			{
																				try
																				{
																					pop3.DeleteMessage( messageNumber);
																					deletedCount++;
																					deleted = true;
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023022403), messageNumber);
																					}
																				}
																				catch ( Exception)
																				{
																					if ( verbose)
																					{
																						log += string.Format( StringTable.Get(-1023022473), messageNumber);
																					}
																				}
																			}
																			else if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023022537), messageNumber);
																			}
																		}
																		else if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023018513), messageNumber);
																		}
																	}
																	else
																	{
																		existingCount++;
																		if ( verbose)
																		{
																			log += string.Format( StringTable.Get(-1023022094), messageNumber);
																		}
																	}
																}
																catch
																{
																	if ( verbose)
																	{
																		log += string.Format( StringTable.Get(-1023022140), messageNumber);
																	}
																}
															}
															else if ( verbose)
															{
																log += string.Format( StringTable.Get(-1023022185));
															}
														}
													}
													else
													{
														// Without a bounce key, every address in the body
														// (the sender is not added here) is counted and
														// updated. The campaign number comes from the
														// group's first rule.
														if ( verbose)
														{
															log += string.Format( StringTable.Get(-1023022218));
														}
														MatchCollection matches = Regex.Matches( body, StringTable.Get(-1023046969));
														foreach ( Match match in matches)
														{
															string address = match.Value;
															string statement;
															if ( list.ExternalDBList)
															{
																oleConnection.Open();
																statement = string.Format( StringTable.Get(-1023022282), list.ExternalDBTableName, emailField, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																oleCommand.CommandText = statement;
																oleCommand.Connection = oleConnection;
																affected = (int)oleCommand.ExecuteScalar();
																oleConnection.Close();
															}
															else
															{
																sqlConnection.Open();
																statement = string.Format( StringTable.Get(-1023047122), firstRule.CampaignRecordID, EscapeSqlValue( address), StringTable.Get(-1023131734), StringTable.Get(-1023133359));
																sqlCommand.CommandText = statement;
																sqlCommand.Connection = sqlConnection;
																affected = (int)sqlCommand.ExecuteScalar();
																sqlConnection.Close();
															}
															if ( affected > 0)
															{
																if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023023906), address);
																}
																string history = string.Empty + AppUtilities.BuildXmlPayload( string.Empty, StringTable.Get(-1023021077), StringTable.Get(-1023021089), StringTable.Get(-1023021089));
																if ( list.ExternalDBList)
																{
																	oleConnection.Open();
																	if ( list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132874)) != -1 || list.ExternalDBProvider.IndexOf( StringTable.Get(-1023132912)) != -1)
																	{
																		statement = string.Format( StringTable.Get(-1023023938), list.ExternalDBTableName, StringTable.Get(-1023133359), emailField, EscapeSqlValue( address), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023048442)));
																	}
																	else
																	{
																		statement = string.Format( StringTable.Get(-1023023647), list.ExternalDBTableName, StringTable.Get(-1023133359), emailField, EscapeSqlValue( address), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)));
																	}
																	oleCommand.CommandText = statement;
																	oleCommand.Connection = oleConnection;
																	affected = oleCommand.ExecuteNonQuery();
																	oleConnection.Close();
																}
																else
																{
																	sqlConnection.Open();
																	statement = string.Format( StringTable.Get(-1023023847), firstRule.CampaignRecordID, StringTable.Get(-1023133359), EscapeSqlValue( address), StringTable.Get(-1023131734), history, DateTime.Now.ToString( StringTable.Get(-1023047741)));
																	sqlCommand.CommandText = statement;
																	sqlCommand.Connection = sqlConnection;
																	affected = sqlCommand.ExecuteNonQuery();
																	sqlConnection.Close();
																}
																if ( affected > 0)
																{
																	if ( verbose)
																	{
																		log += string.Format( StringTable.Get(-1023022379));
																	}
																	matchedCount++;
																	if ( deleteProcessed)
																	{
																		try
																		{
																			pop3.DeleteMessage( messageNumber);
																			deletedCount++;
																			deleted = true;
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023023584), messageNumber);
																			}
																		}
																		catch ( Exception ex)
																		{
																			if ( verbose)
																			{
																				log += string.Format( StringTable.Get(-1023023109), messageNumber, ex.Message);
																			}
																		}
																	}
																	else if ( verbose)
																	{
																		log += string.Format( StringTable.Get(-1023049253), messageNumber);
																	}
																}
																else if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023018513), messageNumber);
																}
															}
															else
															{
																existingCount++;
																if ( verbose)
																{
																	log += string.Format( StringTable.Get(-1023022094), messageNumber);
																}
															}
														}
													}
												}
												else if ( verbose)
												{
													log += string.Format( StringTable.Get(-1023023169), messageNumber);
												}
											}
											// Runs the removal that the remove-from-mailbox branch
											// marked. matchedCount goes up before the delete, so
											// the message is counted even when the delete throws.
											if ( removeOnly && !deleted)
											{
												actionName = StringTable.Get(-1023020170);
												if ( verbose)
												{
													log += string.Format( StringTable.Get(-1023023241), messageNumber);
												}
												try
												{
													matchedCount++;
													pop3.DeleteMessage( messageNumber);
													deletedCount++;
													deleted = true;
													removeOnly = true;
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023049693), messageNumber);
													}
												}
												catch
												{
													if ( verbose)
													{
														log += string.Format( StringTable.Get(-1023049718), messageNumber);
													}
												}
											}
										}
									}
									catch ( MailboxException ex)
									{
										if ( verbose)
										{
											log += string.Format( StringTable.Get(-1023023337), messageNumber, ex.Message);
										}
									}
									catch ( ArgumentException ex)
									{
										if ( verbose)
										{
											log += string.Format( StringTable.Get(-1023024899), messageNumber, ex.Message);
										}
									}
									catch ( Exception ex)
									{
										if ( verbose)
										{
											log += string.Format( StringTable.Get(-1023024956), messageNumber, ex.Message);
										}
									}
									finally
									{
										// A statement that failed between Open and Close leaves no connection open for the next message.
										sqlConnection.Close();
										if ( oleConnection != null)
										{
											oleConnection.Close();
										}
									}
									// Example: 1 of 8 messages gives 12.5, which Convert.ToInt32
									// rounds to 12; 3 of 8 gives 37.5, rounded to the even 38. A
									// mailbox with zero messages never enters the loop, so no
									// division by zero occurs.
									processedCount++;
									percentValue = Convert.ToDecimal( processedCount) / Convert.ToDecimal( pop3.MessageCount) * 100m;
									percent = Convert.ToInt32( percentValue);
									// The row is written only when the rounded percent changes or
									// on every 25th message, under logLock. LastLog is refreshed
									// only while verbose is true, so past message 250 the stored
									// log holds still until the run ends.
									if ( percent != lastPercent || processedCount % 25 == 0)
									{
										lock ( logLock)
										{
											task.PercentFinished = percent;
											task.LastFailedCount = matchedCount;
											task.LastSuccessCount = deletedCount;
											task.LastProcessedCount = processedCount;
											if ( verbose)
											{
												task.LastLog = log;
											}
										}
										lastPercent = percent;
										Thread.Sleep( 50);
										Application.DoEvents();
									}
									if ( task.StopRequested)
									{
										break;
									}
								}
								// Ends the session once the loop has finished or was stopped. On
								// the error path the finally below closes the client instead.
								pop3.Close( false);
							}
							catch ( Exception ex)
							{
								// A connect, login or loop failure skips the rest of this group.
								// It shows a message box and writes to the console, then the next
								// group still runs.
								log += string.Format( StringTable.Get(-1023025005), popServer, popUser, ex.Message);
								MessageBox.Show( StringTable.Get(-1023025044) + ex.Message);
								Console.WriteLine();
								Console.WriteLine( StringTable.Get(-1023025082));
								Console.WriteLine( ex.Message);
								Console.WriteLine( ex.StackTrace);
							}
						}
						finally
						{
							// Ensures the session is closed even when the catch above ran or the
							// error came from outside it.
							if ( pop3.Connected)
							{
								pop3.Close();
							}
						}
						// Sent once per group when the task asks for it. All SMTP settings come
						// from the first EmailLookup row.
						if ( task.SendNotification)
						{
							string smtpServer = dataSet.GetEmailLookup().GetRow(0).smtpserver;
							int smtpPort = dataSet.GetEmailLookup().GetRow(0).smtpserverportnum;
							int smtpTimeout = dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec;
							bool smtpSsl = dataSet.GetEmailLookup().GetRow(0).smtpSSL;
							string smtpUser = dataSet.GetEmailLookup().GetRow(0).userid;
							string smtpPassword = dataSet.GetEmailLookup().GetRow(0).password;
							try
							{
								DomainSmtpClient smtp = new DomainSmtpClient();
								// In domain mode the host comes from GetFirstQueryValue on the
								// notification address, and ConfiguredHost from the local host
								// name. Otherwise the configured SMTP server is used.
								if ( useDomainSmtp)
								{
									smtp.Host = AppUtilities.GetFirstQueryValue( task.EmailtoSendNotificationto);
									smtp.ConfiguredHost = dataSet.GetEmailLookup().GetRow(0).localhostname;
								}
								else
								{
									smtp.Host = smtpServer;
								}
								smtp.Port = smtpPort;
								smtp.EnableSsl = smtpSsl;
								// Credentials are set only when both the user and the password are
								// non-empty.
								if ( smtpUser != string.Empty && smtpPassword != string.Empty)
								{
									smtp.Credentials = new NetworkCredential( smtpUser, smtpPassword);
								}
								smtp.Timeout = smtpTimeout;
								MailMessage notification = new MailMessage( task.EmailtoSendNotificationfrom, task.EmailtoSendNotificationto);
								notification.Subject = task.EmailNotificationSubjectText;
								notification.IsBodyHtml = false;
								// LastRunDate and NextRunDate still hold their values from before
								// this run; they are set only after all groups finish.
								string notificationBody = string.Format( StringTable.Get(-1023044678), task.TaskName) + string.Format( StringTable.Get(-1023044717), task.LastRunDate.ToShortDateString(), task.LastRunDate.ToShortTimeString());
								if ( task.RunSchedule && !task.RunTaskOnce)
								{
									notificationBody += string.Format( StringTable.Get(-1023044721), task.NextRunDate.ToShortDateString(), task.NextRunDate.ToShortTimeString());
								}
								else
								{
									notificationBody += string.Format( StringTable.Get(-1023044754));
								}
								notificationBody += string.Format( StringTable.Get(-1023044809), messageCount);
								notificationBody += string.Format( StringTable.Get(-1023044837), actionName);
								notificationBody += string.Format( StringTable.Get(-1023046408), messageCount);
								notificationBody += string.Format( StringTable.Get(-1023046457), existingCount);
								notificationBody += string.Format( StringTable.Get(-1023046487), deletedCount);
								notification.Body = notificationBody;
								// A send failure is swallowed, so a broken SMTP setup never stops
								// the remaining groups.
								smtp.Send( notification);
							}
							catch
							{
							}
						}
					}
					// Runs once after all groups, and only when no stop was requested and a query
					// is configured. It uses the same database as the list, with a 1200-second
					// (20-minute) command timeout. Its row count goes to the log.
					if ( !task.StopRequested && task.EnablePostProcessing && task.PostProcessingDatabaseQuery != string.Empty)
					{
						string postQuery = task.PostProcessingDatabaseQuery;
						int postCount = 0;
						if ( list.ExternalDBList)
						{
							using ( OleDbConnection postConnection = new OleDbConnection())
							{
								postConnection.ConnectionString = list.ExternalDBConnectionString;
								OleDbCommand postCommand = new OleDbCommand( postQuery, postConnection);
								postCommand.CommandTimeout = 1200;
								postConnection.Open();
								postCount = postCommand.ExecuteNonQuery();
							}
						}
						else
						{
							using ( SqlConnection postConnection = new SqlConnection())
							{
								postConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
								SqlCommand postCommand = new SqlCommand( postQuery, postConnection);
								postCommand.CommandTimeout = 1200;
								postConnection.Open();
								postCount = postCommand.ExecuteNonQuery();
							}
						}
						log += string.Format( StringTable.Get(-1023046544));
						log += string.Format( StringTable.Get(-1023046571), task.PostProcessingDatabaseQuery);
						log += string.Format( StringTable.Get(-1023046602), postCount);
					}
				}
				// The final status depends only on StopRequested, which may have been set by a
				// user request, the MaxtoMail limit or the license check.
				if ( task.StopRequested)
				{
					task.Status = StringTable.Get(-1023046625);
				}
				else
				{
					task.Status = StringTable.Get(-1023046644);
				}
				task.InExecution = false;
				task.LastRunDate = DateTime.Now;
				// Cleared so the next run does not stop right away.
				task.StopRequested = false;
				if ( task.RunSchedule && !task.RunTaskOnce)
				{
					// FrequencyLength is added in minutes, hours, days or weeks, depending on
					// FrequencyPeriod. Example: a length of 2 in the week branch adds 14 days. A
					// period matching none of the four leaves NextRunDate unchanged. One-off or
					// unscheduled tasks get a null next run date.
					if ( task.FrequencyPeriod == StringTable.Get(-1023097752))
					{
						task.NextRunDate = DateTime.Now.AddMinutes( task.FrequencyLength);
					}
					else if ( task.FrequencyPeriod == StringTable.Get(-1023046148))
					{
						task.NextRunDate = DateTime.Now.AddHours( task.FrequencyLength);
					}
					else if ( task.FrequencyPeriod == StringTable.Get(-1023124105))
					{
						task.NextRunDate = DateTime.Now.AddDays( task.FrequencyLength);
					}
					else if ( task.FrequencyPeriod == StringTable.Get(-1023130538))
					{
						task.NextRunDate = DateTime.Now.AddDays( task.FrequencyLength * 7);
					}
				}
				else
				{
					task.SetNextRunDateNull();
				}
				// percent, matchedCount and messageCount reflect only the last group, since they
				// are reset per group. deletedCount covers the whole run.
				task.PercentFinished = percent;
				task.LastFailedCount = matchedCount;
				task.LastSuccessCount = deletedCount;
				task.LastProcessedCount = messageCount;
				log += string.Format( StringTable.Get(-1023046166), messageCount);
				task.LastLog = log;
				// Ends the edit started for the last group. The saved row then carries status,
				// dates, counts and log, and the grid button returns to its column text.
				task.EndEdit();
				accountAdapter.UpdateTable( dataSet.GetScheduledTasks());
				((DataGridViewButtonCell)taskGrid[ StringTable.Get(-1023042309), rowIndex]).UseColumnTextForButtonValue = true;
				((DataGridViewButtonCell)taskGrid[ StringTable.Get(-1023042309), rowIndex]).Value = StringTable.Get(-1023042351);
			}
			catch ( Exception ex)
			{
				// Any error not handled further in (a missing list row, or a post-processing
				// failure, for example) lands here. The final status, dates and counts above are
				// then not written.
				MessageBox.Show( string.Format( StringTable.Get(-1023046196), ex.Message));
			}
		}
		finally
		{
			// Runs on every exit path. The decrement uses Interlocked because runningTaskCount is
			// a shared counter.
			sqlConnection.Dispose();
			sqlCommand.Dispose();
			Interlocked.Decrement( ref runningTaskCount);
			if ( notifyIcon1.Visible)
			{
				notifyIcon1.ShowBalloonTip( BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, StringTable.Get(-1023045462), string.Format( StringTable.Get(-1023046227), task.TaskType, task.TaskName), ToolTipIcon.Info);
			}
		}
	}
}
