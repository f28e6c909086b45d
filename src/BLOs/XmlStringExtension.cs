/*
 * Converts objects to and from XML strings with XmlSerializer, cleaning up the input text before
 * deserializing it.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Welnevel.Sde.Model.BLOs
{
    public static class XmlStringExtension
    {
        /// <summary>
        /// Serializes with the runtime type of the instance, so derived types are written with
        /// their own members; a null instance throws on GetType.
        /// </summary>
        public static string XmlSerializeToString(this object objectInstance)
        {
            var serializer = new XmlSerializer(objectInstance.GetType());
            var sb = new StringBuilder();

            using (TextWriter writer = new StringWriter(sb))
            {
                serializer.Serialize(writer, objectInstance);
            }

            return sb.ToString();
        }

        public static T XmlDeserializeFromString<T>(this string xmlStringData)
        {
            // Only this exact typens namespace declaration is rewritten, so documents declaring
            // the first URI are read as if they used the second.
            xmlStringData = xmlStringData.Replace(@"xmlns:typens=""http://www.esri.com/schemas/ArcGIS/10.1""", @"xmlns:typens=""http://www.esri.com/schemas/ArcGIS/10.3""");
            return (T)XmlDeserializeFromString(xmlStringData, typeof(T));
        }

        internal static object XmlDeserializeFromString(string xmlStringData, Type type)
        {
            var serializer = new XmlSerializer(type);
            // Removes Extent elements that are written as xsi:nil="true" and self-closed, with or
            // without one space before the slash.
            xmlStringData = Regex.Replace(xmlStringData, @"<Extent xsi:nil=""true""[ ]?/>", @"");

            object result;
            using (TextReader reader = new StringReader(xmlStringData))
            {
                result = serializer.Deserialize(reader);
            }
            return result;
        }
    }
}
