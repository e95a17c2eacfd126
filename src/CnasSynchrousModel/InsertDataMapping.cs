namespace CnasSynchrousModel
{
    /// <summary>
    /// 数据新增映射
    /// </summary>
    public class InsertDataMapping
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID
        {
            // GUID is a plain string, so neither its format nor its uniqueness is checked by this
            // class.
            get;
            set;
        }

        /// <summary>
        /// 同步仪器编号
        /// </summary>
        public string InstrumentCode
        {
            get;
            set;
        }

        /// <summary>
        /// 仪器的唯一键
        /// </summary>
        public string InstrumentKeyColumn
        {
            get;
            set;
        }

        /// <summary>
        /// 仪器的唯一键值
        /// </summary>
        public string InstrumentKeyValue
        {
            // The instrument key column and value form one pair, and the CNAS key column and value
            // form another. A column without its value leaves the mapping incomplete.
            get;
            set;
        }

        /// <summary>
        /// CNAS的唯一键
        /// </summary>
        public string CNASKeyColumn
        {
            get;
            set;
        }

        /// <summary>
        /// Cnas的唯一键值
        /// </summary>
        public string CNASKeyValue
        {
            get;
            set;
        }
    }
}
