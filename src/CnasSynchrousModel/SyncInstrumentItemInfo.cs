using System.Collections.Generic;

namespace CnasSynchrousModel
{
    /// <summary>
    /// 仪器同步项信息
    /// </summary>
    public class SyncInstrumentItemInfo
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID
        {
            get;
            set;
        }
     
        /// <summary>
        /// 同步仪器编码
        /// </summary>
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 已同步仪器的数据源信息
        /// </summary>
        public InstrumentDataSourceInfo SyncInstrumentDSInfo
        {
            get;
            set;
        }

       /// <summary>
        /// 同步的CNAS数据表信息
       /// </summary>
        public DataBaseInfo SyncTargetDBInfo
        {
            get;
            set;
        }
        
        /// <summary>
        /// 同步明细
        /// </summary>
        public List<SyncParamasInfo> LstSyncPramas
        {
            // Not created here, so it is null until assigned. Callers must handle a null list as
            // well as an empty one.
            get;
            set;
        }

        /// <summary>
        /// 固定值 一般有这种情况 有些仪器同样类型的样品 但是有些项目对应的含量不一致 在同步的时候需要
        /// 绑定那个值
        /// </summary>
        public List<CnasConditionMapValue> lstFixedValue
        {
            // Null until assigned. Each entry ties a table and column to a fixed value under one
            // MapCondition.
            get;
            set;
        }

        /// <summary>
        /// Cnas端仪器类型的列名
        /// </summary>
        public string CnasInstrumentColumn
        {
            get;
            set;
        }

        /// <summary>
        /// 仪器类型
        /// </summary>
        public InstrumentType InstruType
        {
            // An unset InstruType reads as InstrumentType.None, because None is 0.
            get;
            set;
        }

        /// <summary>
        /// 数据筛选
        /// </summary>
        public SourceDataFilter SourceFilter
        {
            // May be null. Nothing here requires a filter to be set.
            get;
            set;
        }
    }
}
