/*
 * Root of the translation XML: each culture child element fills the Culture list, and Space maps
 * to the xml:space attribute of the W3C XML namespace.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WelriRen.Model
{
    [XmlRoot(ElementName = "translation")]
    public class Translation
    {

        [XmlElement(ElementName = "culture")]
        public List<Culture> Culture { get; set; }

        [XmlAttribute(AttributeName = "space", Namespace = "http://www.w3.org/XML/1998/namespace")]
        public string Space { get; set; }
    }
}
