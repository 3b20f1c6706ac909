/*
 * Converts objects of type T to and from XML text with XmlSerializer: serialization writes
 * indented UTF-8 without a byte-order mark to memory, then decodes it to a string.
 */
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Utilities
{
	public static class XmlConverter<T> where T : new()
	{

		public static string Serialize(T ObjectToSerialize)
		{
			try
			{
				XmlSerializer xmls = new XmlSerializer(typeof(T));
				string ResultXml;
				XmlWriterSettings settings = new XmlWriterSettings
				{
					Indent = true,
					Encoding = new System.Text.UTF8Encoding(false),
					OmitXmlDeclaration = false
				};

				using (MemoryStream memoryStream = new MemoryStream())
				{
					using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings))
					{
						xmls.Serialize(xmlWriter, ObjectToSerialize);
						// Flushing first pushes buffered output into memoryStream before its bytes
						// are read.
						xmlWriter.Flush();
						ResultXml = System.Text.Encoding.UTF8.GetString(memoryStream.ToArray());
					}
				}

				return ResultXml;
			}
			catch (System.Exception ex)
			{
				System.Console.WriteLine(ex.InnerException);
				// Failures are rethrown as InvalidOperationException wrapping the original
				// exception.
				throw new System.InvalidOperationException(global::Resources.StringTable.@as(), ex);
			}
		}

		public static T Deserialize(string XMLObjInString)
		{
			T ResultObj = new T();

			XmlSerializer xmls = new XmlSerializer(typeof(T));
			using (StringReader sr = new StringReader(XMLObjInString))
			{
				// Deserialization errors are not caught here and reach the caller.
				ResultObj = (T)xmls.Deserialize(sr);
			}
			return ResultObj;
		}
	}
}
