/*
 * Maps the root element Mesajlar in a fixed XML namespace and keeps its xmlns attribute as a plain
 * string.
 */
using System.Xml.Serialization;

namespace TransferLibrary
{
    [XmlRoot(ElementName = "Mesajlar", Namespace = "http://www.axaoyak.com/data")]
    public class Mesajlar
    {
        string xmlns;
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns
        {
            get { return xmlns; }
            set { xmlns = value; }
        }
    }
}
