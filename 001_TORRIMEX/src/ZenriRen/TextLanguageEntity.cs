/*
 * Plain record of one text entry: numeric id, type, control name, description, text and language
 * name.
 */
namespace ZenriRen
{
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
