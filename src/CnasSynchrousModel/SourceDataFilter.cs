/*
 * Bundles filter conditions with the text that says how they are joined.
 */
using System.Collections.Generic;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 数据源筛选
    /// </summary>
    public class SourceDataFilter
    {
        /// <summary>
        /// 筛选条件
        /// </summary>
        public List<FilterCondition> lstFilterConditions
        {
            // Not initialized here, so this stays null until set.
            get;
            set;
        }

        /// <summary>
        /// 筛选条件连接方式
        /// </summary>
        public string FilterConditionLinkType
        {
            get;
            set;
        }
    }
}
