/*
 * The client of the Doga agency information service, and the reply types its two calls give, in the
 * style of the generated code. The default constructor takes the endpoint from the configuration
 * (contract ServiceDoga.AcenteBilgiServisleriSoap, endpoint "AcenteBilgiServisleriSoap"). Only the members the
 * code uses are declared. The last class joins the client to the calls that Doga's transfer makes.
 */
namespace TransferLibrary.ServiceDoga
{
    /// <summary>
    /// Base of the service's replies; it may appear in a reply in place of the derived type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeriyePoliceTransferCevap))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class ServisCevap
    {
    }

    /// <summary>
    /// Reply of PoliceListesi and TekPolice. Policeler is kept as the XML element itself, so its
    /// OuterXml holds every Item of the reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GeriyePoliceTransferCevap : ServisCevap
    {
        private global::System.Xml.XmlElement policelerField;

        [global::System.Xml.Serialization.XmlAnyElementAttribute("Policeler", Namespace = "http://tempuri.org/", Order = 0)]
        public global::System.Xml.XmlElement Policeler
        {
            get { return this.policelerField; }
            set { this.policelerField = value; }
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AcenteBilgiServisleriSoapClient : global::System.ServiceModel.ClientBase<AcenteBilgiServisleriSoap>
    {
        public AcenteBilgiServisleriSoapClient()
        {
        }

        public GeriyePoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi)
        {
            return base.Channel.PoliceListesi(kullaniciAdi, parola, acenteNo, baslangicBrans, bitisBrans, baslangicTarihi, bitisTarihi);
        }

        public GeriyePoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo)
        {
            return base.Channel.TekPolice(kullaniciAdi, parola, acenteNo, brans, policeNo, tecditNo, zeyilNo);
        }
    }

    /// <summary>
    /// Lets DogaTransfer call this client and read its replies.
    /// </summary>
    public partial class AcenteBilgiServisleriSoapClient : TransferLibrary.Doga.IAcenteBilgiServisleri
    {
        TransferLibrary.Doga.IPoliceTransferCevap TransferLibrary.Doga.IAcenteBilgiServisleri.PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi)
        {
            return PoliceListesi(kullaniciAdi, parola, acenteNo, baslangicBrans, bitisBrans, baslangicTarihi, bitisTarihi);
        }

        TransferLibrary.Doga.IPoliceTransferCevap TransferLibrary.Doga.IAcenteBilgiServisleri.TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo)
        {
            return TekPolice(kullaniciAdi, parola, acenteNo, brans, policeNo, tecditNo, zeyilNo);
        }
    }

    public partial class GeriyePoliceTransferCevap : TransferLibrary.Doga.IPoliceTransferCevap
    {
    }
}
