using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

/// <summary>
///Represents the connection and commands used to retrieve and save data.
///</summary>
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.ComponentModel.DataObjectAttribute(true)]
[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
    ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
public sealed class CampaignCreator : global::System.ComponentModel.Component {

    private const int TableNameKey = -1023095260;
    private const int IdParameterKey = -1023069822;

    private sealed class ColumnInfo {
        public readonly int NameKey;
        public readonly SqlDbType Type;
        public readonly byte Precision;
        public readonly int CurrentKey;
        public readonly int OriginalKey;
        public readonly int OriginalArgumentKey;

        public ColumnInfo(int nameKey, SqlDbType type, byte precision, int currentKey, int originalKey, int originalArgumentKey) {
            NameKey = nameKey;
            Type = type;
            Precision = precision;
            CurrentKey = currentKey;
            OriginalKey = originalKey;
            OriginalArgumentKey = originalArgumentKey;
        }
    }

    private static readonly ColumnInfo[] Columns = {
        new ColumnInfo(-1023095280, SqlDbType.VarChar, 0, -1023080764, -1023077901, -1023054473),
        new ColumnInfo(-1023134160, SqlDbType.DateTime, 0, -1023074046, -1023072540, 0),
        new ColumnInfo(-1023137285, SqlDbType.Decimal, 10, 0, -1023097883, 0),
        new ColumnInfo(-1023111574, SqlDbType.VarChar, 0, -1023080780, -1023077910, -1023054481),
        new ColumnInfo(-1023095295, SqlDbType.VarChar, 0, -1023080791, -1023077946, -1023054520),
        new ColumnInfo(-1023111528, SqlDbType.VarChar, 0, -1023080806, -1023077982, -1023054555),
        new ColumnInfo(-1023094797, SqlDbType.VarChar, 0, -1023080818, -1023078015, -1023054591),
        new ColumnInfo(-1023094811, SqlDbType.VarChar, 0, -1023080861, -1023078019, -1023054086),
        new ColumnInfo(-1023094826, SqlDbType.VarChar, 0, -1023080873, -1023078056, -1023054122),
        new ColumnInfo(-1023094837, SqlDbType.VarChar, 0, -1023080885, -1023078089, -1023054158),
        new ColumnInfo(-1023094860, SqlDbType.VarChar, 0, -1023080905, -1023078102, -1023054170),
        new ColumnInfo(-1023094872, SqlDbType.VarChar, 0, -1023080918, -1023078136, -1023054203),
        new ColumnInfo(-1023094884, SqlDbType.VarChar, 0, -1023080959, -1023077658, -1023054240),
        new ColumnInfo(-1023094902, SqlDbType.NVarChar, 0, -1023080946, 0, 0),
        new ColumnInfo(-1023094944, SqlDbType.NVarChar, 0, -1023080473, 0, 0),
        new ColumnInfo(-1023123136, SqlDbType.VarChar, 0, -1023080484, -1023077666, -1023054247),
        new ColumnInfo(-1023123055, SqlDbType.Bit, 0, -1023080514, -1023077717, 0),
        new ColumnInfo(-1023123046, SqlDbType.Bit, 0, -1023080534, -1023077730, 0),
        new ColumnInfo(-1023123060, SqlDbType.Bit, 0, -1023080545, -1023077766, 0),
        new ColumnInfo(-1023123165, SqlDbType.VarChar, 0, -1023080592, -1023077802, -1023054301),
        new ColumnInfo(-1023123074, SqlDbType.Bit, 0, -1023080617, -1023077852, 0),
        new ColumnInfo(-1023110945, SqlDbType.Bit, 0, -1023080648, -1023077392, 0),
        new ColumnInfo(-1023122459, SqlDbType.VarChar, 0, -1023080658, -1023077423, -1023054322),
        new ColumnInfo(-1023110990, SqlDbType.VarChar, 0, -1023082256, -1023077446, -1023053864),
        new ColumnInfo(-1023122492, SqlDbType.VarChar, 0, -1023082262, -1023077473, -1023053894),
        new ColumnInfo(-1023122498, SqlDbType.VarChar, 0, -1023082297, -1023077533, -1023053921),
        new ColumnInfo(-1023123193, SqlDbType.NVarChar, 0, -1023082329, -1023077558, -1023053977),
        new ColumnInfo(-1023122709, SqlDbType.NVarChar, 0, -1023082358, -1023077608, -1023054030),
        new ColumnInfo(-1023122737, SqlDbType.NVarChar, 0, -1023082415, -1023079194, -1023054079),
        new ColumnInfo(-1023094954, SqlDbType.VarChar, 0, -1023082442, -1023079242, -1023055634),
        new ColumnInfo(-1023122590, SqlDbType.VarChar, 0, -1023082471, 0, 0),
        new ColumnInfo(-1023122529, SqlDbType.Bit, 0, -1023081996, -1023079296, 0),
        new ColumnInfo(-1023122795, SqlDbType.NVarChar, 0, -1023082022, -1023079343, -1023055687),
        new ColumnInfo(-1023122832, SqlDbType.NVarChar, 0, -1023082056, -1023079370, -1023055713),
        new ColumnInfo(-1023122835, SqlDbType.NVarChar, 0, -1023082092, -1023079395, -1023055773),
        new ColumnInfo(-1023094986, SqlDbType.Bit, 0, -1023082113, -1023078929, 0),
        new ColumnInfo(-1023094993, SqlDbType.Bit, 0, -1023082153, -1023078962, 0),
        new ColumnInfo(-1023095036, SqlDbType.NVarChar, 0, -1023082161, -1023079023, -1023055822),
        new ColumnInfo(-1023096578, SqlDbType.NVarChar, 0, -1023082200, -1023079051, -1023055849),
        new ColumnInfo(-1023096620, SqlDbType.Int, 0, -1023082239, -1023079083, 0),
        new ColumnInfo(-1023096628, SqlDbType.NVarChar, 0, -1023081736, -1023079113, -1023055372),
        new ColumnInfo(-1023096668, SqlDbType.Int, 0, -1023081773, -1023079143, 0),
        new ColumnInfo(-1023096676, SqlDbType.Bit, 0, -1023081782, -1023078661, 0),
        new ColumnInfo(-1023096694, SqlDbType.NVarChar, 0, -1023081797, -1023078701, -1023055401),
        new ColumnInfo(-1023096707, SqlDbType.NVarChar, 0, -1023081811, -1023078708, -1023055439),
        new ColumnInfo(-1023096722, SqlDbType.NVarChar, 0, -1023081855, -1023078741, -1023055443),
        new ColumnInfo(-1023096766, SqlDbType.NVarChar, 0, -1023081868, -1023078775, -1023055480),
        new ColumnInfo(-1023096773, SqlDbType.Bit, 0, -1023081876, -1023078808, 0),
        new ColumnInfo(-1023096804, SqlDbType.Bit, 0, -1023081936, -1023078857, 0),
        new ColumnInfo(-1023096328, SqlDbType.NVarChar, 0, -1023081937, -1023078883, -1023055512),
        new ColumnInfo(-1023139985, SqlDbType.Decimal, 18, -1023081973, -1023078432, 0),
        new ColumnInfo(-1023096363, SqlDbType.Bit, 0, -1023081476, -1023078436, 0)
    };

    private static readonly int[] InsertAndGetIdColumns = {
        0, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22,
        23, 24, 25, 26, 27, 28, 29, 30, 31, 35, 36, 47
    };

    private static readonly int[] InsertAndGetIdSizes = {
        512, 512, 512, 128, 20, 128, 128, 128, 128, 20, 128, int.MaxValue, int.MaxValue, 128, 1, 1, 1, 128, 1, 1, 2048,
        512, 512, 512, 256, 256, 256, 1024, int.MaxValue, 1, 1, 1, 1
    };

    private SqlDataAdapter adapter;
    private SqlConnection connection;
    private SqlCommand[] commands;
    private bool clearBeforeFill;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public CampaignCreator() {
        SetClearBeforeFill(true);
    }

    private SqlDataAdapter GetAdapter() {
        if (adapter == null) {
            InitAdapter();
        }
        return adapter;
    }

    internal SqlConnection GetConnection() {
        if (connection == null) {
            InitConnection();
        }
        return connection;
    }

    internal void SetConnection(SqlConnection value) {
        connection = value;
        if (GetAdapter().InsertCommand != null) {
            GetAdapter().InsertCommand.Connection = value;
        }
        if (GetAdapter().DeleteCommand != null) {
            GetAdapter().DeleteCommand.Connection = value;
        }
        if (GetAdapter().UpdateCommand != null) {
            GetAdapter().UpdateCommand.Connection = value;
        }
        for (int i = 0; i < GetCommands().Length; i++) {
            if (GetCommands()[i] != null) {
                GetCommands()[i].Connection = value;
            }
        }
    }

    protected SqlCommand[] GetCommands() {
        if (commands == null) {
            InitCommandCollection();
        }
        return commands;
    }

    public bool GetClearBeforeFill() {
        return clearBeforeFill;
    }

    public void SetClearBeforeFill(bool value) {
        clearBeforeFill = value;
    }

    private SqlCommand CreateCommand(string commandText) {
        SqlCommand command = new SqlCommand();
        command.Connection = GetConnection();
        command.CommandText = commandText;
        command.CommandType = CommandType.Text;
        return command;
    }

    private static SqlParameter CreateParameter(int nameKey, SqlDbType type, int size, byte precision, int sourceColumnKey, DataRowVersion version) {
        return new SqlParameter(StringTable.Get(nameKey), type, size, ParameterDirection.Input, precision, 0, StringTable.Get(sourceColumnKey), version, false, null, string.Empty, string.Empty, string.Empty);
    }

    private static void AddCurrentParameters(SqlCommand command) {
        foreach (ColumnInfo column in Columns) {
            if (column.CurrentKey != 0) {
                command.Parameters.Add(CreateParameter(column.CurrentKey, column.Type, 0, column.Precision, column.NameKey, DataRowVersion.Current));
            }
        }
    }

    private static void AddOriginalParameters(SqlCommand command) {
        foreach (ColumnInfo column in Columns) {
            if (column.OriginalKey != 0) {
                command.Parameters.Add(CreateParameter(column.OriginalKey, column.Type, 0, column.Precision, column.NameKey, DataRowVersion.Original));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitAdapter() {
        adapter = new SqlDataAdapter();
        DataTableMapping tableMapping = new DataTableMapping();
        tableMapping.SourceTable = StringTable.Get(-1023096852);
        tableMapping.DataSetTable = StringTable.Get(TableNameKey);
        foreach (ColumnInfo column in Columns) {
            string columnName = StringTable.Get(column.NameKey);
            tableMapping.ColumnMappings.Add(columnName, columnName);
        }
        adapter.TableMappings.Add(tableMapping);
        adapter.DeleteCommand = CreateCommand(StringTable.Get(-1023076925));
        AddOriginalParameters(adapter.DeleteCommand);
        adapter.InsertCommand = CreateCommand(StringTable.Get(-1023078488));
        AddCurrentParameters(adapter.InsertCommand);
        adapter.UpdateCommand = CreateCommand(StringTable.Get(-1023081535));
        AddCurrentParameters(adapter.UpdateCommand);
        AddOriginalParameters(adapter.UpdateCommand);
        adapter.UpdateCommand.Parameters.Add(CreateParameter(IdParameterKey, SqlDbType.Decimal, 9, 10, Columns[2].NameKey, DataRowVersion.Current));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    private void InitConnection() {
        connection = new SqlConnection();
        connection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitCommandCollection() {
        commands = new SqlCommand[4];
        commands[0] = CreateCommand(StringTable.Get(-1023052765));
        commands[1] = CreateCommand(StringTable.Get(-1023051946));
        commands[1].Parameters.Add(CreateParameter(-1023081973, SqlDbType.Decimal, 9, 18, -1023139985, DataRowVersion.Current));
        commands[1].Parameters.Add(CreateParameter(IdParameterKey, SqlDbType.Decimal, 9, 10, -1023137285, DataRowVersion.Original));
        commands[2] = CreateCommand(StringTable.Get(-1023053613));
        commands[2].Parameters.Add(CreateParameter(IdParameterKey, SqlDbType.Decimal, 9, 10, -1023137285, DataRowVersion.Current));
        commands[3] = CreateCommand(StringTable.Get(-1023053277));
        for (int i = 0; i < InsertAndGetIdColumns.Length; i++) {
            ColumnInfo column = Columns[InsertAndGetIdColumns[i]];
            commands[3].Parameters.Add(CreateParameter(column.CurrentKey, column.Type, InsertAndGetIdSizes[i], 0, column.NameKey, DataRowVersion.Current));
        }
    }

    private static void SetValue(SqlCommand command, int index, object value, int argumentKey) {
        if (value == null) {
            throw new ArgumentNullException(StringTable.Get(argumentKey));
        }
        command.Parameters[index].Value = value;
    }

    private static void SetCurrentValues(SqlCommand command, int offset, object[] values) {
        int index = 0;
        foreach (ColumnInfo column in Columns) {
            if (column.CurrentKey == 0) {
                continue;
            }
            SetValue(command, offset + index, values[index], column.NameKey);
            index++;
        }
    }

    private static void SetOriginalValues(SqlCommand command, int offset, object[] values) {
        int index = 0;
        foreach (ColumnInfo column in Columns) {
            if (column.OriginalKey == 0) {
                continue;
            }
            SetValue(command, offset + index, values[index], column.OriginalArgumentKey);
            index++;
        }
    }

    private static void EnsureOpen(SqlCommand command) {
        if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open) {
            command.Connection.Open();
        }
    }

    private static int ExecuteNonQuery(SqlCommand command) {
        ConnectionState previousState = command.Connection.State;
        EnsureOpen(command);
        try {
            return command.ExecuteNonQuery();
        } finally {
            if (previousState == ConnectionState.Closed) {
                command.Connection.Close();
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Fill2(BrateVan.DorleLorDataSet.ListsDataTable dataTable) {
        GetAdapter().SelectCommand = GetCommands()[0];
        if (GetClearBeforeFill()) {
            dataTable.Clear();
        }
        int returnValue = GetAdapter().Fill(dataTable);
        return returnValue;
    }

    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public BrateVan.DorleLorDataSet.ListsDataTable GetData() {
        GetAdapter().SelectCommand = GetCommands()[0];
        BrateVan.DorleLorDataSet.ListsDataTable dataTable = new BrateVan.DorleLorDataSet.ListsDataTable();
        GetAdapter().Fill(dataTable);
        return dataTable;
    }

    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int FillByAmount(BrateVan.DorleLorDataSet.ListsDataTable dataTable, decimal key) {
        GetAdapter().SelectCommand = GetCommands()[2];
        GetAdapter().SelectCommand.Parameters[0].Value = key;
        if (GetClearBeforeFill()) {
            dataTable.Clear();
        }
        int returnValue = GetAdapter().Fill(dataTable);
        return returnValue;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public BrateVan.DorleLorDataSet.ListsDataTable GetDataByAmount(decimal key) {
        GetAdapter().SelectCommand = GetCommands()[2];
        GetAdapter().SelectCommand.Parameters[0].Value = key;
        BrateVan.DorleLorDataSet.ListsDataTable dataTable = new BrateVan.DorleLorDataSet.ListsDataTable();
        GetAdapter().Fill(dataTable);
        return dataTable;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateTable(BrateVan.DorleLorDataSet.ListsDataTable dataTable) {
        return GetAdapter().Update(dataTable);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int UpdateDataSet(BrateVan.DorleLorDataSet dataSet) {
        return GetAdapter().Update(dataSet, StringTable.Get(TableNameKey));
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    public int UpdateRow(DataRow dataRow) {
        return GetAdapter().Update(new DataRow[] { dataRow });
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpdateRows(DataRow[] dataRows) {
        return GetAdapter().Update(dataRows);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int Delete(string original0, DateTime original1, decimal original2, string original3, string original4, string original5, string original6, string original7, string original8, string original9, string original10, string original11, string original12, string original13, bool original14, bool original15, bool original16, string original17, bool original18, bool original19, string original20, string original21, string original22, string original23, string original24, string original25, string original26, string original27, bool original28, string original29, string original30, string original31, bool original32, bool original33, string original34, string original35, int original36, string original37, int original38, bool original39, string original40, string original41, string original42, string original43, bool original44, bool original45, string original46, decimal original47, bool original48) {
        SqlCommand command = GetAdapter().DeleteCommand;
        SetOriginalValues(command, 0, new object[] {
            original0, original1, original2, original3, original4, original5, original6, original7, original8, original9,
            original10, original11, original12, original13, original14, original15, original16, original17, original18, original19,
            original20, original21, original22, original23, original24, original25, original26, original27, original28, original29,
            original30, original31, original32, original33, original34, original35, original36, original37, original38, original39,
            original40, original41, original42, original43, original44, original45, original46, original47, original48 });
        return ExecuteNonQuery(command);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public int Insert(string value0, DateTime value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11, string value12, string value13, string value14, bool value15, bool value16, bool value17, string value18, bool value19, bool value20, string value21, string value22, string value23, string value24, string value25, string value26, string value27, string value28, string value29, bool value30, string value31, string value32, string value33, bool value34, bool value35, string value36, string value37, int value38, string value39, int value40, bool value41, string value42, string value43, string value44, string value45, bool value46, bool value47, string value48, decimal value49, bool value50) {
        SqlCommand command = GetAdapter().InsertCommand;
        SetCurrentValues(command, 0, new object[] {
            value0, value1, value2, value3, value4, value5, value6, value7, value8, value9,
            value10, value11, value12, value13, value14, value15, value16, value17, value18, value19,
            value20, value21, value22, value23, value24, value25, value26, value27, value28, value29,
            value30, value31, value32, value33, value34, value35, value36, value37, value38, value39,
            value40, value41, value42, value43, value44, value45, value46, value47, value48, value49,
            value50 });
        return ExecuteNonQuery(command);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
    public int UpdateRecordFull(string value0, DateTime value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11, string value12, string value13, string value14, bool value15, bool value16, bool value17, string value18, bool value19, bool value20, string value21, string value22, string value23, string value24, string value25, string value26, string value27, string value28, string value29, bool value30, string value31, string value32, string value33, bool value34, bool value35, string value36, string value37, int value38, string value39, int value40, bool value41, string value42, string value43, string value44, string value45, bool value46, bool value47, string value48, decimal value49, bool value50, string original0, DateTime original1, decimal original2, string original3, string original4, string original5, string original6, string original7, string original8, string original9, string original10, string original11, string original12, string original13, bool original14, bool original15, bool original16, string original17, bool original18, bool original19, string original20, string original21, string original22, string original23, string original24, string original25, string original26, string original27, bool original28, string original29, string original30, string original31, bool original32, bool original33, string original34, string original35, int original36, string original37, int original38, bool original39, string original40, string original41, string original42, string original43, bool original44, bool original45, string original46, decimal original47, bool original48, decimal id) {
        SqlCommand command = GetAdapter().UpdateCommand;
        SetCurrentValues(command, 0, new object[] {
            value0, value1, value2, value3, value4, value5, value6, value7, value8, value9,
            value10, value11, value12, value13, value14, value15, value16, value17, value18, value19,
            value20, value21, value22, value23, value24, value25, value26, value27, value28, value29,
            value30, value31, value32, value33, value34, value35, value36, value37, value38, value39,
            value40, value41, value42, value43, value44, value45, value46, value47, value48, value49,
            value50 });
        SetOriginalValues(command, 51, new object[] {
            original0, original1, original2, original3, original4, original5, original6, original7, original8, original9,
            original10, original11, original12, original13, original14, original15, original16, original17, original18, original19,
            original20, original21, original22, original23, original24, original25, original26, original27, original28, original29,
            original30, original31, original32, original33, original34, original35, original36, original37, original38, original39,
            original40, original41, original42, original43, original44, original45, original46, original47, original48 });
        command.Parameters[100].Value = id;
        return ExecuteNonQuery(command);
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int UpdateRecord(string value0, DateTime value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11, string value12, string value13, string value14, bool value15, bool value16, bool value17, string value18, bool value19, bool value20, string value21, string value22, string value23, string value24, string value25, string value26, string value27, string value28, string value29, bool value30, string value31, string value32, string value33, bool value34, bool value35, string value36, string value37, int value38, string value39, int value40, bool value41, string value42, string value43, string value44, string value45, bool value46, bool value47, string value48, decimal value49, bool value50, string original0, DateTime original1, decimal original2, string original3, string original4, string original5, string original6, string original7, string original8, string original9, string original10, string original11, string original12, string original13, bool original14, bool original15, bool original16, string original17, bool original18, bool original19, string original20, string original21, string original22, string original23, string original24, string original25, string original26, string original27, bool original28, string original29, string original30, string original31, bool original32, bool original33, string original34, string original35, int original36, string original37, int original38, bool original39, string original40, string original41, string original42, string original43, bool original44, bool original45, string original46, decimal original47, bool original48) {
        return UpdateRecordFull(value0, value1, value2, value3, value4, value5, value6, value7, value8, value9,
            value10, value11, value12, value13, value14, value15, value16, value17, value18, value19,
            value20, value21, value22, value23, value24, value25, value26, value27, value28, value29,
            value30, value31, value32, value33, value34, value35, value36, value37, value38, value39,
            value40, value41, value42, value43, value44, value45, value46, value47, value48, value49,
            value50,
            original0, original1, original2, original3, original4, original5, original6, original7, original8, original9,
            original10, original11, original12, original13, original14, original15, original16, original17, original18, original19,
            original20, original21, original22, original23, original24, original25, original26, original27, original28, original29,
            original30, original31, original32, original33, original34, original35, original36, original37, original38, original39,
            original40, original41, original42, original43, original44, original45, original46, original47, original48,
            original2);
    }

    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
    public int UpdateAmount(decimal amount, decimal originalKey) {
        SqlCommand command = GetCommands()[1];
        command.Parameters[0].Value = amount;
        command.Parameters[1].Value = originalKey;
        return ExecuteNonQuery(command);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public object InsertAndGetId(string value0, string value1, string value2, string value3, string value4, string value5, string value6, string value7, string value8, string value9, string value10, string value11, string value12, string value13, bool value14, bool value15, bool value16, string value17, bool value18, bool value19, string value20, string value21, string value22, string value23, string value24, string value25, string value26, string value27, string value28, bool value29, bool value30, bool value31, bool value32) {
        SqlCommand command = GetCommands()[3];
        object[] values = {
            value0, value1, value2, value3, value4, value5, value6, value7, value8, value9,
            value10, value11, value12, value13, value14, value15, value16, value17, value18, value19,
            value20, value21, value22, value23, value24, value25, value26, value27, value28, value29,
            value30, value31, value32 };
        for (int i = 0; i < values.Length; i++) {
            SetValue(command, i, values[i], Columns[InsertAndGetIdColumns[i]].NameKey);
        }
        ConnectionState previousState = command.Connection.State;
        EnsureOpen(command);
        object returnValue;
        try {
            returnValue = command.ExecuteScalar();
        } finally {
            if (previousState == ConnectionState.Closed) {
                command.Connection.Close();
            }
        }
        if (returnValue == null || returnValue.GetType() == typeof(DBNull)) {
            return null;
        }
        return returnValue;
    }
}

#pragma warning restore 1591
