using GALVENO;
using System.Collections.Immutable;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace GALVENO
{
	public static class DictionaryExtension
	{
		/// <summary>
		/// Serializes the dictionary into XML element.
		/// </summary>
		/// <param name="collection">The dictionary to serialize.</param>
		/// <param name="ser">The XML serializer to use. Creates a new one if null.</param>
		/// <param name="name">The name of the collection element in the XML.</param>
		/// <returns>An XElement representing the serialized dictionary.</returns>
		public static XElement WriteXElement<TKey, TInterface, TObject>(this ImmutableDictionary<TKey, TInterface> collection, XmlSerializer ser, string name)
			where TInterface : class
			where TObject : class
		{
			// Elements are serialized as TObject; an item not of that type goes through as null.
			if (ser == null)
			{
				ser = new XmlSerializer(typeof(TObject));
			}

			// The XML is written to a temporary file and read back as an XElement; the file is
			// deleted in finally.
			String tmpFile = Path.GetTempFileName();
			Stream outfile = null;
			try
			{
				outfile = new FileStream(tmpFile, FileMode.OpenOrCreate, FileAccess.ReadWrite);

				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				settings.Encoding = Encoding.Unicode;
				settings.OmitXmlDeclaration = false;
				settings.NewLineOnAttributes = false;

				// Disposing the writer flushes it, so everything is in the file before the seek
				// back to the start.
				using (XmlWriter ww = XmlWriter.Create(outfile, settings))
				{
					ww.WriteStartElement(name);
					foreach (var item in collection)
					{
						// One child element per dictionary value, in dictionary order, which is
						// not sorted by key.
						ser.Serialize(ww, item.Value as TObject);
					}

					ww.WriteEndElement();
				}

				outfile.Seek(0, SeekOrigin.Begin);
				return XElement.Load(outfile);
			}
			finally
			{
				if (outfile != null)
				{
					outfile.Close();
					outfile.Dispose();
					File.Delete(tmpFile);
				}
			}
		}
	}
}
