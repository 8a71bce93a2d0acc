namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HavuzKontrol", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class HavuzKontrol : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo {
            get {
                return this.PoliceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PoliceNoField, value) != true)) {
                    this.PoliceNoField = value;
                    this.RaisePropertyChanged("PoliceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketID {
            get {
                return this.SirketIDField;
            }
            set {
                if ((this.SirketIDField.Equals(value) != true)) {
                    this.SirketIDField = value;
                    this.RaisePropertyChanged("SirketID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo {
            get {
                return this.YenilemeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.YenilemeNoField, value) != true)) {
                    this.YenilemeNoField = value;
                    this.RaisePropertyChanged("YenilemeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo {
            get {
                return this.ZeyilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilNoField, value) != true)) {
                    this.ZeyilNoField = value;
                    this.RaisePropertyChanged("ZeyilNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
