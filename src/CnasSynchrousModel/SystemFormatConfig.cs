using System;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 系统配置设置
    /// </summary>
    [Serializable]
    public class SystemFormatConfig
    {
        /// <summary>
        /// 延时同步天：数量
        /// </summary>
        public string ShowDelayDays { get; set; }

        /// <summary>
        /// 表信息显示模式：夫妇样品模式  仪器模式
        /// </summary>
        public string TableInfoMode { get; set; }

    }
}
