/*
 * Configuration shapes for three databases, Kingbase, Dm and PostgreSql, each built the same way.
 * Each has a date-column format string for files, an AutoSql object pairing a view name with its
 * SQL script, and a special data-table operation given as a Method and Value pair. The classes
 * hold data only and do not read or apply it.
 */
namespace CnasSynchrousModel
{
    public class KingbaseFormatConfig
    {
        /// <summary>
        /// Kept as plain text, so its pattern syntax is set by whatever code consumes this config.
        /// </summary>
        public string KingbaseFileDateColumnFormat { get; set; }

        /// <summary>
        /// 人大金仓数据库要操作的视图和视图脚本
        /// </summary>
        public KingbaseAutoSql AutoSql { get; set; }

        public KingbaseSpecialDataTableOpera SpecialDtOpera { get; set; }
    }
    public class KingbaseAutoSql
    {
        /// <summary>
        /// 要操作的视图名
        /// </summary>
        public string KingbaseViewName { get; set; }

        /// <summary>
        /// 要操作的视图的sql脚本
        /// </summary>
        public string KingbaseViewSql { get; set; }
    }
    public class KingbaseSpecialDataTableOpera
    {
        /// <summary>
        /// Method names the operation and Value is its argument. Both are free text with no
        /// checking here.
        /// </summary>
        public string Method { get; set; }
        public string Value { get; set; }
    }
    public class DmFormatConfig
    {
        public string DmFileDateColumnFormat { get; set; }

        /// <summary>
        /// 达梦数据库要操作的视图和视图脚本
        /// </summary>
        public DmAutoSql AutoSql { get; set; }

        public DmSpecialDataTableOpera SpecialDtOpera { get; set; }
    }
    public class DmAutoSql
    {
        /// <summary>
        /// 要操作的视图名
        /// </summary>
        public string DmViewName { get; set; }

        /// <summary>
        /// 要操作的视图的sql脚本
        /// </summary>
        public string DmViewSql { get; set; }
    }
    public class DmSpecialDataTableOpera
    {
        /// <summary>
        /// This is the same Method and Value pair as the Kingbase version, held in its own type for
        /// the Dm config.
        /// </summary>
        public string Method { get; set; }
        public string Value { get; set; }
    }
    public class PostgreSqlFormatConfig
    {
        public string PostgreSqlFileDateColumnFormat { get; set; }

        /// <summary>
        /// PostgreSQL数据库要操作的视图和视图脚本
        /// </summary>
        public PostgreSqlAutoSql AutoSql { get; set; }

        public PostgreSqlSpecialDataTableOpera SpecialDtOpera { get; set; }
    }
    public class PostgreSqlAutoSql
    {
        /// <summary>
        /// 要操作的视图名
        /// </summary>
        public string PostgreSqlViewName { get; set; }

        /// <summary>
        /// 要操作的视图的sql脚本
        /// </summary>
        public string PostgreSqlViewSql { get; set; }
    }
    public class PostgreSqlSpecialDataTableOpera
    {
        /// <summary>
        /// These mirror the Kingbase and Dm pairs, so a change to one shape usually needs matching
        /// changes in the others.
        /// </summary>
        public string Method { get; set; }
        public string Value { get; set; }
    }
}
