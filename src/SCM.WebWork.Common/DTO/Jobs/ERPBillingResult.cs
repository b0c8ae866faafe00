/*
 * Parses an XML reply into a list of result items. ReadXml takes nine attributes from the root
 * element into the properties, then deserializes each child element into an ERPResultItem. It
 * names each attribute itself, so the XmlAttribute markers do not drive reading. Writing is not
 * supported. For example, a root element with two sendresult children yields a list of two items.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SCM.WebWork.DTO.Jobs
{
    [XmlRootAttribute("ufinterface")]
    public class ERPBillingResult : List<ERPResultItem>, IXmlSerializable
    {
        [XmlAttribute("billtype")]
        public string BillType { get; set; }

        [XmlAttribute("filename")]
        public string FileName { get; set; }

        [XmlAttribute("isexchange")]
        public string IsExchange { get; set; }

        [XmlAttribute("proc")]
        public string Proc { get; set; }

        [XmlAttribute("receiver")]
        public string Receiver { get; set; }

        [XmlAttribute("replace")]
        public string Replace { get; set; }

        [XmlAttribute("roottag")]
        public string RootTag { get; set; }

        [XmlAttribute("sender")]
        public string Sender { get; set; }

        [XmlAttribute("successful")]
        public string Successful { get; set; }

        /// <summary>
        /// 这是一个必须被实现的方法，不然程序编译会报错
        /// </summary>
        /// <returns></returns>
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // This skips the declaration and whitespace so that the reader sits on the root
            // element before the attributes are read.
            reader.MoveToContent();
            // A missing attribute leaves its property null.
            this.BillType = reader.GetAttribute("billtype");
            this.FileName = reader.GetAttribute("filename");
            this.IsExchange = reader.GetAttribute("isexchange");
            this.Proc = reader.GetAttribute("proc");
            this.Receiver = reader.GetAttribute("receiver");
            this.Replace = reader.GetAttribute("replace");
            this.RootTag = reader.GetAttribute("roottag");
            this.Sender = reader.GetAttribute("sender");
            this.Successful = reader.GetAttribute("successful");

            // A self-closed root element, or a failed read, leaves the list empty. Otherwise Read
            // steps inside the root element, onto its first child.
            if (reader.IsEmptyElement || !reader.Read())
            {
                return;
            }

            XmlSerializer xmlSer = new XmlSerializer(typeof(ERPResultItem));
            // MoveToContent skips whitespace and comments. The loop ends at the root's closing
            // tag.
            while (reader.MoveToContent() != XmlNodeType.EndElement)
            {
                // Each call consumes one whole sendresult element and moves the reader past it. A
                // child with any other name makes Deserialize throw.
                ERPResultItem item = (ERPResultItem)xmlSer.Deserialize(reader);
                this.Add(item);
            }
            // This consumes the root's closing tag, leaving the reader after the element.
            reader.ReadEndElement();
            return;
        }

        public void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Maps one sendresult element. Child elements that are absent leave their properties null.
    /// </summary>
    [XmlRootAttribute("sendresult")]
    public class ERPResultItem
    {
        [XmlElement("billpk")]
        public string BillPK { get; set; }

        [XmlElement("bdocid")]
        public string BDocID { get; set; }

        [XmlElement("filename")]
        public string FileName { get; set; }

        [XmlElement("resultcode")]
        public string ResultCode { get; set; }

        [XmlElement("resultdescription")]
        public string ResultDescription { get; set; }

        [XmlElement("content")]
        public string Content { get; set; }
    }
}
