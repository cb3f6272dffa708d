/*
 * Writes any object to a file as XML, using a serializer built from the object's runtime type.
 */
using System.IO;
using System.Xml.Serialization;

namespace DesertMirage
{
    public class ExportDataToXML
	{
		public static void ExportToXML(object obj, string filename)
		{
			var xmlserializer = new XmlSerializer(obj.GetType());
			var writer = new StreamWriter(filename);
			xmlserializer.Serialize(writer, obj);
			writer.Close();
		}
	}
}
