namespace Renbevio.ServiceTeklif {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/fenleRiaSurrogateLibrary", Name="TeminatSurregate")]
    [System.SerializableAttribute()]
    public class TeminatSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahCalinmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahKaybiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssistansField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BransNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepremSelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DigerTemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FerdiKazaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HKorumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HukuksalKorumaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KemirgenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KilitSistemiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KiymetKazanmaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ManeviTazminatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MeslekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiniOnarimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemePlaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzEsyaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelIndirimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PaketSecimiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SigaraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YakitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YedekParcaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YeniDegerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YurtDisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool varsayilanField;
        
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
        public string AnahCalinma {
            get {
                return this.AnahCalinmaField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahCalinmaField, value) != true)) {
                    this.AnahCalinmaField = value;
                    this.RaisePropertyChanged("AnahCalinma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnahKaybi {
            get {
                return this.AnahKaybiField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahKaybiField, value) != true)) {
                    this.AnahKaybiField = value;
                    this.RaisePropertyChanged("AnahKaybi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Assistans {
            get {
                return this.AssistansField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistansField, value) != true)) {
                    this.AssistansField = value;
                    this.RaisePropertyChanged("Assistans");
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
        public string Cam {
            get {
                return this.CamField;
            }
            set {
                if ((object.ReferenceEquals(this.CamField, value) != true)) {
                    this.CamField = value;
                    this.RaisePropertyChanged("Cam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepremSel {
            get {
                return this.DepremSelField;
            }
            set {
                if ((object.ReferenceEquals(this.DepremSelField, value) != true)) {
                    this.DepremSelField = value;
                    this.RaisePropertyChanged("DepremSel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerTem {
            get {
                return this.DigerTemField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerTemField, value) != true)) {
                    this.DigerTemField = value;
                    this.RaisePropertyChanged("DigerTem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dolu {
            get {
                return this.DoluField;
            }
            set {
                if ((object.ReferenceEquals(this.DoluField, value) != true)) {
                    this.DoluField = value;
                    this.RaisePropertyChanged("Dolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FerdiKaza {
            get {
                return this.FerdiKazaField;
            }
            set {
                if ((object.ReferenceEquals(this.FerdiKazaField, value) != true)) {
                    this.FerdiKazaField = value;
                    this.RaisePropertyChanged("FerdiKaza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HKoruma {
            get {
                return this.HKorumaField;
            }
            set {
                if ((object.ReferenceEquals(this.HKorumaField, value) != true)) {
                    this.HKorumaField = value;
                    this.RaisePropertyChanged("HKoruma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HukuksalKoruma {
            get {
                return this.HukuksalKorumaField;
            }
            set {
                if ((object.ReferenceEquals(this.HukuksalKorumaField, value) != true)) {
                    this.HukuksalKorumaField = value;
                    this.RaisePropertyChanged("HukuksalKoruma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMM {
            get {
                return this.IMMField;
            }
            set {
                if ((object.ReferenceEquals(this.IMMField, value) != true)) {
                    this.IMMField = value;
                    this.RaisePropertyChanged("IMM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kemirgen {
            get {
                return this.KemirgenField;
            }
            set {
                if ((object.ReferenceEquals(this.KemirgenField, value) != true)) {
                    this.KemirgenField = value;
                    this.RaisePropertyChanged("Kemirgen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KilitSistemi {
            get {
                return this.KilitSistemiField;
            }
            set {
                if ((object.ReferenceEquals(this.KilitSistemiField, value) != true)) {
                    this.KilitSistemiField = value;
                    this.RaisePropertyChanged("KilitSistemi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KiymetKazanma {
            get {
                return this.KiymetKazanmaField;
            }
            set {
                if ((object.ReferenceEquals(this.KiymetKazanmaField, value) != true)) {
                    this.KiymetKazanmaField = value;
                    this.RaisePropertyChanged("KiymetKazanma");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManeviTazminat {
            get {
                return this.ManeviTazminatField;
            }
            set {
                if ((object.ReferenceEquals(this.ManeviTazminatField, value) != true)) {
                    this.ManeviTazminatField = value;
                    this.RaisePropertyChanged("ManeviTazminat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslek {
            get {
                return this.MeslekField;
            }
            set {
                if ((object.ReferenceEquals(this.MeslekField, value) != true)) {
                    this.MeslekField = value;
                    this.RaisePropertyChanged("Meslek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiniOnarim {
            get {
                return this.MiniOnarimField;
            }
            set {
                if ((object.ReferenceEquals(this.MiniOnarimField, value) != true)) {
                    this.MiniOnarimField = value;
                    this.RaisePropertyChanged("MiniOnarim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemePlani {
            get {
                return this.OdemePlaniField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemePlaniField, value) != true)) {
                    this.OdemePlaniField = value;
                    this.RaisePropertyChanged("OdemePlani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeTipiField, value) != true)) {
                    this.OdemeTipiField = value;
                    this.RaisePropertyChanged("OdemeTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzEsya {
            get {
                return this.OzEsyaField;
            }
            set {
                if ((object.ReferenceEquals(this.OzEsyaField, value) != true)) {
                    this.OzEsyaField = value;
                    this.RaisePropertyChanged("OzEsya");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelIndirim {
            get {
                return this.OzelIndirimField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelIndirimField, value) != true)) {
                    this.OzelIndirimField = value;
                    this.RaisePropertyChanged("OzelIndirim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID {
            get {
                return this.PaketIDField;
            }
            set {
                if ((this.PaketIDField.Equals(value) != true)) {
                    this.PaketIDField = value;
                    this.RaisePropertyChanged("PaketID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketSecimi {
            get {
                return this.PaketSecimiField;
            }
            set {
                if ((this.PaketSecimiField.Equals(value) != true)) {
                    this.PaketSecimiField = value;
                    this.RaisePropertyChanged("PaketSecimi");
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
        public string Sel {
            get {
                return this.SelField;
            }
            set {
                if ((object.ReferenceEquals(this.SelField, value) != true)) {
                    this.SelField = value;
                    this.RaisePropertyChanged("Sel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Servis {
            get {
                return this.ServisField;
            }
            set {
                if ((object.ReferenceEquals(this.ServisField, value) != true)) {
                    this.ServisField = value;
                    this.RaisePropertyChanged("Servis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sigara {
            get {
                return this.SigaraField;
            }
            set {
                if ((object.ReferenceEquals(this.SigaraField, value) != true)) {
                    this.SigaraField = value;
                    this.RaisePropertyChanged("Sigara");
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
        public int TemID {
            get {
                return this.TemIDField;
            }
            set {
                if ((this.TemIDField.Equals(value) != true)) {
                    this.TemIDField = value;
                    this.RaisePropertyChanged("TemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Teror {
            get {
                return this.TerorField;
            }
            set {
                if ((object.ReferenceEquals(this.TerorField, value) != true)) {
                    this.TerorField = value;
                    this.RaisePropertyChanged("Teror");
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
        public string Yakit {
            get {
                return this.YakitField;
            }
            set {
                if ((object.ReferenceEquals(this.YakitField, value) != true)) {
                    this.YakitField = value;
                    this.RaisePropertyChanged("Yakit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YedekParca {
            get {
                return this.YedekParcaField;
            }
            set {
                if ((object.ReferenceEquals(this.YedekParcaField, value) != true)) {
                    this.YedekParcaField = value;
                    this.RaisePropertyChanged("YedekParca");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YeniDeger {
            get {
                return this.YeniDegerField;
            }
            set {
                if ((object.ReferenceEquals(this.YeniDegerField, value) != true)) {
                    this.YeniDegerField = value;
                    this.RaisePropertyChanged("YeniDeger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YurtDisi {
            get {
                return this.YurtDisiField;
            }
            set {
                if ((object.ReferenceEquals(this.YurtDisiField, value) != true)) {
                    this.YurtDisiField = value;
                    this.RaisePropertyChanged("YurtDisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool varsayilan {
            get {
                return this.varsayilanField;
            }
            set {
                if ((this.varsayilanField.Equals(value) != true)) {
                    this.varsayilanField = value;
                    this.RaisePropertyChanged("varsayilan");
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
namespace Renbevio.ServiceTeklif {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrafikBilgisiAlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TrafikBilgisiAlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TrafikSurregate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TrafikSurregate)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrafikGuncelleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TrafikGuncelleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
