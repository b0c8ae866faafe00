/*
 * Serializes a list of items as one XML element. The element's header fields become attributes,
 * and each item becomes a child element. WriteXml calls three virtual steps in a fixed order:
 * attributes, then extra elements from subclasses (empty here), then the items. Reading is not
 * supported.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    public class ERPBillingCollection<T> : List<T>, IXmlSerializable
    {
        public string Account { get; set; }

        public string BillType { get; set; }

        public string FileName { get; set; }

        public string IsExchange { get; set; }

        public string Proc { get; set; }

        public string Receiver { get; set; }

        public string Replace { get; set; }

        public string RootTag { get; set; }

        public string Sender { get; set; }

        public string SubBillType { get; set; }

        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // Deserializing this type always throws, so it can only be written.
            throw new System.NotSupportedException();
        }

        public void WriteXml(XmlWriter writer)
        {
            // Attributes must come before any child content, because XmlWriter cannot add
            // attributes to an element once content has been written.
            WriteCustomAttributes(writer);
            WriteCustomElements(writer);
            WriteCollectionElements(writer);
        }

        protected virtual void WriteCustomAttributes(XmlWriter writer)
        {
            writer.WriteAttributeString("account", this.Account);
            writer.WriteAttributeString("billtype", this.BillType);
            writer.WriteAttributeString("filename", this.FileName);
            writer.WriteAttributeString("isexchange", this.IsExchange);
            writer.WriteAttributeString("proc", this.Proc);
            writer.WriteAttributeString("receiver", this.Receiver);
            writer.WriteAttributeString("replace", this.Replace);
            writer.WriteAttributeString("roottag", this.RootTag);
            writer.WriteAttributeString("sender", this.Sender);
            writer.WriteAttributeString("subbilltype", this.SubBillType);
        }

        protected virtual void WriteCustomElements(XmlWriter writer)
        {

        }

        protected virtual void WriteCollectionElements(XmlWriter writer)
        {
            // An empty list writes the root attributes only, with no child elements.
            if (this.Count < 1)
            {
                return;
            }

            // One serializer is built for each call and reused for every item.
            XmlSerializer xmlSer = new XmlSerializer(typeof(T));
            var XmlNS = new XmlSerializerNamespaces();
            // An empty prefix-and-namespace pair stops XmlSerializer from adding xsi and xsd
            // namespace declarations to each item element.
            XmlNS.Add("", "");
            foreach (var item in this)
            {
                // Each item is written as its own element, named by T's XML root mapping, in list
                // order.
                xmlSer.Serialize(writer, item, XmlNS);
            }
        }
    }
}
