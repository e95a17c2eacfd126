namespace CnasSynchrousModel
{
    /// <summary>
    /// Excel打开数据库的参数
    /// </summary>
    public class ExcelOpenParams : OpenSourceParams
    {
        /// <summary>
        /// Excel版本信息
        /// </summary>
        public string ExcelFileVersion { get; set; }

        /// <summary>
        /// 自动SQL
        /// </summary>
        public ExcelAutoSql autoSql { get; set; }
    }

    
}
