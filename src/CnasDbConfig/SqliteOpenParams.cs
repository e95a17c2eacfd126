namespace CnasSynchrousModel
{
    /// <summary>
    /// sqlite打开数据库的参数
    /// </summary>
    public class SqliteOpenParams : OpenSourceParams
    {
        /// <summary>
        /// 自动SQL
        /// </summary>
        public SqliteAutoSql autoSql { get; set; }
    }
    
}
