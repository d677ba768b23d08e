/*
 * Plain record whose six properties XmlSerializer writes as attributes; index and width are
 * integers, the others strings.
 */
using System.Xml.Serialization;

namespace ZenriRen
{
    public class LogParam
    { 
        [XmlAttribute]
        public string key { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string caption { get; set; }

        [XmlAttribute]
        public int index { get; set; }

        [XmlAttribute]
        public string value { get; set; }

        [XmlAttribute]
        public int width { get; set; }
    }
}
