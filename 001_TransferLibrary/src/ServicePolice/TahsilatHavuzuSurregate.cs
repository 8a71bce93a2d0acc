namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TahsilatHavuzuSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class TahsilatHavuzuSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AcenteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BrutPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CariIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IslemTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IslemTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartGVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartSahibiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliUnvaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanzimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TutarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VadeTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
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
        public int AcenteID {
            get {
                return this.AcenteIDField;
            }
            set {
                if ((this.AcenteIDField.Equals(value) != true)) {
                    this.AcenteIDField = value;
                    this.RaisePropertyChanged("AcenteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo {
            get {
                return this.AcenteNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AcenteNoField, value) != true)) {
                    this.AcenteNoField = value;
                    this.RaisePropertyChanged("AcenteNo");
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
        public decimal BrutPrim {
            get {
                return this.BrutPrimField;
            }
            set {
                if ((this.BrutPrimField.Equals(value) != true)) {
                    this.BrutPrimField = value;
                    this.RaisePropertyChanged("BrutPrim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CariID {
            get {
                return this.CariIDField;
            }
            set {
                if ((this.CariIDField.Equals(value) != true)) {
                    this.CariIDField = value;
                    this.RaisePropertyChanged("CariID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemNo {
            get {
                return this.IslemNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemNoField, value) != true)) {
                    this.IslemNoField = value;
                    this.RaisePropertyChanged("IslemNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                if ((this.IslemTarihiField.Equals(value) != true)) {
                    this.IslemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                if ((this.IslemTipiField.Equals(value) != true)) {
                    this.IslemTipiField = value;
                    this.RaisePropertyChanged("IslemTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartGV {
            get {
                return this.KartGVField;
            }
            set {
                if ((object.ReferenceEquals(this.KartGVField, value) != true)) {
                    this.KartGVField = value;
                    this.RaisePropertyChanged("KartGV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNo {
            get {
                return this.KartNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KartNoField, value) != true)) {
                    this.KartNoField = value;
                    this.RaisePropertyChanged("KartNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSK {
            get {
                return this.KartSKField;
            }
            set {
                if ((object.ReferenceEquals(this.KartSKField, value) != true)) {
                    this.KartSKField = value;
                    this.RaisePropertyChanged("KartSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartSahibi {
            get {
                return this.KartSahibiField;
            }
            set {
                if ((object.ReferenceEquals(this.KartSahibiField, value) != true)) {
                    this.KartSahibiField = value;
                    this.RaisePropertyChanged("KartSahibi");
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
        public int PerID {
            get {
                return this.PerIDField;
            }
            set {
                if ((this.PerIDField.Equals(value) != true)) {
                    this.PerIDField = value;
                    this.RaisePropertyChanged("PerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PoliceID {
            get {
                return this.PoliceIDField;
            }
            set {
                if ((this.PoliceIDField.Equals(value) != true)) {
                    this.PoliceIDField = value;
                    this.RaisePropertyChanged("PoliceID");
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
        public string SigortaliUnvani {
            get {
                return this.SigortaliUnvaniField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliUnvaniField, value) != true)) {
                    this.SigortaliUnvaniField = value;
                    this.RaisePropertyChanged("SigortaliUnvani");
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
        public System.DateTime TanzimTarihi {
            get {
                return this.TanzimTarihiField;
            }
            set {
                if ((this.TanzimTarihiField.Equals(value) != true)) {
                    this.TanzimTarihiField = value;
                    this.RaisePropertyChanged("TanzimTarihi");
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
        public string UrunKodu {
            get {
                return this.UrunKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunKoduField, value) != true)) {
                    this.UrunKoduField = value;
                    this.RaisePropertyChanged("UrunKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VadeTarihi {
            get {
                return this.VadeTarihiField;
            }
            set {
                if ((this.VadeTarihiField.Equals(value) != true)) {
                    this.VadeTarihiField = value;
                    this.RaisePropertyChanged("VadeTarihi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAktif {
            get {
                return this.isAktifField;
            }
            set {
                if ((this.isAktifField.Equals(value) != true)) {
                    this.isAktifField = value;
                    this.RaisePropertyChanged("isAktif");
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
