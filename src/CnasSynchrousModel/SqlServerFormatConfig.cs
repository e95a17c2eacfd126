namespace CnasSynchrousModel
{
    /// <summary>
    /// SqlServer相关格式配置信息
    /// </summary>
    public class SqlServerFormatConfig
    {
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string SqlServerFileDateColumnFormat { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public SqlServerAutoSql AutoSql { get; set; }
        /// <summary>
        /// 特殊数据表操作
        /// </summary>
        public SqlServerSpecialDataTableOpera SpecialDtOpera { get; set; }
    }

    /// <summary>
    /// SqlServer Auto Sql
    /// </summary>
    public class SqlServerAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string SqlServerViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string SqlServerViewSql { get; set; }
    }

    /// <summary>
    /// SqlServer 特殊数据表操作
    /// </summary>
    public class SqlServerSpecialDataTableOpera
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
