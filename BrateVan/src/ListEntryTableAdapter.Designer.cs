[global::System.ComponentModel.ToolboxItem(true)]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSD" +
    "esigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
[global::System.ComponentModel.DataObjectAttribute(true)]
public sealed class ListEntryTableAdapter : global::System.ComponentModel.Component {
    
    private global::System.Data.SqlClient.SqlDataAdapter adapter;
    
    private global::System.Data.SqlClient.SqlConnection connection;
    
    private global::System.Data.SqlClient.SqlCommand[] commandCollection;
    
    private bool clearBeforeFill;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public ListEntryTableAdapter() {
        this.SetClearBeforeFill(true);
    }
    
    private global::System.Data.SqlClient.SqlDataAdapter GetAdapter() {
        if ((this.adapter == null)) {
            this.InitAdapter();
        }
        return this.adapter;
    }
    
    internal global::System.Data.SqlClient.SqlConnection GetConnection() {
        if ((this.connection == null)) {
            this.InitConnection();
        }
        return this.connection;
    }
    
    internal void SetConnection(global::System.Data.SqlClient.SqlConnection arg) {
        this.connection = arg;
        if ((this.GetAdapter().InsertCommand != null)) {
            this.GetAdapter().InsertCommand.Connection = arg;
        }
        if ((this.GetAdapter().DeleteCommand != null)) {
            this.GetAdapter().DeleteCommand.Connection = arg;
        }
        if ((this.GetAdapter().UpdateCommand != null)) {
            this.GetAdapter().UpdateCommand.Connection = arg;
        }
        for (int i = 0; (i < this.GetCommands().Length); i = (i + 1)) {
            if ((this.GetCommands()[i] != null)) {
                this.GetCommands()[i].Connection = arg;
            }
        }
    }
    
    protected global::System.Data.SqlClient.SqlCommand[] GetCommands() {
        if ((this.commandCollection == null)) {
            this.InitCommandCollection();
        }
        return this.commandCollection;
    }
    
    public bool GetClearBeforeFill() {
        return this.clearBeforeFill;
    }
    
    public void SetClearBeforeFill(bool arg) {
        this.clearBeforeFill = arg;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitAdapter() {
        this.adapter = new global::System.Data.SqlClient.SqlDataAdapter();
        global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
        tableMapping.SourceTable = "Table";
        tableMapping.DataSetTable = "ds";
        tableMapping.ColumnMappings.Add("CampaignId", "CampaignId");
        tableMapping.ColumnMappings.Add("AccountId", "AccountId");
        tableMapping.ColumnMappings.Add("ModifiedDate", "ModifiedDate");
        tableMapping.ColumnMappings.Add("CreatedDate", "CreatedDate");
        tableMapping.ColumnMappings.Add("CampaignName", "CampaignName");
        tableMapping.ColumnMappings.Add("StyleID", "StyleID");
        tableMapping.ColumnMappings.Add("TotalCost", "TotalCost");
        tableMapping.ColumnMappings.Add("Sent", "Sent");
        tableMapping.ColumnMappings.Add("Open", "Open");
        tableMapping.ColumnMappings.Add("Bounces", "Bounces");
        tableMapping.ColumnMappings.Add("OpenPercent", "OpenPercent");
        tableMapping.ColumnMappings.Add("BouncePercent", "BouncePercent");
        tableMapping.ColumnMappings.Add("TestCampaign", "TestCampaign");
        tableMapping.ColumnMappings.Add("SplitTesting", "SplitTesting");
        tableMapping.ColumnMappings.Add("AWebView", "AWebView");
        tableMapping.ColumnMappings.Add("ArchiveReady", "ArchiveReady");
        tableMapping.ColumnMappings.Add("ArchiveId", "ArchiveId");
        tableMapping.ColumnMappings.Add("SampleSize", "SampleSize");
        tableMapping.ColumnMappings.Add("SampleGap", "SampleGap");
        tableMapping.ColumnMappings.Add("TestInterval", "TestInterval");
        tableMapping.ColumnMappings.Add("LowRangeType", "LowRangeType");
        tableMapping.ColumnMappings.Add("LowRange", "LowRange");
        tableMapping.ColumnMappings.Add("MiddleRangeType", "MiddleRangeType");
        tableMapping.ColumnMappings.Add("MiddleRange", "MiddleRange");
        tableMapping.ColumnMappings.Add("UpperRangeType", "UpperRangeType");
        tableMapping.ColumnMappings.Add("UpperRange", "UpperRange");
        tableMapping.ColumnMappings.Add("AwebLink", "AwebLink");
        tableMapping.ColumnMappings.Add("IsDirect", "IsDirect");
        tableMapping.ColumnMappings.Add("PCount", "PCount");
        tableMapping.ColumnMappings.Add("BCount", "BCount");
        tableMapping.ColumnMappings.Add("ACount", "ACount");
        tableMapping.ColumnMappings.Add("GCount", "GCount");
        tableMapping.ColumnMappings.Add("BuyCount", "BuyCount");
        tableMapping.ColumnMappings.Add("HCount", "HCount");
        this.adapter.TableMappings.Add(tableMapping);
        this.adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
        this.adapter.DeleteCommand.Connection = this.GetConnection();
        this.adapter.DeleteCommand.CommandText = @"DELETE FROM [dbo].[campaign] WHERE (([CampaignId] = @Original_CampaignId) AND ([AccountId] = @Original_AccountId) AND ((@IsNull_ModifiedDate = 1 AND [ModifiedDate] IS NULL) OR ([ModifiedDate] = @Original_ModifiedDate)) AND ((@IsNull_CreatedDate = 1 AND [CreatedDate] IS NULL) OR ([CreatedDate] = @Original_CreatedDate)) AND ([CampaignName] = @Original_CampaignName) AND ([StyleID] = @Original_StyleID) AND ([TotalCost] = @Original_TotalCost) AND ([Sent] = @Original_Sent) AND ([Open] = @Original_Open) AND ([Bounces] = @Original_Bounces) AND ([OpenPercent] = @Original_OpenPercent) AND ([BouncePercent] = @Original_BouncePercent) AND ([TestCampaign] = @Original_TestCampaign) AND ([SplitTesting] = @Original_SplitTesting) AND ([AWebView] = @Original_AWebView) AND ([ArchiveReady] = @Original_ArchiveReady) AND ([ArchiveId] = @Original_ArchiveId) AND ([SampleSize] = @Original_SampleSize) AND ([SampleGap] = @Original_SampleGap) AND ([TestInterval] = @Original_TestInterval) AND ([LowRangeType] = @Original_LowRangeType) AND ([LowRange] = @Original_LowRange) AND ([MiddleRangeType] = @Original_MiddleRangeType) AND ([MiddleRange] = @Original_MiddleRange) AND ([UpperRangeType] = @Original_UpperRangeType) AND ([UpperRange] = @Original_UpperRange) AND ([AwebLink] = @Original_AwebLink) AND ([BCount] = @Original_BCount) AND ([ACount] = @Original_ACount) AND ([GCount] = @Original_GCount) AND ([HCount] = @Original_HCount))";
        this.adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccountId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ModifiedDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ModifiedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_CreatedDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StyleID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StyleID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TotalCost", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Sent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Open", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Open", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Bounces", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "Bounces", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OpenPercent", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenPercent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BouncePercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BouncePercent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TestCampaign", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestCampaign", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SplitTesting", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SplitTesting", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AWebView", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AWebView", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArchiveReady", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveReady", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArchiveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SampleSize", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleSize", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SampleGap", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleGap", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TestInterval", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestInterval", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LowRangeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LowRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MiddleRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MiddleRange", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UpperRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UpperRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AwebLink", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AwebLink", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ACount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_GCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_HCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
        this.adapter.InsertCommand.Connection = this.GetConnection();
        this.adapter.InsertCommand.CommandText = @"INSERT INTO [dbo].[campaign] ([CampaignId], [AccountId], [ModifiedDate], [CreatedDate], [CampaignName], [StyleID], [TotalCost], [Sent], [Open], [OpenPercent], [BouncePercent], [TestCampaign], [SplitTesting], [AWebView], [ArchiveReady], [ArchiveId], [SampleSize], [SampleGap], [TestInterval], [LowRangeType], [LowRange], [MiddleRangeType], [MiddleRange], [UpperRangeType], [UpperRange], [AwebLink], [IsDirect], [PCount], [BCount], [ACount], [GCount], [BuyCount], [HCount]) VALUES (@CampaignId, @AccountId, @ModifiedDate, @CreatedDate, @CampaignName, @StyleID, @TotalCost, @Sent, @Open, @OpenPercent, @BouncePercent, @TestCampaign, @SplitTesting, @AWebView, @ArchiveReady, @ArchiveId, @SampleSize, @SampleGap, @TestInterval, @LowRangeType, @LowRange, @MiddleRangeType, @MiddleRange, @UpperRangeType, @UpperRange, @AwebLink, @IsDirect, @PCount, @BCount, @ACount, @GCount, @BuyCount, @HCount);";
        this.adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModifiedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StyleID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StyleID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalCost", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "TotalCost", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Open", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Open", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpenPercent", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BouncePercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BouncePercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestCampaign", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestCampaign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SplitTesting", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SplitTesting", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AWebView", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AWebView", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArchiveReady", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveReady", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArchiveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SampleSize", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SampleGap", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleGap", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestInterval", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestInterval", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LowRangeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LowRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MiddleRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MiddleRange", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UpperRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UpperRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AwebLink", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AwebLink", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsDirect", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsDirect", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BuyCount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BuyCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
        this.adapter.UpdateCommand.Connection = this.GetConnection();
        this.adapter.UpdateCommand.CommandText = @"UPDATE [dbo].[campaign] SET [CampaignId] = @CampaignId, [AccountId] = @AccountId, [ModifiedDate] = @ModifiedDate, [CreatedDate] = @CreatedDate, [CampaignName] = @CampaignName, [StyleID] = @StyleID, [TotalCost] = @TotalCost, [Sent] = @Sent, [Open] = @Open, [Bounces] = @Bounces, [OpenPercent] = @OpenPercent, [BouncePercent] = @BouncePercent, [TestCampaign] = @TestCampaign, [SplitTesting] = @SplitTesting, [AWebView] = @AWebView, [ArchiveReady] = @ArchiveReady, [ArchiveId] = @ArchiveId, [SampleSize] = @SampleSize, [SampleGap] = @SampleGap, [TestInterval] = @TestInterval, [LowRangeType] = @LowRangeType, [LowRange] = @LowRange, [MiddleRangeType] = @MiddleRangeType, [MiddleRange] = @MiddleRange, [UpperRangeType] = @UpperRangeType, [UpperRange] = @UpperRange, [AwebLink] = @AwebLink, [IsDirect] = @IsDirect, [PCount] = @PCount, [BCount] = @BCount, [ACount] = @ACount, [GCount] = @GCount, [BuyCount] = @BuyCount, [HCount] = @HCount WHERE (([CampaignId] = @Original_CampaignId) AND ([AccountId] = @Original_AccountId) AND ((@IsNull_ModifiedDate = 1 AND [ModifiedDate] IS NULL) OR ([ModifiedDate] = @Original_ModifiedDate)) AND ((@IsNull_CreatedDate = 1 AND [CreatedDate] IS NULL) OR ([CreatedDate] = @Original_CreatedDate)) AND ([CampaignName] = @Original_CampaignName) AND ([StyleID] = @Original_StyleID) AND ([TotalCost] = @Original_TotalCost) AND ([Sent] = @Original_Sent) AND ([Open] = @Original_Open) AND ([Bounces] = @Original_Bounces) AND ([OpenPercent] = @Original_OpenPercent) AND ([BouncePercent] = @Original_BouncePercent) AND ([TestCampaign] = @Original_TestCampaign) AND ([SplitTesting] = @Original_SplitTesting) AND ([AWebView] = @Original_AWebView) AND ([ArchiveReady] = @Original_ArchiveReady) AND ([ArchiveId] = @Original_ArchiveId) AND ([SampleSize] = @Original_SampleSize) AND ([SampleGap] = @Original_SampleGap) AND ([TestInterval] = @Original_TestInterval) AND ([LowRangeType] = @Original_LowRangeType) AND ([LowRange] = @Original_LowRange) AND ([MiddleRangeType] = @Original_MiddleRangeType) AND ([MiddleRange] = @Original_MiddleRange) AND ([UpperRangeType] = @Original_UpperRangeType) AND ([UpperRange] = @Original_UpperRange) AND ([AwebLink] = @Original_AwebLink) AND ([BCount] = @Original_BCount) AND ([ACount] = @Original_ACount) AND ([GCount] = @Original_GCount) AND ([HCount] = @Original_HCount))";
        this.adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AccountId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ModifiedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CampaignName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StyleID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StyleID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalCost", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "TotalCost", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Sent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Open", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Open", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpenPercent", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenPercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BouncePercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BouncePercent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestCampaign", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestCampaign", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SplitTesting", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SplitTesting", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AWebView", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AWebView", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArchiveReady", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveReady", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ArchiveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SampleSize", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleSize", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SampleGap", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleGap", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestInterval", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestInterval", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LowRangeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LowRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MiddleRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MiddleRange", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UpperRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRangeType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UpperRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRange", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AwebLink", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AwebLink", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsDirect", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IsDirect", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PCount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ACount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BuyCount", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BuyCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@HCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HCount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AccountId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_ModifiedDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ModifiedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ModifiedDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IsNull_CreatedDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CreatedDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreatedDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_CampaignName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CampaignName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_StyleID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StyleID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TotalCost", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Sent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Open", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Open", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Bounces", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 18, 0, "Bounces", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_OpenPercent", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpenPercent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BouncePercent", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BouncePercent", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TestCampaign", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestCampaign", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SplitTesting", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SplitTesting", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AWebView", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AWebView", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArchiveReady", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveReady", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ArchiveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ArchiveId", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SampleSize", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleSize", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_SampleGap", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SampleGap", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_TestInterval", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TestInterval", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LowRangeType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_LowRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LowRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MiddleRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_MiddleRange", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MiddleRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UpperRangeType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRangeType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_UpperRange", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UpperRange", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_AwebLink", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AwebLink", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_BCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_ACount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_GCount", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_HCount", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HCount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Bounces", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, 18, 0, "Bounces", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitConnection() {
        this.connection = new global::System.Data.SqlClient.SqlConnection();
        this.connection.ConnectionString = global::BrateVan.Properties.Settings.Default.DorleLorConnectionString;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitCommandCollection() {
        this.commandCollection = new global::System.Data.SqlClient.SqlCommand[4];
        this.commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
        this.commandCollection[0].Connection = this.GetConnection();
        this.commandCollection[0].CommandText = @"SELECT        CampaignId, AccountId, ModifiedDate, CreatedDate, CampaignName, StyleID, TotalCost, Sent, [Open], Bounces, OpenPercent, BouncePercent, TestCampaign, SplitTesting, AWebView, ArchiveReady, ArchiveId, SampleSize, SampleGap, TestInterval, LowRangeType, LowRange, MiddleRangeType, MiddleRange, UpperRangeType, UpperRange, AwebLink, IsDirect, PCount, BCount, ACount, GCount, BuyCount, 
                         HCount
FROM            campaign";
        this.commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        this.commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
        this.commandCollection[1].Connection = this.GetConnection();
        this.commandCollection[1].CommandText = "SELECT top 1 isnull(campaignid,-1) from campaign order by createddate desc";
        this.commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        this.commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
        this.commandCollection[2].Connection = this.GetConnection();
        this.commandCollection[2].CommandText = "CampaignSalesAnalyze";
        this.commandCollection[2].CommandType = global::System.Data.CommandType.StoredProcedure;
        this.commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RETURN_VALUE", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.ReturnValue, 10, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreatedDate", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 23, 3, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TestCampaign", global::System.Data.SqlDbType.Bit, 1, global::System.Data.ParameterDirection.Input, 1, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
        this.commandCollection[3].Connection = this.GetConnection();
        this.commandCollection[3].CommandText = @"UPDATE [dbo].[campaign]
   SET [TotalCost] = @NewTotalCost
 WHERE campaignId=@campaignId and TotalCost=@TotalCost";
        this.commandCollection[3].CommandType = global::System.Data.CommandType.Text;
        this.commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NewTotalCost", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        this.commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TotalCost", global::System.Data.SqlDbType.Decimal, 9, global::System.Data.ParameterDirection.Input, 18, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        this.commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@campaignId", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ACount", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int FillEntries(BrateVan.DorleLorDataSet.EntryDataSet dataTable) {
        this.GetAdapter().SelectCommand = this.GetCommands()[0];
        if ((this.GetClearBeforeFill() == true)) {
            dataTable.Clear();
        }
        int returnValue = this.GetAdapter().Fill(dataTable);
        return returnValue;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public BrateVan.DorleLorDataSet.EntryDataSet GetEntries() {
        this.GetAdapter().SelectCommand = this.GetCommands()[0];
        BrateVan.DorleLorDataSet.EntryDataSet dataTable = new BrateVan.DorleLorDataSet.EntryDataSet();
        this.GetAdapter().Fill(dataTable);
        return dataTable;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateTable(BrateVan.DorleLorDataSet.EntryDataSet dataTable) {
        return this.GetAdapter().Update(dataTable);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateDataSet(BrateVan.DorleLorDataSet dataSet) {
        return this.GetAdapter().Update(dataSet, "ds");
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateRow(System.Data.DataRow dataRow) {
        return this.GetAdapter().Update(new System.Data.DataRow[] {
                    dataRow});
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateRows(System.Data.DataRow[] dataRows) {
        return this.GetAdapter().Update(dataRows);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int Delete(string Original_CampaignId, string Original_AccountId, System.Nullable<System.DateTime> Original_ModifiedDate, System.Nullable<System.DateTime> Original_CreatedDate, string Original_CampaignName, int Original_StyleID, decimal Original_TotalCost, bool Original_Sent, string Original_Open, decimal Original_Bounces, System.DateTime Original_OpenPercent, bool Original_BouncePercent, bool Original_TestCampaign, int Original_SplitTesting, bool Original_AWebView, bool Original_ArchiveReady, int Original_ArchiveId, bool Original_SampleSize, int Original_SampleGap, int Original_TestInterval, int Original_LowRangeType, bool Original_LowRange, string Original_MiddleRangeType, string Original_MiddleRange, string Original_UpperRangeType, bool Original_UpperRange, bool Original_AwebLink, bool Original_BCount, int Original_ACount, bool Original_GCount, int Original_HCount) {
        if ((Original_CampaignId == null)) {
            throw new global::System.ArgumentNullException("Original_CampaignId");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[0].Value = ((string)(Original_CampaignId));
        }
        if ((Original_AccountId == null)) {
            throw new global::System.ArgumentNullException("Original_AccountId");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[1].Value = ((string)(Original_AccountId));
        }
        if ((Original_ModifiedDate.HasValue == true)) {
            this.GetAdapter().DeleteCommand.Parameters[2].Value = ((object)(0));
            this.GetAdapter().DeleteCommand.Parameters[3].Value = ((object)(Original_ModifiedDate.Value));
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[2].Value = ((object)(1));
            this.GetAdapter().DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
        }
        if ((Original_CreatedDate.HasValue == true)) {
            this.GetAdapter().DeleteCommand.Parameters[4].Value = ((object)(0));
            this.GetAdapter().DeleteCommand.Parameters[5].Value = ((object)(Original_CreatedDate.Value));
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[4].Value = ((object)(1));
            this.GetAdapter().DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
        }
        if ((Original_CampaignName == null)) {
            throw new global::System.ArgumentNullException("Original_CampaignName");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[6].Value = ((string)(Original_CampaignName));
        }
        this.GetAdapter().DeleteCommand.Parameters[7].Value = ((object)(Original_StyleID));
        this.GetAdapter().DeleteCommand.Parameters[8].Value = ((object)(Original_TotalCost));
        this.GetAdapter().DeleteCommand.Parameters[9].Value = ((object)(Original_Sent));
        if ((Original_Open == null)) {
            throw new global::System.ArgumentNullException("Original_Open");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[10].Value = ((string)(Original_Open));
        }
        this.GetAdapter().DeleteCommand.Parameters[11].Value = ((object)(Original_Bounces));
        this.GetAdapter().DeleteCommand.Parameters[12].Value = ((object)(Original_OpenPercent));
        this.GetAdapter().DeleteCommand.Parameters[13].Value = ((object)(Original_BouncePercent));
        this.GetAdapter().DeleteCommand.Parameters[14].Value = ((object)(Original_TestCampaign));
        this.GetAdapter().DeleteCommand.Parameters[15].Value = ((object)(Original_SplitTesting));
        this.GetAdapter().DeleteCommand.Parameters[16].Value = ((object)(Original_AWebView));
        this.GetAdapter().DeleteCommand.Parameters[17].Value = ((object)(Original_ArchiveReady));
        this.GetAdapter().DeleteCommand.Parameters[18].Value = ((object)(Original_ArchiveId));
        this.GetAdapter().DeleteCommand.Parameters[19].Value = ((object)(Original_SampleSize));
        this.GetAdapter().DeleteCommand.Parameters[20].Value = ((object)(Original_SampleGap));
        this.GetAdapter().DeleteCommand.Parameters[21].Value = ((object)(Original_TestInterval));
        this.GetAdapter().DeleteCommand.Parameters[22].Value = ((object)(Original_LowRangeType));
        this.GetAdapter().DeleteCommand.Parameters[23].Value = ((object)(Original_LowRange));
        if ((Original_MiddleRangeType == null)) {
            throw new global::System.ArgumentNullException("Original_MiddleRangeType");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[24].Value = ((string)(Original_MiddleRangeType));
        }
        if ((Original_MiddleRange == null)) {
            throw new global::System.ArgumentNullException("Original_MiddleRange");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[25].Value = ((string)(Original_MiddleRange));
        }
        if ((Original_UpperRangeType == null)) {
            throw new global::System.ArgumentNullException("Original_UpperRangeType");
        }
        else {
            this.GetAdapter().DeleteCommand.Parameters[26].Value = ((string)(Original_UpperRangeType));
        }
        this.GetAdapter().DeleteCommand.Parameters[27].Value = ((object)(Original_UpperRange));
        this.GetAdapter().DeleteCommand.Parameters[28].Value = ((object)(Original_AwebLink));
        this.GetAdapter().DeleteCommand.Parameters[29].Value = ((object)(Original_BCount));
        this.GetAdapter().DeleteCommand.Parameters[30].Value = ((object)(Original_ACount));
        this.GetAdapter().DeleteCommand.Parameters[31].Value = ((object)(Original_GCount));
        this.GetAdapter().DeleteCommand.Parameters[32].Value = ((object)(Original_HCount));
        global::System.Data.ConnectionState previousConnectionState = this.GetAdapter().DeleteCommand.Connection.State;
        if (((this.GetAdapter().DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            this.GetAdapter().DeleteCommand.Connection.Open();
        }
        int returnValue;
        try {
            returnValue = this.GetAdapter().DeleteCommand.ExecuteNonQuery();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                this.GetAdapter().DeleteCommand.Connection.Close();
            }
        }
        return returnValue;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int InsertEntry(string CampaignId, string AccountId, System.Nullable<System.DateTime> ModifiedDate, System.Nullable<System.DateTime> CreatedDate, string CampaignName, int StyleID, decimal TotalCost, bool Sent, string Open, System.DateTime OpenPercent, bool BouncePercent, bool TestCampaign, int SplitTesting, bool AWebView, bool ArchiveReady, int ArchiveId, bool SampleSize, int SampleGap, int TestInterval, int LowRangeType, bool LowRange, string MiddleRangeType, string MiddleRange, string UpperRangeType, bool UpperRange, bool AwebLink, string IsDirect, string PCount, bool BCount, int ACount, bool GCount, string BuyCount, int HCount) {
        if ((CampaignId == null)) {
            throw new global::System.ArgumentNullException("CampaignId");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[0].Value = ((string)(CampaignId));
        }
        if ((AccountId == null)) {
            throw new global::System.ArgumentNullException("AccountId");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[1].Value = ((string)(AccountId));
        }
        if ((ModifiedDate.HasValue == true)) {
            this.GetAdapter().InsertCommand.Parameters[2].Value = ((object)(ModifiedDate.Value));
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
        }
        if ((CreatedDate.HasValue == true)) {
            this.GetAdapter().InsertCommand.Parameters[3].Value = ((object)(CreatedDate.Value));
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
        }
        if ((CampaignName == null)) {
            throw new global::System.ArgumentNullException("CampaignName");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[4].Value = ((string)(CampaignName));
        }
        this.GetAdapter().InsertCommand.Parameters[5].Value = ((object)(StyleID));
        this.GetAdapter().InsertCommand.Parameters[6].Value = ((object)(TotalCost));
        this.GetAdapter().InsertCommand.Parameters[7].Value = ((object)(Sent));
        if ((Open == null)) {
            throw new global::System.ArgumentNullException("Open");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[8].Value = ((string)(Open));
        }
        this.GetAdapter().InsertCommand.Parameters[9].Value = ((object)(OpenPercent));
        this.GetAdapter().InsertCommand.Parameters[10].Value = ((object)(BouncePercent));
        this.GetAdapter().InsertCommand.Parameters[11].Value = ((object)(TestCampaign));
        this.GetAdapter().InsertCommand.Parameters[12].Value = ((object)(SplitTesting));
        this.GetAdapter().InsertCommand.Parameters[13].Value = ((object)(AWebView));
        this.GetAdapter().InsertCommand.Parameters[14].Value = ((object)(ArchiveReady));
        this.GetAdapter().InsertCommand.Parameters[15].Value = ((object)(ArchiveId));
        this.GetAdapter().InsertCommand.Parameters[16].Value = ((object)(SampleSize));
        this.GetAdapter().InsertCommand.Parameters[17].Value = ((object)(SampleGap));
        this.GetAdapter().InsertCommand.Parameters[18].Value = ((object)(TestInterval));
        this.GetAdapter().InsertCommand.Parameters[19].Value = ((object)(LowRangeType));
        this.GetAdapter().InsertCommand.Parameters[20].Value = ((object)(LowRange));
        if ((MiddleRangeType == null)) {
            throw new global::System.ArgumentNullException("MiddleRangeType");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[21].Value = ((string)(MiddleRangeType));
        }
        if ((MiddleRange == null)) {
            throw new global::System.ArgumentNullException("MiddleRange");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[22].Value = ((string)(MiddleRange));
        }
        if ((UpperRangeType == null)) {
            throw new global::System.ArgumentNullException("UpperRangeType");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[23].Value = ((string)(UpperRangeType));
        }
        this.GetAdapter().InsertCommand.Parameters[24].Value = ((object)(UpperRange));
        this.GetAdapter().InsertCommand.Parameters[25].Value = ((object)(AwebLink));
        if ((IsDirect == null)) {
            throw new global::System.ArgumentNullException("IsDirect");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[26].Value = ((string)(IsDirect));
        }
        if ((PCount == null)) {
            throw new global::System.ArgumentNullException("PCount");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[27].Value = ((string)(PCount));
        }
        this.GetAdapter().InsertCommand.Parameters[28].Value = ((object)(BCount));
        this.GetAdapter().InsertCommand.Parameters[29].Value = ((object)(ACount));
        this.GetAdapter().InsertCommand.Parameters[30].Value = ((object)(GCount));
        if ((BuyCount == null)) {
            throw new global::System.ArgumentNullException("BuyCount");
        }
        else {
            this.GetAdapter().InsertCommand.Parameters[31].Value = ((string)(BuyCount));
        }
        this.GetAdapter().InsertCommand.Parameters[32].Value = ((object)(HCount));
        global::System.Data.ConnectionState previousConnectionState = this.GetAdapter().InsertCommand.Connection.State;
        if (((this.GetAdapter().InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            this.GetAdapter().InsertCommand.Connection.Open();
        }
        int returnValue;
        try {
            returnValue = this.GetAdapter().InsertCommand.ExecuteNonQuery();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                this.GetAdapter().InsertCommand.Connection.Close();
            }
        }
        return returnValue;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateEntryAllFields(string CampaignId, string AccountId, System.Nullable<System.DateTime> ModifiedDate, System.Nullable<System.DateTime> CreatedDate, string CampaignName, int StyleID, decimal TotalCost, bool Sent, string Open, System.DateTime OpenPercent, bool BouncePercent, bool TestCampaign, int SplitTesting, bool AWebView, bool ArchiveReady, int ArchiveId, bool SampleSize, int SampleGap, int TestInterval, int LowRangeType, bool LowRange, string MiddleRangeType, string MiddleRange, string UpperRangeType, bool UpperRange, bool AwebLink, string IsDirect, string PCount, bool BCount, int ACount, bool GCount, string BuyCount, int HCount, string Original_CampaignId, string Original_AccountId, System.Nullable<System.DateTime> Original_ModifiedDate, System.Nullable<System.DateTime> Original_CreatedDate, string Original_CampaignName, int Original_StyleID, decimal Original_TotalCost, bool Original_Sent, string Original_Open, decimal Original_Bounces, System.DateTime Original_OpenPercent, bool Original_BouncePercent, bool Original_TestCampaign, int Original_SplitTesting, bool Original_AWebView, bool Original_ArchiveReady, int Original_ArchiveId, bool Original_SampleSize, int Original_SampleGap, int Original_TestInterval, int Original_LowRangeType, bool Original_LowRange, string Original_MiddleRangeType, string Original_MiddleRange, string Original_UpperRangeType, bool Original_UpperRange, bool Original_AwebLink, bool Original_BCount, int Original_ACount, bool Original_GCount, int Original_HCount, decimal Bounces) {
        if ((CampaignId == null)) {
            throw new global::System.ArgumentNullException("CampaignId");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[0].Value = ((string)(CampaignId));
        }
        if ((AccountId == null)) {
            throw new global::System.ArgumentNullException("AccountId");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[1].Value = ((string)(AccountId));
        }
        if ((ModifiedDate.HasValue == true)) {
            this.GetAdapter().UpdateCommand.Parameters[2].Value = ((object)(ModifiedDate.Value));
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
        }
        if ((CreatedDate.HasValue == true)) {
            this.GetAdapter().UpdateCommand.Parameters[3].Value = ((object)(CreatedDate.Value));
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
        }
        if ((CampaignName == null)) {
            throw new global::System.ArgumentNullException("CampaignName");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[4].Value = ((string)(CampaignName));
        }
        this.GetAdapter().UpdateCommand.Parameters[5].Value = ((object)(StyleID));
        this.GetAdapter().UpdateCommand.Parameters[6].Value = ((object)(TotalCost));
        this.GetAdapter().UpdateCommand.Parameters[7].Value = ((object)(Sent));
        if ((Open == null)) {
            throw new global::System.ArgumentNullException("Open");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[8].Value = ((string)(Open));
        }
        this.GetAdapter().UpdateCommand.Parameters[9].Value = ((object)(OpenPercent));
        this.GetAdapter().UpdateCommand.Parameters[10].Value = ((object)(BouncePercent));
        this.GetAdapter().UpdateCommand.Parameters[11].Value = ((object)(TestCampaign));
        this.GetAdapter().UpdateCommand.Parameters[12].Value = ((object)(SplitTesting));
        this.GetAdapter().UpdateCommand.Parameters[13].Value = ((object)(AWebView));
        this.GetAdapter().UpdateCommand.Parameters[14].Value = ((object)(ArchiveReady));
        this.GetAdapter().UpdateCommand.Parameters[15].Value = ((object)(ArchiveId));
        this.GetAdapter().UpdateCommand.Parameters[16].Value = ((object)(SampleSize));
        this.GetAdapter().UpdateCommand.Parameters[17].Value = ((object)(SampleGap));
        this.GetAdapter().UpdateCommand.Parameters[18].Value = ((object)(TestInterval));
        this.GetAdapter().UpdateCommand.Parameters[19].Value = ((object)(LowRangeType));
        this.GetAdapter().UpdateCommand.Parameters[20].Value = ((object)(LowRange));
        if ((MiddleRangeType == null)) {
            throw new global::System.ArgumentNullException("MiddleRangeType");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[21].Value = ((string)(MiddleRangeType));
        }
        if ((MiddleRange == null)) {
            throw new global::System.ArgumentNullException("MiddleRange");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[22].Value = ((string)(MiddleRange));
        }
        if ((UpperRangeType == null)) {
            throw new global::System.ArgumentNullException("UpperRangeType");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[23].Value = ((string)(UpperRangeType));
        }
        this.GetAdapter().UpdateCommand.Parameters[24].Value = ((object)(UpperRange));
        this.GetAdapter().UpdateCommand.Parameters[25].Value = ((object)(AwebLink));
        if ((IsDirect == null)) {
            throw new global::System.ArgumentNullException("IsDirect");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[26].Value = ((string)(IsDirect));
        }
        if ((PCount == null)) {
            throw new global::System.ArgumentNullException("PCount");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[27].Value = ((string)(PCount));
        }
        this.GetAdapter().UpdateCommand.Parameters[28].Value = ((object)(BCount));
        this.GetAdapter().UpdateCommand.Parameters[29].Value = ((object)(ACount));
        this.GetAdapter().UpdateCommand.Parameters[30].Value = ((object)(GCount));
        if ((BuyCount == null)) {
            throw new global::System.ArgumentNullException("BuyCount");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[31].Value = ((string)(BuyCount));
        }
        this.GetAdapter().UpdateCommand.Parameters[32].Value = ((object)(HCount));
        if ((Original_CampaignId == null)) {
            throw new global::System.ArgumentNullException("Original_CampaignId");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[33].Value = ((string)(Original_CampaignId));
        }
        if ((Original_AccountId == null)) {
            throw new global::System.ArgumentNullException("Original_AccountId");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[34].Value = ((string)(Original_AccountId));
        }
        if ((Original_ModifiedDate.HasValue == true)) {
            this.GetAdapter().UpdateCommand.Parameters[35].Value = ((object)(0));
            this.GetAdapter().UpdateCommand.Parameters[36].Value = ((object)(Original_ModifiedDate.Value));
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[35].Value = ((object)(1));
            this.GetAdapter().UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
        }
        if ((Original_CreatedDate.HasValue == true)) {
            this.GetAdapter().UpdateCommand.Parameters[37].Value = ((object)(0));
            this.GetAdapter().UpdateCommand.Parameters[38].Value = ((object)(Original_CreatedDate.Value));
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[37].Value = ((object)(1));
            this.GetAdapter().UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
        }
        if ((Original_CampaignName == null)) {
            throw new global::System.ArgumentNullException("Original_CampaignName");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[39].Value = ((string)(Original_CampaignName));
        }
        this.GetAdapter().UpdateCommand.Parameters[40].Value = ((object)(Original_StyleID));
        this.GetAdapter().UpdateCommand.Parameters[41].Value = ((object)(Original_TotalCost));
        this.GetAdapter().UpdateCommand.Parameters[42].Value = ((object)(Original_Sent));
        if ((Original_Open == null)) {
            throw new global::System.ArgumentNullException("Original_Open");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[43].Value = ((string)(Original_Open));
        }
        this.GetAdapter().UpdateCommand.Parameters[44].Value = ((object)(Original_Bounces));
        this.GetAdapter().UpdateCommand.Parameters[45].Value = ((object)(Original_OpenPercent));
        this.GetAdapter().UpdateCommand.Parameters[46].Value = ((object)(Original_BouncePercent));
        this.GetAdapter().UpdateCommand.Parameters[47].Value = ((object)(Original_TestCampaign));
        this.GetAdapter().UpdateCommand.Parameters[48].Value = ((object)(Original_SplitTesting));
        this.GetAdapter().UpdateCommand.Parameters[49].Value = ((object)(Original_AWebView));
        this.GetAdapter().UpdateCommand.Parameters[50].Value = ((object)(Original_ArchiveReady));
        this.GetAdapter().UpdateCommand.Parameters[51].Value = ((object)(Original_ArchiveId));
        this.GetAdapter().UpdateCommand.Parameters[52].Value = ((object)(Original_SampleSize));
        this.GetAdapter().UpdateCommand.Parameters[53].Value = ((object)(Original_SampleGap));
        this.GetAdapter().UpdateCommand.Parameters[54].Value = ((object)(Original_TestInterval));
        this.GetAdapter().UpdateCommand.Parameters[55].Value = ((object)(Original_LowRangeType));
        this.GetAdapter().UpdateCommand.Parameters[56].Value = ((object)(Original_LowRange));
        if ((Original_MiddleRangeType == null)) {
            throw new global::System.ArgumentNullException("Original_MiddleRangeType");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[57].Value = ((string)(Original_MiddleRangeType));
        }
        if ((Original_MiddleRange == null)) {
            throw new global::System.ArgumentNullException("Original_MiddleRange");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[58].Value = ((string)(Original_MiddleRange));
        }
        if ((Original_UpperRangeType == null)) {
            throw new global::System.ArgumentNullException("Original_UpperRangeType");
        }
        else {
            this.GetAdapter().UpdateCommand.Parameters[59].Value = ((string)(Original_UpperRangeType));
        }
        this.GetAdapter().UpdateCommand.Parameters[60].Value = ((object)(Original_UpperRange));
        this.GetAdapter().UpdateCommand.Parameters[61].Value = ((object)(Original_AwebLink));
        this.GetAdapter().UpdateCommand.Parameters[62].Value = ((object)(Original_BCount));
        this.GetAdapter().UpdateCommand.Parameters[63].Value = ((object)(Original_ACount));
        this.GetAdapter().UpdateCommand.Parameters[64].Value = ((object)(Original_GCount));
        this.GetAdapter().UpdateCommand.Parameters[65].Value = ((object)(Original_HCount));
        this.GetAdapter().UpdateCommand.Parameters[66].Value = ((object)(Bounces));
        global::System.Data.ConnectionState previousConnectionState = this.GetAdapter().UpdateCommand.Connection.State;
        if (((this.GetAdapter().UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            this.GetAdapter().UpdateCommand.Connection.Open();
        }
        int returnValue;
        try {
            returnValue = this.GetAdapter().UpdateCommand.ExecuteNonQuery();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                this.GetAdapter().UpdateCommand.Connection.Close();
            }
        }
        return returnValue;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateEntry(string CampaignId, string AccountId, System.Nullable<System.DateTime> ModifiedDate, System.Nullable<System.DateTime> CreatedDate, string CampaignName, int StyleID, decimal TotalCost, bool Sent, string Open, System.DateTime OpenPercent, bool BouncePercent, bool TestCampaign, int SplitTesting, bool AWebView, bool ArchiveReady, int ArchiveId, bool SampleSize, int SampleGap, int TestInterval, int LowRangeType, bool LowRange, string MiddleRangeType, string MiddleRange, string UpperRangeType, bool UpperRange, bool AwebLink, string IsDirect, string PCount, bool BCount, int ACount, bool GCount, string BuyCount, int HCount, string Original_CampaignId, string Original_AccountId, System.Nullable<System.DateTime> Original_ModifiedDate, System.Nullable<System.DateTime> Original_CreatedDate, string Original_CampaignName, int Original_StyleID, decimal Original_TotalCost, bool Original_Sent, string Original_Open, decimal Original_Bounces, System.DateTime Original_OpenPercent, bool Original_BouncePercent, bool Original_TestCampaign, int Original_SplitTesting, bool Original_AWebView, bool Original_ArchiveReady, int Original_ArchiveId, bool Original_SampleSize, int Original_SampleGap, int Original_TestInterval, int Original_LowRangeType, bool Original_LowRange, string Original_MiddleRangeType, string Original_MiddleRange, string Original_UpperRangeType, bool Original_UpperRange, bool Original_AwebLink, bool Original_BCount, int Original_ACount, bool Original_GCount, int Original_HCount) {
        return this.UpdateEntryAllFields(CampaignId, AccountId, ModifiedDate, CreatedDate, CampaignName, StyleID, TotalCost, Sent, Open, OpenPercent, BouncePercent, TestCampaign, SplitTesting, AWebView, ArchiveReady, ArchiveId, SampleSize, SampleGap, TestInterval, LowRangeType, LowRange, MiddleRangeType, MiddleRange, UpperRangeType, UpperRange, AwebLink, IsDirect, PCount, BCount, ACount, GCount, BuyCount, HCount, Original_CampaignId, Original_AccountId, Original_ModifiedDate, Original_CreatedDate, Original_CampaignName, Original_StyleID, Original_TotalCost, Original_Sent, Original_Open, Original_Bounces, Original_OpenPercent, Original_BouncePercent, Original_TestCampaign, Original_SplitTesting, Original_AWebView, Original_ArchiveReady, Original_ArchiveId, Original_SampleSize, Original_SampleGap, Original_TestInterval, Original_LowRangeType, Original_LowRange, Original_MiddleRangeType, Original_MiddleRange, Original_UpperRangeType, Original_UpperRange, Original_AwebLink, Original_BCount, Original_ACount, Original_GCount, Original_HCount, Original_Bounces);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public System.Nullable<decimal> GetScalarDecimal() {
        global::System.Data.SqlClient.SqlCommand command = this.GetCommands()[1];
        global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
        if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            command.Connection.Open();
        }
        object returnValue;
        try {
            returnValue = command.ExecuteScalar();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                command.Connection.Close();
            }
        }
        if (((returnValue == null) 
                    || (returnValue.GetType() == typeof(global::System.DBNull)))) {
            return new System.Nullable<decimal>();
        }
        else {
            return new System.Nullable<decimal>(System.Convert.ToDecimal(returnValue));
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public object GetScalarValue(System.Nullable<System.DateTime> CreatedDate, System.Nullable<bool> TestCampaign) {
        global::System.Data.SqlClient.SqlCommand command = this.GetCommands()[2];
        if ((CreatedDate.HasValue == true)) {
            command.Parameters[1].Value = ((System.DateTime)(CreatedDate.Value));
        }
        else {
            command.Parameters[1].Value = global::System.DBNull.Value;
        }
        if ((TestCampaign.HasValue == true)) {
            command.Parameters[2].Value = ((bool)(TestCampaign.Value));
        }
        else {
            command.Parameters[2].Value = global::System.DBNull.Value;
        }
        global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
        if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            command.Connection.Open();
        }
        object returnValue;
        try {
            returnValue = command.ExecuteScalar();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                command.Connection.Close();
            }
        }
        if (((returnValue == null) 
                    || (returnValue.GetType() == typeof(global::System.DBNull)))) {
            return null;
        }
        else {
            return ((object)(returnValue));
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
    public int UpdateByKey(int NewTotalCost, decimal TotalCost, int campaignId) {
        global::System.Data.SqlClient.SqlCommand command = this.GetCommands()[3];
        command.Parameters[0].Value = ((int)(NewTotalCost));
        command.Parameters[1].Value = ((decimal)(TotalCost));
        command.Parameters[2].Value = ((int)(campaignId));
        global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
        if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                    != global::System.Data.ConnectionState.Open)) {
            command.Connection.Open();
        }
        int returnValue;
        try {
            returnValue = command.ExecuteNonQuery();
        }
        finally {
            if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                command.Connection.Close();
            }
        }
        return returnValue;
    }
}
#pragma warning restore 1591
