using System;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 筛选条件
    /// </summary>
    [Serializable]
    public class FilterCondition
    {
        /// <summary>
        /// 表名
        /// </summary>
        public string TableName
        {
            // The class is [Serializable]. Renaming these auto-properties also renames their
            // backing fields, which changes the serialized member names.
            get;
            set;
        }

        /// <summary>
        /// 字段名
        /// </summary>
        public string ColumnName
        {
            get;
            set;
        }

        /// <summary>
        /// 字段类型
        /// </summary>
        public string ColumnDataType
        {
            get;
            set;
        }

        /// <summary>
        /// 关系
        /// </summary>
        public string Algorithm
        {
            // The relation is free text, not an enum. Any operator string is accepted and none is
            // rejected by this class.
            get;
            set;
        }

        /// <summary>
        /// 关系值
        /// </summary>
        public string ConditionValue
        {
            get;
            set;
        }

    }
}
