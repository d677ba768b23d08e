/*
 * Reads and updates rows of the ParamSetting table in the Upper database and maps each row to a
 * ParamSetting object. Each method creates its own DbHelper and builds its SQL text inline.
 * Updates are matched by parameter name. Reads look up one row by name, or many rows by an
 * optional type. Both readers map columns the same way, and a numeric cell that cannot be parsed
 * becomes 0.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using LargeEnergyStorage_BCU_HSU.ZenriRen;
using DevComponents.DotNetBar.Controls;
using static PublicClass.Common.EnumObj;
using System.Data;

namespace LargeEnergyStorage_BCU_HSU.LorroRix
{
    public class ParamSettingDal
    {
        /// <summary>
        /// 更新参数
        /// </summary>
        /// <param name="ps">参数设定</param>
        public bool UpdateParam(ParamSetting ps)
        {
            DbHelper helper = new DbHelper(DataBaseType.Upper);
            // Single quotes in the name are doubled, so a name such as O'x is sent as 'O''x' and
            // stays inside the literal. A null name formats as empty text. Only Min, Max, Interval
            // and DefaultValue are written, and the name picks the rows to change.
            string sql = string.Format("update [ParamSetting] set Min='{1}',Max='{2}',Interval='{3}',DefaultValue='{4}' where [ParamName]='{0}';", ps.ItemName?.Replace("'", "''"), ps.Min, ps.Max, ps.Interval, ps.DefaultValue);
            int a = helper.ExecuteNonQuery(sql);
            // Returns true when at least one row changed, and false when no row has that name.
            return a > 0;
        }

        /// <summary>
        /// 根据项名称查询设定参数
        /// </summary>
        /// <param name="paramName">项名称</param>
        public ParamSetting GetParamSettingByName(string paramName)
        {
            // This object is returned with its default field values when no row matches.
            ParamSetting ps = new ParamSetting();
            DbHelper helper = new DbHelper(DataBaseType.Upper);
            string sql = string.Format("select  *  from [ParamSetting] us where us.ParamName='{0}' ;", paramName?.Replace("'", "''"));
            DataTable dt = helper.GetTableBySql(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                // If several rows share the name, only the first row returned is used.
                DataRow dr = dt.Rows[0];
                int i = 0;
                // On a failed parse, TryParse writes 0 to i. A DBNull cell gives "", so it yields
                // 0 rather than keeping the previous column's value.
                int.TryParse(dr["Id"]?.ToString() ?? "", out i);
                ps.Id = i;
                int.TryParse(dr["ParamType"]?.ToString() ?? "", out i);
                ps.ParamType = i;
                ps.ItemName = dr["ParamName"]?.ToString() ?? "";
                ps.CnName = dr["CnName"]?.ToString() ?? "";
                double j = 0.00;
                double.TryParse(dr["Min"]?.ToString() ?? "", out j);
                ps.Min = j;
                double.TryParse(dr["Max"]?.ToString() ?? "", out j);
                ps.Max = j;
                double.TryParse(dr["Interval"]?.ToString() ?? "", out j);
                ps.Interval = j;
                double.TryParse(dr["DefaultValue"]?.ToString() ?? "", out j);
                ps.DefaultValue = j;
            }
            // The table is disposed only after its values have been copied into ps.
            dt?.Dispose();
            return ps;
        }

        /// <summary>
        /// 根据条件查询设定参数表
        /// </summary>
        /// <param name="paramType">参数类型</param>
        public List<ParamSetting> GetParams(int? paramType = default)
        {
            List<ParamSetting> result = new List<ParamSetting>();
            DbHelper helper = new DbHelper(DataBaseType.Upper);
            StringBuilder sql = new StringBuilder("select  *  from [ParamSetting] us");
            // With no type given, no filter is added and every row is returned.
            if (paramType.HasValue)
            {
                sql.Append(string.Format($" where us.paramType={paramType} ;"));
            }
            DataTable dt = helper.GetTableBySql(sql.ToString());
            if (dt != null && dt.Rows.Count > 0)
            {
                // One object is built per row, in query order. A null or empty table leaves the
                // list empty.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ParamSetting ps = new ParamSetting();
                    DataRow dr = dt.Rows[i];
                    int j = 0;
                    int.TryParse(dr["Id"]?.ToString() ?? "", out j);
                    ps.Id = j;
                    int.TryParse(dr["ParamType"]?.ToString() ?? "", out j);
                    ps.ParamType = j;
                    ps.ItemName = dr["ParamName"]?.ToString() ?? "";
                    ps.CnName = dr["CnName"]?.ToString() ?? "";
                    // As above, any value that cannot be parsed sets k to 0.
                    double k = 0.00;
                    double.TryParse(dr["Min"]?.ToString() ?? "", out k);
                    ps.Min = k;
                    double.TryParse(dr["Max"]?.ToString() ?? "", out k);
                    ps.Max = k;
                    double.TryParse(dr["Interval"]?.ToString() ?? "", out k);
                    ps.Interval = k;
                    double.TryParse(dr["DefaultValue"]?.ToString() ?? "", out k);
                    ps.DefaultValue = k;
                    result.Add(ps);
                }
            }
            dt?.Dispose();
            return result;
        }
    }
}
