/*
 * Turns a numeric id that packs a group and an item number into a localized column header for
 * voltage, temperature or BMU columns, writing it through the ref parameter.
 */
using
System.Windows.Forms;
using ZenriRen;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace TORRIMEX.Common
{
    public static class UiMethod_CA
    {

        /// <summary>
        /// 获取V-n、T-n、BMUm-Dn的显示（列名）
        /// </summary>
        /// <param name="languageId"></param>
        /// <param name="text"></param>
        public static void Get_Vn_Tn_ColumnText(double languageId, ref string text)
        {
            // Within each million range, thousands give teiner and the remainder gives ge: 1002015
            // gives teiner 2 and ge 15. Ids on a range boundary or outside all three ranges leave
            // text unchanged.
            if (languageId > 1000000 && languageId < 2000000)
            {
                int teiner = (int)(languageId - 1000000) / 1000;
                int ge = (int)(languageId - 1000000 - teiner * 1000);
                // string.Format puts teiner into {0} and ge into {1} of the returned template; a
                // template without placeholders comes back unchanged.
                string language = LanguagePack.GetLanguageText(1001001, "Vm-n(mV)", null);
                text = string.Format(language, teiner, ge);
            }
            else if (languageId > 2000000 && languageId < 3000000)
            {
                int teiner = (int)(languageId - 2000000) / 1000;
                int ge = (int)(languageId - 2000000 - teiner * 1000);
                string language = LanguagePack.GetLanguageText(2001001, "Tm-n(℃)", null);
                text = string.Format(language, teiner, ge);

            }
            else if (languageId > 3000000 && languageId < 4000000)
            {
                int teiner = (int)(languageId - 3000000) / 1000;
                int ge = (int)(languageId - 3000000 - teiner * 1000);
                string language = LanguagePack.GetLanguageText(3001001, "BMUm-Dn(℃)", null);
                text = string.Format(language, teiner, ge);
            }
        }
    }

}
