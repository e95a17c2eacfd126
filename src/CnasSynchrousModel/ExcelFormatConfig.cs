namespace CnasSynchrousModel
{
    /// <summary>
    /// Excel相关格式配置信息
    /// </summary>
    public class ExcelFormatConfig
    {
        /// <summary>
        /// 数据源版本类型
        /// </summary>
        public string ExcelFileVersion { get; set; }
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string ExcelFileDateColumnFormat { get; set; }
        /// <summary>
        /// 文件名格式
        /// </summary>
        public string ExcelFileNameFormat { get; set; }
        /// <summary>
        /// 读Excel格式方式
        /// </summary>
        public string ReadExcelFileMode { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public ExcelAutoSql AutoSql { get; set; }

    }

    /// <summary>
    /// Excel Auto Sql
    /// </summary>
    public class ExcelAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string ExcelViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string ExcelViewSql { get; set; }
    }
}
