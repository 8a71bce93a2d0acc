namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HavuzSurregate", Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
    [System.SerializableAttribute()]
    public partial class HavuzSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcenteNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracKullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracModelYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMotorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracSasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BrutPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BrutPrimTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DKomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisAcenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GiderVergisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GiderVergisiTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GuvenceHesapPayiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal GuvenceHesapPayiTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KayitTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KomisyonTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private float KurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetPrimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NetPrimTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenIlceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenTCVergiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SigortaEttirenisTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliDogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliEPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliIlAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliIlceAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliUnvanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TCVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TahsilatSekliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> TaksitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanzimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TrafikGelistirmeFonuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TrafikGelistirmeFonuTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YSVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YSVTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YenilemeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isAktifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPoliceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tescilNoField;
        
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
        public string AracKodu {
            get {
                return this.AracKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AracKoduField, value) != true)) {
                    this.AracKoduField = value;
                    this.RaisePropertyChanged("AracKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracKullanimTarzi {
            get {
                return this.AracKullanimTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.AracKullanimTarziField, value) != true)) {
                    this.AracKullanimTarziField = value;
                    this.RaisePropertyChanged("AracKullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkaTipi {
            get {
                return this.AracMarkaTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMarkaTipiField, value) != true)) {
                    this.AracMarkaTipiField = value;
                    this.RaisePropertyChanged("AracMarkaTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMarkasi {
            get {
                return this.AracMarkasiField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMarkasiField, value) != true)) {
                    this.AracMarkasiField = value;
                    this.RaisePropertyChanged("AracMarkasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracModelYili {
            get {
                return this.AracModelYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.AracModelYiliField, value) != true)) {
                    this.AracModelYiliField = value;
                    this.RaisePropertyChanged("AracModelYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracMotorNo {
            get {
                return this.AracMotorNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracMotorNoField, value) != true)) {
                    this.AracMotorNoField = value;
                    this.RaisePropertyChanged("AracMotorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AracSasiNo {
            get {
                return this.AracSasiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracSasiNoField, value) != true)) {
                    this.AracSasiNoField = value;
                    this.RaisePropertyChanged("AracSasiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay {
            get {
                return this.AyField;
            }
            set {
                if ((this.AyField.Equals(value) != true)) {
                    this.AyField = value;
                    this.RaisePropertyChanged("Ay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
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
        public decimal BrutPrimTL {
            get {
                return this.BrutPrimTLField;
            }
            set {
                if ((this.BrutPrimTLField.Equals(value) != true)) {
                    this.BrutPrimTLField = value;
                    this.RaisePropertyChanged("BrutPrimTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DKomisyon {
            get {
                return this.DKomisyonField;
            }
            set {
                if ((this.DKomisyonField.Equals(value) != true)) {
                    this.DKomisyonField = value;
                    this.RaisePropertyChanged("DKomisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisAcente {
            get {
                return this.DisAcenteField;
            }
            set {
                if ((this.DisAcenteField.Equals(value) != true)) {
                    this.DisAcenteField = value;
                    this.RaisePropertyChanged("DisAcente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DovizTipi {
            get {
                return this.DovizTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.DovizTipiField, value) != true)) {
                    this.DovizTipiField = value;
                    this.RaisePropertyChanged("DovizTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisi {
            get {
                return this.GiderVergisiField;
            }
            set {
                if ((this.GiderVergisiField.Equals(value) != true)) {
                    this.GiderVergisiField = value;
                    this.RaisePropertyChanged("GiderVergisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiderVergisiTL {
            get {
                return this.GiderVergisiTLField;
            }
            set {
                if ((this.GiderVergisiTLField.Equals(value) != true)) {
                    this.GiderVergisiTLField = value;
                    this.RaisePropertyChanged("GiderVergisiTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayi {
            get {
                return this.GuvenceHesapPayiField;
            }
            set {
                if ((this.GuvenceHesapPayiField.Equals(value) != true)) {
                    this.GuvenceHesapPayiField = value;
                    this.RaisePropertyChanged("GuvenceHesapPayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GuvenceHesapPayiTL {
            get {
                return this.GuvenceHesapPayiTLField;
            }
            set {
                if ((this.GuvenceHesapPayiTLField.Equals(value) != true)) {
                    this.GuvenceHesapPayiTLField = value;
                    this.RaisePropertyChanged("GuvenceHesapPayiTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                if ((this.KayitTarihiField.Equals(value) != true)) {
                    this.KayitTarihiField = value;
                    this.RaisePropertyChanged("KayitTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Komisyon {
            get {
                return this.KomisyonField;
            }
            set {
                if ((this.KomisyonField.Equals(value) != true)) {
                    this.KomisyonField = value;
                    this.RaisePropertyChanged("Komisyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KomisyonTL {
            get {
                return this.KomisyonTLField;
            }
            set {
                if ((this.KomisyonTLField.Equals(value) != true)) {
                    this.KomisyonTLField = value;
                    this.RaisePropertyChanged("KomisyonTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Kur {
            get {
                return this.KurField;
            }
            set {
                if ((this.KurField.Equals(value) != true)) {
                    this.KurField = value;
                    this.RaisePropertyChanged("Kur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrim {
            get {
                return this.NetPrimField;
            }
            set {
                if ((this.NetPrimField.Equals(value) != true)) {
                    this.NetPrimField = value;
                    this.RaisePropertyChanged("NetPrim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetPrimTL {
            get {
                return this.NetPrimTLField;
            }
            set {
                if ((this.NetPrimTLField.Equals(value) != true)) {
                    this.NetPrimTLField = value;
                    this.RaisePropertyChanged("NetPrimTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Plaka {
            get {
                return this.PlakaField;
            }
            set {
                if ((object.ReferenceEquals(this.PlakaField, value) != true)) {
                    this.PlakaField = value;
                    this.RaisePropertyChanged("Plaka");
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
        public string SigortaEttirenAdi {
            get {
                return this.SigortaEttirenAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenAdiField, value) != true)) {
                    this.SigortaEttirenAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdresi {
            get {
                return this.SigortaEttirenAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenAdresiField, value) != true)) {
                    this.SigortaEttirenAdresiField = value;
                    this.RaisePropertyChanged("SigortaEttirenAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlAdi {
            get {
                return this.SigortaEttirenIlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlAdiField, value) != true)) {
                    this.SigortaEttirenIlAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlKodu {
            get {
                return this.SigortaEttirenIlKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlKoduField, value) != true)) {
                    this.SigortaEttirenIlKoduField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceAdi {
            get {
                return this.SigortaEttirenIlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlceAdiField, value) != true)) {
                    this.SigortaEttirenIlceAdiField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenIlceKodu {
            get {
                return this.SigortaEttirenIlceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenIlceKoduField, value) != true)) {
                    this.SigortaEttirenIlceKoduField = value;
                    this.RaisePropertyChanged("SigortaEttirenIlceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenSoyadi {
            get {
                return this.SigortaEttirenSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenSoyadiField, value) != true)) {
                    this.SigortaEttirenSoyadiField = value;
                    this.RaisePropertyChanged("SigortaEttirenSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenTCVergi {
            get {
                return this.SigortaEttirenTCVergiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenTCVergiField, value) != true)) {
                    this.SigortaEttirenTCVergiField = value;
                    this.RaisePropertyChanged("SigortaEttirenTCVergi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SigortaEttirenisTC {
            get {
                return this.SigortaEttirenisTCField;
            }
            set {
                if ((this.SigortaEttirenisTCField.Equals(value) != true)) {
                    this.SigortaEttirenisTCField = value;
                    this.RaisePropertyChanged("SigortaEttirenisTC");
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
        public string SigortaliAdres {
            get {
                return this.SigortaliAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliAdresField, value) != true)) {
                    this.SigortaliAdresField = value;
                    this.RaisePropertyChanged("SigortaliAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliDogumTarihi {
            get {
                return this.SigortaliDogumTarihiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliDogumTarihiField, value) != true)) {
                    this.SigortaliDogumTarihiField = value;
                    this.RaisePropertyChanged("SigortaliDogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliEPosta {
            get {
                return this.SigortaliEPostaField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliEPostaField, value) != true)) {
                    this.SigortaliEPostaField = value;
                    this.RaisePropertyChanged("SigortaliEPosta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlAdi {
            get {
                return this.SigortaliIlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliIlAdiField, value) != true)) {
                    this.SigortaliIlAdiField = value;
                    this.RaisePropertyChanged("SigortaliIlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliIlceAdi {
            get {
                return this.SigortaliIlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliIlceAdiField, value) != true)) {
                    this.SigortaliIlceAdiField = value;
                    this.RaisePropertyChanged("SigortaliIlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliSoyadi {
            get {
                return this.SigortaliSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliSoyadiField, value) != true)) {
                    this.SigortaliSoyadiField = value;
                    this.RaisePropertyChanged("SigortaliSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliUnvan {
            get {
                return this.SigortaliUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliUnvanField, value) != true)) {
                    this.SigortaliUnvanField = value;
                    this.RaisePropertyChanged("SigortaliUnvan");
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
        public string TCVergiNo {
            get {
                return this.TCVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TCVergiNoField, value) != true)) {
                    this.TCVergiNoField = value;
                    this.RaisePropertyChanged("TCVergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TahsilatSekli {
            get {
                return this.TahsilatSekliField;
            }
            set {
                if ((this.TahsilatSekliField.Equals(value) != true)) {
                    this.TahsilatSekliField = value;
                    this.RaisePropertyChanged("TahsilatSekli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitlerSurregate> Taksit {
            get {
                return this.TaksitField;
            }
            set {
                if ((object.ReferenceEquals(this.TaksitField, value) != true)) {
                    this.TaksitField = value;
                    this.RaisePropertyChanged("Taksit");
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
        public decimal TrafikGelistirmeFonu {
            get {
                return this.TrafikGelistirmeFonuField;
            }
            set {
                if ((this.TrafikGelistirmeFonuField.Equals(value) != true)) {
                    this.TrafikGelistirmeFonuField = value;
                    this.RaisePropertyChanged("TrafikGelistirmeFonu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TrafikGelistirmeFonuTL {
            get {
                return this.TrafikGelistirmeFonuTLField;
            }
            set {
                if ((this.TrafikGelistirmeFonuTLField.Equals(value) != true)) {
                    this.TrafikGelistirmeFonuTLField = value;
                    this.RaisePropertyChanged("TrafikGelistirmeFonuTL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunAdiField, value) != true)) {
                    this.UrunAdiField = value;
                    this.RaisePropertyChanged("UrunAdi");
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
        public decimal YSV {
            get {
                return this.YSVField;
            }
            set {
                if ((this.YSVField.Equals(value) != true)) {
                    this.YSVField = value;
                    this.RaisePropertyChanged("YSV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YSVTL {
            get {
                return this.YSVTLField;
            }
            set {
                if ((this.YSVTLField.Equals(value) != true)) {
                    this.YSVTLField = value;
                    this.RaisePropertyChanged("YSVTL");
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
        public int Yil {
            get {
                return this.YilField;
            }
            set {
                if ((this.YilField.Equals(value) != true)) {
                    this.YilField = value;
                    this.RaisePropertyChanged("Yil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilKodu {
            get {
                return this.ZeyilKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilKoduField, value) != true)) {
                    this.ZeyilKoduField = value;
                    this.RaisePropertyChanged("ZeyilKodu");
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
        public bool isTC {
            get {
                return this.isTCField;
            }
            set {
                if ((this.isTCField.Equals(value) != true)) {
                    this.isTCField = value;
                    this.RaisePropertyChanged("isTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilKod {
            get {
                return this.tescilKodField;
            }
            set {
                if ((object.ReferenceEquals(this.tescilKodField, value) != true)) {
                    this.tescilKodField = value;
                    this.RaisePropertyChanged("tescilKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilNo {
            get {
                return this.tescilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.tescilNoField, value) != true)) {
                    this.tescilNoField = value;
                    this.RaisePropertyChanged("tescilNo");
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
