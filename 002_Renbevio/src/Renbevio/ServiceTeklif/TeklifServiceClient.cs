/*
 * Wraps the remote ITeklifService contract in a client object. Each public method passes its
 * arguments unchanged to the channel that ClientBase builds and returns whatever that channel
 * returns, with no checks or conversion of its own. The constructors only choose the endpoint and
 * binding the base class will use, either by name from the application's configuration or from a
 * Binding and EndpointAddress built in code. Every call goes through the same base.Channel, so the
 * methods share one channel: the first call opens it, and once a communication failure faults it,
 * later calls on that instance fail too. The synchronous methods block until the reply arrives,
 * BeginteklifDetaySil starts the same remote operation under the Begin/End asynchronous pattern,
 * and the events region declares a typed completion event for each of many operations.
 */
namespace Renbevio.ServiceTeklif {
    public partial class TeklifServiceClient : System.ServiceModel.ClientBase<ITeklifService> {
        
        /// <summary>
        /// Takes the endpoint from the client section of the application configuration. With no
        /// name given, WCF looks for the endpoint whose contract is ITeklifService, and it throws
        /// InvalidOperationException if no such endpoint is configured or if more than one matches,
        /// because it cannot pick between them. Address, binding and behaviors all come from that
        /// single entry.
        /// </summary>
        public TeklifServiceClient() {
        }
        
        /// <summary>
        /// endpointConfigurationName must equal the name attribute of an endpoint element in
        /// configuration whose contract matches this client; an unknown name makes construction
        /// throw InvalidOperationException. Address, binding and behaviors are all read from that
        /// element, so pointing the client at another server means editing configuration rather
        /// than code.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Reads binding and behaviors from the named configuration entry but replaces its address
        /// with remoteAddress. The string is turned into an EndpointAddress, so it must be an
        /// absolute URI, and a malformed string throws UriFormatException at construction rather
        /// than on the first call. Its scheme must also suit the configured binding, for example an
        /// http address for an HTTP binding.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Does the same as the string overload, but the caller builds the EndpointAddress, which
        /// can also carry an identity or address headers that a plain string cannot express. That
        /// object then replaces the configured address for every call this instance makes.
        /// </summary>
        public TeklifServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file at all, because binding and address are both supplied in
        /// code. Timeouts, message size limits and security mode therefore come only from the
        /// Binding object passed in. This suits a host process that has no client configuration
        /// section, or code that chooses the server at run time.
        /// </summary>
        public TeklifServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        #region async events
        /// <summary>
        /// Each event is declared with its own EventArgs class whose name matches the event, so a
        /// handler attached to one event receives completion data for that operation only.
        /// Attaching a handler starts no remote call by itself. The synchronous methods below
        /// return their results directly and do not touch any of these events.
        /// </summary>
        public event System.EventHandler<teklifDetaySilCompletedEventArgs> teklifDetaySilCompleted;
        public event System.EventHandler<TeklifListesi3CompletedEventArgs> TeklifListesi3Completed;
        public event System.EventHandler<HT_SifreAlCompletedEventArgs> HT_SifreAlCompleted;
        public event System.EventHandler<DisFirmaSifreAlCompletedEventArgs> DisFirmaSifreAlCompleted;
        public event System.EventHandler<TeminatPaketSilCompletedEventArgs> TeminatPaketSilCompleted;
        public event System.EventHandler<teklifGuncelleCompletedEventArgs> teklifGuncelleCompleted;
        /// <summary>
        /// This identifier contains a non-ASCII letter, which C# accepts. Subscribing code must
        /// spell it with exactly the same character, because an ASCII look-alike names a different
        /// member and will not compile against this event.
        /// </summary>
        public event System.EventHandler<KullanıcıGirisiCompletedEventArgs> KullanıcıGirisiCompleted;
        public event System.EventHandler<SirketPersonelEkleGoruntuleCompletedEventArgs> SirketPersonelEkleGoruntuleCompleted;
        public event System.EventHandler<SirketPersonelSilGoruntuleCompletedEventArgs> SirketPersonelSilGoruntuleCompleted;
        public event System.EventHandler<Tarayici_SirketBilgileriAlCompletedEventArgs> Tarayici_SirketBilgileriAlCompleted;
        public event System.EventHandler<TramerEkleCompletedEventArgs> TramerEkleCompleted;
        public event System.EventHandler<Tramer_SirketleriAlCompletedEventArgs> Tramer_SirketleriAlCompleted;
        public event System.EventHandler<Tek_SifreAlCompletedEventArgs> Tek_SifreAlCompleted;
        public event System.EventHandler<teklifDetayToplamCompletedEventArgs> teklifDetayToplamCompleted;
        public event System.EventHandler<teklifDetayTekEkleCompletedEventArgs> teklifDetayTekEkleCompleted;
        public event System.EventHandler<teklifDetayPerCompletedEventArgs> teklifDetayPerCompleted;
        public event System.EventHandler<TeklifAnalizGunPersonelAlCompletedEventArgs> TeklifAnalizGunPersonelAlCompleted;
        public event System.EventHandler<musteriTekKaydetCompletedEventArgs> musteriTekKaydetCompleted;
        public event System.EventHandler<MusteriBilgisiTekAlCompletedEventArgs> MusteriBilgisiTekAlCompleted;
        public event System.EventHandler<TramerListesiCompletedEventArgs> TramerListesiCompleted;
        public event System.EventHandler<PoliceEkleListesiCompletedEventArgs> PoliceEkleListesiCompleted;
        public event System.EventHandler<tcBilgileriCekCompletedEventArgs> tcBilgileriCekCompleted;
        public event System.EventHandler<tramerdenPoliceEkleCompletedEventArgs> tramerdenPoliceEkleCompleted;
        public event System.EventHandler<yeniPlakaEkleCompletedEventArgs> yeniPlakaEkleCompleted;
        public event System.EventHandler<TramerBilgisiAlCompletedEventArgs> TramerBilgisiAlCompleted;
        public event System.EventHandler<YeniTeklifTrafikKaydetHizliWEBCompletedEventArgs> YeniTeklifTrafikKaydetHizliWEBCompleted;
        public event System.EventHandler<teklifDetayTekEkleKaydetWEBCompletedEventArgs> teklifDetayTekEkleKaydetWEBCompleted;
        public event System.EventHandler<TeklifDetayAnalizAlCompletedEventArgs> TeklifDetayAnalizAlCompleted;
        public event System.EventHandler<TramerListesiPlakaCompletedEventArgs> TramerListesiPlakaCompleted;
        public event System.EventHandler<TramerSilCompletedEventArgs> TramerSilCompleted;
        public event System.EventHandler<TeklifSayisiYilCompletedEventArgs> TeklifSayisiYilCompleted;
        public event System.EventHandler<TarayiciTeklifKaydetCompletedEventArgs> TarayiciTeklifKaydetCompleted;
        public event System.EventHandler<TeklifIDGetirCompletedEventArgs> TeklifIDGetirCompleted;
        public event System.EventHandler<daskKaydetCompletedEventArgs> daskKaydetCompleted;
        public event System.EventHandler<DisFirmaEkleCompletedEventArgs> DisFirmaEkleCompleted;
        public event System.EventHandler<DisFirmaListesiCompletedEventArgs> DisFirmaListesiCompleted;
        public event System.EventHandler<DisFirmaSirketBilgileriAlCompletedEventArgs> DisFirmaSirketBilgileriAlCompleted;
        public event System.EventHandler<DisFirmaSilCompletedEventArgs> DisFirmaSilCompleted;
        public event System.EventHandler<SirketSifreKaydetCompletedEventArgs> SirketSifreKaydetCompleted;
        public event System.EventHandler<SirketPersonelSil2CompletedEventArgs> SirketPersonelSil2Completed;
        public event System.EventHandler<teklifAciklamaKaydetCompletedEventArgs> teklifAciklamaKaydetCompleted;
        public event System.EventHandler<SifreBlokeEtCompletedEventArgs> SifreBlokeEtCompleted;
        public event System.EventHandler<BekleyenTeklifDetayiAlCompletedEventArgs> BekleyenTeklifDetayiAlCompleted;
        public event System.EventHandler<TeklifListesiCompletedEventArgs> TeklifListesiCompleted;
        public event System.EventHandler<TeklifCalisYeniCompletedEventArgs> TeklifCalisYeniCompleted;
        public event System.EventHandler<BekleyenTekliflerCompletedEventArgs> BekleyenTekliflerCompleted;
        public event System.EventHandler<TeklifIslemListesiCompletedEventArgs> TeklifIslemListesiCompleted;
        public event System.EventHandler<IslemlerEkleCompletedEventArgs> IslemlerEkleCompleted;
        public event System.EventHandler<teklifTalepGonderCompletedEventArgs> teklifTalepGonderCompleted;
        public event System.EventHandler<TeklifIadeYeniCompletedEventArgs> TeklifIadeYeniCompleted;
        public event System.EventHandler<TeklifleriBitirCompletedEventArgs> TeklifleriBitirCompleted;
        public event System.EventHandler<AcenteSirketBilgileriAlCompletedEventArgs> AcenteSirketBilgileriAlCompleted;
        public event System.EventHandler<PersonelSirketBilgileriAlCompletedEventArgs> PersonelSirketBilgileriAlCompleted;
        public event System.EventHandler<TeklifAlSaglikCompletedEventArgs> TeklifAlSaglikCompleted;
        public event System.EventHandler<MusteriBilgisiTekAlIsmeGoreCompletedEventArgs> MusteriBilgisiTekAlIsmeGoreCompleted;
        public event System.EventHandler<TeminatSilCompletedEventArgs> TeminatSilCompleted;
        public event System.EventHandler<SeyehatSaglikBilgisiAlCompletedEventArgs> SeyehatSaglikBilgisiAlCompleted;
        public event System.EventHandler<PoliceYakalaSilCompletedEventArgs> PoliceYakalaSilCompleted;
        public event System.EventHandler<TeklifAnalizBransCompletedEventArgs> TeklifAnalizBransCompleted;
        public event System.EventHandler<MusteriEklerListeAlCompletedEventArgs> MusteriEklerListeAlCompleted;
        public event System.EventHandler<SirketBilgileriAlTumuCompletedEventArgs> SirketBilgileriAlTumuCompleted;
        public event System.EventHandler<HatirlatmaDurumCompletedEventArgs> HatirlatmaDurumCompleted;
        public event System.EventHandler<KisilerEkleCompletedEventArgs> KisilerEkleCompleted;
        public event System.EventHandler<KisiSilCompletedEventArgs> KisiSilCompleted;
        public event System.EventHandler<TeklifAlZeyilCompletedEventArgs> TeklifAlZeyilCompleted;
        public event System.EventHandler<YazilimHataRaporuCompletedEventArgs> YazilimHataRaporuCompleted;
        public event System.EventHandler<FerdiKazaBilgisiAlCompletedEventArgs> FerdiKazaBilgisiAlCompleted;
        public event System.EventHandler<IPListesiCompletedEventArgs> IPListesiCompleted;
        public event System.EventHandler<CaprazSatisTeklifCompletedEventArgs> CaprazSatisTeklifCompleted;
        public event System.EventHandler<DisFirmaSirketSifreAlCompletedEventArgs> DisFirmaSirketSifreAlCompleted;
        public event System.EventHandler<TeklifAra2CompletedEventArgs> TeklifAra2Completed;
        public event System.EventHandler<TeklifPlakayaGoreAl2CompletedEventArgs> TeklifPlakayaGoreAl2Completed;
        public event System.EventHandler<DisFirmaKomisyonAlCompletedEventArgs> DisFirmaKomisyonAlCompleted;
        public event System.EventHandler<BenchmarkCompletedEventArgs> BenchmarkCompleted;
        public event System.EventHandler<MusteriBilgisiBransaGoreAlCompletedEventArgs> MusteriBilgisiBransaGoreAlCompleted;
        public event System.EventHandler<KaskoGuncelleCompletedEventArgs> KaskoGuncelleCompleted;
        public event System.EventHandler<TrafikGuncelleCompletedEventArgs> TrafikGuncelleCompleted;
        public event System.EventHandler<DisFirmaKomisyonListesiCompletedEventArgs> DisFirmaKomisyonListesiCompleted;
        public event System.EventHandler<SirketAcenteBilgileriAl2CompletedEventArgs> SirketAcenteBilgileriAl2Completed;
        public event System.EventHandler<DisFirmaTransferKodCompletedEventArgs> DisFirmaTransferKodCompleted;
        public event System.EventHandler<EklerEkleWebCompletedEventArgs> EklerEkleWebCompleted;
        public event System.EventHandler<OtoPilotKaydet2CompletedEventArgs> OtoPilotKaydet2Completed;
        public event System.EventHandler<OtoPilotBekleyenTeklifler2CompletedEventArgs> OtoPilotBekleyenTeklifler2Completed;
        public event System.EventHandler<TeklifGetir2CompletedEventArgs> TeklifGetir2Completed;
        public event System.EventHandler<TeklifListesi2CompletedEventArgs> TeklifListesi2Completed;
        public event System.EventHandler<teklifDurumKaydetCompletedEventArgs> teklifDurumKaydetCompleted;
        public event System.EventHandler<BekleyenTeklifListesiCompletedEventArgs> BekleyenTeklifListesiCompleted;
        public event System.EventHandler<TekTeklifGuncelleCompletedEventArgs> TekTeklifGuncelleCompleted;
        public event System.EventHandler<OtoPilotGuncelle2CompletedEventArgs> OtoPilotGuncelle2Completed;
        public event System.EventHandler<GorevSilCompletedEventArgs> GorevSilCompleted;
        public event System.EventHandler<GorevListesiGetirCompletedEventArgs> GorevListesiGetirCompleted;
        public event System.EventHandler<YeniGorevVarmiCompletedEventArgs> YeniGorevVarmiCompleted;
        public event System.EventHandler<GorevGetirCompletedEventArgs> GorevGetirCompleted;
        public event System.EventHandler<GorevOkuCompletedEventArgs> GorevOkuCompleted;
        public event System.EventHandler<GorevCevaplaCompletedEventArgs> GorevCevaplaCompleted;
        public event System.EventHandler<GorevHatirlamaListesiCompletedEventArgs> GorevHatirlamaListesiCompleted;
        public event System.EventHandler<TeklifPlakayaGoreAlTrafikCompletedEventArgs> TeklifPlakayaGoreAlTrafikCompleted;
        public event System.EventHandler<TeklifPlakayaGoreAlKaskoCompletedEventArgs> TeklifPlakayaGoreAlKaskoCompleted;
        public event System.EventHandler<TeklifDetayListesiAlCompletedEventArgs> TeklifDetayListesiAlCompleted;
        public event System.EventHandler<YeniTeklifTrafikKaydetHizliCompletedEventArgs> YeniTeklifTrafikKaydetHizliCompleted;
        public event System.EventHandler<YeniTeklifKaskoKaydetHizliCompletedEventArgs> YeniTeklifKaskoKaydetHizliCompleted;
        public event System.EventHandler<teklifDetayTekEkleKaydetCompletedEventArgs> teklifDetayTekEkleKaydetCompleted;
        public event System.EventHandler<TeklifTrafikKaydetCompletedEventArgs> TeklifTrafikKaydetCompleted;
        public event System.EventHandler<AylikAnalizCompletedEventArgs> AylikAnalizCompleted;
        public event System.EventHandler<YeniTeklifSaglikKaydetHizliCompletedEventArgs> YeniTeklifSaglikKaydetHizliCompleted;
        public event System.EventHandler<SaglikBilgisiAlCompletedEventArgs> SaglikBilgisiAlCompleted;
        public event System.EventHandler<YeniTeklifSaglikKaydetCompletedEventArgs> YeniTeklifSaglikKaydetCompleted;
        public event System.EventHandler<DigerBilgisiAlCompletedEventArgs> DigerBilgisiAlCompleted;
        public event System.EventHandler<YeniTeklifDigerKaydetCompletedEventArgs> YeniTeklifDigerKaydetCompleted;
        public event System.EventHandler<HatirlatmaGuncellemeCompletedEventArgs> HatirlatmaGuncellemeCompleted;
        public event System.EventHandler<trafikKaydetCompletedEventArgs> trafikKaydetCompleted;
        public event System.EventHandler<kaskoKaydetCompletedEventArgs> kaskoKaydetCompleted;
        public event System.EventHandler<TeklifSubeHatirlatCompletedEventArgs> TeklifSubeHatirlatCompleted;
        public event System.EventHandler<teklifKaydetCompletedEventArgs> teklifKaydetCompleted;
        public event System.EventHandler<SirketPersonelGuncelleCompletedEventArgs> SirketPersonelGuncelleCompleted;
        public event System.EventHandler<SirketPersonelEkleTumuCompletedEventArgs> SirketPersonelEkleTumuCompleted;
        public event System.EventHandler<teminatKaydetCompletedEventArgs> teminatKaydetCompleted;
        public event System.EventHandler<TeminatBilgileriAlCompletedEventArgs> TeminatBilgileriAlCompleted;
        public event System.EventHandler<CerezSirketBilgileriAlCompletedEventArgs> CerezSirketBilgileriAlCompleted;
        public event System.EventHandler<OluCerezBildirimiCompletedEventArgs> OluCerezBildirimiCompleted;
        public event System.EventHandler<cerezYasiyorMuCompletedEventArgs> cerezYasiyorMuCompleted;
        public event System.EventHandler<GorevKaydet2CompletedEventArgs> GorevKaydet2Completed;
        public event System.EventHandler<GorevListesiGetir2CompletedEventArgs> GorevListesiGetir2Completed;
        public event System.EventHandler<GorevGetir2CompletedEventArgs> GorevGetir2Completed;
        public event System.EventHandler<GorevGelenleriGetir2CompletedEventArgs> GorevGelenleriGetir2Completed;
        public event System.EventHandler<GorevCevaplariGetir2CompletedEventArgs> GorevCevaplariGetir2Completed;
        public event System.EventHandler<GorevCevapla2CompletedEventArgs> GorevCevapla2Completed;
        public event System.EventHandler<GorevGuncelle2CompletedEventArgs> GorevGuncelle2Completed;
        public event System.EventHandler<GorevSonlandir2CompletedEventArgs> GorevSonlandir2Completed;
        public event System.EventHandler<GorevOku2CompletedEventArgs> GorevOku2Completed;
        public event System.EventHandler<GorevSil2CompletedEventArgs> GorevSil2Completed;
        public event System.EventHandler<GorevDosyaIndirCompletedEventArgs> GorevDosyaIndirCompleted;
        public event System.EventHandler<Analiz_BransCompletedEventArgs> Analiz_BransCompleted;
        public event System.EventHandler<Analiz_Brans_AcenteCompletedEventArgs> Analiz_Brans_AcenteCompleted;
        public event System.EventHandler<Analiz_Brans_PersonelCompletedEventArgs> Analiz_Brans_PersonelCompleted;
        public event System.EventHandler<Analiz_SigortaFirmasiCompletedEventArgs> Analiz_SigortaFirmasiCompleted;
        public event System.EventHandler<Analiz_SigortaFirmasi_AcenteCompletedEventArgs> Analiz_SigortaFirmasi_AcenteCompleted;
        public event System.EventHandler<Analiz_SigortaFirmasi_PersonelCompletedEventArgs> Analiz_SigortaFirmasi_PersonelCompleted;
        public event System.EventHandler<Analiz_TumTekliflerCompletedEventArgs> Analiz_TumTekliflerCompleted;
        public event System.EventHandler<Analiz_TumTeklifler_AcenteCompletedEventArgs> Analiz_TumTeklifler_AcenteCompleted;
        public event System.EventHandler<Analiz_TumTeklifler_PersonelCompletedEventArgs> Analiz_TumTeklifler_PersonelCompleted;
        public event System.EventHandler<GorevMailAdresleriniGetirCompletedEventArgs> GorevMailAdresleriniGetirCompleted;
        public event System.EventHandler<GorusmeMusteriAraCompletedEventArgs> GorusmeMusteriAraCompleted;
        public event System.EventHandler<GorusmeGetirCompletedEventArgs> GorusmeGetirCompleted;
        public event System.EventHandler<GorusmeGuncelleCompletedEventArgs> GorusmeGuncelleCompleted;
        public event System.EventHandler<TeklifListesiGetirCompletedEventArgs> TeklifListesiGetirCompleted;
        public event System.EventHandler<TeklifAnalizGenelCompletedEventArgs> TeklifAnalizGenelCompleted;
        public event System.EventHandler<AcenteLogoGetirCompletedEventArgs> AcenteLogoGetirCompleted;
        public event System.EventHandler<PotansiKaydetTrafikCompletedEventArgs> PotansiKaydetTrafikCompleted;
        public event System.EventHandler<PotansiyelKaydetKaskoCompletedEventArgs> PotansiyelKaydetKaskoCompleted;
        public event System.EventHandler<PotansiyelKaydetSaglikCompletedEventArgs> PotansiyelKaydetSaglikCompleted;
        public event System.EventHandler<PotansiyelKaydetDaskCompletedEventArgs> PotansiyelKaydetDaskCompleted;
        public event System.EventHandler<PotansiyelKaydetKonutCompletedEventArgs> PotansiyelKaydetKonutCompleted;
        public event System.EventHandler<PotansiyelKaydetDigerCompletedEventArgs> PotansiyelKaydetDigerCompleted;
        public event System.EventHandler<PotansiyelTablosuGetirCompletedEventArgs> PotansiyelTablosuGetirCompleted;
        public event System.EventHandler<TeklifAlTrafikCompletedEventArgs> TeklifAlTrafikCompleted;
        public event System.EventHandler<TeklifAlKaskoCompletedEventArgs> TeklifAlKaskoCompleted;
        public event System.EventHandler<TeklifAlDaskCompletedEventArgs> TeklifAlDaskCompleted;
        public event System.EventHandler<TeklifAdresKodunaGoreAlDaskCompletedEventArgs> TeklifAdresKodunaGoreAlDaskCompleted;
        public event System.EventHandler<PoliceBilgisiGetirTrafikCompletedEventArgs> PoliceBilgisiGetirTrafikCompleted;
        public event System.EventHandler<PoliceBilgisiGetirKaskoCompletedEventArgs> PoliceBilgisiGetirKaskoCompleted;
        public event System.EventHandler<PoliceBilgisiGetirSaglikCompletedEventArgs> PoliceBilgisiGetirSaglikCompleted;
        public event System.EventHandler<PoliceSilCompletedEventArgs> PoliceSilCompleted;
        public event System.EventHandler<SirketPersonelListeAlCompletedEventArgs> SirketPersonelListeAlCompleted;
        public event System.EventHandler<SirketAcenteEkleDemoCompletedEventArgs> SirketAcenteEkleDemoCompleted;
        public event System.EventHandler<TramerPotansiyelAktarTrafikCompletedEventArgs> TramerPotansiyelAktarTrafikCompleted;
        public event System.EventHandler<TramerPotansiyelAktarKaskoCompletedEventArgs> TramerPotansiyelAktarKaskoCompleted;
        public event System.EventHandler<TeklifAnalizPersonelAlCompletedEventArgs> TeklifAnalizPersonelAlCompleted;
        public event System.EventHandler<Tramer_SirketBilgileriAlCompletedEventArgs> Tramer_SirketBilgileriAlCompleted;
        public event System.EventHandler<TeminatPaketKaydetCompletedEventArgs> TeminatPaketKaydetCompleted;
        public event System.EventHandler<TeminatPaketBilgileriAlCompletedEventArgs> TeminatPaketBilgileriAlCompleted;
        public event System.EventHandler<TeminatPaketAlCompletedEventArgs> TeminatPaketAlCompleted;
        public event System.EventHandler<PoliceYakalaCompletedEventArgs> PoliceYakalaCompleted;
        public event System.EventHandler<TarayiciTeklifSonrasiCompletedEventArgs> TarayiciTeklifSonrasiCompleted;
        public event System.EventHandler<YeniTeklifTrafikKaydetCompletedEventArgs> YeniTeklifTrafikKaydetCompleted;
        public event System.EventHandler<MusteriListesiAlCompletedEventArgs> MusteriListesiAlCompleted;
        public event System.EventHandler<MusteriBilgisiAlCompletedEventArgs> MusteriBilgisiAlCompleted;
        public event System.EventHandler<MusteriBilgisiTCAlCompletedEventArgs> MusteriBilgisiTCAlCompleted;
        public event System.EventHandler<SirketSirasiAlCompletedEventArgs> SirketSirasiAlCompleted;
        public event System.EventHandler<MusteriListeleTcCompletedEventArgs> MusteriListeleTcCompleted;
        public event System.EventHandler<SirketBilgileriAlCompletedEventArgs> SirketBilgileriAlCompleted;
        public event System.EventHandler<HT_SirketBilgileriAlCompletedEventArgs> HT_SirketBilgileriAlCompleted;
        public event System.EventHandler<TeklifAnalizAlCompletedEventArgs> TeklifAnalizAlCompleted;
        public event System.EventHandler<TeklifBekleyenleriAlCompletedEventArgs> TeklifBekleyenleriAlCompleted;
        public event System.EventHandler<AktifTeklifDetayiAlCompletedEventArgs> AktifTeklifDetayiAlCompleted;
        public event System.EventHandler<TeklifDetayiAlCompletedEventArgs> TeklifDetayiAlCompleted;
        public event System.EventHandler<TrafikBilgisiAlCompletedEventArgs> TrafikBilgisiAlCompleted;
        public event System.EventHandler<KaskoBilgisiAlCompletedEventArgs> KaskoBilgisiAlCompleted;
        public event System.EventHandler<DaskBilgisiAlCompletedEventArgs> DaskBilgisiAlCompleted;
        public event System.EventHandler<TeklifCalisCompletedEventArgs> TeklifCalisCompleted;
        public event System.EventHandler<TeklifIadeCompletedEventArgs> TeklifIadeCompleted;
        public event System.EventHandler<TeklifBitirCompletedEventArgs> TeklifBitirCompleted;
        public event System.EventHandler<TeklifeGoreTeklifDetayiAlCompletedEventArgs> TeklifeGoreTeklifDetayiAlCompleted;
        public event System.EventHandler<PolicelesenleriAlCompletedEventArgs> PolicelesenleriAlCompleted;
        public event System.EventHandler<TeklifBitenAlAlCompletedEventArgs> TeklifBitenAlAlCompleted;
        public event System.EventHandler<TeklifIptalOlanAlAlCompletedEventArgs> TeklifIptalOlanAlAlCompleted;
        public event System.EventHandler<HepsiniBitirCompletedEventArgs> HepsiniBitirCompleted;
        public event System.EventHandler<TeklifSubeTumAlCompletedEventArgs> TeklifSubeTumAlCompleted;
        public event System.EventHandler<TeklifSubeAlCompletedEventArgs> TeklifSubeAlCompleted;
        public event System.EventHandler<PolicelestirCompletedEventArgs> PolicelestirCompleted;
        public event System.EventHandler<TeklifSonrasiCompletedEventArgs> TeklifSonrasiCompleted;
        public event System.EventHandler<EklerEkleCompletedEventArgs> EklerEkleCompleted;
        public event System.EventHandler<EklerListeAlCompletedEventArgs> EklerListeAlCompleted;
        public event System.EventHandler<EklerAlCompletedEventArgs> EklerAlCompleted;
        public event System.EventHandler<EklerTekEkleCompletedEventArgs> EklerTekEkleCompleted;
        public event System.EventHandler<EklerSilCompletedEventArgs> EklerSilCompleted;
        public event System.EventHandler<KrediKartiBilgileriAlCompletedEventArgs> KrediKartiBilgileriAlCompleted;
        public event System.EventHandler<SirketListesiAlCompletedEventArgs> SirketListesiAlCompleted;
        public event System.EventHandler<SirketlerEkleCompletedEventArgs> SirketlerEkleCompleted;
        public event System.EventHandler<SirketlerKaydetCompletedEventArgs> SirketlerKaydetCompleted;
        public event System.EventHandler<SirketlerSilCompletedEventArgs> SirketlerSilCompleted;
        public event System.EventHandler<YeniTeklifKaskoKaydetCompletedEventArgs> YeniTeklifKaskoKaydetCompleted;
        public event System.EventHandler<YeniZeyilKaydetCompletedEventArgs> YeniZeyilKaydetCompleted;
        public event System.EventHandler<ZeyilBilgisiAlCompletedEventArgs> ZeyilBilgisiAlCompleted;
        public event System.EventHandler<YeniTeklifDaskKaydetCompletedEventArgs> YeniTeklifDaskKaydetCompleted;
        public event System.EventHandler<YeniTeklifKonutKaydetCompletedEventArgs> YeniTeklifKonutKaydetCompleted;
        public event System.EventHandler<KonutBilgisiAlCompletedEventArgs> KonutBilgisiAlCompleted;
        public event System.EventHandler<IsyeriBilgisiAlCompletedEventArgs> IsyeriBilgisiAlCompleted;
        public event System.EventHandler<SirketAcenteKaydetCompletedEventArgs> SirketAcenteKaydetCompleted;
        public event System.EventHandler<SirketAcenteSilCompletedEventArgs> SirketAcenteSilCompleted;
        public event System.EventHandler<SirketAcenteEkleCompletedEventArgs> SirketAcenteEkleCompleted;
        public event System.EventHandler<SirketAcenteBilgileriAlCompletedEventArgs> SirketAcenteBilgileriAlCompleted;
        public event System.EventHandler<SirketDagitilanAcenteEkleCompletedEventArgs> SirketDagitilanAcenteEkleCompleted;
        public event System.EventHandler<SirketDagitilanAcenteKaydetCompletedEventArgs> SirketDagitilanAcenteKaydetCompleted;
        public event System.EventHandler<SirketDagitlianAcenteSilCompletedEventArgs> SirketDagitlianAcenteSilCompleted;
        public event System.EventHandler<SirketDagitilanAcenteBilgileriAlCompletedEventArgs> SirketDagitilanAcenteBilgileriAlCompleted;
        public event System.EventHandler<SirketPersonelSilCompletedEventArgs> SirketPersonelSilCompleted;
        public event System.EventHandler<SirketPersonelSilTrafikCompletedEventArgs> SirketPersonelSilTrafikCompleted;
        public event System.EventHandler<SirketPersonelSilKaskoCompletedEventArgs> SirketPersonelSilKaskoCompleted;
        public event System.EventHandler<SirketPersonelEkleCompletedEventArgs> SirketPersonelEkleCompleted;
        public event System.EventHandler<SirketPersonelEkleTrafikCompletedEventArgs> SirketPersonelEkleTrafikCompleted;
        public event System.EventHandler<SirketPersonelEkleKaskoCompletedEventArgs> SirketPersonelEkleKaskoCompleted;
        public event System.EventHandler<SirketPersonelBilgileriAlCompletedEventArgs> SirketPersonelBilgileriAlCompleted;
        public event System.EventHandler<HatirlatmaEkleCompletedEventArgs> HatirlatmaEkleCompleted;
        public event System.EventHandler<HatirlatmaGuncelleCompletedEventArgs> HatirlatmaGuncelleCompleted;
        public event System.EventHandler<HatirlatmaAlCompletedEventArgs> HatirlatmaAlCompleted;
        public event System.EventHandler<HatirlatmaSilCompletedEventArgs> HatirlatmaSilCompleted;
        public event System.EventHandler<SirketBilgileriTumAlCompletedEventArgs> SirketBilgileriTumAlCompleted;
        public event System.EventHandler<SirketPersonelSil1CompletedEventArgs> SirketPersonelSil1Completed;
        public event System.EventHandler<GirisSifresiDogrulamaCompletedEventArgs> GirisSifresiDogrulamaCompleted;
        public event System.EventHandler<DisariSifreVerCompletedEventArgs> DisariSifreVerCompleted;
        public event System.EventHandler<DisariCookieVerCompletedEventArgs> DisariCookieVerCompleted;
        public event System.EventHandler<DisariOluCerezBildirimiCompletedEventArgs> DisariOluCerezBildirimiCompleted;
        public event System.EventHandler<CookieKaydetCompletedEventArgs> CookieKaydetCompleted;
        public event System.EventHandler<CookieSilCompletedEventArgs> CookieSilCompleted;
        public event System.EventHandler<CookieAlCompletedEventArgs> CookieAlCompleted;
        public event System.EventHandler<SirketPersonelTumuSilCompletedEventArgs> SirketPersonelTumuSilCompleted;
        public event System.EventHandler<TeklifAlCompletedEventArgs> TeklifAlCompleted;
        public event System.EventHandler<TeklifAraCompletedEventArgs> TeklifAraCompleted;
        public event System.EventHandler<musteriKaydetCompletedEventArgs> musteriKaydetCompleted;
        public event System.EventHandler<BransAnalizCompletedEventArgs> BransAnalizCompleted;
        public event System.EventHandler<KartBilgileriniSilCompletedEventArgs> KartBilgileriniSilCompleted;
        public event System.EventHandler<PotansiyelKaydetCompletedEventArgs> PotansiyelKaydetCompleted;
        public event System.EventHandler<PotansiyelGetirCompletedEventArgs> PotansiyelGetirCompleted;
        public event System.EventHandler<PotansiyelSilCompletedEventArgs> PotansiyelSilCompleted;
        public event System.EventHandler<GorusmeKaydetCompletedEventArgs> GorusmeKaydetCompleted;
        public event System.EventHandler<GorusmeSilCompletedEventArgs> GorusmeSilCompleted;
        public event System.EventHandler<GorusmeListesiGetirCompletedEventArgs> GorusmeListesiGetirCompleted;
        public event System.EventHandler<GorevKaydetCompletedEventArgs> GorevKaydetCompleted;
        #endregion
        /// <summary>
        /// Sends the three arguments to the remote operation and blocks the calling thread until
        /// the reply arrives or the binding's send timeout expires, which surfaces as
        /// TimeoutException. kullaniciAdi and sifre travel with every request because this client
        /// keeps no fields or login state of its own. The bool is exactly the value the service
        /// sent back. Transport failures and unhandled service faults arrive as exceptions such as
        /// CommunicationException or FaultException, not as false.
        /// </summary>
        public bool teklifDetaySil(string kullaniciAdi, string sifre, int teklifId) {
            // base.Channel is built from the endpoint chosen in the constructor on first use and
            // is then shared by every method of this instance. If an earlier call left it faulted,
            // this call throws CommunicationObjectFaultedException, and the client has to be
            // aborted and replaced rather than reused.
            return base.Channel.teklifDetaySil(kullaniciAdi, sifre, teklifId);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides the method from IntelliSense in editors set to
        /// hide advanced members. The method stays public and fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginteklifDetaySil(string kullaniciAdi, string sifre, int teklifId, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request has been started, without waiting for the reply.
            // callback runs when the operation completes, possibly on another thread, and
            // asyncState is handed back unchanged through IAsyncResult.AsyncState, for example to
            // tell apart several pending calls. Under the Begin/End pattern the bool result comes
            // from passing the returned IAsyncResult to the matching End operation, and errors
            // raised during the call surface there rather than here.
            return base.Channel.BeginteklifDetaySil(kullaniciAdi, sifre, teklifId, callback, asyncState);
        }
        
        /// <summary>
        /// cookieBilgisi is serialized into the request message, so CookiesSerregate must be
        /// serializable under the service contract. The bool returned is the service's own reply.
        /// If cookieBilgisi is null, the request still goes out carrying a nil value, and the
        /// remote side decides what happens to it.
        /// </summary>
        public bool CookieKaydet(string kullaniciAdi, string sifre, CookiesSerregate cookieBilgisi) {
            // Blocks on the shared channel like every other synchronous call here, so the fault
            // and timeout rules described for teklifDetaySil apply to this call as well.
            return base.Channel.CookieKaydet(kullaniciAdi, sifre, cookieBilgisi);
        }
        
        /// <summary>
        /// Asks the service for a CookiesSerregate, sending the int SirketSifre together with
        /// kullaniciAdi and sifre. The result is deserialized from the reply, so each call yields a
        /// new object that is not linked to the service. Local changes to it stay local unless the
        /// object is sent back, for example through CookieKaydet.
        /// </summary>
        public CookiesSerregate CookieAl(string kullaniciAdi, string sifre, int SirketSifre) {
            // If the service replies with no value, the call returns null, so callers need a null
            // check before using the object. A faulted channel or an expired send timeout throws
            // here instead of returning.
            return base.Channel.CookieAl(kullaniciAdi, sifre, SirketSifre);
        }
    }
}
