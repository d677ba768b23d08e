/*
 * A plain property bag for one control's text in one language, keyed by a double Id, with no logic
 * or validation.
 */
namespace LargeEnergyStorage_BCU_HSU.ZenriRen
{
    /// <summary>
    /// 界面控件的文本属性对象
    /// </summary>
    public class TextLanguageEntity
    {
        public double Id { get; set; }
        public string TextType { get; set; }
        public string ControlName { get; set; }
        public string Description { get; set; }
        public string Text { get; set; }
        public string LanguageName { get; set; }
    }
} 
