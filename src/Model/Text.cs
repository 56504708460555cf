/*
 * XML text element: the key and two accept flags map to attributes and are kept as raw strings
 * rather than parsed booleans, while Value is the element's inner text.
 */
using System.Xml.Serialization;

namespace WelriRen.Model
{
    [XmlRoot(ElementName = "text")]
    public class Text
    {
        [XmlAttribute(AttributeName = "acceptmissing")]
        public string Acceptmissing { get; set; }
        [XmlAttribute(AttributeName = "acceptpunctuation")]
        public string Acceptpunctuation { get; set; }
        [XmlAttribute(AttributeName = "key")]
        public string Key { get; set; }
        [XmlText]
        public string Value { get; set; }
    }
}
