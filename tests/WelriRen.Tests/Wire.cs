/*
 * Gives tests the write and read steps of a WCF message body, so values can be checked after
 * crossing the wire, or the XML text can be searched.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace WelriRen.Tests
{
    /// <summary>
    /// Writes and reads a message body with the DataContractSerializer, as WCF does.
    /// </summary>
    internal static class Wire
    {
        public static string Write<T>(T value)
        {
            var xml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xml))
                new DataContractSerializer(typeof(T)).WriteObject(writer, value);
            return xml.ToString();
        }

        public static T Read<T>(string xml)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
        }

        /// <summary>
        /// Write and Read each build their own serializer for T, so a value must survive a full
        /// write and a fresh read, not just an in-memory copy.
        /// </summary>
        public static T RoundTrip<T>(T value) => Read<T>(Write(value));
    }
}
