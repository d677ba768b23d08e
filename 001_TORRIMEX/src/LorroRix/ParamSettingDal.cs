/*
 * Reads and writes two configuration tables through DbHelper: inverter protocol rows
 * (ProtocolType, Hex, Describe) in the Main database, and parameter limits in ParamSetting in the
 * Cell database. Each method builds its SQL as a string, runs it with GetTableBySql or
 * ExecuteNonQuery, and copies each returned DataRow field by field into InverterProtocolInfo or
 * ParamSetting. ADD_InverterProtocolInfo runs the filtered protocol query first and inserts only
 * if no row with the same type and hex exists. No state is kept between calls; each method creates
 * its own DbHelper.
 */
using TORRIMEX.ZenriRen;
using static ZenriRen.EnumObj;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace LorroRix
{
    /// <summary>
    /// 参数设置数据层
    /// </summary>
    public class ParamSettingDal
    {
        /// <summary>
        /// 查询全部逆变器协议
        /// </summary>
        public List<InverterProtocolInfo> GetInverterProtocolList()
        {
            // Passing 0 and null adds no filter, so every row in InverterProtocols is returned,
            // sorted by type and then by hex.
            return GetInverterProtocolList(0, null);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="protocolType">通讯协议类型：CAN/485/NET</param>
        /// <param name="hex"></param>
        /// <returns></returns>
        public List<InverterProtocolInfo> GetInverterProtocolList(int protocolType, int? hex)
        {
            List<InverterProtocolInfo> list = new List<InverterProtocolInfo>();
            var db = new DbHelper(PublicClass.Common.EnumObj.DataBaseType.Main);
            // The "where 1=1" lets each optional filter below be appended as a plain " and ..."
            // whichever filters are active.
            var sql = $@"select  us.ProtocolType,us.hex,us.Describe  from [InverterProtocols] us where 1=1 ";

            // A protocolType of zero or below means no type filter.
            if (protocolType > 0)
            {
                sql += $" and us.ProtocolType='{protocolType}'";
            }
            // hex is filtered whenever it has a value, so 0 is a real filter here, unlike
            // protocolType.
            if (hex != null)
            {
                sql += $" and us.hex='{hex}'";
            }

            sql += $" order by us.ProtocolType, us.hex asc ";
            sql += ";";

            DataTable dt = db.GetTableBySql(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // int.Parse and ushort.Parse throw on an empty or non-numeric cell, and
                    // ushort.Parse also throws above 65535, so one such row makes the whole call
                    // throw instead of being skipped.
                    InverterProtocolInfo info = new InverterProtocolInfo()
                    {
                        ProtocolType = int.Parse(dr["ProtocolType"]?.ToString() ?? ""),
                        Hex = ushort.Parse(dr["Hex"]?.ToString() ?? "")
                    };

                    // Stored type codes 1, 2 and 3 map to the names of InverterProtocolType.CAN,
                    // UART and NET; any other code gets an empty name.
                    switch (info.ProtocolType)
                    {
                        case 1:
                            info.ProtocolTypeName = InverterProtocolType.CAN.ToString();
                            break;
                        case 2:
                            info.ProtocolTypeName = InverterProtocolType.UART.ToString();
                            break;
                        case 3:
                            info.ProtocolTypeName = InverterProtocolType.NET.ToString();
                            break;
                        default:
                            info.ProtocolTypeName = "";
                            break;
                    }

                    // "X2" gives at least two uppercase hex digits and PadLeft widens to four, so
                    // Hex 26 becomes "0x001A" and Hex 4660 becomes "0x1234".
                    info.HexStr = "0x"+ info.Hex.ToString("X2").PadLeft(4, '0');

                    info.Describe = dr["Describe"]?.ToString() ?? "";
                    list.Add(info);
                }
            }
            dt?.Dispose();

            return list;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="ipi"></param>
        /// <param name="errmsg"></param>
        /// <returns></returns>
        public bool ADD_InverterProtocolInfo(InverterProtocolInfo ipi, ref string errmsg)
        {
            try
            {
                // This is the duplicate check. It passes the same type and hex through the
                // filtered query; a ProtocolType of 0 disables the type filter, so the hex is then
                // checked across all types.
                var list = GetInverterProtocolList(ipi.ProtocolType, ipi.Hex);
                if (list.Count > 0)
                {
                    {
                        // The message is a Chinese line followed by an English line, joined by
                        // CRLF. errmsg is assigned only on failure, so on success the caller keeps
                        // whatever value it passed in.
                        errmsg = $"失败：HEX=0x{ipi.Hex.ToString("X2")} 已存在";
                    }
                    {
                        errmsg += "\r\n" + $"(Failed, Hex=0x{ipi.Hex.ToString("X2")} already exists)";
                    }
                    return false;
                }


                var db = new DbHelper(PublicClass.Common.EnumObj.DataBaseType.Main);

                // Hex is cast to int so it is stored as a decimal number, not as the "0x" text.
                // Single quotes in Describe are doubled so an apostrophe stays inside the string
                // literal.
                string sql = $@"INSERT INTO InverterProtocols(ProtocolType,Hex,Describe)VALUES ( '{ipi.ProtocolType}','{(int)ipi.Hex}','{ipi.Describe?.Replace("'", "''")}');";

                int i = db.ExecuteNonQuery(sql);

                // Returns true only when the insert reports at least one affected row.
                return i > 0;
            }
            catch (Exception e)
            {
                // Any exception, including one from the duplicate lookup, becomes a false result,
                // with the exception message placed in errmsg.
                errmsg = $"失败：{e.Message}";
                errmsg += "\r\n(Fail)";

                return false;
            }
        }




        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="ps"></param>
        /// <returns></returns>
        public bool UpdateParam(ParamSetting ps)
        {
            // ParamSetting rows live in the Cell database, not in Main.
            var db = new DbHelper(PublicClass.Common.EnumObj.DataBaseType.Cell);

            // The row is matched by ParamName against the object's ItemName, so the method returns
            // false when no row has that name.
            string sql = $@"update [ParamSetting] set Min='{ps.Min}',Max='{ps.Max}',Interval='{ps.Interval}',DefaultValue='{ps.DefaultValue}' where [ParamName]='{ps.ItemName?.Replace("'", "''")}';";

            int i = db.ExecuteNonQuery(sql);

            return i > 0;
        }

        /// <summary>
        /// 根据名称查询参数配置信息
        /// </summary>
        /// <param name="paramName"></param>
        /// <returns></returns>
        public ParamSetting GetParamSettingByName(string paramName)
        {
            // A new ParamSetting is returned, not null, even when no row matches; in that case all
            // its fields keep their defaults.
            var list = new ParamSetting();

            var db = new DbHelper(PublicClass.Common.EnumObj.DataBaseType.Cell);

            var sql = $@"select  *  from [ParamSetting] us where us.ParamName='{paramName?.Replace("'", "''")}' ;";

            DataTable dt = db.GetTableBySql(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                // If several rows share the name, only the first one returned is used.
                var dr = dt.Rows[0];
                {
                    // TryParse leaves 0 when the cell is empty or unparsable, so a bad numeric
                    // value reads as zero instead of throwing; the same holds for every numeric
                    // field below.
                    int.TryParse(dr["Id"]?.ToString() ?? "", out int Id);
                    list.Id = Id;
                }

                {
                    int.TryParse(dr["ParamType"]?.ToString() ?? "", out int ParamType);
                    list.ParamType = ParamType;
                }

                // The ParamName column is stored in ItemName, the same property UpdateParam
                // matches on.
                list.ItemName = dr["ParamName"]?.ToString() ?? "";
                list.CnName = dr["CnName"]?.ToString() ?? "";

                {
                    decimal.TryParse(dr["Min"]?.ToString() ?? "", out decimal Min);
                    list.Min = Min;
                }

                {
                    decimal.TryParse(dr["Max"]?.ToString() ?? "", out decimal Max);
                    list.Max = Max;
                }

                {
                    decimal.TryParse(dr["Interval"]?.ToString() ?? "", out decimal Interval);
                    list.Interval = Interval;
                }

                {
                    // DefaultValue is read as double, while Min, Max and Interval are read as
                    // decimal.
                    double.TryParse(dr["DefaultValue"]?.ToString() ?? "", out double DefaultValue);
                    list.DefaultValue = DefaultValue;
                }
            }
            dt?.Dispose();


            return list;
        }

        /// <summary>
        /// 查询参数配置信息
        /// </summary>
        /// <param name="paramType">参数类型</param>
        public List<ParamSetting> GetParams(int? paramType = null)
        {
            var list = new List<ParamSetting>();

            var db = new DbHelper(PublicClass.Common.EnumObj.DataBaseType.Cell);

            // With no paramType the query has no where clause, so it returns every row.
            var sb = new StringBuilder("select  *  from [ParamSetting] us");

            if (paramType != null)
            {
                // paramType is an int?, so only a number can be placed in this clause.
                sb.Append($" where us.paramType={paramType} ;");
            }
            DataTable dt = db.GetTableBySql(sb.ToString());

            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ParamSetting row = new ParamSetting();
                    // Each row is mapped exactly as in GetParamSettingByName, with zero for any
                    // unparsable number and an empty string for a null name.
                    DataRow dr = dt.Rows[i];
                    {
                        int.TryParse(dr["Id"]?.ToString() ?? "", out int Id);
                        row.Id = Id;
                    }
                    {
                        int.TryParse(dr["ParamType"]?.ToString() ?? "", out int ParamType);
                        row.ParamType = ParamType;
                    }
                    row.ItemName = dr["ParamName"]?.ToString() ?? "";
                    row.CnName = dr["CnName"]?.ToString() ?? "";

                    {
                        decimal.TryParse(dr["Min"]?.ToString() ?? "", out decimal Min);
                        row.Min = Min;
                    }

                    {
                        decimal.TryParse(dr["Max"]?.ToString() ?? "", out decimal Max);
                        row.Max = Max;
                    }

                    {
                        decimal.TryParse(dr["Interval"]?.ToString() ?? "", out decimal Interval);
                        row.Interval = Interval;
                    }

                    {
                        double.TryParse(dr["DefaultValue"]?.ToString() ?? "", out double DefaultValue);
                        row.DefaultValue = DefaultValue;
                    }

                    list.Add(row);
                }
            }
            dt?.Dispose();

            return list;
        }
    }
}
