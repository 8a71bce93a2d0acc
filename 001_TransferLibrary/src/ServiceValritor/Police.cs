#pragma warning disable 1591

namespace TransferLibrary.ServiceValritor {
    [System.Runtime.Serialization.DataContractAttribute(Name="Police", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Police : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilSeriKodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TescilSeriNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SanalPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlakaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkaTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracMarkasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracKoduField;
        
        private int AracModelYiliField;
        
        private System.DateTime TrafikTescilTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliIlAdiField;
        
        private System.DateTime SigortaliDogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliEpostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SasiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PoliceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TecditNoField;
        
        private int ZeyilNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcentaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaliKodField;
        
        private TransferLibrary.ServiceValritor.KayitTipi KayitTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZeyilTipiField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.DateTime BitisTarihiField;
        
        private System.DateTime TanzimTarihiField;
        
        private System.DateTime GirisTarihiField;
        
        private decimal NetPrimField;
        
        private decimal NetPrimTLField;
        
        private decimal GiderVergisiField;
        
        private decimal GiderVergisiTLField;
        
        private decimal YSVField;
        
        private decimal YSVTLField;
        
        private decimal TrafikGelistirmeFonuField;
        
        private decimal TrafikGelistirmeFonuTLField;
        
        private decimal GuvenceHesapPayiField;
        
        private decimal GuvenceHesapPayiTLField;
        
        private decimal BrutPrimField;
        
        private decimal BrutPrimTLField;
        
        private decimal KomisyonField;
        
        private decimal KomisyonTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DovizTipiField;
        
        private decimal KurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliTcKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliAdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenTcKimlikNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaEttirenVergiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Taksit> TaksitlerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TescilSeriKod {
            get {
                return this.TescilSeriKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilSeriKodField, value) != true)) {
                    this.TescilSeriKodField = value;
                    this.RaisePropertyChanged("TescilSeriKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TescilSeriNo {
            get {
                return this.TescilSeriNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TescilSeriNoField, value) != true)) {
                    this.TescilSeriNoField = value;
                    this.RaisePropertyChanged("TescilSeriNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2, EmitDefaultValue=false)]
        public string SanalPos {
            get {
                return this.SanalPosField;
            }
            set {
                if ((object.ReferenceEquals(this.SanalPosField, value) != true)) {
                    this.SanalPosField = value;
                    this.RaisePropertyChanged("SanalPos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int AracModelYili {
            get {
                return this.AracModelYiliField;
            }
            set {
                if ((this.AracModelYiliField.Equals(value) != true)) {
                    this.AracModelYiliField = value;
                    this.RaisePropertyChanged("AracModelYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime TrafikTescilTarihi {
            get {
                return this.TrafikTescilTarihiField;
            }
            set {
                if ((this.TrafikTescilTarihiField.Equals(value) != true)) {
                    this.TrafikTescilTarihiField = value;
                    this.RaisePropertyChanged("TrafikTescilTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime SigortaliDogumTarihi {
            get {
                return this.SigortaliDogumTarihiField;
            }
            set {
                if ((this.SigortaliDogumTarihiField.Equals(value) != true)) {
                    this.SigortaliDogumTarihiField = value;
                    this.RaisePropertyChanged("SigortaliDogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
        public string SigortaliEposta {
            get {
                return this.SigortaliEpostaField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliEpostaField, value) != true)) {
                    this.SigortaliEpostaField = value;
                    this.RaisePropertyChanged("SigortaliEposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
        public string MotorNo {
            get {
                return this.MotorNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorNoField, value) != true)) {
                    this.MotorNoField = value;
                    this.RaisePropertyChanged("MotorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
        public string SasiNo {
            get {
                return this.SasiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SasiNoField, value) != true)) {
                    this.SasiNoField = value;
                    this.RaisePropertyChanged("SasiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
        public string TecditNo {
            get {
                return this.TecditNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TecditNoField, value) != true)) {
                    this.TecditNoField = value;
                    this.RaisePropertyChanged("TecditNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int ZeyilNo {
            get {
                return this.ZeyilNoField;
            }
            set {
                if ((this.ZeyilNoField.Equals(value) != true)) {
                    this.ZeyilNoField = value;
                    this.RaisePropertyChanged("ZeyilNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18, EmitDefaultValue=false)]
        public string AcentaNo {
            get {
                return this.AcentaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AcentaNoField, value) != true)) {
                    this.AcentaNoField = value;
                    this.RaisePropertyChanged("AcentaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19, EmitDefaultValue=false)]
        public string TaliKod {
            get {
                return this.TaliKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TaliKodField, value) != true)) {
                    this.TaliKodField = value;
                    this.RaisePropertyChanged("TaliKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public TransferLibrary.ServiceValritor.KayitTipi KayitTipi {
            get {
                return this.KayitTipiField;
            }
            set {
                if ((this.KayitTipiField.Equals(value) != true)) {
                    this.KayitTipiField = value;
                    this.RaisePropertyChanged("KayitTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
        public string ZeyilTipi {
            get {
                return this.ZeyilTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.ZeyilTipiField, value) != true)) {
                    this.ZeyilTipiField = value;
                    this.RaisePropertyChanged("ZeyilTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.DateTime GirisTarihi {
            get {
                return this.GirisTarihiField;
            }
            set {
                if ((this.GirisTarihiField.Equals(value) != true)) {
                    this.GirisTarihiField = value;
                    this.RaisePropertyChanged("GirisTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public decimal Kur {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44, EmitDefaultValue=false)]
        public string SigortaliTcKimlikNo {
            get {
                return this.SigortaliTcKimlikNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliTcKimlikNoField, value) != true)) {
                    this.SigortaliTcKimlikNoField = value;
                    this.RaisePropertyChanged("SigortaliTcKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45, EmitDefaultValue=false)]
        public string SigortaliVergiNo {
            get {
                return this.SigortaliVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliVergiNoField, value) != true)) {
                    this.SigortaliVergiNoField = value;
                    this.RaisePropertyChanged("SigortaliVergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49, EmitDefaultValue=false)]
        public string SigortaEttirenTcKimlikNo {
            get {
                return this.SigortaEttirenTcKimlikNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenTcKimlikNoField, value) != true)) {
                    this.SigortaEttirenTcKimlikNoField = value;
                    this.RaisePropertyChanged("SigortaEttirenTcKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50, EmitDefaultValue=false)]
        public string SigortaEttirenVergiNo {
            get {
                return this.SigortaEttirenVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaEttirenVergiNoField, value) != true)) {
                    this.SigortaEttirenVergiNoField = value;
                    this.RaisePropertyChanged("SigortaEttirenVergiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52, EmitDefaultValue=false)]
        public System.Collections.Generic.List<Taksit> Taksitler {
            get {
                return this.TaksitlerField;
            }
            set {
                if ((object.ReferenceEquals(this.TaksitlerField, value) != true)) {
                    this.TaksitlerField = value;
                    this.RaisePropertyChanged("Taksitler");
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
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/", Name="PoliceTransferiDonus")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PoliceTransferiDonus : TransferDonus {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Police> PolicelerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Police> Policeler {
            get {
                return this.PolicelerField;
            }
            set {
                if ((object.ReferenceEquals(this.PolicelerField, value) != true)) {
                    this.PolicelerField = value;
                    this.RaisePropertyChanged("Policeler");
                }
            }
        }
    }
        
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PoliceTransferiRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0, Name="PoliceTransferi")]
        public PoliceTransferiRequestBody Body;
        
        public PoliceTransferiRequest() {
        }
        
        public PoliceTransferiRequest(PoliceTransferiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PoliceTransferiRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string kullaniciAdi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string parola;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime tanzimTarihi1;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime tanzimTarihi2;
        
        public PoliceTransferiRequestBody() {
        }
        
        public PoliceTransferiRequestBody(string kullaniciAdi, string parola, System.DateTime tanzimTarihi1, System.DateTime tanzimTarihi2) {
            this.kullaniciAdi = kullaniciAdi;
            this.parola = parola;
            this.tanzimTarihi1 = tanzimTarihi1;
            this.tanzimTarihi2 = tanzimTarihi2;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PoliceTransferiResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0, Name="PoliceTransferiResponse")]
        public PoliceTransferiResponseBody Body;
        
        public PoliceTransferiResponse() {
        }
        
        public PoliceTransferiResponse(PoliceTransferiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PoliceTransferiResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PoliceTransferiDonus PoliceTransferiResult;
        
        public PoliceTransferiResponseBody() {
        }
        
        public PoliceTransferiResponseBody(PoliceTransferiDonus PoliceTransferiResult) {
            this.PoliceTransferiResult = PoliceTransferiResult;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PoliceTransferiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public PoliceTransferiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PoliceTransferiDonus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PoliceTransferiDonus)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
