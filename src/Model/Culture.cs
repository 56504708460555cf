/*
 * XML-serializable culture element: name and primary become attributes, and each entry of the Text
 * list becomes a repeated text child element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WelriRen.Model
{
    [XmlRoot(ElementName = "culture")]
    public class Culture
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "primary")]
        public string Primary { get; set; }

        [XmlElement(ElementName = "text")]
        public List<Text> Text { get; set; }
    }
}
