using System;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 上传检测结果报告记录
    /// </summary>
    public class UpLoadRecord
    {
        /// <summary>
        /// GUID
        /// </summary>
        public String GUID
        {
            get;
            set;
        }

        /// <summary>
        /// 检测 GUID
        /// </summary>
        public string LaboratoryTestGUID
        {
            // Holds a LaboratoryTest GUID as a string. No link to that object is kept or checked
            // here.
            get;
            set;
        }

        /// <summary>
        /// 上传报告用户
        /// </summary>
        public string UpLoadUser
        {
            get;
            set;
        }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime UpLoadTime
        {
            // An unset UpLoadTime is DateTime.MinValue.
            get;
            set;
        }
    }
}
