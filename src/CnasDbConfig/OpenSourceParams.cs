namespace CnasSynchrousModel
{
    /// <summary>
    /// 公共的参数
    /// </summary>
    public class OpenSourceParams
    {

        /// <summary>
        /// 路径是数据源时代表SERVER名称，是文件时为路径
        /// </summary>
        public string StrPath { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string StrUser { get; set; }

        /// <summary>
        /// 密钥
        /// </summary>
        public string StrPwd { get; set; }
    }
}
