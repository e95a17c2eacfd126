namespace CnasSynchrousModel
{
    /// <summary>
    /// Foxpro打开数据库的参数
    /// </summary>
    public class FoxProOpenParams : OpenSourceParams
    {
        /// <summary>
        /// 数据库时间格式
        /// </summary>
        public string timeFormat { get; set; }

        /// <summary>
        /// 自动SQL
        /// </summary>
        public FoxProAutoSql autosql { get; set; }

        /// <summary>
        /// 特殊方法
        /// </summary>
        public FoxProSpecialDataTableOpera specialMethod { get; set; }
    }
    
}
