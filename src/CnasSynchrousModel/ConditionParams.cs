/*
 * Groups a table name, a date column and a date value as plain strings, with no parsing or
 * checking.
 */
namespace CnasSynchrousModel
{
    /// <summary>
    /// 条件参数
    /// </summary>
    public class ConditionParams
    {
        ///表名           
        public string TableName
        {
            get;
            set;
        }

        /// <summary>
        /// 日期列        
        /// </summary>
        public string DateColumn
        {
            get;
            set;
        }

        /// <summary>
        /// 日期值        
        /// </summary>
        public string DateValue
        {
            // Date text is kept as given, unparsed.
            get;
            set;
        }
    }

  
}
