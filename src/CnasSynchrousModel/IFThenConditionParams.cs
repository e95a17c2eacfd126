namespace CnasSynchrousModel
{
    /// <summary>
    /// 条件参数
    /// </summary>
    public class IFThenConditionParams
    {
        /// <summary>
        /// 列名        
        /// </summary>
        public string ConditionColumnName
        {
            get;
            set;
        }

        /// <summary>
        /// 列值       
        /// </summary>
        public string ConditionColumnValue
        {
            get;
            set;
        }

        /// <summary>
        /// 算法
        /// </summary>
        public string ConditionAlgorithm
        {
            // The algorithm is a free string, so no set of allowed operators is enforced here.
            get;
            set;
        }

        /// <summary>
        /// 列值
        /// </summary>
        public string ColumnValue
        {
            // This and ConditionColumnValue share the same summary. Tell them apart by name, not
            // by their comments.
            get;
            set;
        }
    }
}
