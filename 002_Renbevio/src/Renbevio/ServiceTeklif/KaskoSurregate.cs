using System.Runtime.Serialization;
using d = StringEncryption;

namespace Renbevio.ServiceTeklif {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "KaskoSurregate", Namespace = "http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")]
	public class KaskoSurregate : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AdiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AdresField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AdresKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal AksesuarField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool AnahtarCalinmaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool AnahtarKaybiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal AracBedeliField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AracTuruAnadoluField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AracTuruHdiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string AssistansField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CamField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CepField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string CinsiyetField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DepremSelField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DogumTarihiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string DogumYeriField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int DurumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string EAcenteKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime EPoliceBitisTarField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string EPoliceNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string EPostaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ESigortaSirketiAdiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ESigortaSirketiKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string EYenilemeNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int FerdiKazaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string HKorumaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int IMMField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal KasaBedeliField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string KilitSistemiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int KimlikTipiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string KullanimAmaciKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string KullanimSekliKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string KullanimTarziAdiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string KullanimTarziKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ManeviTazminatField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MarkaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MedeniField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int MeslegiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MeslekField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string MotorNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int MusIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string OdemePlaniField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int OdemeSekliField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool OzelEsyaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int PaketSecimiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int PoliceIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SasiNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SehirField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ServisField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string SoyadiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int TeklifIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime TescilTarField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TipField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string TipAdiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UrunKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UygulanacakBasamakField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UygulanmisBasamakField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string UyruguField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string YakitTuruField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string YedekParcaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string YeniDegerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string YurtDisiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string aracKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string asbisNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private byte[] currTimeStampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ilKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ilceField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string ilceKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int indirimField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isAsbisNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isTCField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isTescilNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool isYKField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int kaskoIdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string markaKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string modeliField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string plaka0Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string plaka1Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string plaka2Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string tcVergiNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string tescilKodField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string tescilNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string tipKoduField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string yolcuSayisiField;
		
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
		public string Adi {
			get {
				return this.AdiField;
			}
			set {
				if ((object.ReferenceEquals(this.AdiField, value) != true)) {
					this.AdiField = value;
					this.RaisePropertyChanged(d.be(-1259594562));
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
					this.RaisePropertyChanged(d.be(-1259594576));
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
					this.RaisePropertyChanged(d.be(-1259601490));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Aksesuar {
			get {
				return this.AksesuarField;
			}
			set {
				if ((this.AksesuarField.Equals(value) != true)) {
					this.AksesuarField = value;
					this.RaisePropertyChanged(d.be(-1259599684));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AnahtarCalinma {
			get {
				return this.AnahtarCalinmaField;
			}
			set {
				if ((this.AnahtarCalinmaField.Equals(value) != true)) {
					this.AnahtarCalinmaField = value;
					this.RaisePropertyChanged(d.be(-1259599699));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool AnahtarKaybi {
			get {
				return this.AnahtarKaybiField;
			}
			set {
				if ((this.AnahtarKaybiField.Equals(value) != true)) {
					this.AnahtarKaybiField = value;
					this.RaisePropertyChanged(d.be(-1259599784));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal AracBedeli {
			get {
				return this.AracBedeliField;
			}
			set {
				if ((this.AracBedeliField.Equals(value) != true)) {
					this.AracBedeliField = value;
					this.RaisePropertyChanged(d.be(-1259599803));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AracTuruAnadolu {
			get {
				return this.AracTuruAnadoluField;
			}
			set {
				if ((object.ReferenceEquals(this.AracTuruAnadoluField, value) != true)) {
					this.AracTuruAnadoluField = value;
					this.RaisePropertyChanged(d.be(-1259599756));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string AracTuruHdi {
			get {
				return this.AracTuruHdiField;
			}
			set {
				if ((object.ReferenceEquals(this.AracTuruHdiField, value) != true)) {
					this.AracTuruHdiField = value;
					this.RaisePropertyChanged(d.be(-1259599774));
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
					this.RaisePropertyChanged(d.be(-1259599860));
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
					this.RaisePropertyChanged(d.be(-1259599812));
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
					this.RaisePropertyChanged(d.be(-1259594668));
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
					this.RaisePropertyChanged(d.be(-1259594674));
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
					this.RaisePropertyChanged(d.be(-1259599818));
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
					this.RaisePropertyChanged(d.be(-1259594648));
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
					this.RaisePropertyChanged(d.be(-1259594726));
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
					this.RaisePropertyChanged(d.be(-1259595772));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EAcenteKodu {
			get {
				return this.EAcenteKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.EAcenteKoduField, value) != true)) {
					this.EAcenteKoduField = value;
					this.RaisePropertyChanged(d.be(-1259594742));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime EPoliceBitisTar {
			get {
				return this.EPoliceBitisTarField;
			}
			set {
				if ((this.EPoliceBitisTarField.Equals(value) != true)) {
					this.EPoliceBitisTarField = value;
					this.RaisePropertyChanged(d.be(-1259599834));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPoliceNo {
			get {
				return this.EPoliceNoField;
			}
			set {
				if ((object.ReferenceEquals(this.EPoliceNoField, value) != true)) {
					this.EPoliceNoField = value;
					this.RaisePropertyChanged(d.be(-1259594700));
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
					this.RaisePropertyChanged(d.be(-1259594716));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ESigortaSirketiAdi {
			get {
				return this.ESigortaSirketiAdiField;
			}
			set {
				if ((object.ReferenceEquals(this.ESigortaSirketiAdiField, value) != true)) {
					this.ESigortaSirketiAdiField = value;
					this.RaisePropertyChanged(d.be(-1259594277));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ESigortaSirketiKodu {
			get {
				return this.ESigortaSirketiKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.ESigortaSirketiKoduField, value) != true)) {
					this.ESigortaSirketiKoduField = value;
					this.RaisePropertyChanged(d.be(-1259594302));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EYenilemeNo {
			get {
				return this.EYenilemeNoField;
			}
			set {
				if ((object.ReferenceEquals(this.EYenilemeNoField, value) != true)) {
					this.EYenilemeNoField = value;
					this.RaisePropertyChanged(d.be(-1259594268));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int FerdiKaza {
			get {
				return this.FerdiKazaField;
			}
			set {
				if ((this.FerdiKazaField.Equals(value) != true)) {
					this.FerdiKazaField = value;
					this.RaisePropertyChanged(d.be(-1259599412));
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
					this.RaisePropertyChanged(d.be(-1259599364));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int IMM {
			get {
				return this.IMMField;
			}
			set {
				if ((this.IMMField.Equals(value) != true)) {
					this.IMMField = value;
					this.RaisePropertyChanged(d.be(-1259599374));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal KasaBedeli {
			get {
				return this.KasaBedeliField;
			}
			set {
				if ((this.KasaBedeliField.Equals(value) != true)) {
					this.KasaBedeliField = value;
					this.RaisePropertyChanged(d.be(-1259600023));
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
					this.RaisePropertyChanged(d.be(-1259599388));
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
					this.RaisePropertyChanged(d.be(-1259594346));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KullanimAmaciKodu {
			get {
				return this.KullanimAmaciKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.KullanimAmaciKoduField, value) != true)) {
					this.KullanimAmaciKoduField = value;
					this.RaisePropertyChanged(d.be(-1259599471));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KullanimSekliKodu {
			get {
				return this.KullanimSekliKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.KullanimSekliKoduField, value) != true)) {
					this.KullanimSekliKoduField = value;
					this.RaisePropertyChanged(d.be(-1259599431));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KullanimTarziAdi {
			get {
				return this.KullanimTarziAdiField;
			}
			set {
				if ((object.ReferenceEquals(this.KullanimTarziAdiField, value) != true)) {
					this.KullanimTarziAdiField = value;
					this.RaisePropertyChanged(d.be(-1259599455));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string KullanimTarziKodu {
			get {
				return this.KullanimTarziKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.KullanimTarziKoduField, value) != true)) {
					this.KullanimTarziKoduField = value;
					this.RaisePropertyChanged(d.be(-1259599538));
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
					this.RaisePropertyChanged(d.be(-1259599498));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Marka {
			get {
				return this.MarkaField;
			}
			set {
				if ((object.ReferenceEquals(this.MarkaField, value) != true)) {
					this.MarkaField = value;
					this.RaisePropertyChanged(d.be(-1259595151));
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
					this.RaisePropertyChanged(d.be(-1259594367));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Meslegi {
			get {
				return this.MeslegiField;
			}
			set {
				if ((this.MeslegiField.Equals(value) != true)) {
					this.MeslegiField = value;
					this.RaisePropertyChanged(d.be(-1259594316));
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
					this.RaisePropertyChanged(d.be(-1259599587));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string MotorNo {
			get {
				return this.MotorNoField;
			}
			set {
				if ((object.ReferenceEquals(this.MotorNoField, value) != true)) {
					this.MotorNoField = value;
					this.RaisePropertyChanged(d.be(-1259599600));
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
					this.RaisePropertyChanged(d.be(-1259594326));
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
					this.RaisePropertyChanged(d.be(-1259599610));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int OdemeSekli {
			get {
				return this.OdemeSekliField;
			}
			set {
				if ((this.OdemeSekliField.Equals(value) != true)) {
					this.OdemeSekliField = value;
					this.RaisePropertyChanged(d.be(-1259599567));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool OzelEsya {
			get {
				return this.OzelEsyaField;
			}
			set {
				if ((this.OzelEsyaField.Equals(value) != true)) {
					this.OzelEsyaField = value;
					this.RaisePropertyChanged(d.be(-1259599584));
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
					this.RaisePropertyChanged(d.be(-1259599151));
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
					this.RaisePropertyChanged(d.be(-1259594402));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string SasiNo {
			get {
				return this.SasiNoField;
			}
			set {
				if ((object.ReferenceEquals(this.SasiNoField, value) != true)) {
					this.SasiNoField = value;
					this.RaisePropertyChanged(d.be(-1259599165));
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
					this.RaisePropertyChanged(d.be(-1259594369));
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
					this.RaisePropertyChanged(d.be(-1259599114));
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
					this.RaisePropertyChanged(d.be(-1259594400));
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
					this.RaisePropertyChanged(d.be(-1259594863));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime TescilTar {
			get {
				return this.TescilTarField;
			}
			set {
				if ((this.TescilTarField.Equals(value) != true)) {
					this.TescilTarField = value;
					this.RaisePropertyChanged(d.be(-1259599131));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Tip {
			get {
				return this.TipField;
			}
			set {
				if ((object.ReferenceEquals(this.TipField, value) != true)) {
					this.TipField = value;
					this.RaisePropertyChanged(d.be(-1259594874));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string TipAdi {
			get {
				return this.TipAdiField;
			}
			set {
				if ((object.ReferenceEquals(this.TipAdiField, value) != true)) {
					this.TipAdiField = value;
					this.RaisePropertyChanged(d.be(-1259599211));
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
					this.RaisePropertyChanged(d.be(-1259599224));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UygulanacakBasamak {
			get {
				return this.UygulanacakBasamakField;
			}
			set {
				if ((object.ReferenceEquals(this.UygulanacakBasamakField, value) != true)) {
					this.UygulanacakBasamakField = value;
					this.RaisePropertyChanged(d.be(-1259599175));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UygulanmisBasamak {
			get {
				return this.UygulanmisBasamakField;
			}
			set {
				if ((object.ReferenceEquals(this.UygulanmisBasamakField, value) != true)) {
					this.UygulanmisBasamakField = value;
					this.RaisePropertyChanged(d.be(-1259599200));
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
					this.RaisePropertyChanged(d.be(-1259594453));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string YakitTuru {
			get {
				return this.YakitTuruField;
			}
			set {
				if ((object.ReferenceEquals(this.YakitTuruField, value) != true)) {
					this.YakitTuruField = value;
					this.RaisePropertyChanged(d.be(-1259599288));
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
					this.RaisePropertyChanged(d.be(-1259599240));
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
					this.RaisePropertyChanged(d.be(-1259599253));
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
					this.RaisePropertyChanged(d.be(-1259599333));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string aracKodu {
			get {
				return this.aracKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.aracKoduField, value) != true)) {
					this.aracKoduField = value;
					this.RaisePropertyChanged(d.be(-1259599352));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string asbisNo {
			get {
				return this.asbisNoField;
			}
			set {
				if ((object.ReferenceEquals(this.asbisNoField, value) != true)) {
					this.asbisNoField = value;
					this.RaisePropertyChanged(d.be(-1259599303));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] currTimeStamp {
			get {
				return this.currTimeStampField;
			}
			set {
				if ((object.ReferenceEquals(this.currTimeStampField, value) != true)) {
					this.currTimeStampField = value;
					this.RaisePropertyChanged(d.be(-1259599313));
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
					this.RaisePropertyChanged(d.be(-1259594154));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ilce {
			get {
				return this.ilceField;
			}
			set {
				if ((object.ReferenceEquals(this.ilceField, value) != true)) {
					this.ilceField = value;
					this.RaisePropertyChanged(d.be(-1259594171));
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
					this.RaisePropertyChanged(d.be(-1259594114));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int indirim {
			get {
				return this.indirimField;
			}
			set {
				if ((this.indirimField.Equals(value) != true)) {
					this.indirimField = value;
					this.RaisePropertyChanged(d.be(-1259598885));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAsbisNo {
			get {
				return this.isAsbisNoField;
			}
			set {
				if ((this.isAsbisNoField.Equals(value) != true)) {
					this.isAsbisNoField = value;
					this.RaisePropertyChanged(d.be(-1259598903));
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
					this.RaisePropertyChanged(d.be(-1259594230));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isTescilNo {
			get {
				return this.isTescilNoField;
			}
			set {
				if ((this.isTescilNoField.Equals(value) != true)) {
					this.isTescilNoField = value;
					this.RaisePropertyChanged(d.be(-1259598855));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isYK {
			get {
				return this.isYKField;
			}
			set {
				if ((this.isYKField.Equals(value) != true)) {
					this.isYKField = value;
					this.RaisePropertyChanged(d.be(-1259598872));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int kaskoId {
			get {
				return this.kaskoIdField;
			}
			set {
				if ((this.kaskoIdField.Equals(value) != true)) {
					this.kaskoIdField = value;
					this.RaisePropertyChanged(d.be(-1259598947));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string markaKodu {
			get {
				return this.markaKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.markaKoduField, value) != true)) {
					this.markaKoduField = value;
					this.RaisePropertyChanged(d.be(-1259598957));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string modeli {
			get {
				return this.modeliField;
			}
			set {
				if ((object.ReferenceEquals(this.modeliField, value) != true)) {
					this.modeliField = value;
					this.RaisePropertyChanged(d.be(-1259598973));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string plaka0 {
			get {
				return this.plaka0Field;
			}
			set {
				if ((object.ReferenceEquals(this.plaka0Field, value) != true)) {
					this.plaka0Field = value;
					this.RaisePropertyChanged(d.be(-1259598922));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string plaka1 {
			get {
				return this.plaka1Field;
			}
			set {
				if ((object.ReferenceEquals(this.plaka1Field, value) != true)) {
					this.plaka1Field = value;
					this.RaisePropertyChanged(d.be(-1259598939));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string plaka2 {
			get {
				return this.plaka2Field;
			}
			set {
				if ((object.ReferenceEquals(this.plaka2Field, value) != true)) {
					this.plaka2Field = value;
					this.RaisePropertyChanged(d.be(-1259599016));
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
					this.RaisePropertyChanged(d.be(-1259593820));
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
					this.RaisePropertyChanged(d.be(-1259599025));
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
					this.RaisePropertyChanged(d.be(-1259598977));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tipKodu {
			get {
				return this.tipKoduField;
			}
			set {
				if ((object.ReferenceEquals(this.tipKoduField, value) != true)) {
					this.tipKoduField = value;
					this.RaisePropertyChanged(d.be(-1259598996));
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string yolcuSayisi {
			get {
				return this.yolcuSayisiField;
			}
			set {
				if ((object.ReferenceEquals(this.yolcuSayisiField, value) != true)) {
					this.yolcuSayisiField = value;
					this.RaisePropertyChanged(d.be(-1259599006));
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
