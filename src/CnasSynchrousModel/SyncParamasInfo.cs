namespace CnasSynchrousModel
{
    /// <summary>
    /// 同步信息
    /// </summary>
    public class SyncParamasInfo
    {
        /// <summary>
        /// 来源源数据表
        /// </summary>
        public string SourceTable
        {
            get;
            set;
        }

        /// <summary>
        /// 源数据驱动字段
        /// </summary>
        public string SourceField
        {
            get;
            set;
        }

        /// <summary>
        /// 目标数据表
        /// </summary>
        public string TargetTable
        {
            get;
            set;
        }
        
        /// <summary>
        /// 目标数据驱动字段
        /// </summary>
        public string TargetField
        {
            get;
            set;
        }

        /// <summary>
        /// 是否是唯一键
        /// </summary>
        public bool IfPrimaryKey
        {
            // Nothing here stops several entries from being flagged as keys.
            get;
            set;
        }

        /// <summary>
        /// 是否是日期字段
        /// </summary>
        public bool IfDateField
        {
            // Nothing here stops an entry from being flagged as both a key and a date field.
            get;
            set;
        }
    }
}
