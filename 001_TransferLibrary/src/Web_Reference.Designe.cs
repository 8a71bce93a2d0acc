/*
 * Maps an XML root element named List in the tempuri.org namespace to a class whose repeated
 * PolBills elements fill one generic list, so XmlSerializer can read and write bill records.
 */
namespace TransferLibrary
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("List", Namespace="http://tempuri.org/")]
    public class List {
        
        /// <summary>
        /// Stays null until a list is assigned, so callers must check it before use.
        /// </summary>
        private System.Collections.Generic.List<PolBills> iunField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PolBills", Namespace="http://tempuri.org/")]
        public System.Collections.Generic.List<PolBills> PolBills {
            get {
                return this.iunField;
            }
            set {
                // Keeps the caller's list reference, so later changes to that list show through
                // this property.
                this.iunField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("PolBills", Namespace="http://tempuri.org/")]
    public class PolBills {
    }
}
