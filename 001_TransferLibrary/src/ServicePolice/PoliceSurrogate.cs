namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSurrogate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class PoliceSurrogate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BelgeTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DokumanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MuhasebeciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SonucField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PolIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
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
        public string BelgeTuru {
            get {
                return this.BelgeTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeTuruField, value) != true)) {
                    this.BelgeTuruField = value;
                    this.RaisePropertyChanged("BelgeTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dokuman {
            get {
                return this.DokumanField;
            }
            set {
                if ((object.ReferenceEquals(this.DokumanField, value) != true)) {
                    this.DokumanField = value;
                    this.RaisePropertyChanged("Dokuman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Muhasebeci {
            get {
                return this.MuhasebeciField;
            }
            set {
                if ((object.ReferenceEquals(this.MuhasebeciField, value) != true)) {
                    this.MuhasebeciField = value;
                    this.RaisePropertyChanged("Muhasebeci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucField, value) != true)) {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusID {
            get {
                return this.MusIDField;
            }
            set {
                if ((this.MusIDField.Equals(value) != true)) {
                    this.MusIDField = value;
                    this.RaisePropertyChanged("MusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PolId {
            get {
                return this.PolIdField;
            }
            set {
                if ((this.PolIdField.Equals(value) != true)) {
                    this.PolIdField = value;
                    this.RaisePropertyChanged("PolId");
                }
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
