/*
 * Runs a tray-resident scheduler that loads the agency's company rows from the policy service
 * once, then keeps starting one background worker thread per company to collect records and upload
 * them in batches. Eight started Windows Forms timers, at intervals from 15 minutes to 6 hours,
 * call Transfereyol with an index from 0 to 7. A company starts only when its setting for the
 * current hour is enabled, set for today and set to that index. Each worker fills its library
 * object from its row, appends records to havuzresult under a lock, then marks itself finished. It
 * then calls SonKontrol, which sends the pending list through HavuzEkle once no tracked run is
 * still marked in progress.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.ServiceModel;
using Microsoft.Win32;
using System.IO;
using Telerik.WinControls.UI;
using Timer = System.Windows.Forms.Timer;

public sealed partial class PoliceTransferForm : RadForm
{
    #region degiskenler
    /// <summary>
    /// Holds the thread of each company's most recent run. Transfereyol replaces the reference on
    /// every start. Completion is reported through the flag fields below, not through these thread
    /// objects, so nothing here waits on them.
    /// </summary>
    private Thread _unico;
    private Thread _mapfre;
    private Thread _generali;
    private Thread _halk;
    private Thread _ergo;
    private Thread _hdi;
    private Thread _neova;
    private Thread _allianz;
    private Thread _valritor;
    private Thread _ray;
    private Thread _sbn;
    private Thread _sompoJapan;
    private Thread _anadolu;
    private Thread _doga;
    private Thread _koru;
    private Thread _gunes;
    private Thread _groupama;
    private Thread _axa;
    private Thread _eureko;
    private Thread _orient;
    private Thread _nippon;
    private Thread _zurich;
    private Thread _turkland;
    private Thread _liberty;
    private Thread _bereket;
    private Thread _aig;
    private Thread _ak;
    private Thread _dubai;
    private Thread _ethica;

    /// <summary>
    /// Per-company run state read by SonKontrol. The value is null until a run is first started,
    /// false from dispatch until the worker ends, and then true. SonKontrol looks only for false,
    /// so a company that has never run never holds the upload back. For example, one flag at false
    /// and all others null or true still blocks the upload until that run sets true.
    /// </summary>
    private bool? aktifmapfre;
    private bool? aktifunico;
    private bool? aktifgenerali;
    private bool? aktifhalk;
    private bool? aktifergo;
    private bool? aktifhdi;
    private bool? aktifneova;
    private bool? aktifallianz;
    private bool? aktifankara;
    private bool? aktifray;
    private bool? aktifsbn;
    private bool? aktifsompo;
    private bool? aktifanadolu;
    private bool? aktifdoga;
    private bool? aktifkoru;
    private bool? aktifgunes;
    private bool? aktifgroupama;
    private bool? aktifaxa;
    private bool? aktifeureko;
    private bool? aktiforient;
    private bool? aktifnippon;
    private bool? aktifzurich;
    private bool? aktifturkland;
    private bool? aktifliberty;
    private bool? aktifbereket;
    private bool? aktifaig;
    private bool? aktifak;
    private bool? aktifdubai;
    private bool? aktifethica;
    /// <summary>
    /// Pending flags, true from the moment Transfereyol starts a company's worker until the
    /// worker's end, or IsciCalistir's catch, sets them back to false. Transfereyol tests the flag
    /// before starting, so a tick from another timer cannot launch a second run of a company whose
    /// previous run has not ended.
    /// </summary>
    private bool aktifhavuzmapfre;
    private bool aktifhavuzunico;
    private bool aktifhavuzgenerali;
    private bool aktifhavuzhalk;
    private bool aktifhavuzergo;
    private bool aktifhavuzhdi;
    private bool aktifhavuzneova;
    private bool aktifhavuzallianz;
    private bool aktifhavuzankara;
    private bool aktifhavuzray;
    private bool aktifhavuzsbn;
    private bool aktifhavuzsompo;
    private bool aktifhavuzanadolu;
    private bool aktifhavuzdoga;
    private bool aktifhavuzkoru;
    private bool aktifhavuzgunes;
    private bool aktifhavuzgroupama;
    private bool aktifhavuzaxa;
    private bool aktifhavuzeureko;
    private bool aktifhavuzorient;
    private bool aktifhavuznippon;
    private bool aktifhavuzzurich;
    private bool aktifhavuzturkland;
    private bool aktifhavuzliberty;
    private bool aktifhavuzbereket;
    private bool aktifhavuzaig;
    private bool aktifhavuzak;
    private bool aktifhavuzdubai;
    private bool aktifhavuzethica;

    /// <summary>
    /// The SirketSifre of the row Transfereyol matched for each company. The worker looks its row
    /// up again by this value with FirstOrDefault, so the value stored just before Thread.Start
    /// decides whose credentials, proxy and settings that run uses.
    /// </summary>
    private int selectedmapfre;
    private int selectedeureko;
    private int selectedgenerali;
    private int selectedhalk;
    private int selectedhdi;
    private int selectedneova;
    private int selectedergo;
    private int selectedallianz;
    private int selectedray;
    private int selectedsbn;
    private int selectedsompo;

    private int selectednippon;
    private int selectedturkland;
    private int selectedliberty;
    private int selectedaig;
    private int selectedak;

    private int selectedorient;
    private int selectedankara;
    private int selectedaxa;
    private int selectedanadolu;
    private int selectedethica;
    private int selecteddoga;
    private int selectedkoru;
    private int selectedbereket;
    private int selectedzurich;
    private int selectedgunes;
    private int selectedgroupama;
    private int selecteddubai;
    private int selectedunico;

    /// <summary>
    /// Start of the collection window, set to three days before now by OnLoad and by every
    /// Transfereyol pass. Workers read b and t while configuring their library objects, not when
    /// their thread is created, so a worker that configures late sees the values of the latest
    /// pass.
    /// </summary>
    private DateTime b;
    /// <summary>
    /// End of the collection window: the moment of the latest pass.
    /// </summary>
    private DateTime t;
    /// <summary>
    /// Set by the first settings reply so that only this reply triggers an immediate pass with
    /// index 0; every later pass comes from a timer tick.
    /// </summary>
    private bool aktif;

    /// <summary>
    /// Records collected by workers and not yet uploaded. Workers append while holding a lock on
    /// this list, HavuzEkle copies and clears it under the same lock, and a failed upload appends
    /// its copy back. Because the list object is also the lock, the field must keep pointing at the
    /// same list.
    /// </summary>
    private List<TransferLibrary.ServicePolice.HavuzSurregate> havuzresult = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
    /// <summary>
    /// Company rows returned by the policy service, each with credentials, IP, codes, share flag
    /// and its TransferAyar settings. The field starts as an empty list, so a timer tick that comes
    /// before the reply walks nothing and starts no worker.
    /// </summary>
    private List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> policeSirketlerResult = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
    /// <summary>
    /// Control entries from HavuzKontrol replies, merged by SirketID. Each merge builds a new list,
    /// so a worker that handed the old reference to its library object as kontrol keeps that
    /// snapshot even when later replies arrive.
    /// </summary>
    private List<TransferLibrary.ServicePolice.HavuzKontrol> havuzKontrol = new List<TransferLibrary.ServicePolice.HavuzKontrol>();

    /// <summary>
    /// Library objects, one per company. Each is created anew at the start of its worker's run and
    /// then configured field by field before the transfer method is called. The pending flag keeps
    /// two runs of the same company from sharing one of these fields at once.
    /// </summary>
    TransferLibrary.Mapfre mapfre;
    TransferLibrary.Unico unico;
    TransferLibrary.Generali generali;
    TransferLibrary.Halk halk;
    TransferLibrary.Ergo ergo;
    TransferLibrary.Hdi hdi;
    TransferLibrary.Neova neova;
    TransferLibrary.Allianz allianz;
    TransferLibrary.Valritor valritor;
    TransferLibrary.Ray ray;
    TransferLibrary.Sbn sbn;
    TransferLibrary.SompoJapan sompojapan;
    TransferLibrary.Anadolu anadolu;
    TransferLibrary.Doga doga;
    TransferLibrary.Koru koru;
    TransferLibrary.Gunes gunes;
    TransferLibrary.Groupama groupama;
    TransferLibrary.Axa axa;
    TransferLibrary.Eureko eureko;
    TransferLibrary.Orient orient;
    TransferLibrary.Nippon nippon;
    TransferLibrary.Zurich zurich;
    TransferLibrary.Turkland turkland;
    TransferLibrary.Liberty liberty;
    TransferLibrary.Bereket bereket;
    TransferLibrary.Aig aig;
    TransferLibrary.Ak ak;
    TransferLibrary.Dubai dubai;
    TransferLibrary.Ethica ethica;

    /// <summary>
    /// Windows Forms timers raise Tick on the UI thread, so every scheduled Transfereyol pass runs
    /// there and never overlaps another pass; TimerBaslat sets the intervals and starts them.
    /// </summary>
    Timer t1 = new Timer();
    Timer t2 = new Timer();
    Timer t3 = new Timer();
    Timer t4 = new Timer();
    Timer t6 = new Timer();
    Timer t7 = new Timer();
    Timer t8 = new Timer();
    Timer t9 = new Timer();
    Timer t10 = new Timer();
    #endregion

    /// <summary>
    /// Stores the login values for the whole program. The user name and password go with every
    /// service call below. The ip argument is kept as proxyDurum, and each worker compares it with
    /// the host part of its company's IP to set isProxy.
    /// </summary>
    public PoliceTransferForm(string servis, string kullaniciadi, string sifre, string ip)
    {
        InitializeComponent();

        AnaIslemler.KullaniciAdi = kullaniciadi;
        AnaIslemler.Sifre = sifre;
        AnaIslemler.ApiAdi = servis;
        AnaIslemler.proxyDurum = ip;
        // The three service endpoints are built from the address format in App.config (ServisAdresi,
        // {0} = the service name; default https://{0}.transfer.example/), so every client created
        // later talks to the host chosen at login.
        string adres = string.Format(System.Configuration.ConfigurationManager.AppSettings["ServisAdresi"] ?? "https://{0}.transfer.example/", servis);
        AnaIslemler.TeklifUrl = new System.ServiceModel.EndpointAddress(adres + "TeklifService.svc");
        AnaIslemler.GenelUrl = new System.ServiceModel.EndpointAddress(adres + "GenelService.svc");
        AnaIslemler.PoliceUrl = new System.ServiceModel.EndpointAddress(adres + "PoliceService.svc");
    }

    private void OnLoad(object sender, EventArgs e)
    {
        // The collection window is the last three days up to now. Each pass moves both ends to
        // its own start, so the window slides with the timers.
        b = DateTime.Now.AddDays(-3);
        t = DateTime.Now;
        // The settings request goes out before the timers start; a tick that arrives before the
        // reply finds the empty company list and reaches only SonKontrol.
        TransferBilgisiAl();
        TimerBaslat();
    }

    #region transferbilgisi
    /// <summary>
    /// OnLoad is the only caller, so the company rows and their TransferAyar settings are loaded
    /// once per program start and are not refreshed while the program runs.
    /// </summary>
    private void TransferBilgisiAl()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AnaIslemler.PoliceUrl);
        // The handler is attached before the call so the reply cannot be missed. With this
        // event-based client the Completed event is raised through the synchronization context
        // captured at the call, which here is the UI thread.
        service.TransferSirketBilgileriAlCompleted += new EventHandler<TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs>(TransferSirketBilgileriAlCompleted);
        service.TransferSirketBilgileriAlAsync(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre);
    }

    /// <summary>
    /// Reading e.Result throws when the call failed, leaving policeSirketlerResult as it was and
    /// aktif still false. On success, the first reply starts pass 0 at once rather than waiting 15
    /// minutes for the first t6 tick.
    /// </summary>
    void TransferSirketBilgileriAlCompleted(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
    {
        policeSirketlerResult = e.Result;
        if (!aktif)
        {
            aktif = true;
            Transfereyol(0);
        }

    }
    #endregion

    #region timer

    /// <summary>
    /// Each timer feeds one ZamanAraligi index to Transfereyol. 900000 ms is 15 minutes (index 0),
    /// 1800000 is 30 minutes (1), 3600000 one hour (2), 7200000 two hours (3), 10800000 three hours
    /// (4), 14400000 four hours (5), 18000000 five hours (6) and 21600000 six hours (7). OnLoad
    /// calls this once; calling it again would attach each handler a second time and double every
    /// pass.
    /// </summary>
    private void TimerBaslat()
    {

        t6.Tick += new EventHandler(t6_Tick);
        t6.Interval = 900000;
        t6.Start();

        t7.Tick += new EventHandler(t7_Tick);
        t7.Interval = 1800000;
        t7.Start();

        t1.Tick += new EventHandler(t1_Tick);
        t1.Interval = 3600000;
        t1.Start();

        t2.Tick += new EventHandler(t2_Tick);
        t2.Interval = 7200000;
        t2.Start();

        t3.Tick += new EventHandler(t3_Tick);
        t3.Interval = 10800000;
        t3.Start();

        t4.Tick += new EventHandler(t4_Tick);
        t4.Interval = 14400000;
        t4.Start();

        t8.Tick += new EventHandler(t8_Tick);
        t8.Interval = 18000000;
        t8.Start();

        t9.Tick += new EventHandler(t9_Tick);
        t9.Interval = 21600000;
        t9.Start();
    }

    /// <summary>
    /// All timers start together, so at the six-hour mark several fire close together. Each passes
    /// a different index, and a company starts only on the pass whose index equals its
    /// ZamanAraligi.
    /// </summary>
    private void t9_Tick(object sender, EventArgs e)
    {
        Transfereyol(7);
    }

    private void t8_Tick(object sender, EventArgs e)
    {
        Transfereyol(6);
    }

    private void t4_Tick(object sender, EventArgs e)
    {
        Transfereyol(5);
    }

    private void t3_Tick(object sender, EventArgs e)
    {
        Transfereyol(4);
    }

    private void t2_Tick(object sender, EventArgs e)
    {
        Transfereyol(3);
    }

    private void t1_Tick(object sender, EventArgs e)
    {
        Transfereyol(2);
    }

    private void t7_Tick(object sender, EventArgs e)
    {
        Transfereyol(1);
    }

    /// <summary>
    /// The 15-minute timer uses index 0, the same index as the first pass after login.
    /// </summary>
    private void t6_Tick(object sender, EventArgs e)
    {
        Transfereyol(0);
    }
    #endregion

    /// <summary>
    /// Requests control entries for one company code and agency code over the current b to t
    /// window. The reply is merged in service_HavuzKontrolTamamlandi.
    /// </summary>
    private void KontrolYap(string SirketSifre, string ucuncuSirket)
    {
        TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AnaIslemler.PoliceUrl);
        service.HavuzKontrolCompleted += new EventHandler<TransferLibrary.ServicePolice.HavuzKontrolCompletedEventArgs>(service_HavuzKontrolTamamlandi);
        // The call is asynchronous, so a worker thread started later in the same pass gets
        // whatever havuzKontrol holds when the worker reads it: the answers that have arrived so
        // far, its own insurer's from this pass or an earlier one.
        service.HavuzKontrolAsync(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, b, t, SirketSifre, ucuncuSirket);
    }

    /// <summary>
    /// Merge example: entries held for SirketID 1 and 2 and a reply carrying 2 and 3 give the old
    /// entry for 1 followed by the new entries for 2 and 3. A company absent from the reply keeps
    /// its old entries. The handler runs on the UI thread through the captured context.
    /// </summary>
    void service_HavuzKontrolTamamlandi(object sender, TransferLibrary.ServicePolice.HavuzKontrolCompletedEventArgs e)
    {
        // Each reply replaces only the entries of the companies it carries, so with several
        // insurers checked in one pass every answer stays beside the others.
        havuzKontrol = havuzKontrol.Where(h => !e.Result.Exists(r => r.SirketID == h.SirketID)).Concat(e.Result).ToList();
    }

    /// <summary>
    /// One scheduling pass for index zaman. It resets the window and walks every company row. For
    /// each row whose TransferAyar covers the current hour, it refreshes control entries. It then
    /// starts the company's worker when the setting is enabled, today's day flag is set,
    /// ZamanAraligi equals zaman and no run is pending. The pass ends with SonKontrol, so records
    /// left from earlier runs can go out even when nothing starts.
    /// </summary>
    private void Transfereyol(int zaman)
    {
        b = DateTime.Now.AddDays(-3);
        t = DateTime.Now;
        // DayOfWeek counts Sunday as 0 through Saturday as 6. The branches below map these values
        // onto the setting's day flags; for example, value 1 (Monday) reads Pazartesi and value 0
        // (Sunday) reads Pazar.
        int bugun = (int)DateTime.Now.DayOfWeek;
        bool gunAktif = false;
        // Rows whose TransferAyar is null are skipped entirely. This loop and the settings reply
        // both run on the UI thread, so the list cannot be replaced while the loop walks it.
        foreach (var item in policeSirketlerResult)
        {
            if (item.TransferAyar != null)
            {
                // A setting matches when the hour lies between both bounds. For example, with
                // BaslangicSaati 9 and BitisSaati 17 at hour 20 it is not taken. Find returns the
                // first such setting or null.
                TransferLibrary.ServicePolice.TransferAyarSurregate ayar = item.TransferAyar.Find(p => p.BaslangicSaati <= DateTime.Now.Hour & p.BitisSaati >= DateTime.Now.Hour);
                // This repeats the same hour test on the found setting; an insurer with no setting
                // for this hour is skipped.
                if (ayar != null && ayar.BaslangicSaati <= DateTime.Now.Hour & ayar.BitisSaati >= DateTime.Now.Hour)
                {
                    // This call runs on every pass where the hour matches, before the day, enabled
                    // and index checks. When several timers fire together, the same company's
                    // entries are requested several times. Each reply replaces that company's
                    // entries, so the last reply to arrive wins.
                    KontrolYap(item.SirketKodu, item.AcenteKodu);

                    if (bugun == 1)
                    {
                        gunAktif = ayar.Pazartesi;
                    }
                    else if (bugun == 2)
                    {
                        gunAktif = ayar.Sali;
                    }
                    else if (bugun == 3)
                    {
                        gunAktif = ayar.Carsamba;
                    }
                    else if (bugun == 4)
                    {
                        gunAktif = ayar.Persembe;
                    }
                    else if (bugun == 5)
                    {
                        gunAktif = ayar.Cuma;
                    }
                    else if (bugun == 6)
                    {
                        gunAktif = ayar.Cumartesi;
                    }
                    else if (bugun == 0)
                    {
                        gunAktif = ayar.Pazar;
                    }

                    // Example: a setting with ZamanAraligi 2 starts its company only on the hourly
                    // t1 pass. The 15-minute passes and the first pass after login use 0, so they
                    // skip it.
                    bool zmnblm = ayar.ZamanAraligi == zaman;
                    // Each case matches one SirketKodu to its worker method, and a code with no
                    // case starts nothing. The thread runs the worker through IsciCalistir with
                    // the company's two flag fields passed by ref. The catch there can therefore
                    // set the same fields this case sets.
                    switch (item.SirketKodu)
                    {
                        case "ALN":
                            {
                                // ayar.Aktif is the setting's own switch, while gunAktif and
                                // zmnblm come from the checks above. The pending flag must be
                                // clear. If two rows share this code and both match, only the
                                // first starts, because the second sees the pending flag already
                                // set.
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzallianz)
                                {
                                    // The row's SirketSifre is stored before the thread starts so
                                    // the worker can find this row again.
                                    selectedallianz = item.SirketSifre;
                                    _allianz = new Thread(() => IsciCalistir(AllianzBasla, ref aktifhavuzallianz, ref aktifallianz));
                                    _allianz.Start();
                                    // False marks the run as in progress for SonKontrol, which
                                    // then holds back uploads. True on the pending flag blocks
                                    // another start of this company until the worker clears it.
                                    aktifallianz = false;
                                    aktifhavuzallianz = true;
                                }
                                break;
                            }
                        case "ARA":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzankara)
                                {
                                    selectedankara = item.SirketSifre;
                                    // The Valritor worker method is BasvuranyolAl.
                                    _valritor = new Thread(() => IsciCalistir(BasvuranyolAl, ref aktifhavuzankara, ref aktifankara));
                                    _valritor.Start();
                                    aktifankara = false;
                                    aktifhavuzankara = true;
                                }
                                break;
                            }
                        case "AXA":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzaxa)
                                {
                                    selectedaxa = item.SirketSifre;
                                    _axa = new Thread(() => IsciCalistir(AxayolAl, ref aktifhavuzaxa, ref aktifaxa));
                                    _axa.Start();
                                    aktifaxa = false;
                                    aktifhavuzaxa = true;
                                }
                                break;
                            }
                        case "BKT":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzbereket)
                                {
                                    selectedbereket = item.SirketSifre;
                                    _bereket = new Thread(() => IsciCalistir(basvuralıyolal, ref aktifhavuzbereket, ref aktifbereket));
                                    _bereket.Start();
                                    aktifbereket = false;
                                    aktifhavuzbereket = true;
                                }
                                break;
                            }
                        case "DEA":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzaig)
                                {
                                    selectedaig = item.SirketSifre;
                                    _aig = new Thread(() => IsciCalistir(aigbasla, ref aktifhavuzaig, ref aktifaig));
                                    _aig.Start();
                                    aktifaig = false;
                                    aktifhavuzaig = true;
                                }
                                break;
                            }
                        case "DAK":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzak)
                                {
                                    selectedak = item.SirketSifre;
                                    _ak = new Thread(() => IsciCalistir(akyolAl, ref aktifhavuzak, ref aktifak));
                                    _ak.Start();
                                    aktifak = false;
                                    aktifhavuzak = true;
                                }
                                break;
                            }
                        case "DOG":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzdoga)
                                {
                                    selecteddoga = item.SirketSifre;
                                    _doga = new Thread(() => IsciCalistir(DogayolAl, ref aktifhavuzdoga, ref aktifdoga));
                                    _doga.Start();
                                    aktifdoga = false;
                                    aktifhavuzdoga = true;
                                }
                                break;
                            }
                        case "ETC":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzethica)
                                {
                                    selectedethica = item.SirketSifre;
                                    _ethica = new Thread(() => IsciCalistir(basvuraliyol, ref aktifhavuzethica, ref aktifethica));
                                    _ethica.Start();
                                    aktifethica = false;
                                    aktifhavuzethica = true;
                                }
                                break;
                            }
                        case "EUR":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzeureko)
                                {
                                    selectedeureko = item.SirketSifre;
                                    _eureko = new Thread(() => IsciCalistir(eurekoisteklialyol, ref aktifhavuzeureko, ref aktifeureko));
                                    _eureko.Start();
                                    aktifeureko = false;
                                    aktifhavuzeureko = true;
                                }
                                break;
                            }
                        case "GRP":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzgroupama)
                                {
                                    selectedgroupama = item.SirketSifre;
                                    _groupama = new Thread(() => IsciCalistir(GroupamayolAl, ref aktifhavuzgroupama, ref aktifgroupama));
                                    _groupama.Start();
                                    aktifgroupama = false;
                                    aktifhavuzgroupama = true;
                                }
                                break;
                            }
                        case "GUN":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzgunes)
                                {
                                    selectedgunes = item.SirketSifre;
                                    _gunes = new Thread(() => IsciCalistir(GunesBsla, ref aktifhavuzgunes, ref aktifgunes));
                                    _gunes.Start();
                                    aktifgunes = false;
                                    aktifhavuzgunes = true;
                                }
                                break;
                            }
                        case "GNL":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzgenerali)
                                {
                                    selectedgenerali = item.SirketSifre;
                                    _generali = new Thread(() => IsciCalistir(g_servisyolu, ref aktifhavuzgenerali, ref aktifgenerali));
                                    _generali.Start();
                                    aktifgenerali = false;
                                    aktifhavuzgenerali = true;
                                }
                                break;
                            }
                        case "AND":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzanadolu)
                                {
                                    selectedanadolu = item.SirketSifre;
                                    _anadolu = new Thread(() => IsciCalistir(AnadoluyolAl, ref aktifhavuzanadolu, ref aktifanadolu));
                                    _anadolu.Start();
                                    aktifanadolu = false;
                                    aktifhavuzanadolu = true;
                                }
                                break;
                            }
                        case "HAL":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzhalk)
                                {
                                    selectedhalk = item.SirketSifre;
                                    _halk = new Thread(() => IsciCalistir(h_servisyolu, ref aktifhavuzhalk, ref aktifhalk));
                                    _halk.Start();
                                    aktifhalk = false;
                                    aktifhavuzhalk = true;
                                }
                                break;
                            }
                        case "HDI":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzhdi)
                                {
                                    selectedhdi = item.SirketSifre;
                                    _hdi = new Thread(() => IsciCalistir(hdiyolAl, ref aktifhavuzhdi, ref aktifhdi));
                                    _hdi.Start();
                                    aktifhdi = false;
                                    aktifhavuzhdi = true;
                                }
                                break;
                            }
                        case "KOR":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzkoru)
                                {
                                    selectedkoru = item.SirketSifre;
                                    _koru = new Thread(() => IsciCalistir(korubasla, ref aktifhavuzkoru, ref aktifkoru));
                                    _koru.Start();
                                    aktifkoru = false;
                                    aktifhavuzkoru = true;
                                }
                                break;
                            }
                        case "LBT":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzliberty)
                                {
                                    selectedliberty = item.SirketSifre;
                                    _liberty = new Thread(() => IsciCalistir(libertyisteklial, ref aktifhavuzliberty, ref aktifliberty));
                                    _liberty.Start();
                                    aktifliberty = false;
                                    aktifhavuzliberty = true;
                                }
                                break;
                            }
                        case "MAN":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzmapfre)
                                {
                                    selectedmapfre = item.SirketSifre;
                                    _mapfre = new Thread(() => IsciCalistir(MasterPolicy, ref aktifhavuzmapfre, ref aktifmapfre));
                                    _mapfre.Start();
                                    aktifmapfre = false;
                                    aktifhavuzmapfre = true;
                                }
                                break;
                            }
                        case "NPN":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuznippon)
                                {
                                    selectednippon = item.SirketSifre;
                                    _nippon = new Thread(() => IsciCalistir(basvuralanal, ref aktifhavuznippon, ref aktifnippon));
                                    _nippon.Start();
                                    aktifnippon = false;
                                    aktifhavuznippon = true;
                                }
                                break;
                            }
                        case "NVA":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzneova)
                                {
                                    selectedneova = item.SirketSifre;
                                    _neova = new Thread(() => IsciCalistir(NeovayolAl, ref aktifhavuzneova, ref aktifneova));
                                    _neova.Start();
                                    aktifneova = false;
                                    aktifhavuzneova = true;
                                }
                                break;
                            }
                        case "ORT":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzorient)
                                {
                                    selectedorient = item.SirketSifre;
                                    _orient = new Thread(() => IsciCalistir(OrientyolAl, ref aktifhavuzorient, ref aktiforient));
                                    _orient.Start();
                                    aktiforient = false;
                                    aktifhavuzorient = true;
                                }
                                break;
                            }
                        case "QNB":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzturkland)
                                {
                                    selectedturkland = item.SirketSifre;
                                    _turkland = new Thread(() => IsciCalistir(turklandyolAl, ref aktifhavuzturkland, ref aktifturkland));
                                    _turkland.Start();
                                    aktifturkland = false;
                                    aktifhavuzturkland = true;
                                }
                                break;
                            }
                        case "RAY":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzray)
                                {
                                    selectedray = item.SirketSifre;
                                    _ray = new Thread(() => IsciCalistir(rayyolAl, ref aktifhavuzray, ref aktifray));
                                    _ray.Start();
                                    aktifray = false;
                                    aktifhavuzray = true;
                                }
                                break;
                            }
                        case "SBN":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzsbn)
                                {
                                    selectedsbn = item.SirketSifre;
                                    _sbn = new Thread(() => IsciCalistir(sbnyolAl, ref aktifhavuzsbn, ref aktifsbn));
                                    _sbn.Start();
                                    aktifsbn = false;
                                    aktifhavuzsbn = true;
                                }
                                break;
                            }
                        case "INA":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzergo)
                                {
                                    selectedergo = item.SirketSifre;
                                    _ergo = new Thread(() => IsciCalistir(ErgoyolAl, ref aktifhavuzergo, ref aktifergo));
                                    _ergo.Start();
                                    aktifergo = false;
                                    aktifhavuzergo = true;
                                }
                                break;
                            }
                        case "ZRH":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzzurich)
                                {
                                    selectedzurich = item.SirketSifre;
                                    _zurich = new Thread(() => IsciCalistir(zurichyolAl, ref aktifhavuzzurich, ref aktifzurich));
                                    _zurich.Start();
                                    aktifzurich = false;
                                    aktifhavuzzurich = true;
                                }
                                break;
                            }
                        case "GNC":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzunico)
                                {
                                    selectedunico = item.SirketSifre;
                                    _unico = new Thread(() => IsciCalistir(UnicoyolAl, ref aktifhavuzunico, ref aktifunico));
                                    _unico.Start();
                                    aktifunico = false;
                                    aktifhavuzunico = true;
                                }
                                break;
                            }
                        case "SWP":
                            {
                                if (ayar != null && ayar.Aktif && gunAktif && zmnblm && !aktifhavuzsompo)
                                {
                                    selectedsompo = item.SirketSifre;
                                    _sompoJapan = new Thread(() => IsciCalistir(SompohttpyolAl, ref aktifhavuzsompo, ref aktifsompo));
                                    _sompoJapan.Start();
                                    aktifsompo = false;
                                    aktifhavuzsompo = true;
                                }
                                break;
                            }
                    }
                }
            }
        }
        // Runs even when this pass started nothing. A pass that started workers sees their flags
        // at false, so the upload waits for the last of them to finish.
        SonKontrol();
    }
    /// <summary>
    /// Runs one insurer's worker on its thread. A worker that throws (for example on a proxy address
    /// without a port, a missing settings row or a missing folder) would end the program and leave its
    /// insurer pending; its insurer is then released as the worker's own end releases it.
    /// </summary>
    private void IsciCalistir(ThreadStart isci, ref bool calisiyor, ref bool? bitti)
    {
        try
        {
            isci();
        }
        catch
        {
            // The flags are set before SonKontrol so the failed company no longer counts as
            // running. Records the worker appended before it threw stay in havuzresult and go out
            // with the next upload.
            calisiyor = false;
            bitti = true;
            SonKontrol();
        }
    }

    #region Sonkontrol ve Havuza Gonder
    /// <summary>
    /// Uploads pending records only when no flag in the list below is false, that is, when no
    /// listed run is in progress. It is called at the end of every worker run and every pass, from
    /// worker threads and the UI thread alike. Any exception is swallowed, so a failure here never
    /// ends the calling worker or pass.
    /// </summary>
    private void SonKontrol()
    {
        try
        {
            bool ac = false;
            // The single | evaluates every comparison. A null flag compares unequal to false, so
            // companies that have never run are ignored. Example: one flag at false and the rest
            // null or true gives ac true, and nothing is sent.
            if (aktifallianz == false | aktifgroupama == false | aktifak == false | aktifgunes == false | aktifkoru == false | aktifdoga == false | aktifmapfre == false | aktifanadolu == false | aktifsompo == false | aktifhdi == false | aktifaxa == false | aktifunico == false | aktifergo == false | aktifsbn == false | aktifray == false | aktifneova == false | aktifankara == false | aktifhalk == false | aktifliberty == false | aktifturkland == false | aktifnippon == false | aktifzurich == false | aktiforient == false | aktifeureko == false | aktifbereket == false | aktifaig == false | aktifgenerali == false)
            {
                ac = true;
            }
            // If the list is empty, no service call is made. The lock keeps a second worker's check
            // from sending the same records again.
            lock (havuzresult)
            {
                if (ac == false && havuzresult.Count > 0)
                {
                    HavuzEkle();
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Starts the upload of the pending records on a fresh client. SonKontrol calls it while
    /// holding the lock on havuzresult. The lock taken again below succeeds on the same thread,
    /// because monitor locks are reentrant.
    /// </summary>
    private void HavuzEkle()
    {
        if (havuzresult != null)
        {
            TransferLibrary.ServicePolice.PoliceServiceClient service = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AnaIslemler.PoliceUrl);
            // The handler is attached before the call. The copy is passed both as the records and
            // as the call's user state; the completion handler reads it back from UserState to
            // requeue the records on failure.
            service.HavuzEkleSPCompleted += new EventHandler<TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs>(service_HavuzEkleTamamlandi);
            // The records sent leave the list at once; those a worker appends later wait for the
            // next upload.
            List<TransferLibrary.ServicePolice.HavuzSurregate> gonderilen;
            lock (havuzresult)
            {
                gonderilen = new List<TransferLibrary.ServicePolice.HavuzSurregate>(havuzresult);
                havuzresult.Clear();
            }
            service.HavuzEkleSPAsync(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, gonderilen, gonderilen);
        }
    }

    /// <summary>
    /// Reading e.Result throws if the call failed; the catch then puts the records sent back into
    /// the list for the next upload attempt.
    /// </summary>
    private void service_HavuzEkleTamamlandi(object sender, TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs e)
    {
        try
        {
            // The value is read only to raise a failure; on success the sent copy is simply
            // dropped.
            var kayitBasarili = e.Result;
        }
        catch
        {
            // A failed batch is appended after anything queued since, so it goes out with the next
            // upload that SonKontrol allows.
            lock (havuzresult) havuzresult.AddRange((List<TransferLibrary.ServicePolice.HavuzSurregate>)e.UserState);
        }
    }

    #endregion

    #region Icon
    /// <summary>
    /// Minimizing hides the window and shows the tray icon with a balloon tip for 500 ms. Returning
    /// to Normal hides the tray icon again. The designer starts the form minimized and disables the
    /// maximize box.
    /// </summary>
    private void Form1_Resize(object sender, EventArgs e)
    {
        notifyIcon1.BalloonTipTitle = "Transferim Çalışıyor";
        notifyIcon1.BalloonTipText = "Örnek Yazılım - Deniz Kaya";
        if (FormWindowState.Minimized == this.WindowState)
        {
            notifyIcon1.Visible = true;
            notifyIcon1.ShowBalloonTip(500);
            this.Hide();
        }

        else if (FormWindowState.Normal == this.WindowState)
        {
            notifyIcon1.Visible = false;
        }
    }

    /// <summary>
    /// Restores the window from the tray. Show makes it visible before the state change, and the
    /// window state is set back to Normal before the size is fixed at 200 by 80.
    /// </summary>
    private void notifyIcon1_DoubleClick(object sender, EventArgs e)
    {
        this.Show();
        this.WindowState = FormWindowState.Normal;
        this.Width = 200;
        this.Height = 80;
    }
    #endregion

    /// <summary>
    /// Application.Exit closes the form, so OnFormClosing still removes the tray icon. Threads
    /// created with new Thread are foreground threads by default, so the process stays alive until
    /// any running worker returns.
    /// </summary>
    void toolStripMenuItem1_Click(object sender, EventArgs e)
    {
        Application.Exit();
    }

    #region Mapfre

    /// <summary>
    /// Runs one online transfer with the row's credentials. DateTime.Parse of ToShortDateString
    /// drops the time of day, so a pass at 14:37 sends midnight three days back through midnight of
    /// today. Records are appended, the flags mark the run ended, and SonKontrol may then upload.
    /// </summary>
    private void MasterPolicy()
    {
        mapfre = new TransferLibrary.Mapfre();
        var policelistesi = policeSirketlerResult.Where(p => p.SirketSifre == selectedmapfre).FirstOrDefault();

        mapfre.SanalPos = policelistesi.SanalPos;
        mapfre.kullaniciAdi = policelistesi.Kullanici;
        mapfre.sifre = policelistesi.Sifre;
        mapfre.proxy = policelistesi.IP.Trim();
        mapfre.SanalPos = policelistesi.SanalPos;
        mapfre.isDisAcente = policelistesi.isShare;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        list = mapfre.transfer(policelistesi.Kullanici, policelistesi.Sifre, policelistesi.SirketSifre, DateTime.Parse(b.ToShortDateString()), DateTime.Parse(t.ToShortDateString()), havuzKontrol);
        if (list != null)
        {
            // The lock makes the append atomic against other workers and against the
            // copy-and-clear in HavuzEkle, so no record falls between the copy and the clear.
            lock (havuzresult) havuzresult.AddRange(list);
        }

        list = null;
        aktifhavuzmapfre = false;
        aktifmapfre = true;

        SonKontrol();
    }
    #endregion

    #region Unico
    private void m_barDurumChangeMapfre(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Reads optional folder settings, configures the library object from the row and window, then
    /// runs either one online Transfer or one Transfer per matching file. Each batch is appended
    /// under the lock. The end clears the pending flag, marks the run finished and calls
    /// SonKontrol.
    /// </summary>
    private void UnicoyolAl()
    {
        unico = new TransferLibrary.Unico();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            // CreateSubKey opens the key under the current user and creates it when absent, so a
            // first run finds zero values and stays in online mode. A missing value makes GetValue
            // return null and ToString throw. The empty catch then keeps what was read so far:
            // Klasor set but isKlasor missing still means online mode.
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Unico");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var unicolist = policeSirketlerResult.Where(p => p.SirketSifre == selectedunico).FirstOrDefault();

        unico.SanalPos = unicolist.SanalPos;
        unico.Kullanici = unicolist.Kullanici;
        unico.Sifre = unicolist.Sifre;
        unico.proxy = unicolist.IP.Trim();
        unico.baslangicTarihi = b.ToShortDateString();
        unico.bitisTarihi = t.ToShortDateString();
        unico.acenteNo = unicolist.AcenteKodu;
        unico.SirketSifre = unicolist.SirketSifre;
        unico.kontrol = havuzKontrol;
        unico.isDisAcente = unicolist.isShare;

        unico.isFolder = isFolder;

        // The text before the first colon of the row's IP is compared with the ip given at login.
        // For host:port the host is compared; equal means isProxy false, and anything else sets it
        // true.
        var ip = unicolist.IP.IndexOf(":");
        string ipProxy = unicolist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            unico.isProxy = false;
        }
        else
        {
            unico.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        // In folder mode the same object is reused for each file. Dosya is switched to the next
        // path, Transfer runs again, and each batch is appended before the next file.
        if (!isFolder)
        {
            list = unico.Transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            // A missing folder makes GetFiles throw on this thread. The completion flags below are
            // then skipped, and IsciCalistir releases this insurer instead.
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                // IndexOf tests the full path and is case-sensitive. A folder whose own path
                // contains .xml lets every file through, while a name ending in .XML is skipped.
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    unico.Dosya = item.FullName;
                    list = unico.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        // The pending flag is cleared first, then the run is marked finished, so SonKontrol below
        // no longer counts this company as running.
        aktifhavuzunico = false;
        aktifunico = true;

        SonKontrol();
    }
    #endregion

    #region Generali

    private void m_barDurumChangeMasterpolicy(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }
    /// <summary>
    /// Same registry-then-configure flow as UnicoyolAl, under its own key. Folder mode selects
    /// paths containing .xls, which also matches .xlsx names, and calls transfer for each.
    /// </summary>
    private void g_servisyolu()
    {
        generali = new TransferLibrary.Generali();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Generali");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var generalilist = policeSirketlerResult.Where(p => p.SirketSifre == selectedgenerali).FirstOrDefault();

        generali.SanalPos = generalilist.SanalPos;
        generali.kullanici = generalilist.Kullanici;
        generali.Sifre = generalilist.Sifre;
        generali.proxy = generalilist.IP.Trim();
        generali.baslangicTarihi = b.ToShortDateString();
        generali.bitisTarihi = t.ToShortDateString();
        generali.acenteNo = generalilist.AcenteKodu;
        generali.SirketSifre = generalilist.SirketSifre;
        generali.kontrol = havuzKontrol;
        generali.isDisAcente = generalilist.isShare;

        var ip = generalilist.IP.IndexOf(":");
        string ipProxy = generalilist.IP.Substring(0, ip);
        // Same host comparison as in UnicoyolAl; only the isProxy value differs between the two
        // branches.
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            generali.isProxy = false;
        }
        else
        {
            generali.isProxy = true;
        }
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = generali.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    generali.Dosya = item.FullName;
                    list = generali.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzgenerali = false;
        aktifgenerali = true;

        SonKontrol();
    }
    #endregion

    #region Halk
    private void m_barDurumChangeSigortaArenet(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Same flow as g_servisyolu under its own registry key. The window goes in as short date text
    /// in the current culture's format, and the agency code goes in as acenteNo.
    /// </summary>
    private void h_servisyolu()
    {
        halk = new TransferLibrary.Halk();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Halk");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var halklist = policeSirketlerResult.Where(p => p.SirketSifre == selectedhalk).FirstOrDefault();

        halk.SanalPos = halklist.SanalPos;
        halk.kullanici = halklist.Kullanici;
        halk.sifre = halklist.Sifre;
        halk.proxy = halklist.IP.Trim();
        halk.baslangicTarihi = b.ToShortDateString();
        halk.bitisTarihi = t.ToShortDateString();
        halk.acenteNo = halklist.AcenteKodu;
        halk.SirketSifre = halklist.SirketSifre;
        halk.kontrol = havuzKontrol;
        halk.isDisAcente = halklist.isShare;

        var ip = halklist.IP.IndexOf(":");
        string ipProxy = halklist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            halk.isProxy = false;
        }
        else
        {
            halk.isProxy = true;
        }
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = halk.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    halk.Dosya = item.FullName;
                    list = halk.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzhalk = false;
        aktifhalk = true;

        SonKontrol();
    }
    #endregion

    #region Ergo
    private void m_barDurumChangeErgo(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// The window goes to the library as full DateTime values that keep the time of day. The proxy
    /// value is the row's IP without trimming. Folder mode takes only paths containing .xlsx.
    /// </summary>
    private void ErgoyolAl()
    {
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Ergo");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var ergolist = policeSirketlerResult.Where(p => p.SirketSifre == selectedergo).FirstOrDefault();

        ergo = new TransferLibrary.Ergo();
        ergo.kullanici = ergolist.Kullanici;
        ergo.sifre = ergolist.Sifre;
        ergo.proxy = ergolist.IP;
        var ip = ergolist.IP.IndexOf(":");
        string ipProxy = ergolist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            ergo.isProxy = false;
        }
        else
        {
            ergo.isProxy = true;
        }
        ergo.SirketSifre = ergolist.SirketSifre;
        ergo.baslangicTarihi = b;
        ergo.bitisTarihi = t;
        ergo.kontrol = havuzKontrol;
        ergo.isDisAcente = ergolist.isShare;

        if (!isFolder)
        {
            list = ergo.Transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xlsx") > -1)
                {
                    ergo.Dosya = item.FullName;
                    list = ergo.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzergo = false;
        aktifergo = true;

        SonKontrol();
    }
    #endregion

    #region Hdi
    private void m_barDurumChangeHdi(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }


    /// <summary>
    /// Online only: there is no registry read and no proxy decision. The credentials, company key,
    /// whole-day window and control list go straight to transfer as arguments, as in MasterPolicy.
    /// </summary>
    private void hdiyolAl()
    {
        hdi = new TransferLibrary.Hdi();
        var HDIlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedhdi).FirstOrDefault();

        hdi.SanalPos = HDIlist.SanalPos;
        hdi.isDisAcente = HDIlist.isShare;
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        list = hdi.transfer(HDIlist.Kullanici, HDIlist.Sifre, HDIlist.SirketSifre, DateTime.Parse(b.ToShortDateString()), DateTime.Parse(t.ToShortDateString()), havuzKontrol);
        if (list != null)
        {
            lock (havuzresult) havuzresult.AddRange(list);
        }
        list = null;
        aktifhavuzhdi = false;
        aktifhdi = true;

        SonKontrol();
    }
    #endregion

    #region Neova
    private void m_barDurumChangeTacirBank(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Same flow as UnicoyolAl under its own key, with the agency code as acenteNo. Folder mode
    /// selects paths containing .xls and calls transfer for each.
    /// </summary>
    private void NeovayolAl()
    {
        neova = new TransferLibrary.Neova();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Neova");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var neovalist = policeSirketlerResult.Where(p => p.SirketSifre == selectedneova).FirstOrDefault();

        neova.SanalPos = neovalist.SanalPos;
        neova.kullaniciAdi = neovalist.Kullanici;
        neova.sifre = neovalist.Sifre;
        neova.proxy = neovalist.IP.Trim();
        neova.baslangicTarihi = b.ToShortDateString();
        neova.bitisTarihi = t.ToShortDateString();
        neova.acenteNo = neovalist.AcenteKodu;
        neova.SirketSifre = neovalist.SirketSifre;
        neova.kontrol = havuzKontrol;
        neova.isDisAcente = neovalist.isShare;

        var ip = neovalist.IP.IndexOf(":");
        string ipProxy = neovalist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            neova.isProxy = false;
        }
        else
        {
            neova.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = neova.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    neova.Dosya = item.FullName;
                    list = neova.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzneova = false;
        aktifneova = true;

        SonKontrol();
    }
    #endregion

    #region Allianz
    private void m_barDurumChangeAllianz(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Logs in through the library's giris and converts each returned cookie to the service's
    /// name-value form. The cookies are stored under code NVA with the library's vLink as Link,
    /// where CookieAl can fetch them. It relies on the neova field being configured first, and
    /// CookieKaydet blocks the calling thread until the service answers.
    /// </summary>
    private void neovaKukiKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate neovalist)
    {
        Renbevio.ServiceTeklif.TeklifServiceClient service = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
        List<TransferLibrary.Neova.kuki> kuki = neova.giris();
        List<Renbevio.ServiceTeklif.CookieSurregate> degerler = new List<Renbevio.ServiceTeklif.CookieSurregate>();
        foreach (TransferLibrary.Neova.kuki item in kuki)
        {
            Renbevio.ServiceTeklif.CookieSurregate deger = new Renbevio.ServiceTeklif.CookieSurregate();
            deger.name = item.isim;
            deger.value = item.deger;
            degerler.Add(deger);
        }

        Renbevio.ServiceTeklif.CookiesSerregate cookies = new Renbevio.ServiceTeklif.CookiesSerregate();
        cookies.SirketSifre = neovalist.SirketSifre;
        cookies.SirketKodu = "NVA";
        cookies.Link = neova.vLink;
        cookies.Referans = string.Empty;
        cookies.CookieDegerleri = degerler;
        service.CookieKaydet(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, cookies);
    }

    /// <summary>
    /// Credentials come from the row's web-service user and password rather than Kullanici and
    /// Sifre. The registry value IsDelete is read instead of IsRunOnce. The folder, isFolder and
    /// isDelete values are handed to the library object as well.
    /// </summary>
    private void AllianzBasla()
    {
        allianz = new TransferLibrary.Allianz();
        bool isFolder = false;
        string folder = string.Empty;
        bool isDelete = false;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Allianz");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                isDelete = Boolean.Parse(key.GetValue("IsDelete").ToString());
            }
        }
        catch
        { }
        var allianzlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedallianz).FirstOrDefault();
        allianz.kullanici = allianzlist.WebServiceKullaniciAdi;
        allianz.sifre = allianzlist.WebServiceSifre;
        allianz.proxy = allianzlist.IP;
        var ip = allianzlist.IP.IndexOf(":");

        string ipProxy = allianzlist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            allianz.isProxy = false;
        }
        else
        {
            allianz.isProxy = true;
        }
        allianz.isDisAcente = allianzlist.isShare;
        allianz.SirketSifre = allianzlist.SirketSifre;
        allianz.baslamatarihi = b.ToShortDateString();
        allianz.bitistarihi = t.ToShortDateString();
        allianz.kontrol = havuzKontrol;
        allianz.SanalPos = allianzlist.SanalPos;
        allianz.isFolder = isFolder;
        allianz.isDelete = isDelete;
        allianz.Folder = folder;
        // Progress reports from the library go to m_barDurumChangeAllianz, whose body is empty, so
        // they are received and dropped.
        allianz.barDurum.DurumChange += new TransferLibrary.bar.BarDurum.DurumChangeHandler(m_barDurumChangeAllianz);

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = allianz.transferBaslat();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                // The .xls test also matches .xlsx paths. Each match is set as dosyaAdi before
                // transferBaslat runs again on the same object.
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    allianz.dosyaAdi = item.FullName;
                    list = allianz.transferBaslat();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzallianz = false;
        aktifallianz = true;

        SonKontrol();
    }
    #endregion

    #region Valritor
    private void m_barDurumChangeValritor(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }


    /// <summary>
    /// This is the Valritor worker. Only the online path collects records; in folder mode the files
    /// are listed and nothing is read from them.
    /// </summary>
    private void BasvuranyolAl()
    {
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Valritor");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var ankaralist = policeSirketlerResult.Where(p => p.SirketSifre == selectedankara).FirstOrDefault();
        valritor = new TransferLibrary.Valritor();
        var ip = ankaralist.IP.IndexOf(":");
        string ipProxy = ankaralist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            valritor.isProxy = false;
        }
        else
        {
            valritor.isProxy = true;
        }
        valritor.SanalPos = ankaralist.SanalPos;
        valritor.isDisAcente = ankaralist.isShare;
        valritor.kullanici = ankaralist.Kullanici;
        valritor.sifre = ankaralist.Sifre;
        valritor.ip = ankaralist.IP;
        valritor.SirketSifre = ankaralist.SirketSifre;
        // The window goes in as full DateTime values that keep the time of day, and the row's IP
        // is passed unchanged as ip.
        valritor.bastarih = b;
        valritor.bittarih = t;

        if (!isFolder)
        {
            list = valritor.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            var files = d.GetFiles();
        }


        aktifhavuzankara = false;
        aktifankara = true;

        SonKontrol();
    }
    #endregion

    #region Ray
    private void m_barDurumChangeRay(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Same flow as UnicoyolAl under its own key. The library also receives isFolder, and folder
    /// mode reads paths containing .xml.
    /// </summary>
    private void rayyolAl()
    {
        ray = new TransferLibrary.Ray();
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();

        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Ray");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }

        var raylist = policeSirketlerResult.Where(p => p.SirketSifre == selectedray).FirstOrDefault();

        ray.SanalPos = raylist.SanalPos;
        ray.kullaniciAdi = raylist.Kullanici;
        ray.sifre = raylist.Sifre;
        ray.proxy = raylist.IP.Trim();
        ray.baslangicTarihi = b.ToShortDateString();
        ray.bitisTarihi = t.ToShortDateString();
        ray.SirketSifre = raylist.SirketSifre;
        ray.kontrol = havuzKontrol;
        ray.isFolder = isFolder;
        ray.isDisAcente = raylist.isShare;

        if (!isFolder)
        {
            list = ray.Transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    ray.Dosya = item.FullName;
                    list = ray.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzray = false;
        aktifray = true;

        SonKontrol();
    }
    #endregion

    #region Sbn
    private void m_barDurumChangeSbn(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Online only. Each end of the window is sent as short date text with the dots removed. Under
    /// a culture that writes dd.MM.yyyy this gives eight digits in ddMMyyyy order; a culture with
    /// other separators leaves them in place.
    /// </summary>
    private void sbnyolAl()
    {
        sbn = new TransferLibrary.Sbn();
        var sbnlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedsbn).FirstOrDefault();

        sbn.Kullanici = sbnlist.Kullanici;
        sbn.Sifre = sbnlist.Sifre;
        sbn.SanalPos = sbnlist.SanalPos;
        sbn.baslangicTarihi = b.ToShortDateString().Replace(".", "");
        sbn.bitisTarihi = t.ToShortDateString().Replace(".", "");
        sbn.isDisAcente = sbnlist.isShare;
        sbn.kontrol = havuzKontrol;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        list = sbn.transferAl();
        if (list != null)
        {
            lock (havuzresult) havuzresult.AddRange(list);
        }
        list = null;
        aktifhavuzsbn = false;
        aktifsbn = true;

        SonKontrol();
    }
    #endregion

    #region sompo
    private void m_barDurumChangeSompo(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }
    /// <summary>
    /// Folder mode reads paths containing .xls. Online mode first fetches this company's stored
    /// cookie from the offer service and runs the transfer only when a cookie with at least one
    /// value exists, using only the first value. With no stored cookie the run collects nothing and
    /// ends normally. EkranSecimi is set to 4 on every run.
    /// </summary>
    private void SompohttpyolAl()
    {
        sompojapan = new TransferLibrary.SompoJapan();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\SompoJapan");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var sompolist = policeSirketlerResult.Where(p => p.SirketSifre == selectedsompo).FirstOrDefault();

        sompojapan.SanalPos = sompolist.SanalPos;
        sompojapan.kullaniciAdi = sompolist.Kullanici;
        sompojapan.sifre = sompolist.Sifre;
        sompojapan.proxy = sompolist.IP.Trim();
        sompojapan.baslangicTarihi = b.ToShortDateString();
        sompojapan.bitisTarihi = t.ToShortDateString();
        sompojapan.SirketSifre = sompolist.SirketSifre;
        sompojapan.EkranSecimi = 4;
        var ip = sompolist.IP.IndexOf(":");
        string ipProxy = sompolist.IP.Substring(0, ip);
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            sompojapan.isProxy = false;
        }
        else
        {
            sompojapan.isProxy = true;
        }


        if (!isFolder)
        {
            Renbevio.ServiceTeklif.TeklifServiceClient sompoteklif = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
            // This is a synchronous service call on this worker thread. A failure throws, and
            // IsciCalistir sets the completion flags instead.
            var cookie = sompoteklif.CookieAl(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, sompolist.SirketSifre);
                
            if (cookie != null)
            {
                if (cookie.CookieDegerleri.Count() > 0)
                {
                    sompojapan.kukiler.Add(new TransferLibrary.SompoJapan.kuki
                    {
                        isim = cookie.CookieDegerleri[0].name,
                        deger = cookie.CookieDegerleri[0].value
                    }
                    );
                    list = sompojapan.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    sompojapan.Dosya = item.FullName;
                    list = sompojapan.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzsompo = false;
        aktifsompo = true;

        SonKontrol();
    }

    #endregion

    #region anadolu
    private void m_barDurumChangeAnadolu(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Online mode reuses a stored session. A missing cookie record triggers a fresh login that is
    /// stored. A stored record is loaded with Referans as swepCode and Link as guid, then checked
    /// with CookieKontrol, and a fresh login replaces it when the check fails. Folder mode runs
    /// transfer on each .xml path and takes the records from the object's havuz list.
    /// </summary>
    private void AnadoluyolAl()
    {
        anadolu = new TransferLibrary.Anadolu();
        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();

        int gun;
        bool isFolder = false;
        string folder = string.Empty;
        string d1, d2, d3, d4;
        d1 = string.Empty;
        d2 = string.Empty;
        d3 = string.Empty;
        d4 = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Anadolu");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var anadololist = policeSirketlerResult.Where(p => p.SirketSifre == selectedanadolu).FirstOrDefault();

        var ip = anadololist.IP.IndexOf(":");
        string ipProxy = anadololist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            anadolu.isProxy = false;
        }
        else
        {
            anadolu.isProxy = true;
        }
        anadolu.SanalPos = anadololist.SanalPos;
        anadolu.SirketSifre = anadololist.SirketSifre;
        anadolu.kontrol = havuzKontrol;
        anadolu.kullaniciAdi = anadololist.Kullanici;
        anadolu.sifre = anadololist.Sifre;
        anadolu.kullaniciServisAdi = anadololist.WebServiceKullaniciAdi;
        anadolu.kullaniciServisSifre = anadololist.WebServiceSifre;
        anadolu.proxy = anadololist.IP;
        anadolu.isDisAcente = anadololist.isShare;

        #region tarih

        d1 = string.Empty;
        d2 = string.Empty;
        d3 = string.Empty;
        d4 = string.Empty;
        // Builds yyyyMMdd text by padding month and day to two digits: month 3 and day 7 become 03
        // and 07 after the four-digit year. For example, b's year, 03 and 07 form baslamaTarihi.
        gun = b.Month;
        if (gun.ToString().Length == 1)
        {
            d1 = "0" + gun.ToString();
        }
        else
        {
            d1 = gun.ToString();
        }

        gun = t.Month;
        if (gun.ToString().Length == 1)
        {
            d2 = "0" + gun.ToString();
        }
        else
        {
            d2 = gun.ToString();
        }

        gun = b.Day;
        if (gun.ToString().Length == 1)
        {
            d3 = "0" + gun.ToString();
        }
        else
        {
            d3 = gun.ToString();
        }

        gun = t.Day;
        if (gun.ToString().Length == 1)
        {
            d4 = "0" + gun.ToString();
        }
        else
        {
            d4 = gun.ToString();
        }
        anadolu.baslamaTarihi = b.Year.ToString() + d1 + d3;
        anadolu.bitisTarihi = t.Year.ToString() + d2 + d4;
        #endregion
        if (!isFolder)
        {
            Renbevio.ServiceTeklif.TeklifServiceClient anadoluteklif = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
            var cookie = anadoluteklif.CookieAl(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, anadololist.SirketSifre);
            if (cookie == null)
            {
                anadoluKukiKaydet(anadololist);
            }
            else
            {
                anadolu.swepCode = cookie.Referans;
                anadolu.guid = cookie.Link;

                foreach (var item in cookie.CookieDegerleri)
                {
                    TransferLibrary.Anadolu.kuki kuki = new TransferLibrary.Anadolu.kuki();
                    kuki.deger = item.value;
                    kuki.isim = item.name;
                    anadolu.kukiler.Add(kuki);
                }

                // When the loaded session fails the check, the old cookies are cleared before the
                // fresh login is stored and checked.
                if (!anadolu.CookieKontrol())
                {
                    anadolu.kukiler.Clear();
                    anadoluKukiKaydet(anadololist);
                }
            }
            list = anadolu.anadoluXmlAl();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            var ds = d.GetFiles();
            foreach (var item in ds)
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    anadolu.Dosya = item.FullName;
                    anadolu.transfer(string.Empty);
                    lock (havuzresult) havuzresult.AddRange(anadolu.havuz);
                }
            }
        }

        aktifhavuzanadolu = false;
        aktifanadolu = true;

        SonKontrol();
    }

    /// <summary>
    /// Logs in, converts the returned cookies to name-value pairs and stores them under code AND.
    /// The guid and swepCode that the login left on the object go in as Link and Referans, so the
    /// login must run before they are read. CookieKontrol is then called once more on the fresh
    /// session.
    /// </summary>
    private void anadoluKukiKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate anadololist)
    {
        Renbevio.ServiceTeklif.TeklifServiceClient service = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
        List<TransferLibrary.Anadolu.kuki> kuki = anadolu.loginYeniGiris();
        List<Renbevio.ServiceTeklif.CookieSurregate> degerler = new List<Renbevio.ServiceTeklif.CookieSurregate>();
        foreach (TransferLibrary.Anadolu.kuki item in kuki)
        {
            Renbevio.ServiceTeklif.CookieSurregate deger = new Renbevio.ServiceTeklif.CookieSurregate();
            deger.name = item.isim;
            deger.value = item.deger;
            degerler.Add(deger);
        }

        Renbevio.ServiceTeklif.CookiesSerregate cookies = new Renbevio.ServiceTeklif.CookiesSerregate();
        cookies.SirketSifre = anadololist.SirketSifre;
        cookies.SirketKodu = "AND";
        cookies.Link = anadolu.guid;
        cookies.Referans = anadolu.swepCode;
        cookies.CookieDegerleri = degerler;
        service.CookieKaydet(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, cookies);

        anadolu.CookieKontrol();
    }

    #endregion

    #region Doga
    private void m_barDurumChangeDoga(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Folder mode reads each .xml path with xmlOku. Online mode acts only when TransferAyar holds
    /// a setting with isEPosta true. A successful transfer appends doga.gwj, then the shared mail
    /// object either starts its own transfer with this company's e-mail setting or, when its aktif
    /// flag is set, the user is told to wait.
    /// </summary>
    private void DogayolAl()
    {
        doga = new TransferLibrary.Doga();

        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Doga");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var dogalist = policeSirketlerResult.Where(p => p.SirketSifre == selecteddoga).FirstOrDefault();

        doga.SanalPos = dogalist.SanalPos;
        doga.acentekodu = dogalist.AcenteKodu;
        doga.t1 = b;
        doga.t2 = t;
        doga.SirketSifre = dogalist.SirketSifre;            
        doga.kontrol = havuzKontrol;
        doga.proxy = dogalist.IP.Trim();
        doga.kullaniciAdi = dogalist.Kullanici;
        doga.sifre = dogalist.Sifre;
        if (dogalist.TransferAyar != null)
        {
            doga.EPosta = dogalist.TransferAyar.Find(p => p.isEPosta == true).EPosta;
        }           

        doga.isDisAcente = dogalist.isShare;

        var ip = dogalist.IP.IndexOf(":");
        string ipProxy = dogalist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            doga.isProxy = false;
        }
        else
        {
            doga.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    list = doga.xmlOku(item.FullName);
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }
        else
        {
            if (dogalist.TransferAyar != null)
            {
                if (dogalist.TransferAyar.Find(s => s.isEPosta == true).isEPosta)
                {
                    if (doga.transfer())
                    {
                        lock (havuzresult) havuzresult.AddRange(doga.gwj);
                        if (!mail.aktif)
                        {
                            mail.TransferAyarlar.Add(dogalist.TransferAyar.Find(c=>c.isEPosta==true));
                            mail.havuzkontrol = havuzKontrol;
                            mail.SirketSifre = dogalist.SirketSifre;
                            mail.Transfer();

                            // MessageBox.Show is modal and blocks this worker thread until it is
                            // dismissed. The completion flags and SonKontrol below therefore wait
                            // for the user, and the upload stays held back meanwhile.
                            MessageBox.Show("Doğa Sigorta E-posta Transferiniz Başlamıştır! Prosedürü Acente Yetkililerine İnceleyiniz");
                        }
                        else
                        {
                            MessageBox.Show("Şu anda tek seferde bir sefere Eposta transferi yapmaktadır.Lütfen sırayı bekleyiniz!");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Gelen Epostalarınızdan dolayı bir Hatayla Karşılaştınız Lütfen Mail Kutunuzu Kontrol Ediniz!");
                    }
                }
            }
        } 

        aktifhavuzdoga = false;
        aktifdoga = true;

        SonKontrol();
    }
    #endregion

    #region Koru
    private void m_barDurumChangeKoru(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Parses a number with tr-TR formatting, where the comma is the decimal mark and the dot
    /// groups thousands: 1.234,56 gives 1234.56. Surrounding spaces, a leading or trailing sign and
    /// a currency symbol are accepted. Text that does not parse gives 0, because TryParse sets its
    /// output to zero on failure.
    /// </summary>
    private double paseNum(string rakam)
    {
        double sayi;
        NumberStyles style = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite
| NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign
| NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands
| NumberStyles.AllowCurrencySymbol;

        System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR");
        double.TryParse(rakam, style, provider, out sayi);

        return sayi;
    }

    /// <summary>
    /// Follows DogayolAl, with the agency code as AcenteNo. Folder mode calls xmlOku with an empty
    /// second argument. Online mode uses the mail object's Koru members: aktifKoru, havuzkontroll,
    /// SirketSifreKoru and TransferKoru.
    /// </summary>
    private void korubasla()
    {
        koru = new TransferLibrary.Koru();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Koru");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var korulist = policeSirketlerResult.Where(p => p.SirketSifre == selectedkoru).FirstOrDefault();

        koru.SanalPos = korulist.SanalPos;
        koru.AcenteNo = korulist.AcenteKodu;
        koru.t1 = b;
        koru.t2 = t;
        koru.SirketSifre = korulist.SirketSifre;
        koru.kontrol = havuzKontrol;
        koru.proxy = korulist.IP.Trim();
        koru.kullaniciAdi = korulist.Kullanici;
        koru.sifre = korulist.Sifre;

        if (korulist.TransferAyar != null)
        {
            koru.EPosta = korulist.TransferAyar.Find(p => p.isEPosta == true).EPosta;
        }           

        koru.isDisAcente = korulist.isShare;

        var ip = korulist.IP.IndexOf(":");
        string ipProxy = korulist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            koru.isProxy = false;
        }
        else
        {
            koru.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    list = koru.xmlOku(item.FullName, string.Empty);
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }
        else
        {
            if (korulist.TransferAyar != null)
            {
                if (korulist.TransferAyar.Find(s => s.isEPosta == true).isEPosta)
                {
                    if (koru.transfer())
                    {
                        lock (havuzresult) havuzresult.AddRange(koru.gwj);
                        if (!mail.aktifKoru)
                        {
                            mail.TransferAyarlar.Add(korulist.TransferAyar.Find(c => c.isEPosta == true));
                            mail.havuzkontroll = havuzKontrol;
                            mail.SirketSifreKoru = korulist.SirketSifre;
                            mail.TransferKoru();

                            MessageBox.Show("Koru Sigorta E-posta Transferiniz Başlamıştır! Prosedürü Acente Yetkililerine İnceleyiniz");
                        }
                        else
                        {
                            MessageBox.Show("Şu anda tek seferde bir sefere Eposta transferi yapmaktadır.Lütfen sırayı bekleyiniz!");
                        }
                    }
                    else
                    {
                        MessageBox.Show("Gelen Epostalarınızdan dolayı bir Hatayla Karşılaştınız Lütfen Mail Kutunuzu Kontrol Ediniz!");
                    }
                }
            }
        }

        aktifhavuzkoru = false;
        aktifkoru = true;

        SonKontrol();
    }
    #endregion

    #region Gunes
    private void m_barDurumChangeGunes(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }


    /// <summary>
    /// Configures credentials, control list, window as short date text and the proxy decision from
    /// the row, under its own registry key.
    /// </summary>
    private void GunesBsla()
    {
        gunes = new TransferLibrary.Gunes();

        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Gunes");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }

        var gneslist = policeSirketlerResult.Where(p => p.SirketSifre == selectedgunes).FirstOrDefault();

        gunes.SanalPos = gneslist.SanalPos;
        gunes.SirketSifre = gneslist.SirketSifre;
        gunes.Kullanici = gneslist.Kullanici;
        gunes.Sifre = gneslist.Sifre;
        gunes.proxy = gneslist.IP.Trim();
        gunes.kontrol = havuzKontrol;
        gunes.baslangicTarihi = b.ToShortDateString();
        gunes.bitisTarihi = t.ToShortDateString();
        gunes.isDisAcente = gneslist.isShare;

        var ip = gneslist.IP.IndexOf(":");
        string ipProxy = gneslist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            gunes.isProxy = false;
        }
        else
        {
            gunes.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzgunes = false;
        aktifgunes = true;

        SonKontrol();
    }

    #endregion

    #region Groupama
    private void m_barDurumChangeGroupama(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// This is the Groupama worker. Online mode reuses a stored cookie when it is still valid and
    /// otherwise runs groupamaResimAlyeni before transferring. Both paths add their records to
    /// havuzresult.
    /// </summary>
    private void GroupamayolAl()
    {
        groupama = new TransferLibrary.Groupama();

        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Groupama");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var groupamalist = policeSirketlerResult.Where(p => p.SirketSifre == selectedgroupama).FirstOrDefault();

        groupama.SanalPos = groupamalist.SanalPos;
        groupama.SirketSifre = groupamalist.SirketSifre;
        groupama.kontrol = havuzKontrol;
        groupama.isDisAcente = groupamalist.isShare;
        // The window ends become short date text without dots, ddMMyyyy under a culture that
        // writes dd.MM.yyyy.
        groupama.t1 = b.ToShortDateString().Replace(".", string.Empty);
        groupama.t2 = t.ToShortDateString().Replace(".", string.Empty);

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            Renbevio.ServiceTeklif.TeklifServiceClient grupamateklif = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
            var cookie = grupamateklif.CookieAl(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, groupamalist.SirketSifre);
                
            if (cookie == null)
            {
                groupama.groupamaResimAlyeni();
                list = groupama.transfer();
                lock (havuzresult) havuzresult.AddRange(list);
            }
            else
            {
                // A stored record with no values skips the transfer entirely, so the run ends
                // without records.
                if (cookie.CookieDegerleri.Count() > 0)
                {
                    groupama.kukiler.Add(new TransferLibrary.Groupama.kuki
                    {
                        isim = cookie.CookieDegerleri[0].name,
                        deger = cookie.CookieDegerleri[0].value
                    }
                    );
                    groupama.service = "http://api2.transfer.example/TeklifService.svc";
                    groupama.servicelink = "/Groupama/GroupamaCookieAl";

                    if (groupama.cookieYasiyormu())
                    {
                        list = groupama.transfer();
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    else
                    {
                        groupama.groupamaResimAlyeni();
                        list = groupama.transfer();
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                }
            }            
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    list = groupama.xmlOku(item.FullName, string.Empty);
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzgroupama = false;
        aktifgroupama = true;

        SonKontrol();
    }
    #endregion

    #region Axa
    private void m_barDurumChangeAxa(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Turns compact day-month-year digits into dotted form. Seven characters mean a one-digit day,
    /// so dMMyyyy becomes 0d.MM.yyyy. Any other length is read as ddMMyyyy and becomes dd.MM.yyyy,
    /// so text shorter than eight characters in that branch throws from Substring.
    /// </summary>
    private string acDate(string tarih)
    {
        string AC = string.Empty;
        if (tarih.Length == 7)
        {
            string Gun = tarih.Substring(0, 1);
            string Ay = tarih.Substring(1, 2);
            string Yil = tarih.Substring(3, 4);
            AC = "0" + Gun + "." + Ay + "." + Yil;
        }
        else
        {
            string Gun = tarih.Substring(0, 2);
            string Ay = tarih.Substring(2, 2);
            string Yil = tarih.Substring(4, 4);
            AC = Gun + "." + Ay + "." + Yil;
        }
        return AC;
    }

    /// <summary>
    /// Online only, with no registry read. The window goes in as full DateTime values, the company
    /// key is set as SirketSifreID, and the proxy value is the row's IP without trimming.
    /// </summary>
    private void AxayolAl()
    {
        axa = new TransferLibrary.Axa();

        var axalist = policeSirketlerResult.Where(p => p.SirketSifre == selectedaxa).FirstOrDefault();

        axa.SanalPos = axalist.SanalPos;
        axa.SirketSifreID = axalist.SirketSifre;
        axa.kullaniciAdi = axalist.Kullanici;
        axa.sifre = axalist.Sifre;
        axa.proxy = axalist.IP;
        axa.kontrol = havuzKontrol;
        axa.isDisAcente = axalist.isShare;
        axa.t1 = b;
        axa.t2 = t;
        var ip = axalist.IP.IndexOf(":");
        string ipProxy = axalist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            axa.isProxy = false;
        }
        else
        {
            axa.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();        
        list = axa.transfer();
        if (list != null)
        {
            lock (havuzresult) havuzresult.AddRange(list);
        }

        list = null;  

        aktifhavuzaxa = false;
        aktifaxa = true;

        SonKontrol();
    }
    #endregion

    #region Eureko
    private void m_barDurumChangeEureko(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Settings come from its own registry key. Only the company key, control list and share flag
    /// are set on the object, and each path containing .xls is set as Dosya before transferAl runs.
    /// </summary>
    private void eurekoisteklialyol()
    {
        eureko = new TransferLibrary.Eureko();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Eureko");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var eurekolist = policeSirketlerResult.Where(p => p.SirketSifre == selectedeureko).FirstOrDefault();

        eureko.SanalPos = eurekolist.SanalPos;
        eureko.SirketSifre = eurekolist.SirketSifre;
        eureko.kontrol = havuzKontrol;
        eureko.isDisAcente = eurekolist.isShare;


        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    eureko.Dosya = item.FullName;
                    list = eureko.transferAl();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzeureko = false;
        aktifeureko = true;

        SonKontrol();
    }
    #endregion

    #region Orient
    private void m_barDurumChangeOrient(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Converts yyyyMMdd text to dd.MM.yyyy and parses it with the current culture, so the day is
    /// read first only where that culture expects it. For example, month digits 03 and day digits
    /// 07 become 07.03. followed by the year. Input shorter than eight characters throws from
    /// Substring.
    /// </summary>
    private DateTime tarihCevir(string tarih)
    {
        string Yil = tarih.Substring(0, 4);
        string Ay = tarih.Substring(4, 2);
        string Gun = tarih.Substring(6, 2);
        return Convert.ToDateTime(Gun + "." + Ay + "." + Yil);
    }

    /// <summary>
    /// Same flow as UnicoyolAl under its own key. The library also receives isFolder and the agency
    /// code, and folder mode reads paths containing .xml.
    /// </summary>
    private void OrientyolAl()
    {
        orient = new TransferLibrary.Orient();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Orient");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }

        var orientlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedorient).FirstOrDefault();

        orient.SanalPos = orientlist.SanalPos;
        orient.Kullanici = orientlist.Kullanici;
        orient.Sifre = orientlist.Sifre;
        orient.proxy = orientlist.IP.Trim();
        orient.baslangicTarihi = b.ToShortDateString();
        orient.bitisTarihi = t.ToShortDateString();
        orient.acenteNo = orientlist.AcenteKodu;
        orient.SirketSifre = orientlist.SirketSifre;
        orient.kontrol = havuzKontrol;
        orient.isFolder = isFolder;
        orient.isDisAcente = orientlist.isShare;

        var ip = orientlist.IP.IndexOf(":");
        string ipProxy = orientlist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            orient.isProxy = false;
        }
        else
        {
            orient.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = orient.Transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    orient.Dosya = item.FullName;
                    list = orient.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzorient = false;
        aktiforient = true;

        SonKontrol();
    }
    #endregion

    #region Nippon
    private void m_barDurumChangeNippon(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Same flow as UnicoyolAl under its own key, calling transferAl. Folder mode selects paths
    /// containing .xls, which also matches .xlsx.
    /// </summary>
    private void basvuralanal()
    {
        nippon = new TransferLibrary.Nippon();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Nippon");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var nipponlist = policeSirketlerResult.Where(p => p.SirketSifre == selectednippon).FirstOrDefault();

        nippon.SanalPos = nipponlist.SanalPos;
        nippon.Kullanici = nipponlist.Kullanici;
        nippon.Sifre = nipponlist.Sifre;
        nippon.proxy = nipponlist.IP.Trim();
        nippon.baslangicTarihi = b.ToShortDateString();
        nippon.bitisTarihi = t.ToShortDateString();
        nippon.SirketSifre = nipponlist.SirketSifre;
        nippon.kontrol = havuzKontrol;
        nippon.isDisAcente = nipponlist.isShare;

        var ip = nipponlist.IP.IndexOf(":");
        string ipProxy = nipponlist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            nippon.isProxy = false;
        }
        else
        {
            nippon.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = nippon.transferAl();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    nippon.Dosya = item.FullName;
                    list = nippon.transferAl();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuznippon = false;
        aktifnippon = true;

        SonKontrol();
    }
    #endregion

    #region Zurich
    /// <summary>
    /// Only the company key, control list and share flag are set on the object. Each path
    /// containing .xml is set as Dosya before transfer runs.
    /// </summary>
    private void zurichyolAl()
    {
        zurich = new TransferLibrary.Zurich();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Zurich");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var zurichlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedzurich).FirstOrDefault();

        zurich.SanalPos = zurichlist.SanalPos;
        zurich.SirketSifre = zurichlist.SirketSifre;
        zurich.kontrol = havuzKontrol;
        zurich.isDisAcente = zurichlist.isShare;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xml") > -1)
                {
                    zurich.Dosya = item.FullName;
                    list = zurich.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzzurich = false;
        aktifzurich = true;

        SonKontrol();
    }
    #endregion

    #region Turkland
    /// <summary>
    /// Credentials, untrimmed IP, company key, control list, share flag, short-date window and the
    /// proxy decision are set from the row under its own registry key.
    /// </summary>
    private void turklandyolAl()
    {
        turkland = new TransferLibrary.Turkland();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Turkland");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var turklandlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedturkland).FirstOrDefault();

        turkland.kullanici = turklandlist.Kullanici;
        turkland.sifre = turklandlist.Sifre;
        turkland.proxy = turklandlist.IP;
        turkland.SanalPos = turklandlist.SanalPos;
        turkland.SirketSifre = turklandlist.SirketSifre;
        turkland.kontrol = havuzKontrol;
        turkland.isDisAcente = turklandlist.isShare;
        turkland.baslangicTarihi = b.ToShortDateString();
        turkland.bitisTarihi = t.ToShortDateString();

        var ip = turklandlist.IP.IndexOf(":");
        string ipProxy = turklandlist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            turkland.isProxy = false;
        }
        else
        {
            turkland.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    turkland.excelOku(item.FullName);
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }


        aktifhavuzturkland = false;
        aktifturkland = true;

        SonKontrol();
    }
    #endregion

    #region Liberty
    /// <summary>
    /// The stored-session check runs before the mode choice, so folder mode also fetches, checks
    /// and, if needed, renews the cookie. A missing record, or one that fails cookieKontrol,
    /// triggers libertyKukiKaydet, which logs in and stores fresh cookies. The synchronous CookieAl
    /// call blocks this thread until the service answers.
    /// </summary>
    private void libertyisteklial()
    {
        liberty = new TransferLibrary.Liberty();

        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Liberty");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var libertylist = policeSirketlerResult.Where(p => p.SirketSifre == selectedliberty).FirstOrDefault();

        liberty.SanalPos = libertylist.SanalPos;
        liberty.kullaniciAdi = libertylist.Kullanici;
        liberty.sifre = libertylist.Sifre;
        liberty.proxy = libertylist.IP.Trim();
        liberty.baslangicTarihi = b.ToShortDateString();
        liberty.bitisTarihi = t.ToShortDateString();
        liberty.SirketSifre = libertylist.SirketSifre;
        liberty.kontrol = havuzKontrol;
        liberty.isDisAcente = libertylist.isShare;

        var ip = libertylist.IP.IndexOf(":");
        string ipProxy = libertylist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            liberty.isProxy = false;
        }
        else
        {
            liberty.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        Renbevio.ServiceTeklif.TeklifServiceClient service = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);

        var cookie = service.CookieAl(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, libertylist.SirketSifre);
        if (cookie == null)
        {
            libertyKukiKaydet(libertylist);
        }
        else
        {
            foreach (var item in cookie.CookieDegerleri)
            {
                TransferLibrary.Liberty.kuki kuki = new TransferLibrary.Liberty.kuki();
                kuki.deger = item.value;
                kuki.isim = item.name;
                liberty.kukiler.Add(kuki);
            }

            if (!liberty.cookieKontrol())
            {
                liberty.kukiler.Clear();
                libertyKukiKaydet(libertylist);
            }
        }            

        if (!isFolder)
        {
            list = liberty.Transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    liberty.Dosya = item.FullName;
                    list = liberty.Transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzliberty = false;
        aktifliberty = true;

        SonKontrol();
    }

    /// <summary>
    /// Stores the cookies from LoginOl under code LBT with empty Link and Referans, then calls
    /// cookieKontrol on the fresh session. CookieKaydet is synchronous, and a failure throws up to
    /// IsciCalistir.
    /// </summary>
    private void libertyKukiKaydet(TransferLibrary.ServicePolice.PoliceSirketlerSurragate libertylist)
    {            
        Renbevio.ServiceTeklif.TeklifServiceClient service = new Renbevio.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AnaIslemler.TeklifUrl);
        List<TransferLibrary.Liberty.kuki> kuki = liberty.LoginOl();
        List<Renbevio.ServiceTeklif.CookieSurregate> degerler = new List<Renbevio.ServiceTeklif.CookieSurregate>();
        foreach (TransferLibrary.Liberty.kuki item in kuki)
        {
            Renbevio.ServiceTeklif.CookieSurregate deger = new Renbevio.ServiceTeklif.CookieSurregate();
            deger.name = item.isim;
            deger.value = item.deger;
            degerler.Add(deger);
        }

        Renbevio.ServiceTeklif.CookiesSerregate cookies = new Renbevio.ServiceTeklif.CookiesSerregate();
        cookies.SirketSifre = libertylist.SirketSifre;
        cookies.SirketKodu = "LBT";
        cookies.Link = string.Empty;
        cookies.Referans = string.Empty;
        cookies.CookieDegerleri = degerler;
        service.CookieKaydet(AnaIslemler.KullaniciAdi, AnaIslemler.Sifre, cookies);

        liberty.cookieKontrol();
    }
    #endregion

    #region Bereket
    private void m_barDurumChangeBereket(object sender, TransferLibrary.bar.DurumChangeEventArgs e)
    {
    }

    /// <summary>
    /// Only the company key, control list and share flag are set on the object; each path
    /// containing .xls is handed to xmlOku and its batch appended.
    /// </summary>
    private void basvuralıyolal()
    {
        bereket = new TransferLibrary.Bereket();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Bereket");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var bereketlist = policeSirketlerResult.Where(p => p.SirketSifre == selectedbereket).FirstOrDefault();

        bereket.SanalPos = bereketlist.SanalPos;
        bereket.SirketSifre = bereketlist.SirketSifre;
        bereket.kontrol = havuzKontrol;
        bereket.isDisAcente = bereketlist.isShare;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    list = bereket.xmlOku(item.FullName);
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzbereket = false;
        aktifbereket = true;

        SonKontrol();
    }
    #endregion

    #region Aig
    /// <summary>
    /// Both modes call transfer, in folder mode once per path containing .xls. The window is short
    /// date text with dots turned into slashes, dd/MM/yyyy under a culture that writes dd.MM.yyyy.
    /// </summary>
    private void aigbasla()
    {
        aig = new TransferLibrary.Aig();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Aig");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }

        var aiglist = policeSirketlerResult.Where(p => p.SirketSifre == selectedaig).FirstOrDefault();

        aig.SanalPos = aiglist.SanalPos;
        aig.SirketSifre = aiglist.SirketSifre;
        aig.kontrol = havuzKontrol;
        aig.kullanici = aiglist.Kullanici;
        aig.sifre = aiglist.Sifre;
        aig.proxy = aiglist.IP.Trim();
        aig.baslangicTarihi = b.ToShortDateString().Replace('.', '/');
        aig.bitisTarihi = t.ToShortDateString().Replace('.', '/');
        aig.isDisAcente = aiglist.isShare;

        var ip = aiglist.IP.IndexOf(":");
        string ipProxy = aiglist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            aig.isProxy = false;
        }
        else
        {
            aig.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    aig.Dosya = item.FullName;
                    list = aig.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }
        else
        {
            list = aig.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }

        aktifhavuzaig = false;
        aktifaig = true;

        SonKontrol();
    }

    #endregion

    #region Ak
    /// <summary>
    /// Both modes call transferAl. Folder mode takes only paths containing .xlsx, and the proxy
    /// value is the row's IP without trimming.
    /// </summary>
    private void akyolAl()
    {
        ak = new TransferLibrary.Ak();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Ak");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var aklist = policeSirketlerResult.Where(p => p.SirketSifre == selectedak).FirstOrDefault();

        ak.SanalPos = aklist.SanalPos;
        ak.SirketSifre = aklist.SirketSifre;
        ak.kontrol = havuzKontrol;
        ak.kullaniciAdi = aklist.Kullanici;
        ak.sifre = aklist.Sifre;
        ak.proxy = aklist.IP;
        ak.isDisAcente = aklist.isShare;

        var ip = aklist.IP.IndexOf(":");
        string ipProxy = aklist.IP.Substring(0, ip);
        if (ipProxy == AnaIslemler.proxyDurum)
        {
            ak.isProxy = false;
        }
        else
        {
            ak.isProxy = true;
        }

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xlsx") > -1)
                {
                    ak.Dosya = item.FullName;
                    list = ak.transferAl();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }
        else
        {
            list = ak.transferAl();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }

        aktifhavuzak = false;
        aktifak = true;

        SonKontrol();
    }
    #endregion

    #region Dubai
    /// <summary>
    /// Reads its own registry key, sets the company key, control list and share flag, and in folder
    /// mode runs transfer for each path containing .xls.
    /// </summary>
    private void DUBAIyolAl()
    {
        dubai = new TransferLibrary.Dubai();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Dubai");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var duballist = policeSirketlerResult.Where(p => p.SirketSifre == selecteddubai).FirstOrDefault();

        dubai.SanalPos = duballist.SanalPos;
        dubai.SirketSifre = duballist.SirketSifre;
        dubai.kontrol = havuzKontrol;
        dubai.isDisAcente = duballist.isShare;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (isFolder)
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    dubai.Dosya = item.FullName;
                    list = dubai.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzdubai = false;
        aktifdubai = true;

        SonKontrol();
    }
    #endregion

    #region ethica

    /// <summary>
    /// No isProxy is set here. The host part before the first colon of the row's IP goes to the
    /// object as ip, so host:port gives host.
    /// </summary>
    private void basvuraliyol()
    {
        ethica = new TransferLibrary.Ethica();
        bool isFolder = false;
        string folder = string.Empty;
        try
        {
            Microsoft.Win32.RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(
            "SOFTWARE\\RenbevioDisKullanim\\Ethica");

            if (key.ValueCount > 0)
            {
                folder = key.GetValue("Klasor").ToString();
                isFolder = Boolean.Parse(key.GetValue("isKlasor").ToString());
                Boolean.Parse(key.GetValue("IsRunOnce").ToString());
            }
        }
        catch
        { }
        var ethicalist = policeSirketlerResult.Where(p => p.SirketSifre == selectedethica).FirstOrDefault();

        ethica.SanalPos = ethicalist.SanalPos;
        ethica.SirketSifre = ethicalist.SirketSifre;
        ethica.kontrol = havuzKontrol;
        ethica.kullaniciAdi = ethicalist.Kullanici;
        ethica.sifre = ethicalist.Sifre;
        ethica.baslangicTarihi = b.ToShortDateString();
        ethica.bitisTarihi = t.ToShortDateString();
        var ip = ethicalist.IP.IndexOf(":");
        string ipProxy = ethicalist.IP.Substring(0, ip);
        ethica.ip = ipProxy;
        ethica.isDisAcente = ethicalist.isShare;

        List<TransferLibrary.ServicePolice.HavuzSurregate> list = new List<TransferLibrary.ServicePolice.HavuzSurregate>();
        if (!isFolder)
        {
            list = ethica.transfer();
            if (list != null)
            {
                lock (havuzresult) havuzresult.AddRange(list);
            }
            list = null;
        }
        else
        {
            DirectoryInfo d = new DirectoryInfo(folder);
            foreach (var item in d.GetFiles())
            {
                if (item.FullName.IndexOf(".xls") > -1)
                {
                    ethica.Dosya = item.FullName;
                    list = ethica.transfer();
                    if (list != null)
                    {
                        lock (havuzresult) havuzresult.AddRange(list);
                    }
                    list = null;
                }
            }
        }

        aktifhavuzethica = false;
        aktifethica = true;

        SonKontrol();
    }
    #endregion

    /// <summary>
    /// Disposing the tray icon removes it from the notification area right away, instead of leaving
    /// it visible after the process ends.
    /// </summary>
    private void OnFormClosing(object sender, FormClosingEventArgs e)
    {
        notifyIcon1.Dispose();
    }
}
