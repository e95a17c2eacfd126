using System;
using System.Collections.Generic;

namespace CnasSynchrousModel
{
     /// <summary>
    /// 同步项 分析天平的用
    /// </summary>
    public class SyncBalanceItem 
    {
        /// <summary>
        /// 仪器类型  干基 空干基 收到基 冷基
        /// </summary>
        public string Type
        {
            get;
            set;
        }
        /// <summary>
        /// 同步明细
        /// </summary>
        public List<SyncParamasInfo> syncParamasInfos
        {
            // The list is not created here, so it is null until assigned.
            get;
            set;
        }
    }
}
