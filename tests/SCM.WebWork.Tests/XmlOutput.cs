using System.Xml.Linq;
using System.Xml.Serialization;

namespace SCM.WebWork.Tests
{
    /// <summary>
    /// Serialises a contract as the jobs do, with XmlSerializer, and parses the text back for assertions.
    /// </summary>
    internal static class XmlOutput
    {
        public static XElement Of<T>(T value)
        {
            var writer = new StringWriter();
            // Goes through XmlSerializer, so the type's own WriteXml and root mapping apply, just
            // as in the jobs.
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return XElement.Parse(writer.ToString());
        }
    }
}
