/*
 * Defines the SOAP client contract for the Valritor transfer service and the KayitTipi record type
 * used with it. The service offers a policy-list transfer, a single-policy transfer and a product
 * list. Each is available as a blocking call and as a Begin/End pair, and each takes and returns a
 * message wrapper type. The service dispatches every request on its Action string, so these must
 * stay exactly as they are.
 */
namespace TransferLibrary.ServiceValritor
{
    /// <summary>
    /// ConfigurationName must match the contract name in the client endpoint configuration, or the
    /// channel cannot find its endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName = "ServiceValritor.TransferlerSoap")]
    public interface TransferlerSoap
    {
        /// <summary>
        /// ReplyAction "*" accepts a reply carrying any action header.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/PoliceTransferi", ReplyAction = "*")]
        PoliceTransferiResponse PoliceTransferi(PoliceTransferiRequest request);

        /// <summary>
        /// Begin uses the same Action as the blocking call. WCF pairs End with Begin by name, so
        /// End needs no attribute of its own.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/PoliceTransferi", ReplyAction = "*")]
        global::System.IAsyncResult BeginPoliceTransferi(PoliceTransferiRequest request, global::System.AsyncCallback callback, object asyncState);

        PoliceTransferiResponse EndPoliceTransferi(global::System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/TekPoliceTransferi", ReplyAction = "*")]
        TekPoliceTransferiResponse TekPoliceTransferi(TekPoliceTransferiRequest request);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/TekPoliceTransferi", ReplyAction = "*")]
        global::System.IAsyncResult BeginTekPoliceTransferi(TekPoliceTransferiRequest request, global::System.AsyncCallback callback, object asyncState);

        TekPoliceTransferiResponse EndTekPoliceTransferi(global::System.IAsyncResult result);

        [global::System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Urunler", ReplyAction = "*")]
        UrunlerResponse Urunler(UrunlerRequest request);

        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/Urunler", ReplyAction = "*")]
        global::System.IAsyncResult BeginUrunler(UrunlerRequest request, global::System.AsyncCallback callback, object asyncState);

        UrunlerResponse EndUrunler(global::System.IAsyncResult result);
    }

    /// <summary>
    /// Members are serialized by name, so renaming Iptal or Tahakkuk changes the value the service
    /// receives.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/", Name = "KayitTipi")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum KayitTipi
    {
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Iptal,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Tahakkuk,
    }
}
