namespace CnasSynchrousModel
{
    /// <summary>
    /// Access相关格式配置信息
    /// </summary>
    public class AccessFormatConfig
    {
        /// <summary>
        /// 数据源版本类型
        /// </summary>
        public string AccessFileVersion { get; set; }
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string AccessFileDateColumnFormat { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public AccessAutoSql AutoSql { get; set; }

    }

    /// <summary>
    /// Access Auto Sql
    /// </summary>
    public class AccessAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string AccessViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string AccessViewSql { get; set; }
    }
}
