/*
 * Declares a contract with the same two operations and parameters as the Doga one. It is bound to
 * its own endpoint through the ConfigurationName ServiceKoru.AcenteBilgiServisleriSoap. Type names
 * here resolve in this namespace, so its reply types are kept apart from the Doga ones.
 */
namespace TransferLibrary.ServiceKoru
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName = "ServiceKoru.AcenteBilgiServisleriSoap")]
    public interface AcenteBilgiServisleriSoap
    {
        /// <summary>
        /// Uses XmlSerializer, including for fault details, and accepts ServisCevap in the reply.
        /// The reply is a GeriyePoliceTransferCevap that covers every policy in the branch and date
        /// range.
        /// </summary>
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisCevap))]
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/PoliceListesi", ReplyAction = "*")]
        GeriyePoliceTransferCevap PoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi);

        /// <summary>
        /// The asynchronous form takes the callback and state after the seven strings. The result
        /// is then collected by EndPoliceListesi.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/PoliceListesi", ReplyAction = "*")]
        global::System.IAsyncResult BeginPoliceListesi(string kullaniciAdi, string parola, string acenteNo, string baslangicBrans, string bitisBrans, string baslangicTarihi, string bitisTarihi, global::System.AsyncCallback callback, object asyncState);

        GeriyePoliceTransferCevap EndPoliceListesi(global::System.IAsyncResult result);

        /// <summary>
        /// Selects a single record. policeNo, tecditNo and zeyilNo are strings, so leading zeros
        /// are sent exactly as given.
        /// </summary>
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServisCevap))]
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/TekPolice", ReplyAction = "*")]
        GeriyePoliceTransferCevap TekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo);

        /// <summary>
        /// The async form of TekPolice, with the same Action and parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/TekPolice", ReplyAction = "*")]
        global::System.IAsyncResult BeginTekPolice(string kullaniciAdi, string parola, string acenteNo, string brans, string policeNo, string tecditNo, string zeyilNo, global::System.AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns the same reply type as the blocking TekPolice call.
        /// </summary>
        GeriyePoliceTransferCevap EndTekPolice(global::System.IAsyncResult result);
    }
}
