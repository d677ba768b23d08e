 
/*
 * Pairs a Text string with a Value string, both null initially.
 */
namespace TORRIMEX.ZenriRen
{
	/// <summary>文本和数值对应实体表</summary>
	public class TextAndValue
	{
        public string Text { get; set; }
        public string Value { get; set; }
	}
}
