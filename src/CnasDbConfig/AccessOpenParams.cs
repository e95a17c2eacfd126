namespace CnasSynchrousModel
{
    /// <summary>
    /// Access打开数据库的参数
    /// </summary>
    public class AccessOpenParams : OpenSourceParams
    {
        /// <summary>
        /// access版本信息
        /// </summary>
        public string AccessVersionInfo { get; set; }

        /// <summary>
        /// 数据库时间格式
        /// </summary>
        public string AccessSpecialDateFormat { get; set; }

        /// <summary>
        /// 自动SQL
        /// </summary>
        public AccessAutoSql autoSql { get; set; }        
    }
}
