namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HasarSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class HasarSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EksperAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EksperTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HasarNedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime HasarTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IhbarEdenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IhbarTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagdurAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MagdurPlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MuallakTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OdemeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OdenenTutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SigortaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TamirhaneAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TamirhaneAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TamirhaneTelefonField;
        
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
        public string Brans {
            get {
                return this.BransField;
            }
            set {
                if ((object.ReferenceEquals(this.BransField, value) != true)) {
                    this.BransField = value;
                    this.RaisePropertyChanged("Brans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo {
            get {
                return this.BransNoField;
            }
            set {
                if ((this.BransNoField.Equals(value) != true)) {
                    this.BransNoField = value;
                    this.RaisePropertyChanged("BransNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaNo {
            get {
                return this.DosyaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaNoField, value) != true)) {
                    this.DosyaNoField = value;
                    this.RaisePropertyChanged("DosyaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum {
            get {
                return this.DurumField;
            }
            set {
                if ((this.DurumField.Equals(value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi {
            get {
                return this.DurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DurumAdiField, value) != true)) {
                    this.DurumAdiField = value;
                    this.RaisePropertyChanged("DurumAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperAdi {
            get {
                return this.EksperAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.EksperAdiField, value) != true)) {
                    this.EksperAdiField = value;
                    this.RaisePropertyChanged("EksperAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EksperTelefon {
            get {
                return this.EksperTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.EksperTelefonField, value) != true)) {
                    this.EksperTelefonField = value;
                    this.RaisePropertyChanged("EksperTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HasarNedeni {
            get {
                return this.HasarNedeniField;
            }
            set {
                if ((this.HasarNedeniField.Equals(value) != true)) {
                    this.HasarNedeniField = value;
                    this.RaisePropertyChanged("HasarNedeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime HasarTarihi {
            get {
                return this.HasarTarihiField;
            }
            set {
                if ((this.HasarTarihiField.Equals(value) != true)) {
                    this.HasarTarihiField = value;
                    this.RaisePropertyChanged("HasarTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IhbarEden {
            get {
                return this.IhbarEdenField;
            }
            set {
                if ((object.ReferenceEquals(this.IhbarEdenField, value) != true)) {
                    this.IhbarEdenField = value;
                    this.RaisePropertyChanged("IhbarEden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IhbarTarihi {
            get {
                return this.IhbarTarihiField;
            }
            set {
                if ((this.IhbarTarihiField.Equals(value) != true)) {
                    this.IhbarTarihiField = value;
                    this.RaisePropertyChanged("IhbarTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagdurAdi {
            get {
                return this.MagdurAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MagdurAdiField, value) != true)) {
                    this.MagdurAdiField = value;
                    this.RaisePropertyChanged("MagdurAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagdurPlaka {
            get {
                return this.MagdurPlakaField;
            }
            set {
                if ((object.ReferenceEquals(this.MagdurPlakaField, value) != true)) {
                    this.MagdurPlakaField = value;
                    this.RaisePropertyChanged("MagdurPlaka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MuallakTutar {
            get {
                return this.MuallakTutarField;
            }
            set {
                if ((this.MuallakTutarField.Equals(value) != true)) {
                    this.MuallakTutarField = value;
                    this.RaisePropertyChanged("MuallakTutar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OdemeTarihi {
            get {
                return this.OdemeTarihiField;
            }
            set {
                if ((this.OdemeTarihiField.Equals(value) != true)) {
                    this.OdemeTarihiField = value;
                    this.RaisePropertyChanged("OdemeTarihi");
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
        public decimal SigortaBedeli {
            get {
                return this.SigortaBedeliField;
            }
            set {
                if ((this.SigortaBedeliField.Equals(value) != true)) {
                    this.SigortaBedeliField = value;
                    this.RaisePropertyChanged("SigortaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi {
            get {
                return this.SigortaliAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliAdiField, value) != true)) {
                    this.SigortaliAdiField = value;
                    this.RaisePropertyChanged("SigortaliAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketAdi {
            get {
                return this.SirketAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketAdiField, value) != true)) {
                    this.SirketAdiField = value;
                    this.RaisePropertyChanged("SirketAdi");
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
        public string TamirhaneAdi {
            get {
                return this.TamirhaneAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.TamirhaneAdiField, value) != true)) {
                    this.TamirhaneAdiField = value;
                    this.RaisePropertyChanged("TamirhaneAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TamirhaneAdres {
            get {
                return this.TamirhaneAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.TamirhaneAdresField, value) != true)) {
                    this.TamirhaneAdresField = value;
                    this.RaisePropertyChanged("TamirhaneAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TamirhaneTelefon {
            get {
                return this.TamirhaneTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TamirhaneTelefonField, value) != true)) {
                    this.TamirhaneTelefonField = value;
                    this.RaisePropertyChanged("TamirhaneTelefon");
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
