/*
 * Maps one address record to and from XML with XmlSerializer, qualifying the root and every
 * element by one namespace; elements in any other namespace are ignored on read.
 */
using System.ServiceModel;
using System.Security.Cryptography;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace TransferLibrary
{
    /// <summary>
    /// Deserialization fails unless the document's root is Address in this exact namespace.
    /// </summary>
    [XmlRoot(ElementName = "Address", Namespace = "http://tempuri.org/")]
    public class Address
    {
        [XmlElement(ElementName = "Addresses_Id", Namespace = "http://tempuri.org/")]
        public string Addresses_Id { get; set; }
        [XmlElement(ElementName = "Revisions_Id_Adr", Namespace = "http://tempuri.org/")]
        public string Revisions_Id_Adr { get; set; }
        [XmlElement(ElementName = "AddressesText", Namespace = "http://tempuri.org/")]
        public string AddressesText { get; set; }
        /// <summary>
        /// Nested objects become child elements, and a null property is omitted from output because
        /// IsNullable is not set.
        /// </summary>
        [XmlElement(ElementName = "CityRegions", Namespace = "http://tempuri.org/")]
        public CityRegions CityRegions { get; set; }
        [XmlElement(ElementName = "City", Namespace = "http://tempuri.org/")]
        public City City { get; set; }
        [XmlElement(ElementName = "Countries", Namespace = "http://tempuri.org/")]
        public Countries Countries { get; set; }
    }

    [XmlRoot(ElementName = "CityRegions", Namespace = "http://tempuri.org/")]
    public class CityRegions
    {
    }

    [XmlRoot(ElementName = "City", Namespace = "http://tempuri.org/")]
    public class City
    {
    }

    [XmlRoot(ElementName = "Countries", Namespace = "http://tempuri.org/")]
    public class Countries
    {
    }
}
