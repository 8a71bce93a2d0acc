namespace Renbevio.ServiceValritor {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using TransferLibrary.ServiceValritor;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceValritor.TransferlerSoap")]
    public interface TransferlerSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PoliceTransferi", ReplyAction="*")]
        PoliceTransferiResponse PoliceTransferi(PoliceTransferiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/PoliceTransferi", ReplyAction="*")]
        System.IAsyncResult BeginPoliceTransferi(PoliceTransferiRequest request, System.AsyncCallback callback, object asyncState);
        
        PoliceTransferiResponse EndPoliceTransferi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TekPoliceTransferi", ReplyAction="*")]
        TekPoliceTransferiResponse TekPoliceTransferi(TekPoliceTransferiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/TekPoliceTransferi", ReplyAction="*")]
        System.IAsyncResult BeginTekPoliceTransferi(TekPoliceTransferiRequest request, System.AsyncCallback callback, object asyncState);
        
        TekPoliceTransferiResponse EndTekPoliceTransferi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Urunler", ReplyAction="*")]
        UrunlerResponse Urunler(UrunlerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/Urunler", ReplyAction="*")]
        System.IAsyncResult BeginUrunler(UrunlerRequest request, System.AsyncCallback callback, object asyncState);
        
        UrunlerResponse EndUrunler(System.IAsyncResult result);
    }
}
