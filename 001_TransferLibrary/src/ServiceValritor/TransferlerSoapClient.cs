/*
 * The client of the Valritor transfer service and the types its contract names that the first
 * commit lacks, in the style of the generated code. The default constructor takes the endpoint
 * from the configuration (contract ServiceValritor.TransferlerSoap, endpoint "TransferlerSoap").
 * Only the call the code makes (PoliceTransferi) is on the client; the message types of the other
 * two operations carry no member, since nothing in the code fills or reads them.
 */
#pragma warning disable 1591

namespace TransferLibrary.ServiceValritor {
    
    /// <summary>
    /// Base of the service's replies; PoliceTransferiDonus adds the policy list.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TransferDonus", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PoliceTransferiDonus))]
    public partial class TransferDonus : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// One instalment of a Police (Taksitler); nothing in the code reads its members.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Taksit", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Taksit : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TekPoliceTransferiRequest {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TekPoliceTransferiResponse {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UrunlerRequest {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UrunlerResponse {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface TransferlerSoapChannel : TransferlerSoap, global::System.ServiceModel.IClientChannel {
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TransferlerSoapClient : global::System.ServiceModel.ClientBase<TransferlerSoap> {
        
        public TransferlerSoapClient() {
        }
        
        public TransferlerSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PoliceTransferiDonus PoliceTransferi(string kullaniciAdi, string parola, System.DateTime tanzimTarihi1, System.DateTime tanzimTarihi2) {
            PoliceTransferiRequest inValue = new PoliceTransferiRequest();
            inValue.Body = new PoliceTransferiRequestBody();
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.parola = parola;
            inValue.Body.tanzimTarihi1 = tanzimTarihi1;
            inValue.Body.tanzimTarihi2 = tanzimTarihi2;
            PoliceTransferiResponse retVal = base.Channel.PoliceTransferi(inValue);
            return retVal.Body.PoliceTransferiResult;
        }
    }
}

#pragma warning restore 1591
