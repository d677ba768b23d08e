/*
 * One localised text entry: a numeric id, text type, control name, description, the text itself
 * and its language name.
 */
namespace ZenriRen
{
    public class TextLanguageEntity
    {
        public double Id
        {
            set;
            get;
        }
        public string TextType
        {
            set;
            get;
        }
        public string ControlName
        {
            set;
            get;
        }
        public string Description
        {
            set;
            get;
        }
        public string Text
        {
            set;
            get;
        }
        public string LanguageName
        {
            set;
            get;
        }
    }
}
