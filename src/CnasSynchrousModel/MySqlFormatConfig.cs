namespace CnasSynchrousModel
{
    /// <summary>
    /// MySql相关格式配置信息
    /// </summary>
    public class MySqlFormatConfig
    {
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string MySqlFileDateColumnFormat { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public MySqlAutoSql AutoSql { get; set; }
        /// <summary>
        /// 特殊数据表操作
        /// </summary>
        public MySqlSpecialDataTableOpera SpecialDtOpera { get; set; }
    }

    /// <summary>
    /// MySql Auto Sql
    /// </summary>
    public class MySqlAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string MySqlViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string MySqlViewSql { get; set; }
    }

    /// <summary>
    /// MySql 特殊数据表操作
    /// </summary>
    public class MySqlSpecialDataTableOpera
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
