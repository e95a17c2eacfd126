namespace CnasSynchrousModel
{
    /// <summary>
    /// MySQL打开数据库的参数
    /// </summary>
    public class MySQLOpenParams : OpenSourceParams
    {
        /// <summary>
        /// 服务机
        /// </summary>
        public string StrHost { get; set; }

        /// <summary>
        /// 服务名称
        /// </summary>
        public string StrServer { get; set; }

        /// <summary>
        /// 端口号
        /// </summary>
        public string StrPort { get; set; }

        /// <summary>
        /// 自动SQL
        /// </summary>
        public MySqlAutoSql autoSql { get; set; }
    }
    
}
