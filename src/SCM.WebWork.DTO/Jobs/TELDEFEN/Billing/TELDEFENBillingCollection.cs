/*
 * Writes a list of items as one XML element: the public properties of a separate Property object
 * become that element's attributes, and each list item is serialized as a child element after
 * them. WriteXml runs these steps in order, because XmlWriter accepts attributes only before child
 * content. Reading XML is not supported.
 */
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs.TELDEFEN.Billing
{
    public class TELDEFENBillingCollection<T, P> : List<T>, IXmlSerializable
    {
        public P Property { get; set; }
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException();
        }

        public void WriteXml(XmlWriter writer)
        {
            this.WriteCustomAttributes(writer);
            this.WriteCustomElements(writer);
            this.WriteCollectionElements(writer);
        }

        //写自定义的属性
        protected virtual void WriteCustomAttributes(XmlWriter writer)
        {
            foreach (var propertyInfo in this.Property.GetType().GetProperties())
            {
                // Attribute names are the lower-cased property names, so BillType becomes
                // "billtype".
                writer.WriteAttributeString(propertyInfo.Name.ToLower(), propertyInfo.GetValue(this.Property).ToString());
            }
        }
        //根节点下面没有节点了
        protected virtual void WriteCustomElements(XmlWriter writer)
        {
        }
        //写集合的子节点
        protected virtual void WriteCollectionElements(XmlWriter writer)
        {
            if (this.Count < 1)
                return;
            var serializer = new XmlSerializer(typeof(T));
            var ns = new XmlSerializerNamespaces();
            // An empty prefix mapped to an empty namespace keeps XmlSerializer from adding xsi/xsd
            // namespace declarations to each item.
            ns.Add("", "");
            foreach (var item in this)
            {
                serializer.Serialize(writer, item, ns);
            }
        }
    }

    /// <summary>
    /// The root is named "ufinterface", and its attributes come from SyncBillingMessageAttr.
    /// </summary>
    [XmlRoot("ufinterface")]
    public class TELDEFENBillingPayStatementCollection<T> : TELDEFENBillingCollection<T, SyncBillingMessageAttr> { }
}
