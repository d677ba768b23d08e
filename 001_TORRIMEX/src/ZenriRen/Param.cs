/*
 * XML-serialisable numeric parameter with a name, limits, step and default, all written as
 * attributes.
 */
using System.Xml.Serialization;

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

        /// <summary>
        /// Mapped to the attribute "default", a name the property can't take because it is a C#
        /// keyword.
        /// </summary>
        [XmlAttribute("default")]
        public double defaultval { get; set; }

    }
}
