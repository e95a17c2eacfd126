namespace CnasSynchrousModel
{
    /// <summary>
    /// 数据源类型
    /// </summary>

    public enum DataSourceType
    {
        /// <summary>
        /// None is 0 and so is the default. A source type that was never set reads as None, not
        /// Access.
        /// </summary>
        None,
        /// <summary>
        /// Access数据库
        /// </summary>
        Access =1,
        /// <summary>
        /// Excel文件
        /// </summary>
        Excel=2,
        /// <summary>
        /// SQLLite文件
        /// </summary>
        SQLLite=3,
        /// <summary>
        /// SQL数据库
        /// </summary>
        SQL=4,
        /// <summary>
        /// MySQL数据库
        /// </summary>
        MySQL =5,
        /// <summary>
        /// Oracle库
        /// </summary>
        Oracle=6,
        /// <summary>
        /// FoxPro数据库
        /// </summary>
        FoxPro=7,        
        /// <summary>
        /// 文本文档
        /// </summary>
        TXT=8        
    }
}
