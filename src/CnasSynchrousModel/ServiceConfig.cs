using System;

namespace CnasSynchrousModel
{
   /// <summary>
   /// 服务配置文件
   /// </summary>
    public class ServiceConfig
    {
        /// <summary>
        /// 时间间隔 单位分钟
        /// </summary>
        public int Minutes { get; set; }

        /// <summary>
        /// 初始日期
        /// </summary>
        public DateTime InitalDT { get;  set; }
    }
}
