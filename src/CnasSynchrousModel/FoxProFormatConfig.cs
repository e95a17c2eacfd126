namespace CnasSynchrousModel
{
    /// <summary>
    /// FoxPro相关格式配置信息
    /// </summary>
    public class FoxProFormatConfig
    {
        /// <summary>
        /// 文件日期字段格式
        /// </summary>
        public string FoxProFileDateColumnFormat { get; set; }
        /// <summary>
        /// 文件名格式
        /// </summary>
        public string FoxProFileNameFormat { get; set; }
        /// <summary>
        /// 读FoxPro格式方式
        /// </summary>
        public string ReadFoxProFileMode { get; set; }
        /// <summary>
        /// 自动生成sql等相关设置
        /// </summary>
        public FoxProAutoSql AutoSql { get; set; }
        /// <summary>
        /// 特殊数据表操作
        /// </summary>
        public FoxProSpecialDataTableOpera SpecialDtOpera { get; set; }
    }

    /// <summary>
    /// FoxPro Auto Sql
    /// </summary>
    public class FoxProAutoSql
    {
        /// <summary>
        /// View名称
        /// </summary>
        public string FoxProViewName { get; set; }
        /// <summary>
        /// View语句
        /// </summary>
        public string FoxProViewSql { get; set; }
    }

    /// <summary>
    /// FoxPro 特殊数据表操作
    /// </summary>
    public class FoxProSpecialDataTableOpera
    {
        /// <summary>
        /// 方式
        /// </summary>
        public string Method { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string Value { get; set; }
    }
}
