namespace Renbevio.ServiceTeklif {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KisiSilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public KisiSilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KisilerEkleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public KisilerEkleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KonutBilgisiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public KonutBilgisiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Renbevio.ServiceTeklif.KonutSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Renbevio.ServiceTeklif.KonutSurregate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/fenleRiaSurrogateLibrary", Name="KonutSurregate")]
    [System.SerializableAttribute()]
    public class KonutSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlarmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BekciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BinaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BinadakiKonumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BrutM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaddeSokakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CinsiyetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DaskBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DedektorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DogumTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DogumYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EPostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EsyaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HirsizlikYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IcKapiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IkametSekliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IlceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InsaYiliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal KEsyaBedeliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KimlikTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullanimTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MahalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MedeniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslegiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PoliceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostaKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SehirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SemtKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigortaliSifatiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SirketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToplamKatSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UyruguField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YanginDolabiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YanginYokField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YapiTarziField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ilceKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isDaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int konutIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tcVergiNoField;
        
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
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adi {
            get {
                return this.AdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiField, value) != true)) {
                    this.AdiField = value;
                    this.RaisePropertyChanged("Adi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresKodu {
            get {
                return this.AdresKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresKoduField, value) != true)) {
                    this.AdresKoduField = value;
                    this.RaisePropertyChanged("AdresKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alarm {
            get {
                return this.AlarmField;
            }
            set {
                if ((this.AlarmField.Equals(value) != true)) {
                    this.AlarmField = value;
                    this.RaisePropertyChanged("Alarm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bekci {
            get {
                return this.BekciField;
            }
            set {
                if ((this.BekciField.Equals(value) != true)) {
                    this.BekciField = value;
                    this.RaisePropertyChanged("Bekci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bina {
            get {
                return this.BinaField;
            }
            set {
                if ((object.ReferenceEquals(this.BinaField, value) != true)) {
                    this.BinaField = value;
                    this.RaisePropertyChanged("Bina");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BinaBedeli {
            get {
                return this.BinaBedeliField;
            }
            set {
                if ((this.BinaBedeliField.Equals(value) != true)) {
                    this.BinaBedeliField = value;
                    this.RaisePropertyChanged("BinaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinadakiKonumu {
            get {
                return this.BinadakiKonumuField;
            }
            set {
                if ((object.ReferenceEquals(this.BinadakiKonumuField, value) != true)) {
                    this.BinadakiKonumuField = value;
                    this.RaisePropertyChanged("BinadakiKonumu");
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
        public int BrutM2 {
            get {
                return this.BrutM2Field;
            }
            set {
                if ((this.BrutM2Field.Equals(value) != true)) {
                    this.BrutM2Field = value;
                    this.RaisePropertyChanged("BrutM2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CaddeSokak {
            get {
                return this.CaddeSokakField;
            }
            set {
                if ((object.ReferenceEquals(this.CaddeSokakField, value) != true)) {
                    this.CaddeSokakField = value;
                    this.RaisePropertyChanged("CaddeSokak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cep {
            get {
                return this.CepField;
            }
            set {
                if ((object.ReferenceEquals(this.CepField, value) != true)) {
                    this.CepField = value;
                    this.RaisePropertyChanged("Cep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cinsiyet {
            get {
                return this.CinsiyetField;
            }
            set {
                if ((object.ReferenceEquals(this.CinsiyetField, value) != true)) {
                    this.CinsiyetField = value;
                    this.RaisePropertyChanged("Cinsiyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DaskBedeli {
            get {
                return this.DaskBedeliField;
            }
            set {
                if ((this.DaskBedeliField.Equals(value) != true)) {
                    this.DaskBedeliField = value;
                    this.RaisePropertyChanged("DaskBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Dedektor {
            get {
                return this.DedektorField;
            }
            set {
                if ((this.DedektorField.Equals(value) != true)) {
                    this.DedektorField = value;
                    this.RaisePropertyChanged("Dedektor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi {
            get {
                return this.DogumTarihiField;
            }
            set {
                if ((this.DogumTarihiField.Equals(value) != true)) {
                    this.DogumTarihiField = value;
                    this.RaisePropertyChanged("DogumTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DogumYeri {
            get {
                return this.DogumYeriField;
            }
            set {
                if ((object.ReferenceEquals(this.DogumYeriField, value) != true)) {
                    this.DogumYeriField = value;
                    this.RaisePropertyChanged("DogumYeri");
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
        public decimal EsyaBedeli {
            get {
                return this.EsyaBedeliField;
            }
            set {
                if ((this.EsyaBedeliField.Equals(value) != true)) {
                    this.EsyaBedeliField = value;
                    this.RaisePropertyChanged("EsyaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HirsizlikYok {
            get {
                return this.HirsizlikYokField;
            }
            set {
                if ((this.HirsizlikYokField.Equals(value) != true)) {
                    this.HirsizlikYokField = value;
                    this.RaisePropertyChanged("HirsizlikYok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IcKapi {
            get {
                return this.IcKapiField;
            }
            set {
                if ((object.ReferenceEquals(this.IcKapiField, value) != true)) {
                    this.IcKapiField = value;
                    this.RaisePropertyChanged("IcKapi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IkametSekli {
            get {
                return this.IkametSekliField;
            }
            set {
                if ((object.ReferenceEquals(this.IkametSekliField, value) != true)) {
                    this.IkametSekliField = value;
                    this.RaisePropertyChanged("IkametSekli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceField, value) != true)) {
                    this.IlceField = value;
                    this.RaisePropertyChanged("Ilce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsaYili {
            get {
                return this.InsaYiliField;
            }
            set {
                if ((object.ReferenceEquals(this.InsaYiliField, value) != true)) {
                    this.InsaYiliField = value;
                    this.RaisePropertyChanged("InsaYili");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal KEsyaBedeli {
            get {
                return this.KEsyaBedeliField;
            }
            set {
                if ((this.KEsyaBedeliField.Equals(value) != true)) {
                    this.KEsyaBedeliField = value;
                    this.RaisePropertyChanged("KEsyaBedeli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KimlikTipi {
            get {
                return this.KimlikTipiField;
            }
            set {
                if ((this.KimlikTipiField.Equals(value) != true)) {
                    this.KimlikTipiField = value;
                    this.RaisePropertyChanged("KimlikTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanimTarzi {
            get {
                return this.KullanimTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimTarziField, value) != true)) {
                    this.KullanimTarziField = value;
                    this.RaisePropertyChanged("KullanimTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleField, value) != true)) {
                    this.MahalleField = value;
                    this.RaisePropertyChanged("Mahalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Medeni {
            get {
                return this.MedeniField;
            }
            set {
                if ((object.ReferenceEquals(this.MedeniField, value) != true)) {
                    this.MedeniField = value;
                    this.RaisePropertyChanged("Medeni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslegi {
            get {
                return this.MeslegiField;
            }
            set {
                if ((object.ReferenceEquals(this.MeslegiField, value) != true)) {
                    this.MeslegiField = value;
                    this.RaisePropertyChanged("Meslegi");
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
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKoduField, value) != true)) {
                    this.PostaKoduField = value;
                    this.RaisePropertyChanged("PostaKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sehir {
            get {
                return this.SehirField;
            }
            set {
                if ((object.ReferenceEquals(this.SehirField, value) != true)) {
                    this.SehirField = value;
                    this.RaisePropertyChanged("Sehir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SemtKodu {
            get {
                return this.SemtKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.SemtKoduField, value) != true)) {
                    this.SemtKoduField = value;
                    this.RaisePropertyChanged("SemtKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliSifati {
            get {
                return this.SigortaliSifatiField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaliSifatiField, value) != true)) {
                    this.SigortaliSifatiField = value;
                    this.RaisePropertyChanged("SigortaliSifati");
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
        public string Soyadi {
            get {
                return this.SoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadiField, value) != true)) {
                    this.SoyadiField = value;
                    this.RaisePropertyChanged("Soyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID {
            get {
                return this.TeklifIDField;
            }
            set {
                if ((this.TeklifIDField.Equals(value) != true)) {
                    this.TeklifIDField = value;
                    this.RaisePropertyChanged("TeklifID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplamKatSayisi {
            get {
                return this.ToplamKatSayisiField;
            }
            set {
                if ((object.ReferenceEquals(this.ToplamKatSayisiField, value) != true)) {
                    this.ToplamKatSayisiField = value;
                    this.RaisePropertyChanged("ToplamKatSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uyrugu {
            get {
                return this.UyruguField;
            }
            set {
                if ((object.ReferenceEquals(this.UyruguField, value) != true)) {
                    this.UyruguField = value;
                    this.RaisePropertyChanged("Uyrugu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YanginDolabi {
            get {
                return this.YanginDolabiField;
            }
            set {
                if ((this.YanginDolabiField.Equals(value) != true)) {
                    this.YanginDolabiField = value;
                    this.RaisePropertyChanged("YanginDolabi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YanginYok {
            get {
                return this.YanginYokField;
            }
            set {
                if ((this.YanginYokField.Equals(value) != true)) {
                    this.YanginYokField = value;
                    this.RaisePropertyChanged("YanginYok");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YapiTarzi {
            get {
                return this.YapiTarziField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiTarziField, value) != true)) {
                    this.YapiTarziField = value;
                    this.RaisePropertyChanged("YapiTarzi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ilKodu {
            get {
                return this.ilKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ilKoduField, value) != true)) {
                    this.ilKoduField = value;
                    this.RaisePropertyChanged("ilKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ilceKodu {
            get {
                return this.ilceKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.ilceKoduField, value) != true)) {
                    this.ilceKoduField = value;
                    this.RaisePropertyChanged("ilceKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDask {
            get {
                return this.isDaskField;
            }
            set {
                if ((this.isDaskField.Equals(value) != true)) {
                    this.isDaskField = value;
                    this.RaisePropertyChanged("isDask");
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
        public int konutId {
            get {
                return this.konutIdField;
            }
            set {
                if ((this.konutIdField.Equals(value) != true)) {
                    this.konutIdField = value;
                    this.RaisePropertyChanged("konutId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tcVergiNo {
            get {
                return this.tcVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.tcVergiNoField, value) != true)) {
                    this.tcVergiNoField = value;
                    this.RaisePropertyChanged("tcVergiNo");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KrediKartiBilgileriAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public KrediKartiBilgileriAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Renbevio.ServiceTeklif.KrediKartiSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Renbevio.ServiceTeklif.KrediKartiSurregate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/fenleRiaSurrogateLibrary", Name="KrediKartiSurregate")]
    [System.SerializableAttribute()]
    public class KrediKartiSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BankaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KKSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartTanimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KartTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KartUzeriIsimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Master_VisaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SanalKartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaksitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifDetayIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TeklifIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cv2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int krediKartIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sonKullanmaAyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sonKullanmaYilField;
        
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
        public string Banka {
            get {
                return this.BankaField;
            }
            set {
                if ((object.ReferenceEquals(this.BankaField, value) != true)) {
                    this.BankaField = value;
                    this.RaisePropertyChanged("Banka");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BankaAdi {
            get {
                return this.BankaAdiField;
            }
            set {
                if ((this.BankaAdiField.Equals(value) != true)) {
                    this.BankaAdiField = value;
                    this.RaisePropertyChanged("BankaAdi");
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
        public string KartTanim {
            get {
                return this.KartTanimField;
            }
            set {
                if ((object.ReferenceEquals(this.KartTanimField, value) != true)) {
                    this.KartTanimField = value;
                    this.RaisePropertyChanged("KartTanim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KartTipi {
            get {
                return this.KartTipiField;
            }
            set {
                if ((this.KartTipiField.Equals(value) != true)) {
                    this.KartTipiField = value;
                    this.RaisePropertyChanged("KartTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartUzeriIsim {
            get {
                return this.KartUzeriIsimField;
            }
            set {
                if ((object.ReferenceEquals(this.KartUzeriIsimField, value) != true)) {
                    this.KartUzeriIsimField = value;
                    this.RaisePropertyChanged("KartUzeriIsim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Master_Visa {
            get {
                return this.Master_VisaField;
            }
            set {
                if ((this.Master_VisaField.Equals(value) != true)) {
                    this.Master_VisaField = value;
                    this.RaisePropertyChanged("Master_Visa");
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
        public bool SanalKart {
            get {
                return this.SanalKartField;
            }
            set {
                if ((this.SanalKartField.Equals(value) != true)) {
                    this.SanalKartField = value;
                    this.RaisePropertyChanged("SanalKart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Taksit {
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
        public int TeklifDetayID {
            get {
                return this.TeklifDetayIDField;
            }
            set {
                if ((this.TeklifDetayIDField.Equals(value) != true)) {
                    this.TeklifDetayIDField = value;
                    this.RaisePropertyChanged("TeklifDetayID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID {
            get {
                return this.TeklifIDField;
            }
            set {
                if ((this.TeklifIDField.Equals(value) != true)) {
                    this.TeklifIDField = value;
                    this.RaisePropertyChanged("TeklifID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cv2 {
            get {
                return this.cv2Field;
            }
            set {
                if ((object.ReferenceEquals(this.cv2Field, value) != true)) {
                    this.cv2Field = value;
                    this.RaisePropertyChanged("cv2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int krediKartId {
            get {
                return this.krediKartIdField;
            }
            set {
                if ((this.krediKartIdField.Equals(value) != true)) {
                    this.krediKartIdField = value;
                    this.RaisePropertyChanged("krediKartId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sonKullanmaAy {
            get {
                return this.sonKullanmaAyField;
            }
            set {
                if ((this.sonKullanmaAyField.Equals(value) != true)) {
                    this.sonKullanmaAyField = value;
                    this.RaisePropertyChanged("sonKullanmaAy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sonKullanmaYil {
            get {
                return this.sonKullanmaYilField;
            }
            set {
                if ((this.sonKullanmaYilField.Equals(value) != true)) {
                    this.sonKullanmaYilField = value;
                    this.RaisePropertyChanged("sonKullanmaYil");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KullanıcıGirisiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public KullanıcıGirisiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
