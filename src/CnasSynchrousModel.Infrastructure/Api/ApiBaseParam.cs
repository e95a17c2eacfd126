/*
 * Plain data classes for API request parameters. ApiBaseParam holds the target database type as a
 * string, and each derived class adds the fields for one kind of request: a string to compute a
 * MAC over, data to insert into a table with its update and key columns, login credentials, or a
 * view plus a condition.
 */
using System.Collections.Generic;

namespace CnasSynchrousModel
{
    public class ApiBaseParam
    {
        /// <summary>
        /// 要连接的数据库类型
        /// </summary>
        public string DbType { get; set; }
    }

    public class ComputeMessageParam: ApiBaseParam
    {
        /// <summary>
        /// 用来计算的mac的字符串信息
        /// </summary>
        public string MacMessage { get; set; }
    }

    public class InsertValueMessageParam : ApiBaseParam
    {
        /// <summary>
        /// 需要插入的数据
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 需要将数据插入到哪个表中
        /// </summary>
        public string TableName { get; set; }

        /// <summary>
        /// 需要更新的列
        /// </summary>
        public List<string> ColumnNames { get; set; }

        /// <summary>
        /// 更新的关键列
        /// </summary>
        public List<string> KeyColumnNames { get; set; }
    }

    public class LoginMessageParam: ApiBaseParam
    {
        public string LoginName { get; set; }
        public string LoginPwd { get; set; }
    }

    public class TableMessageParam: ApiBaseParam
    {
        /// <summary>
        /// Carries the view name and SQL script under unprefixed property names, unlike the
        /// per-database AutoSql classes.
        /// </summary>
        public AutoSql AutoSql { get; set; }
        public ConditionParams Condition { get; set; }
    }

    public class AutoSql
    {
        /// <summary>
        /// 要操作的视图名
        /// </summary>
        public string ViewName { get; set; }

        /// <summary>
        /// 要操作的视图的sql脚本
        /// </summary>
        public string ViewSql { get; set; }
    }
}
