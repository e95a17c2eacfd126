namespace CnasSynchrousModel
{
    /// <summary>
    /// 数据库信息
    /// </summary>
    public class DataBaseInfo
    {
        /// <summary>
        /// 数据库服务器主机
        /// </summary>
        public string DBHost
        {
            get;
            set;
        }
        /// <summary>
        /// 数据库服务器名称
        /// </summary>
        public string DBName
        {
            get;
            set;
        }
        /// <summary>
        /// 数据库用户名
        /// </summary>
        public string DBUser
        {
            get;
            set;
        }
        /// <summary>
        /// 数据库密码
        /// </summary>
        public string DBPwd
        {
            get;
            set;
        }
        /// <summary>
        /// 数据库端口号
        /// </summary>
        public string DBPort
        {
            // The port is a string, not a number. An empty or non-numeric value is accepted here
            // without any range check.
            get;
            set;
        }
    }
}
