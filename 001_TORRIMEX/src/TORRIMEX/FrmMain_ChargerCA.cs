/*
 * Turns packed status bytes into comma-separated, localized text about battery protection, faults,
 * relays and sensors, as one part of the partial FrmMain class. Every method tests fixed positions
 * of its byte arguments against masks from PublicClass.Common.StaticParam.BitDic. For each
 * position it appends the LanguagePack text for that key, in ascending index order. The protection
 * and fault decoders list only active conditions and fall back to the key 74 text when none match.
 * The control and relay decoders write every entry with an ON or OFF text, and the sensor decoder
 * lists active flags with no fallback. Each method uses only locals plus the static masks and
 * texts, so they can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using PublicClass;

namespace TORRIMEX
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Decodes a protection word spread over four bytes into the names of its active
        /// conditions. LL mask indexes 0–7, LH 0–7, HL 0–7 and HH 0–2 give 27 entries, from cell
        /// overvoltage (单体过压) through terminal high temperature (端子高温).
        /// </summary>
        private string Get_Protect_L2_Str_Tb2p4p5(byte LL, byte LH, byte HL, byte HH)
        {
            // Each line below appends its text plus a comma when its mask matches, or an empty
            // string when it does not. The result therefore lists active conditions in test order,
            // starting from LL index 0.
            string strTemp = "";
            // The test (x & m) == m is true only when every bit of mask m is set in x, so a byte
            // that matches none of the masks adds nothing.
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156, "单体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157, "放电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158, "充电高温") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温") + "," : "";
            // LH reuses mask indexes 0 to 7, so LH index 0 (charge low temperature) is the ninth
            // possible entry of the list.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温") + "," : ""; 
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172, "负极继电器高温") + "," : "";
            // The last LH index gives the SOC high text, and the SOC low text follows at HL index
            // 0, so the two SOC flags span a byte boundary.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173, "正极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升") + "," : "";
            // HH contributes only mask indexes 0 to 2; setting any other HH bit leaves the
            // returned text unchanged.
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温") + "," : "";
            // Drops the comma left after the last appended text. Example: LL matching masks 0 and
            // 4, other bytes zero, builds text(156)+","+text(156.4)+"," and this line turns it
            // into text(156),text(156.4).
            strTemp = strTemp.TrimEnd(',');
            // When nothing matched, the empty string is replaced by the key 74 text (无), so an
            // all-clear word shows that text instead of a blank.
            strTemp = string.IsNullOrEmpty(strTemp) ? LanguagePack.GetLanguageText(74, "无") : strTemp;
            return strTemp;
        }

        /// <summary>
        /// Decodes another four-byte protection word with exactly the same 27 positions, keys and
        /// fallback as Get_Protect_L2_Str_Tb2p4p5 and Get_Protect_L1_Str_History. An edit to one of
        /// these three methods does not carry over to the others.
        /// </summary>
        private string Get_Protect_L3_Str_Tb2p4p6(byte LL, byte LH, byte HL, byte HH)
        {
            // Starts empty and grows by one text-plus-comma per matching mask; entries never
            // repeat because each position is tested once.
            string strTemp = "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156, "单体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157, "放电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158, "充电高温") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温") + "," : "";
            // LH index 1 uses key 171.5, and the following indexes step down through 171.4 to
            // 171.1. Language keys therefore do not follow bit order and cannot be computed from
            // the index.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温") + "," : ""; 
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172, "负极继电器高温") + "," : "";
            // Keys 173.1 and 173.11 are different double values, and 173.10 would equal 173.1. The
            // two-digit fractions here keep their keys apart from the single-digit ones.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173, "正极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常") + "," : "";
            // HH index 2 is the final test; a word whose only set bits lie above it in HH ends up
            // with the key 74 text.
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温") + "," : "";
            // Removes the trailing comma so the list can be shown directly as one line of text.
            strTemp = strTemp.TrimEnd(',');
            // An empty list means no tested position matched, and the none text is returned in its
            // place.
            strTemp = string.IsNullOrEmpty(strTemp) ? LanguagePack.GetLanguageText(74, "无") : strTemp;
            return strTemp;
        }

        /// <summary>
        /// Decodes the fault word into 23 possible entries. LL holds stuck (粘连) and failed (失效)
        /// flags in pairs for the charge, discharge, pre-charge and negative relays. LH starts with
        /// the heating-film relay pair, then module faults. HL carries shunt, NTC, emergency stop,
        /// water, smoke, total voltage and AFE communication faults.
        /// </summary>
        private string Get_Fault_Str_Tb2p4p7(byte LL, byte LH, byte HL, byte HH)
        {
            string strTemp = "";
            // Even LL indexes select the stuck text and odd ones the failed text of the same
            // relay. For example, LL matching masks 2 and 3 lists the discharge relay stuck and
            // failed texts together.
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165, "充电继电器粘连") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.1, "充电继电器失效") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.2, "放电继电器粘连") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.3, "放电继电器失效") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.4, "预充继电器粘连") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.5, "预充继电器失效") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.6, "负极继电器粘连") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(165.7, "负极继电器失效") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165.8, "加热膜继电器粘连") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.9, "加热膜继电器失效") + "," : "";
            // Keys jump from 165.9 to 165.11 because 165.10 would be the same double as 165.1,
            // which is already the charge relay failed text.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.11, "12V异常") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.12, "电芯故障") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.13, "预充故障") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.14, "加热膜故障") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.15, "绝缘板通信故障") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(165.16, "采样板通信故障") + "," : "";
            // HL begins with the current shunt fault at index 0; the remaining HL entries continue
            // the same comma-joined list.
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(165.17, "电流分流器故障") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(165.18, "NTC故障") + "," : "";
            // HL index 2 uses key 165.22, while indexes 5 and 6 use 165.19 and 165.21, so key
            // order and bit order differ here too.
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(165.22, "急停故障") + "," : "";

            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(165.23, "水浸故障") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(165.24, "烟感故障") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(165.19, "总压故障") + "," : "";
            // HL index 6 is the last tested position, so a word with only HL index 7 or HH bits
            // set falls through to the key 74 text.
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(165.21, "AFE通讯故障") + "," : "";

            strTemp = strTemp.TrimEnd(',');
            // Same fallback as the protection decoders: no matched fault yields the key 74 text
            // rather than an empty string.
            strTemp = string.IsNullOrEmpty(strTemp) ? LanguagePack.GetLanguageText(74, "无") : strTemp;
            return strTemp;
        }

        /// <summary>
        /// Builds a status line naming six controls from LL mask indexes 0 to 5. Each name is
        /// followed by a colon and the ON (key 118) or OFF (key 29) text. Every entry is always
        /// written, so the result is never empty and needs no fallback.
        /// </summary>
        private string Get_ControlStatusStr_Tb2p4p8(byte LL, byte LH)
        {
            // Example: LL matching only masks 1 and 2 gives text(126.1):OFF, then ON for the
            // charge and discharge relays, then OFF for the pre-charge, negative and heating-film
            // relays. The OFF and ON words are the texts of keys 29 and 118.
            string strTemp = "";
            // Index 0 is the current-limit flag (限流), and relays start at index 1. In
            // Get_RelayTrueStatusStr_Tb2p4p10 the relays start at index 0 instead.
            strTemp += LanguagePack.GetLanguageText(126.1, "限流") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.2, "充电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.3, "放电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.4, "预充继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.5, "负极继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.6, "加热膜继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";

            // Only the comma after the last entry is removed; the colons stay inside each
            // name:state pair.
            strTemp = strTemp.TrimEnd(',');
            return strTemp;
        }

        /// <summary>
        /// Uses the same six-entry layout, keys and ON/OFF texts as Get_ControlStatusStr_Tb2p4p8,
        /// so equal LL bytes produce equal strings from both methods.
        /// </summary>
        private string Get_ControlResponseStatusStr_Tb2p4p9(byte LL, byte LH)
        {
            string strTemp = "";
            // As above, a clear mask still writes its entry with the OFF text, so the entry count
            // never changes with the input.
            strTemp += LanguagePack.GetLanguageText(126.1, "限流") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.2, "充电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.3, "放电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.4, "预充继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.5, "负极继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.6, "加热膜继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";

            strTemp = strTemp.TrimEnd(',');
            return strTemp;
        }

        /// <summary>
        /// Reports five relay states without a current-limit entry: charge, discharge, pre-charge,
        /// negative and heating-film at LL indexes 0 to 4. These sit one position lower than in the
        /// two control decoders.
        /// </summary>
        private string Get_RelayTrueStatusStr_Tb2p4p10(byte LL, byte LH)
        {
            string strTemp = "";
            // Example: LL matching only mask 1 reads discharge relay ON here, but charge relay ON
            // in Get_ControlStatusStr_Tb2p4p8.
            strTemp += LanguagePack.GetLanguageText(126.2, "充电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.3, "放电继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.4, "预充继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.5, "负极继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";
            strTemp += LanguagePack.GetLanguageText(126.6, "加热膜继电器") + ":" + ((LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(118, "ON") : LanguagePack.GetLanguageText(29, "OFF")) + ",";

            // With five fixed entries the result always holds four separating commas once the
            // trailing one is trimmed.
            strTemp = strTemp.TrimEnd(',');
            return strTemp;
        }


        /// <summary>
        /// Lists the active sensor flags from LL indexes 0 to 4: Pack supply in use, charger
        /// reversed, charger connected, power-off state and forced charging.
        /// </summary>
        private string Get_SensorStatusStr_Tb2p4p11(byte LL, byte LH)
        {
            string strTemp = "";
            // These entries are flags rather than ON/OFF pairs, so only matching positions appear,
            // in index order.
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(129.1, "使用Pack供电") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(129.2, "充电器反接") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(129.3, "充电器接入") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(129.4, "关机状态") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(129.5, "强充") + "," : "";

            // Unlike the protection and fault decoders, no fallback text follows, so a byte
            // matching none of these masks yields an empty string.
            strTemp = strTemp.TrimEnd(',');
            
            return strTemp;
        }

        /// <summary>
        /// 历史故障 保护
        /// </summary>
        /// <returns></returns>
        private string Get_Protect_L1_Str_History(byte LL, byte LH, byte HL, byte HH)
        {
            // Uses the same 27 positions and keys as the live protection decoders, so a historical
            // record and a live word with equal bytes read identically.
            string strTemp = "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(156, "单体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(156.1, "单体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(156.2, "总体过压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(156.3, "总体低压") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(156.4, "充电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(157, "放电过流") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(158, "充电高温") + "," : "";
            strTemp += (LL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(158.1, "放电高温") + "," : "";
            // LH index 0 continues the list after the eight LL entries, exactly as in the live
            // decoders.
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(158.2, "充电低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(171.5, "放电低温") + "," : ""; 
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(171.4, "环境高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(171.3, "环境低温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(171.2, "充电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(171.1, "放电继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(172, "负极继电器高温") + "," : "";
            strTemp += (LH & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.9, "SOC高") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.11, "SOC低") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173, "正极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.1, "负极绝缘漏电") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[3]) == PublicClass.Common.StaticParam.BitDic[3] ? LanguagePack.GetLanguageText(173.2, "充电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[4]) == PublicClass.Common.StaticParam.BitDic[4] ? LanguagePack.GetLanguageText(173.3, "放电压差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[5]) == PublicClass.Common.StaticParam.BitDic[5] ? LanguagePack.GetLanguageText(173.4, "充电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[6]) == PublicClass.Common.StaticParam.BitDic[6] ? LanguagePack.GetLanguageText(173.5, "放电温差") + "," : "";
            strTemp += (HL & PublicClass.Common.StaticParam.BitDic[7]) == PublicClass.Common.StaticParam.BitDic[7] ? LanguagePack.GetLanguageText(173.6, "电芯温升") + "," : "";
            // HH is read only at indexes 0 to 2 here as well; its higher bits do not change the
            // result.
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[0]) == PublicClass.Common.StaticParam.BitDic[0] ? LanguagePack.GetLanguageText(173.7, "电芯采样") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[1]) == PublicClass.Common.StaticParam.BitDic[1] ? LanguagePack.GetLanguageText(173.8, "NTC采样异常") + "," : "";
            strTemp += (HH & PublicClass.Common.StaticParam.BitDic[2]) == PublicClass.Common.StaticParam.BitDic[2] ? LanguagePack.GetLanguageText(173.12, "端子高温") + "," : "";
            // Trims the trailing comma before checking for emptiness, so an empty list is detected
            // correctly.
            strTemp = strTemp.TrimEnd(',');
            // A record with no matched condition returns the key 74 text, matching the live
            // protection output.
            strTemp = string.IsNullOrEmpty(strTemp) ? LanguagePack.GetLanguageText(74, "无") : strTemp;
            return strTemp;
        }

    }
}
