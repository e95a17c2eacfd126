namespace CnasSynchrousModel
{
    /// <summary>
    /// Host, service name and port are all text. autoSql takes KingbaseAutoSql with
    /// Kingbase-prefixed names, not the shared AutoSql.
    /// </summary>
    public class KingbaseOpenParams: OpenSourceParams
    {
        /// <summary>
        /// 主机ip
        /// </summary>
        public string StrHost { get; set; }

        /// <summary>
        /// 服务名
        /// </summary>
        public string StrServer { get; set; }

        /// <summary>
        /// 端口号
        /// </summary>
        public string StrPort { get; set; }

        /// <summary>
        /// 要操作的视图和视图脚本
        /// </summary>
        public KingbaseAutoSql autoSql { get; set; }
    }
}
