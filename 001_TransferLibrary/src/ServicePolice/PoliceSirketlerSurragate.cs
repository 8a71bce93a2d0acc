namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoliceSirketlerSurragate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class PoliceSirketlerSurragate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.TransferAyarSurregate> TransferAyarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebServiceKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebServiceSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isShareField;
        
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
        public string AcenteKodu {
            get {
                return this.AcenteKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteKoduField, value) != true)) {
                    this.AcenteKoduField = value;
                    this.RaisePropertyChanged("AcenteKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP {
            get {
                return this.IPField;
            }
            set {
                if ((object.ReferenceEquals(this.IPField, value) != true)) {
                    this.IPField = value;
                    this.RaisePropertyChanged("IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.RaisePropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalPos {
            get {
                return this.SanalPosField;
            }
            set {
                if ((this.SanalPosField.Equals(value) != true)) {
                    this.SanalPosField = value;
                    this.RaisePropertyChanged("SanalPos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SifreField, value) != true)) {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu {
            get {
                return this.SirketKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketKoduField, value) != true)) {
                    this.SirketKoduField = value;
                    this.RaisePropertyChanged("SirketKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SirketSifre {
            get {
                return this.SirketSifreField;
            }
            set {
                if ((this.SirketSifreField.Equals(value) != true)) {
                    this.SirketSifreField = value;
                    this.RaisePropertyChanged("SirketSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TransferAyarSurregate> TransferAyar {
            get {
                return this.TransferAyarField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferAyarField, value) != true)) {
                    this.TransferAyarField = value;
                    this.RaisePropertyChanged("TransferAyar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceKullaniciAdi {
            get {
                return this.WebServiceKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.WebServiceKullaniciAdiField, value) != true)) {
                    this.WebServiceKullaniciAdiField = value;
                    this.RaisePropertyChanged("WebServiceKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServiceSifre {
            get {
                return this.WebServiceSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.WebServiceSifreField, value) != true)) {
                    this.WebServiceSifreField = value;
                    this.RaisePropertyChanged("WebServiceSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShare {
            get {
                return this.isShareField;
            }
            set {
                if ((this.isShareField.Equals(value) != true)) {
                    this.isShareField = value;
                    this.RaisePropertyChanged("isShare");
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
