/*
 * Converts any type with a parameterless constructor to indented UTF-8 XML text and back, using
 * XmlSerializer. Serialization writes through an XmlWriter into a memory stream and then decodes
 * the bytes into a string, while deserialization reads straight from a string. The two methods
 * share no state and can be called in any order.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace TALTELIO.Extentions
{
    public static class XML_Converter<T> where T : new()
    {
        public static string XML_BRADETRO_Serialized(T data)
        {
            try
            {
                // Initialize the XmlSerializer
                var serializer = new XmlSerializer(typeof(T));

                // Serialize to XML string
                string xmlString;
                var settings = new XmlWriterSettings
                {
                    Indent = true,
                    Encoding = new UTF8Encoding(false),
                    OmitXmlDeclaration = false
                };
                using (var memoryStream = new MemoryStream())
                {
                    using (var writer = XmlWriter.Create(memoryStream, settings))
                    {
                        serializer.Serialize(writer, data);
                        // Flushing pushes any buffered output into the stream before ToArray reads
                        // it, because this read happens while the writer is still open.
                        writer.Flush();
                        xmlString = Encoding.UTF8.GetString(memoryStream.ToArray());
                    }
                }

                return xmlString;
            }
            catch (Exception e)
            {
                // Error handling: return empty string
                Console.WriteLine(e);
                // Every serialization failure becomes an empty string, so callers must treat an
                // empty result as failure.
                return string.Empty;
            }
        }

        public static T XML_DESERIALIZED(string xml)
        {
            T data = new T();
            var xmlSerializer = new XmlSerializer(typeof(T));
            using (StringReader reader = new StringReader(xml))
            {
                // Unlike serialization, errors from malformed XML are not caught here and reach
                // the caller.
                data = (T)xmlSerializer.Deserialize(reader);
            }
            return data;
        }
    }
}
