namespace CnasSynchrousModel
{
    /// <summary>
    /// 普通文件相关格式配置信息
    /// </summary>
    public class NormalFileFormatConfig
    {
        /// <summary>
        /// 文件类型
        /// </summary>
        public string NormalFileSuffix { get; set; }
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string NormalFileDateColumnFormat { get; set; }
        /// <summary>
        /// 文件名格式
        /// </summary>
        public string NormalFileNameFormat { get; set; }
        /// <summary>
        /// 读普通文件格式方式
        /// </summary>
        public string ReadNormalFileMode { get; set; }

        /// <summary>
        /// 数据处理方式
        /// </summary>
        public string NormalFileDataMode { get; set; }
    }
}
