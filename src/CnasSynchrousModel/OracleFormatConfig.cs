namespace CnasSynchrousModel
{
    /// <summary>
    /// Oracle相关格式配置信息
    /// </summary>
    public class OracleFormatConfig
    {
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string OracleFileDateColumnFormat { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public OracleAutoSql AutoSql { get; set; }
        /// <summary>
        /// 特殊数据表操作
        /// </summary>
        public OracleSpecialDataTableOpera SpecialDtOpera { get; set; }
    }

    /// <summary>
    /// Oracle Auto Sql
    /// </summary>
    public class OracleAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string OracleViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string OracleViewSql { get; set; }
    }

    /// <summary>
    /// Oracle 特殊数据表操作
    /// </summary>
    public class OracleSpecialDataTableOpera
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
