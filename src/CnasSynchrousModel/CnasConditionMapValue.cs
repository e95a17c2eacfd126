namespace CnasSynchrousModel
{
    /// <summary>
    /// 关联条件
    /// </summary>
    public enum MapCondition
    {
        /// <summary>
        /// 左右值相等
        /// </summary> 
        Equal=0,

        /// <summary>
        /// 取左右值相减
        /// </summary>
        Sub=1,

        /// <summary>
        /// 如果IF(Value)是则左边等于右边
        /// </summary>
        IFThen=2,

        /// <summary>
        /// 截取字符串
        /// </summary>
        SubString=3,

        /// <summary>
        /// 除法
        /// </summary>
        Divided=4,

        /// <summary>
        /// 乘法
        /// </summary>
        Multiplied=5,

        /// <summary>
        /// 小数位数
        /// </summary>
        DecimalDigits=6
    }


    /// <summary>
    /// 关联值
    /// </summary>
    public class CnasConditionMapValue
    {
        /// <summary>
        /// 数据库查询表名
        /// </summary>
        public string TableName
        {
            get;
            set;
        }

        /// <summary>
        /// 仪器数据库列名
        /// </summary>
        public string ColumnName
        {
            get;
            set;
        }

        /// <summary>
        /// 关联条件
        /// </summary>
        public MapCondition Condition
        {
            // Condition decides how Value is used. MapCondition has explicit numbers, so
            // renumbering a member changes the integer that Equal, Sub and the others stand for.
            get;
            set;
        }

        /// <summary>
        /// Cnas关联值
        /// </summary>
        public object Value
        {
            // Value is typed object, so it may hold any type or null. Nothing here checks that it
            // suits the chosen Condition, such as a number for Divided.
            get;
            set;
        }

    }
}
