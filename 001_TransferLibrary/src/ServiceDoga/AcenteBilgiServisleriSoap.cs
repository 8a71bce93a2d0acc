/*
 * Declares the SOAP contract for the Doga agency information service. PoliceListesi returns an
 * agency's policies between two branch codes and two dates. TekPolice returns one policy chosen by
 * brans, policeNo, tecditNo and zeyilNo. Both are also offered as Begin/End pairs. The endpoint is
 * found through the ConfigurationName ServiceDoga.AcenteBilgiServisleriSoap.
 */
namespace TransferLibrary.ServiceDoga
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName = "ServiceDoga.AcenteBilgiServisleriSoap")]
    public interface AcenteBilgiServisleriSoap
    {
        /// <summary>
        /// Messages are read by XmlSerializer rather than the data contract serializer.
        /// SupportFaults extends that serializer to fault details, and ServiceKnownType registers
        /// ServisCevap as a type that may appear in the reply.
        /// </summary>
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisCevap))]
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/PoliceListesi", ReplyAction = "*")]
        GeriyePoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi);

        /// <summary>
        /// Takes the same seven strings as the blocking call. Credentials, branch codes and dates
        /// all go as plain text in whatever format the service expects, because nothing here checks
        /// them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/PoliceListesi", ReplyAction = "*")]
        global::System.IAsyncResult BeginPoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi, global::System.AsyncCallback callback, object asyncState);

        GeriyePoliceTransferCevap EndPoliceListesi(global::System.IAsyncResult result);

        /// <summary>
        /// Every number is a string, so any leading zeros or padding are sent exactly as the caller
        /// writes them.
        /// </summary>
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisCevap))]
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/TekPolice", ReplyAction = "*")]
        GeriyePoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/TekPolice", ReplyAction = "*")]
        global::System.IAsyncResult BeginTekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo, global::System.AsyncCallback callback, object asyncState);

        GeriyePoliceTransferCevap EndTekPolice(global::System.IAsyncResult result);
    }
}
