namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferAyarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class TransferAyarSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaslangicSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BitisSaatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CarsambaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CumartesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PazarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PazartesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PersembeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ZamanAraligiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEPostaField;
        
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
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                if ((this.AktifField.Equals(value) != true)) {
                    this.AktifField = value;
                    this.RaisePropertyChanged("Aktif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaslangicSaati {
            get {
                return this.BaslangicSaatiField;
            }
            set {
                if ((this.BaslangicSaatiField.Equals(value) != true)) {
                    this.BaslangicSaatiField = value;
                    this.RaisePropertyChanged("BaslangicSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BitisSaati {
            get {
                return this.BitisSaatiField;
            }
            set {
                if ((this.BitisSaatiField.Equals(value) != true)) {
                    this.BitisSaatiField = value;
                    this.RaisePropertyChanged("BitisSaati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Carsamba {
            get {
                return this.CarsambaField;
            }
            set {
                if ((this.CarsambaField.Equals(value) != true)) {
                    this.CarsambaField = value;
                    this.RaisePropertyChanged("Carsamba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cuma {
            get {
                return this.CumaField;
            }
            set {
                if ((this.CumaField.Equals(value) != true)) {
                    this.CumaField = value;
                    this.RaisePropertyChanged("Cuma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cumartesi {
            get {
                return this.CumartesiField;
            }
            set {
                if ((this.CumartesiField.Equals(value) != true)) {
                    this.CumartesiField = value;
                    this.RaisePropertyChanged("Cumartesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta {
            get {
                return this.EPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.EPostaField, value) != true)) {
                    this.EPostaField = value;
                    this.RaisePropertyChanged("EPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pazar {
            get {
                return this.PazarField;
            }
            set {
                if ((this.PazarField.Equals(value) != true)) {
                    this.PazarField = value;
                    this.RaisePropertyChanged("Pazar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Pazartesi {
            get {
                return this.PazartesiField;
            }
            set {
                if ((this.PazartesiField.Equals(value) != true)) {
                    this.PazartesiField = value;
                    this.RaisePropertyChanged("Pazartesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Persembe {
            get {
                return this.PersembeField;
            }
            set {
                if ((this.PersembeField.Equals(value) != true)) {
                    this.PersembeField = value;
                    this.RaisePropertyChanged("Persembe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sali {
            get {
                return this.SaliField;
            }
            set {
                if ((this.SaliField.Equals(value) != true)) {
                    this.SaliField = value;
                    this.RaisePropertyChanged("Sali");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZamanAraligi {
            get {
                return this.ZamanAraligiField;
            }
            set {
                if ((this.ZamanAraligiField.Equals(value) != true)) {
                    this.ZamanAraligiField = value;
                    this.RaisePropertyChanged("ZamanAraligi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEPosta {
            get {
                return this.isEPostaField;
            }
            set {
                if ((this.isEPostaField.Equals(value) != true)) {
                    this.isEPostaField = value;
                    this.RaisePropertyChanged("isEPosta");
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
