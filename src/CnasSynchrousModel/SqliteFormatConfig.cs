namespace CnasSynchrousModel
{
    /// <summary>
    /// Sqlite相关格式配置信息
    /// </summary>
    public class SqliteFormatConfig
    {
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string SqliteFileDateColumnFormat { get; set; }
        /// <summary>
        /// 文件名格式
        /// </summary>
        public string SqliteFileNameFormat { get; set; }
        /// <summary>
        /// 读Sqlite格式方式
        /// </summary>
        public string ReadSqliteFileMode { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public SqliteAutoSql AutoSql { get; set; }
        /// <summary>
        /// 特殊数据表操作
        /// </summary>
        public SqliteSpecialDataTableOpera SpecialDtOpera { get; set; }
    }

    /// <summary>
    /// Sqlite Auto Sql
    /// </summary>
    public class SqliteAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string SqliteViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string SqliteViewSql { get; set; }
    }

    /// <summary>
    /// Sqlite 特殊数据表操作
    /// </summary>
    public class SqliteSpecialDataTableOpera
    {
        /// <summary>
        /// 方式
        /// </summary>
        public string Method { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }

}
