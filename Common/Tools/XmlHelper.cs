/*
 * Converts between objects and XML text with XmlSerializer, which is built from T when reading and
 * from the object's runtime type when writing. ElementCreate parses text into the root element of
 * a new XmlDocument.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace ZenmeNex.Common.Tools
{
    public static class XmlHelper
    {
        public static T Deserialize<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public static string Serialize(object o)
        {
            return SerializeToString(o, true);
        }

        /// <summary>
        /// Without the declaration the serialized root is the document's first child.
        /// </summary>
        public static string SerializeToString(object o, bool xmlDeclaration)
        {
            var text = new StringWriter();

            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = !xmlDeclaration }))
            {
                new XmlSerializer(o.GetType()).Serialize(writer, o);
            }

            // Disposing the XmlWriter flushes it, so the text is read only after the using block
            // has ended.
            return text.ToString();
        }

        public static XmlElement ElementCreate(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);

            // The element belongs to its own new XmlDocument, so another document has to import it
            // before inserting it.
            return document.DocumentElement;
        }
    }
}
