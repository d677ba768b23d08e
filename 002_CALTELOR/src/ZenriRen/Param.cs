/*
 * Describes one named setting with its minimum, maximum, step and default value, all serialised as
 * XML attributes; the default is read from the attribute "default".
 */
using System.Xml.Serialization;
using static CALTELOR.ZenriRen.EnumObj;

namespace ZenriRen
{
    public class Param
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public double min { get; set; }
        [XmlAttribute]
        public double max { get; set; }
        [XmlAttribute]
        public double interval { get; set; }
        [XmlAttribute("default")]
        public double defaultval { get; set; }
    }
}
