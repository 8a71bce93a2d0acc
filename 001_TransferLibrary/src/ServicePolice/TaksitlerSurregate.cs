namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaksitlerSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class TaksitlerSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AlinanTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KKAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KKNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KKSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OdenenTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaksitNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isSirketField;
        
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
        public decimal AlinanTutar {
            get {
                return this.AlinanTutarField;
            }
            set {
                if ((this.AlinanTutarField.Equals(value) != true)) {
                    this.AlinanTutarField = value;
                    this.RaisePropertyChanged("AlinanTutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKAdi {
            get {
                return this.KKAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KKAdiField, value) != true)) {
                    this.KKAdiField = value;
                    this.RaisePropertyChanged("KKAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKNo {
            get {
                return this.KKNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KKNoField, value) != true)) {
                    this.KKNoField = value;
                    this.RaisePropertyChanged("KKNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KKSK {
            get {
                return this.KKSKField;
            }
            set {
                if ((object.ReferenceEquals(this.KKSKField, value) != true)) {
                    this.KKSKField = value;
                    this.RaisePropertyChanged("KKSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OdenenTutar {
            get {
                return this.OdenenTutarField;
            }
            set {
                if ((this.OdenenTutarField.Equals(value) != true)) {
                    this.OdenenTutarField = value;
                    this.RaisePropertyChanged("OdenenTutar");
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
        public int TaksitNo {
            get {
                return this.TaksitNoField;
            }
            set {
                if ((this.TaksitNoField.Equals(value) != true)) {
                    this.TaksitNoField = value;
                    this.RaisePropertyChanged("TaksitNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tutar {
            get {
                return this.TutarField;
            }
            set {
                if ((this.TutarField.Equals(value) != true)) {
                    this.TutarField = value;
                    this.RaisePropertyChanged("Tutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolice {
            get {
                return this.isPoliceField;
            }
            set {
                if ((this.isPoliceField.Equals(value) != true)) {
                    this.isPoliceField = value;
                    this.RaisePropertyChanged("isPolice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSirket {
            get {
                return this.isSirketField;
            }
            set {
                if ((this.isSirketField.Equals(value) != true)) {
                    this.isSirketField = value;
                    this.RaisePropertyChanged("isSirket");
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
