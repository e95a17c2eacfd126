namespace CnasSynchrousModel
{
    /// <summary>
    /// TXT文件打开数据库的参数
    /// </summary>
    public class TXTOpenParams : OpenSourceParams
    {
        /// <summary>
        /// 打开方式
        /// </summary>
        public string TxtFileMode { get; set; }
    }
    
}
