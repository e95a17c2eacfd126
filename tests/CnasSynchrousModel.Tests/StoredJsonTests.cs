/*
 * Each test parses one inline JSON document and pulls each named sub-object out by key. It
 * deserializes that sub-object with the default System.Text.Json options into a library type, then
 * asserts the fields as value tuples. Because no options are passed, JSON keys must match member
 * names case-sensitively, enum members are read from JSON numbers, and string members need quoted
 * JSON values. The tests share no state, so they can run in any order.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace CnasSynchrousModel.Tests
{
    /// <summary>
    /// Each job's settings or records, stored as JSON by a caller, read back into the library's types.
    /// </summary>
    public class StoredJsonTests
    {
        /// <summary>
        /// Covers the open-parameter type of each data-source kind: connection fields where the
        /// JSON gives them, and the nested view name and SQL that each type keeps under its own
        /// member. Kinds whose JSON lists only the nested view are checked only for that view, so
        /// their other fields are not exercised here.
        /// </summary>
        [Fact]
        public void OpenParamsOfEveryKindReadTheirViewAndTheCommonFields()
        {
            // The outer keys are only labels for the indexer calls below and need not match any
            // type name. The raw literal keeps backslashes as written, so JSON sees \\ and
            // unescapes it to one backslash, the same single backslash the regular C# literal in
            // the Access assertion produces.
            var stored = JsonNode.Parse("""
            {
              "Access": { "StrPath": "D:\\Mt\\mt.mdb", "StrUser": "admin", "StrPwd": "pw", "AccessVersionInfo": "2007", "AccessSpecialDateFormat": "yyyy/MM/dd",
                          "autoSql": { "AccessViewName": "V1", "AccessViewSql": "Q1" } },
              "Excel": { "ExcelFileVersion": "xlsx", "autoSql": { "ExcelViewName": "V2", "ExcelViewSql": "Q2" } },
              "FoxPro": { "timeFormat": "MM/dd/yy", "autosql": { "FoxProViewName": "V3", "FoxProViewSql": "Q3" }, "specialMethod": { "Method": "Pack", "Value": "ad" } },
              "MySQL": { "StrHost": "localhost", "StrServer": "lab", "StrPort": "3306", "autoSql": { "MySqlViewName": "V4", "MySqlViewSql": "Q4" } },
              "Oracle": { "autoSql": { "OracleViewName": "V5", "OracleViewSql": "Q5" } },
              "SqlServer": { "autoSql": { "SqlServerViewName": "V6", "SqlServerViewSql": "Q6" } },
              "Sqlite": { "autoSql": { "SqliteViewName": "V7", "SqliteViewSql": "Q7" } },
              "TXT": { "StrPath": "/data/st.txt", "TxtFileMode": "Tab" },
              "Dm": { "autoSql": { "DmViewName": "V8", "DmViewSql": "Q8" } },
              "Kingbase": { "autoSql": { "KingbaseViewName": "V9", "KingbaseViewSql": "Q9" } },
              "PostgreSQL": { "autoSql": { "PostgreSqlViewName": "V10", "PostgreSqlViewSql": "Q10" } }
            }
            """);

            var access = stored["Access"].Deserialize<AccessOpenParams>();
            // Comparing value tuples checks every element with its default equality in one
            // assertion, and a failure prints both whole tuples, so the mismatched field is found
            // by its position.
            Assert.Equal(("D:\\Mt\\mt.mdb", "admin", "pw", "2007", "yyyy/MM/dd"), (access.StrPath, access.StrUser, access.StrPwd, access.AccessVersionInfo, access.AccessSpecialDateFormat));
            Assert.Equal(("V1", "Q1"), (access.autoSql.AccessViewName, access.autoSql.AccessViewSql));
            var excel = stored["Excel"].Deserialize<ExcelOpenParams>();
            Assert.Equal(("xlsx", "V2", "Q2"), (excel.ExcelFileVersion, excel.autoSql.ExcelViewName, excel.autoSql.ExcelViewSql));
            // FoxPro's nested members are spelled autosql and specialMethod in both the JSON and
            // the code. Since the default options match names case-sensitively, a key spelled
            // autoSql would not bind to that member.
            var foxPro = stored["FoxPro"].Deserialize<FoxProOpenParams>();
            Assert.Equal(("MM/dd/yy", "V3", "Q3", "Pack", "ad"), (foxPro.timeFormat, foxPro.autosql.FoxProViewName, foxPro.autosql.FoxProViewSql, foxPro.specialMethod.Method, foxPro.specialMethod.Value));
            // The port is a string member, so the JSON quotes it; the default options do not read
            // a JSON number into a string, and an unquoted 3306 would make deserialization throw.
            var mySql = stored["MySQL"].Deserialize<MySQLOpenParams>();
            Assert.Equal(("localhost", "lab", "3306", "V4", "Q4"), (mySql.StrHost, mySql.StrServer, mySql.StrPort, mySql.autoSql.MySqlViewName, mySql.autoSql.MySqlViewSql));
            var oracle = stored["Oracle"].Deserialize<OracleOpenParams>().autoSql;
            Assert.Equal(("V5", "Q5"), (oracle.OracleViewName, oracle.OracleViewSql));
            var sqlServer = stored["SqlServer"].Deserialize<SqlServerOpenParams>().autoSql;
            Assert.Equal(("V6", "Q6"), (sqlServer.SqlServerViewName, sqlServer.SqlServerViewSql));
            var sqlite = stored["Sqlite"].Deserialize<SqliteOpenParams>().autoSql;
            Assert.Equal(("V7", "Q7"), (sqlite.SqliteViewName, sqlite.SqliteViewSql));
            // The text kind has no nested view; its path and file mode are plain strings.
            var txt = stored["TXT"].Deserialize<TXTOpenParams>();
            Assert.Equal(("/data/st.txt", "Tab"), (txt.StrPath, txt.TxtFileMode));
            var dm = stored["Dm"].Deserialize<DmOpenParams>().autoSql;
            Assert.Equal(("V8", "Q8"), (dm.DmViewName, dm.DmViewSql));
            var kingbase = stored["Kingbase"].Deserialize<KingbaseOpenParams>().autoSql;
            Assert.Equal(("V9", "Q9"), (kingbase.KingbaseViewName, kingbase.KingbaseViewSql));
            var postgreSql = stored["PostgreSQL"].Deserialize<PostgreSQLOpenParams>().autoSql;
            Assert.Equal(("V10", "Q10"), (postgreSql.PostgreSqlViewName, postgreSql.PostgreSqlViewSql));
        }

        /// <summary>
        /// Covers the format-config type of each kind, whose nested members are spelled AutoSql and
        /// SpecialDtOpera in Pascal case, unlike the open parameters. The JSON for the first two
        /// kinds gives no special operation, and the normal-file kind has no view, only five text
        /// settings, so those members are not checked.
        /// </summary>
        [Fact]
        public void FormatConfigOfEveryKindReadsItsAutoSqlAndSpecialOperation()
        {
            // These outer keys differ in case from the previous test's (MySql, PostgreSql); they
            // only have to match the indexer strings in this method.
            var stored = JsonNode.Parse("""
            {
              "Access": { "AutoSql": { "AccessViewName": "V1", "AccessViewSql": "Q1" } },
              "Excel": { "AutoSql": { "ExcelViewName": "V2", "ExcelViewSql": "Q2" } },
              "FoxPro": { "AutoSql": { "FoxProViewName": "V3", "FoxProViewSql": "Q3" }, "SpecialDtOpera": { "Method": "M3", "Value": "P3" } },
              "MySql": { "AutoSql": { "MySqlViewName": "V4", "MySqlViewSql": "Q4" }, "SpecialDtOpera": { "Method": "M4", "Value": "P4" } },
              "Oracle": { "AutoSql": { "OracleViewName": "V5", "OracleViewSql": "Q5" }, "SpecialDtOpera": { "Method": "M5", "Value": "P5" } },
              "SqlServer": { "AutoSql": { "SqlServerViewName": "V6", "SqlServerViewSql": "Q6" }, "SpecialDtOpera": { "Method": "M6", "Value": "P6" } },
              "Sqlite": { "AutoSql": { "SqliteViewName": "V7", "SqliteViewSql": "Q7" }, "SpecialDtOpera": { "Method": "M7", "Value": "P7" } },
              "NormalFile": { "NormalFileSuffix": ".csv", "NormalFileDateColumnFormat": "yyyy/MM/dd", "NormalFileNameFormat": "S*.csv", "ReadNormalFileMode": "Line", "NormalFileDataMode": "Append" },
              "Kingbase": { "AutoSql": { "KingbaseViewName": "V8", "KingbaseViewSql": "Q8" }, "SpecialDtOpera": { "Method": "M8", "Value": "P8" } },
              "Dm": { "AutoSql": { "DmViewName": "V9", "DmViewSql": "Q9" }, "SpecialDtOpera": { "Method": "M9", "Value": "P9" } },
              "PostgreSql": { "AutoSql": { "PostgreSqlViewName": "V10", "PostgreSqlViewSql": "Q10" }, "SpecialDtOpera": { "Method": "M10", "Value": "P10" } }
            }
            """);

            var access = stored["Access"].Deserialize<AccessFormatConfig>().AutoSql;
            Assert.Equal(("V1", "Q1"), (access.AccessViewName, access.AccessViewSql));
            var excel = stored["Excel"].Deserialize<ExcelFormatConfig>().AutoSql;
            Assert.Equal(("V2", "Q2"), (excel.ExcelViewName, excel.ExcelViewSql));
            var foxPro = stored["FoxPro"].Deserialize<FoxProFormatConfig>();
            Assert.Equal(("V3", "Q3", "M3", "P3"), (foxPro.AutoSql.FoxProViewName, foxPro.AutoSql.FoxProViewSql, foxPro.SpecialDtOpera.Method, foxPro.SpecialDtOpera.Value));
            var mySql = stored["MySql"].Deserialize<MySqlFormatConfig>();
            Assert.Equal(("V4", "Q4", "M4", "P4"), (mySql.AutoSql.MySqlViewName, mySql.AutoSql.MySqlViewSql, mySql.SpecialDtOpera.Method, mySql.SpecialDtOpera.Value));
            var oracle = stored["Oracle"].Deserialize<OracleFormatConfig>();
            Assert.Equal(("V5", "Q5", "M5", "P5"), (oracle.AutoSql.OracleViewName, oracle.AutoSql.OracleViewSql, oracle.SpecialDtOpera.Method, oracle.SpecialDtOpera.Value));
            var sqlServer = stored["SqlServer"].Deserialize<SqlServerFormatConfig>();
            Assert.Equal(("V6", "Q6", "M6", "P6"), (sqlServer.AutoSql.SqlServerViewName, sqlServer.AutoSql.SqlServerViewSql, sqlServer.SpecialDtOpera.Method, sqlServer.SpecialDtOpera.Value));
            var sqlite = stored["Sqlite"].Deserialize<SqliteFormatConfig>();
            Assert.Equal(("V7", "Q7", "M7", "P7"), (sqlite.AutoSql.SqliteViewName, sqlite.AutoSql.SqliteViewSql, sqlite.SpecialDtOpera.Method, sqlite.SpecialDtOpera.Value));
            // Every normal-file setting, including the read and data modes, is a string and is
            // compared exactly as written.
            var normalFile = stored["NormalFile"].Deserialize<NormalFileFormatConfig>();
            Assert.Equal((".csv", "yyyy/MM/dd", "S*.csv", "Line", "Append"), (normalFile.NormalFileSuffix, normalFile.NormalFileDateColumnFormat, normalFile.NormalFileNameFormat, normalFile.ReadNormalFileMode, normalFile.NormalFileDataMode));
            var kingbase = stored["Kingbase"].Deserialize<KingbaseFormatConfig>();
            Assert.Equal(("V8", "Q8", "M8", "P8"), (kingbase.AutoSql.KingbaseViewName, kingbase.AutoSql.KingbaseViewSql, kingbase.SpecialDtOpera.Method, kingbase.SpecialDtOpera.Value));
            var dm = stored["Dm"].Deserialize<DmFormatConfig>();
            Assert.Equal(("V9", "Q9", "M9", "P9"), (dm.AutoSql.DmViewName, dm.AutoSql.DmViewSql, dm.SpecialDtOpera.Method, dm.SpecialDtOpera.Value));
            var postgreSql = stored["PostgreSql"].Deserialize<PostgreSqlFormatConfig>();
            Assert.Equal(("V10", "Q10", "M10", "P10"), (postgreSql.AutoSql.PostgreSqlViewName, postgreSql.AutoSql.PostgreSqlViewSql, postgreSql.SpecialDtOpera.Method, postgreSql.SpecialDtOpera.Value));
        }

        /// <summary>
        /// Covers the request message types that carry a DbType: compute, insert, login and table.
        /// DbType is compared with strings here, so it is read as text, not as an enum.
        /// </summary>
        [Fact]
        public void ApiRequestMessagesReadTheirDbTypeColumnsAndCondition()
        {
            // Data holds a JSON array encoded as a string. The \" sequences are JSON escapes
            // inside the raw literal, so after parsing Data is the plain text
            // [{"Sample_Number":"S-1","Mt":8.4}], which matches the C#-escaped literal in the
            // insert assertion; nothing parses it further here.
            var stored = JsonNode.Parse("""
            {
              "Compute": { "DbType": "Kingbase", "MacMessage": "MT-01|2026-12-10" },
              "Insert": { "DbType": "Dm", "Data": "[{\"Sample_Number\":\"S-1\",\"Mt\":8.4}]", "TableName": "LaboratoryTest",
                          "ColumnNames": [ "Sample_Number", "Mt" ], "KeyColumnNames": [ "Sample_Number" ] },
              "Login": { "DbType": "PostgreSQL", "LoginName": "cnas", "LoginPwd": "secret" },
              "Table": { "DbType": "Kingbase", "AutoSql": { "ViewName": "V_Mt", "ViewSql": "SELECT * FROM Mt" },
                         "Condition": { "TableName": "Mt", "DateColumn": "TestTime", "DateValue": "2026-12-01" } }
            }
            """);

            var compute = stored["Compute"].Deserialize<ComputeMessageParam>();
            Assert.Equal(("Kingbase", "MT-01|2026-12-10"), (compute.DbType, compute.MacMessage));
            var insert = stored["Insert"].Deserialize<InsertValueMessageParam>();
            Assert.Equal(("Dm", "LaboratoryTest", "[{\"Sample_Number\":\"S-1\",\"Mt\":8.4}]"), (insert.DbType, insert.TableName, insert.Data));
            // The column lists are compared element by element in order, so swapping Sample_Number
            // and Mt in the JSON would fail the check.
            Assert.Equal(new[] { "Sample_Number", "Mt" }, insert.ColumnNames);
            Assert.Equal(new[] { "Sample_Number" }, insert.KeyColumnNames);
            var login = stored["Login"].Deserialize<LoginMessageParam>();
            Assert.Equal(("PostgreSQL", "cnas", "secret"), (login.DbType, login.LoginName, login.LoginPwd));
            // The table request nests a view whose members carry no kind prefix (ViewName,
            // ViewSql) and a condition naming a table, its date column and a date value.
            var table = stored["Table"].Deserialize<TableMessageParam>();
            Assert.Equal(("Kingbase", "V_Mt", "SELECT * FROM Mt"), (table.DbType, table.AutoSql.ViewName, table.AutoSql.ViewSql));
            // DateValue is compared with a string, so it stays text and is not converted to a
            // DateTime.
            Assert.Equal(("Mt", "TestTime", "2026-12-01"), (table.Condition.TableName, table.Condition.DateColumn, table.Condition.DateValue));
        }

        /// <summary>
        /// Covers one full sync item: its source connection, target database, field mappings, fixed
        /// values and source filter. It then reads four smaller related types from a second
        /// document.
        /// </summary>
        [Fact]
        public void SyncItemReadsItsSourceTargetMappingsFixedValuesAndFilter()
        {
            // The item is deserialized straight from the string. Under the default options enum
            // members come from JSON numbers: InstruType 7, InstrumentDataSourceType 6, DsPathType
            // 1 and Condition 2 are asserted below as CalorimetricApparatus, Oracle, Remote and
            // IFThen.
            var item = JsonSerializer.Deserialize<SyncInstrumentItemInfo>("""
            {
              "GUID": "a1", "Code": "QGR-02", "CnasInstrumentColumn": "InstrumentCode", "InstruType": 7,
              "SyncInstrumentDSInfo": { "InstrumentDataSourceType": 6, "Host": "localhost", "ServerName": "ORCL", "Port": "1521",
                                        "UserId": "lab", "UserPwd": "pw", "DsPathType": 1, "RemoteUser": "share", "RemotePwd": "spw" },
              "SyncTargetDBInfo": { "DBHost": "localhost", "DBName": "CNAS", "DBUser": "cnas", "DBPwd": "cpw", "DBPort": "1433" },
              "LstSyncPramas": [
                { "SourceTable": "Qgr", "SourceField": "SampleNo", "TargetTable": "LaboratoryTest", "TargetField": "Sample_Number", "IfPrimaryKey": true },
                { "SourceTable": "Qgr", "SourceField": "TestTime", "TargetTable": "LaboratoryTest", "TargetField": "OperaDateTime", "IfDateField": true }
              ],
              "lstFixedValue": [ { "TableName": "LaboratoryTest", "ColumnName": "DataType", "Condition": 2, "Value": "Qgr.ad" } ],
              "SourceFilter": { "FilterConditionLinkType": "AND",
                                "lstFilterConditions": [ { "TableName": "Qgr", "ColumnName": "Qgr", "ColumnDataType": "double", "Algorithm": ">", "ConditionValue": "0" } ] }
            }
            """);

            Assert.Equal(("a1", "QGR-02", "InstrumentCode", InstrumentType.CalorimetricApparatus), (item.GUID, item.Code, item.CnasInstrumentColumn, item.InstruType));
            var source = item.SyncInstrumentDSInfo;
            Assert.Equal((DataSourceType.Oracle, PathType.Remote), (source.InstrumentDataSourceType, source.DsPathType));
            Assert.Equal(("localhost", "ORCL", "1521", "lab", "pw", "share", "spw"), (source.Host, source.ServerName, source.Port, source.UserId, source.UserPwd, source.RemoteUser, source.RemotePwd));
            var target = item.SyncTargetDBInfo;
            Assert.Equal(("localhost", "CNAS", "cnas", "cpw", "1433"), (target.DBHost, target.DBName, target.DBUser, target.DBPwd, target.DBPort));
            // Assert.Collection fails unless there are exactly two mappings, in this order. Each
            // JSON entry omits one flag, and the omitted flag is asserted false: the key mapping
            // sets only IfPrimaryKey, and the date mapping sets only IfDateField.
            Assert.Collection(item.LstSyncPramas,
                key => Assert.Equal(("Qgr", "SampleNo", "LaboratoryTest", "Sample_Number", true, false), (key.SourceTable, key.SourceField, key.TargetTable, key.TargetField, key.IfPrimaryKey, key.IfDateField)),
                date => Assert.Equal(("TestTime", "OperaDateTime", false, true), (date.SourceField, date.TargetField, date.IfPrimaryKey, date.IfDateField)));
            // Assert.Single returns the only element and fails if the list holds zero or several.
            var fixedValue = Assert.Single(item.lstFixedValue);
            // Value is compared through ToString(), so the check rests only on its text being
            // Qgr.ad, not on the member's declared type.
            Assert.Equal(("LaboratoryTest", "DataType", MapCondition.IFThen, "Qgr.ad"), (fixedValue.TableName, fixedValue.ColumnName, fixedValue.Condition, fixedValue.Value.ToString()));
            Assert.Equal("AND", item.SourceFilter.FilterConditionLinkType);
            var filter = Assert.Single(item.SourceFilter.lstFilterConditions);
            Assert.Equal(("Qgr", "Qgr", "double", ">", "0"), (filter.TableName, filter.ColumnName, filter.ColumnDataType, filter.Algorithm, filter.ConditionValue));

            // The second document holds one example each of a balance item with its own mapping
            // list, an if-then condition, a data mapping that pairs an instrument key with a CNAS
            // key, and a serial-port setup.
            var stored = JsonNode.Parse("""
            {
              "Balance": { "Type": "Mad", "syncParamasInfos": [ { "SourceTable": "Weigh", "SourceField": "W1", "TargetTable": "LaboratoryTest", "TargetField": "Sample_Weight" } ] },
              "IfThen": { "ConditionColumnName": "DataType", "ConditionColumnValue": "ad", "ConditionAlgorithm": "=", "ColumnValue": "Qgr.ad" },
              "Mapping": { "GUID": "m1", "InstrumentCode": "QGR-02", "InstrumentKeyColumn": "SampleNo", "InstrumentKeyValue": "S-1", "CNASKeyColumn": "GUID", "CNASKeyValue": "c1" },
              "SerialPort": { "PortName": "COM3", "BaudRate": 9600, "DataBits": 8, "Parity": "Even", "StopBits": "One", "Handshake": "None",
                              "IfMuffleFurnace": true, "IfPeelingWeighing": false, "IfAutoWrap": true }
            }
            """);
            var balance = stored["Balance"].Deserialize<SyncBalanceItem>();
            Assert.Equal("Mad", balance.Type);
            // The balance item has a single mapping entry, and only its source and target fields
            // are checked.
            var weight = Assert.Single(balance.syncParamasInfos);
            Assert.Equal(("W1", "Sample_Weight"), (weight.SourceField, weight.TargetField));
            var ifThen = stored["IfThen"].Deserialize<IFThenConditionParams>();
            Assert.Equal(("DataType", "ad", "=", "Qgr.ad"), (ifThen.ConditionColumnName, ifThen.ConditionColumnValue, ifThen.ConditionAlgorithm, ifThen.ColumnValue));
            var mapping = stored["Mapping"].Deserialize<InsertDataMapping>();
            Assert.Equal(("m1", "QGR-02", "SampleNo", "S-1", "GUID", "c1"), (mapping.GUID, mapping.InstrumentCode, mapping.InstrumentKeyColumn, mapping.InstrumentKeyValue, mapping.CNASKeyColumn, mapping.CNASKeyValue));
            // BaudRate and DataBits are JSON numbers read into numeric members, while parity, stop
            // bits and handshake are given and compared as text.
            var port = stored["SerialPort"].Deserialize<SerialPortConfigInfo>();
            Assert.Equal(("COM3", 9600, 8, "Even", "One", "None"), (port.PortName, port.BaudRate, port.DataBits, port.Parity, port.StopBits, port.Handshake));
            Assert.Equal((true, false, true), (port.IfMuffleFurnace, port.IfPeelingWeighing, port.IfAutoWrap));
        }

        /// <summary>
        /// Covers a full laboratory test record, with crucible identifiers, weighings, result
        /// values and status fields, and an upload record that refers to it through
        /// LaboratoryTestGUID.
        /// </summary>
        [Fact]
        public void LaboratoryTestAndItsUploadReadWeightsResultsAndTimes()
        {
            var stored = JsonNode.Parse("""
            {
              "Test": { "GUID": "t1", "Sample_Number": "S-1", "Instrument_Number": "MT-01", "Crucible_Number": "C7", "Crucible_Location_Number": "12",
                        "Empty_Crucible_Weight": 17.5012, "Sample_Weight": 1.0021, "AddSample_Weight": 0.0104, "Drying_Weight": 18.4187,
                        "SecondDrying_Weight": 18.4179, "ThirdDrying_Weight": 18.4176, "BurningResidue_Weight": 17.6123,
                        "SecondBurningResidue_Weight": 17.6119, "ThirdBurningResidue_Weight": 17.6117, "DecrementValue": 0.0008,
                        "Mt": 8.42, "Vr": 30.1, "Mad": 1.93, "Vad": 28.77, "Aad": 10.96, "Cinder_Characteristics": "3",
                        "IfEnabled": true, "Operator": "Li", "OperaDateTime": "2026-12-10T09:30:00", "Auto_Code": "A-88", "DataMold": "ad",
                        "WeighingType": "Peel", "DataType": "Mad", "OperationType": "Auto", "Granularity": "0.2mm" },
              "Upload": { "GUID": "u1", "LaboratoryTestGUID": "t1", "UpLoadUser": "cnas", "UpLoadTime": "2026-12-10T10:05:30" }
            }
            """);

            var test = stored["Test"].Deserialize<LaboratoryTest>();
            Assert.Equal(("t1", "S-1", "MT-01", "C7", "12"), (test.GUID, test.Sample_Number, test.Instrument_Number, test.Crucible_Number, test.Crucible_Location_Number));
            // Doubles are compared exactly. This works because the expected literal and the JSON
            // number parse to the same double, e.g. 17.5012 on both sides.
            Assert.Equal((17.5012, 1.0021, 0.0104), (test.Empty_Crucible_Weight, test.Sample_Weight, test.AddSample_Weight));
            Assert.Equal((18.4187, 18.4179, 18.4176), (test.Drying_Weight, test.SecondDrying_Weight, test.ThirdDrying_Weight));
            Assert.Equal((17.6123, 17.6119, 17.6117, 0.0008), (test.BurningResidue_Weight, test.SecondBurningResidue_Weight, test.ThirdBurningResidue_Weight, test.DecrementValue));
            // Cinder_Characteristics is a string member, so its JSON value is quoted while the
            // result values around it are numbers.
            Assert.Equal((8.42, 30.1, 1.93, 28.77, 10.96, "3"), (test.Mt, test.Vr, test.Mad, test.Vad, test.Aad, test.Cinder_Characteristics));
            // OperaDateTime has no offset in the JSON, so it is read as a DateTime of unspecified
            // kind. DateTime equality compares ticks only, so it matches the constructed value
            // regardless of kind.
            Assert.Equal((true, "Li", new DateTime(2026, 12, 10, 9, 30, 0)), (test.IfEnabled, test.Operator, test.OperaDateTime));
            Assert.Equal(("A-88", "ad", "Peel", "Mad", "Auto", "0.2mm"), (test.Auto_Code, test.DataMold, test.WeighingType, test.DataType, test.OperationType, test.Granularity));
            var upload = stored["Upload"].Deserialize<UpLoadRecord>();
            Assert.Equal(("u1", "t1", "cnas", new DateTime(2026, 12, 10, 10, 5, 30)), (upload.GUID, upload.LaboratoryTestGUID, upload.UpLoadUser, upload.UpLoadTime));
        }

        /// <summary>
        /// Covers the service, global and system-format settings: an interval in minutes with an
        /// initial time, the local instrument type, and two display settings.
        /// </summary>
        [Fact]
        public void ProgramSettingsReadIntervalStartDateAndModes()
        {
            var stored = JsonNode.Parse("""
            {
              "Service": { "Minutes": 15, "InitalDT": "2026-01-01T00:00:00" },
              "Global": { "LocalInstrumentType": "SulphurMeter" },
              "SystemFormat": { "ShowDelayDays": "3", "TableInfoMode": "Instrument" }
            }
            """);

            var service = stored["Service"].Deserialize<ServiceConfig>();
            // An initial time at midnight equals the three-argument DateTime constructor, which
            // sets the time of day to zero.
            Assert.Equal((15, new DateTime(2026, 1, 1)), (service.Minutes, service.InitalDT));
            // LocalInstrumentType is compared with a string, so here it is read as text, not as
            // the InstrumentType enum that the sync item uses.
            Assert.Equal("SulphurMeter", stored["Global"].Deserialize<GlobalConfig>().LocalInstrumentType);
            // ShowDelayDays is a string member, so the JSON must quote it; the default options
            // would throw on an unquoted 3.
            var systemFormat = stored["SystemFormat"].Deserialize<SystemFormatConfig>();
            Assert.Equal(("3", "Instrument"), (systemFormat.ShowDelayDays, systemFormat.TableInfoMode));
        }
    }
}
