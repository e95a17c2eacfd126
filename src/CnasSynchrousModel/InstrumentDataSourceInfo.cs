namespace CnasSynchrousModel
{
    /// <summary>
    /// 仪器端路径类型
    /// </summary>
    public enum PathType {
        /// <summary>
        /// 本地
        /// </summary>
        Local,
        /// <summary>
        /// 远程
        /// </summary>
        Remote
    }

    /// <summary>
    /// 仪器数据源信息
    /// </summary>
    public class InstrumentDataSourceInfo
    {
        /// <summary>
        /// 数据源类型
        /// </summary>
        public DataSourceType InstrumentDataSourceType
        {
            // An unset source type reads as DataSourceType.None, because None is 0.
            get;
            set;
        }
        /// <summary>
        /// 数据源账号用户名
        /// </summary>
        public string UserId
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源账号密码
        /// </summary>
        public string UserPwd
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源路径
        /// </summary>
        public string Path
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源服务器主机
        /// </summary>
        public string Host
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源服务器名称
        /// </summary>
        public string ServerName
        {
            get;
            set;
        }
        /// <summary>
        /// 数据源端口号
        /// </summary>
        public string Port
        {
            // Port is a string, so no numeric or range check applies to it here.
            get;
            set;
        }

        /// <summary>
        /// 仪器端路径类型
        /// </summary>
        public PathType DsPathType
        {
            // PathType has no explicit numbers, so Local is 0 and is the default for a new
            // instance. Inserting a member before Local would shift the integer values.
            get;
            set;
        }

        /// <summary>
        /// 远端用户
        /// </summary>
        public string RemoteUser
        {
            // RemoteUser and RemotePwd are separate from UserId and UserPwd, which hold the data
            // source account.
            get;
            set;
        }

        /// <summary>
        /// 远端用户口令
        /// </summary>
        public string RemotePwd
        {
            get;
            set;
        }
    }
}
