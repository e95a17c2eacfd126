using System;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 全局配置
    /// </summary>
    public class GlobalConfig
    {
        /// <summary>
        /// 当前仪器类型
        /// </summary>
        public String LocalInstrumentType { get; set; }
    }
}
