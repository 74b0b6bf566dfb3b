-- Schema of the DorleLor database: each table and column that plain SQL in the program names
-- (ListEntryTableAdapter, AppUtilities, InboundSettingsForm and the adapters in DataAdapters.cs).
-- A column that the program names by a hidden key carries that key's text as its name.
-- The per-list subscriber tables plucRecZ_<list id> are made when a list is made.

CREATE TABLE ConfigSettings (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    regfirstname nvarchar(100) DEFAULT '',
    reglastname nvarchar(100) DEFAULT '',
    regcompanyname nvarchar(255) DEFAULT '',
    regemailaddress nvarchar(255) DEFAULT '',
    regphone nvarchar(50) DEFAULT '',
    regregcode nvarchar(255) DEFAULT '',
    regmacid nvarchar(100) DEFAULT '',
    regprogramlevel nvarchar(255) DEFAULT '',
    regpreferences int DEFAULT 0,
    lastoutgoingmailtestresult bit DEFAULT 0,
    lastincomingmailtestresult bit DEFAULT 0,
    dnsserver nvarchar(255) DEFAULT '',
    mailsendmode nvarchar(100) DEFAULT '',
    bypassincomingmailtest bit DEFAULT 0,
    smtpserver nvarchar(255) DEFAULT '',
    smtpserverportnum int DEFAULT 25,
    smtpservertimeoutsec int DEFAULT 30,
    smtpSSL bit DEFAULT 0,
    userid nvarchar(255) DEFAULT '',
    password nvarchar(255) DEFAULT '',
    localhostname nvarchar(255) DEFAULT '',
    maxworkerthreads int DEFAULT 10,
    pop3server nvarchar(255) DEFAULT '',
    pop3userid nvarchar(255) DEFAULT '',
    pop3password nvarchar(255) DEFAULT '',
    pop3portnum int DEFAULT 110,
    pop3SSL bit DEFAULT 0,
    [-1023094217] int DEFAULT 30,
    [-1023093787] nvarchar(255) DEFAULT '',
    [-1023094256] nvarchar(255) DEFAULT ''
)
GO

INSERT INTO ConfigSettings (mailsendmode) VALUES ('')
GO

CREATE TABLE Lists (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    ListName nvarchar(255) DEFAULT '',
    ExternalDBList bit DEFAULT 0,
    ExternalDBConnectionString nvarchar(1024) DEFAULT '',
    ExternalDBTableName nvarchar(255) DEFAULT '',
    ExternalDBCustomQuery ntext DEFAULT ''
)
GO

CREATE TABLE cast_mxc_lists (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    listid int DEFAULT 0,
    EmailAddress nvarchar(255) DEFAULT '',
    MailCount int DEFAULT 0
)
GO

CREATE TABLE campaign (
    CampaignId nvarchar(50),
    AccountId nvarchar(50),
    ModifiedDate datetime,
    CreatedDate datetime,
    CampaignName nvarchar(255),
    StyleID int,
    TotalCost decimal(18,2),
    Sent bit,
    [Open] nvarchar(50),
    Bounces decimal(18,0) DEFAULT 0,
    OpenPercent datetime,
    BouncePercent bit,
    TestCampaign bit,
    SplitTesting int,
    AWebView bit,
    ArchiveReady bit,
    ArchiveId int,
    SampleSize bit,
    SampleGap int,
    TestInterval int,
    LowRangeType int,
    LowRange bit,
    MiddleRangeType nvarchar(50),
    MiddleRange nvarchar(50),
    UpperRangeType nvarchar(50),
    UpperRange bit,
    AwebLink bit,
    IsDirect nvarchar(50),
    PCount nvarchar(50),
    BCount bit,
    ACount int,
    GCount bit,
    BuyCount nvarchar(50),
    HCount int
)
GO

CREATE TABLE Templates (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    CampaignRecordID int DEFAULT 0,
    TemplateType nvarchar(100) DEFAULT '',
    TemplateName nvarchar(255) DEFAULT '',
    DateAdded datetime,
    AddedBy nvarchar(100) DEFAULT '',
    ModifiedBy nvarchar(100) DEFAULT '',
    TemplateGroup nvarchar(100) DEFAULT '',
    SortOrder int DEFAULT 0,
    IsDefault bit DEFAULT 0,
    Owner nvarchar(100) DEFAULT '',
    Source nvarchar(100) DEFAULT '',
    MailFormat int DEFAULT 0,
    Subject nvarchar(1024) DEFAULT '',
    TextBody ntext DEFAULT '',
    HtmlBody ntext DEFAULT '',
    LSATextBody ntext DEFAULT '',
    LSAHtmlBody ntext DEFAULT '',
    ReplyAddress nvarchar(255) DEFAULT '',
    ReplyAddressDisplayName nvarchar(255) DEFAULT '',
    BCCAddress nvarchar(255) DEFAULT '',
    Headers_XHeader nvarchar(1024) DEFAULT '',
    DateFieldNameUsedforOffset nvarchar(255) DEFAULT '',
    SendIntervalDays decimal(18,0) DEFAULT 0,
    EnforceValidityPeriod bit DEFAULT 0,
    EnforceValidityPeriodFromDate datetime,
    EnforceValidityPeriodToDate datetime,
    ApplySQLFilter bit DEFAULT 0,
    SQLFilterText ntext DEFAULT '',
    TotalMailed decimal(18,0) DEFAULT 0,
    disable_drip bit DEFAULT 0,
    repeat_send bit DEFAULT 0,
    insertJSCampaignID bit DEFAULT 0,
    WatchLink bit DEFAULT 0,
    DoubleOptIn bit DEFAULT 0,
    AutoCampaignSend bit DEFAULT 0,
    runned bit DEFAULT 0,
    EncryptFromAddress bit DEFAULT 0,
    uniqueemailctrlfield nvarchar(255) DEFAULT '',
    disable_drip_timecode nvarchar(100) DEFAULT '',
    daysbetweenreset int DEFAULT 0,
    ftpserveraddress nvarchar(255) DEFAULT '',
    ftpusername nvarchar(255) DEFAULT '',
    ftppassword nvarchar(255) DEFAULT '',
    sendbatchsize int DEFAULT 5,
    RateLimitRecipientsPerMinute int DEFAULT 0,
    delaybetweensend int DEFAULT 1,
    Posting_Time_Span nvarchar(255) DEFAULT '',
    AutoCampaignDataPostingSpanDays int DEFAULT 0,
    Posting_Start_Date datetime,
    listid int DEFAULT 0,
    basetableid int DEFAULT 0,
    [-1023147819] nvarchar(1024) DEFAULT ''
)
GO

CREATE TABLE TemplateAttachments (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    TemplateRecordID int DEFAULT 0,
    FileName nvarchar(1024) DEFAULT ''
)
GO

CREATE TABLE InBoundRules (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    CampaignRecordID int DEFAULT 0,
    RuleName nvarchar(255) DEFAULT '',
    Active bit DEFAULT 0,
    AdvancedSQLText ntext DEFAULT '',
    emailtofield nvarchar(255) DEFAULT '',
    emailsubjectfield nvarchar(255) DEFAULT '',
    emailbodyfield nvarchar(255) DEFAULT '',
    pop3server nvarchar(255) DEFAULT '',
    pop3userid nvarchar(255) DEFAULT '',
    pop3password nvarchar(255) DEFAULT '',
    pop3portnum int DEFAULT 110,
    pop3servertimeoutsec int DEFAULT 30,
    pop3SSL bit DEFAULT 0,
    rbConfigGlobal bit DEFAULT 1,
    rbConfigUnique bit DEFAULT 0,
    rbSubscribe bit DEFAULT 0,
    rbUnsubscribe bit DEFAULT 0,
    rbVerification bit DEFAULT 0,
    rbRemoveFromPop3 bit DEFAULT 0
)
GO

CREATE TABLE InBoundRulesColumnMapping (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    CampaignRecordID int DEFAULT 0,
    InboundRecordID int DEFAULT 0,
    ListColumnName nvarchar(255) DEFAULT '',
    PreAmble nvarchar(255) DEFAULT '',
    PostAmble nvarchar(255) DEFAULT ''
)
GO

CREATE TABLE UserTemplates (
    RecordID int IDENTITY(1,1) PRIMARY KEY,
    CampaignRecordID int DEFAULT 0,
    TemplateName nvarchar(255) DEFAULT '',
    TextBody ntext DEFAULT '',
    HtmlBody ntext DEFAULT '',
    TemplateType nvarchar(100) DEFAULT '',
    DateAdded datetime,
    Comments nvarchar(1024) DEFAULT ''
)
GO

CREATE TABLE SYSROLES (
    name nvarchar(128)
)
GO
