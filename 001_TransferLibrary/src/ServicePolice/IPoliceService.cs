namespace TransferLibrary.ServicePolice {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServicePolice.IPoliceService")]
    public interface IPoliceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizHepsi", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizHepsiResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizHepsi(string kullaniciAdi, string sifre, int Yil, bool Kaynak);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizHepsi", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizHepsiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceAnalizHepsi(string kullaniciAdi, string sifre, int Yil, bool Kaynak, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizHepsi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTaksitMusteriKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceTaksitMusteriKontrolResponse")]
        int PoliceTaksitMusteriKontrol(System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTaksitMusteriKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceTaksitMusteriKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceTaksitMusteriKontrol(System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceTaksitMusteriKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> GrupMusteriListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupMusteriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupDetaySurregate> EndGrupMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriEkle", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriEkleResponse")]
        int GrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriEkle", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupMusteriEkle(string kullaniciAdi, string sifre, int GrupID, int MusID, System.AsyncCallback callback, object asyncState);
        
        int EndGrupMusteriEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriSil", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriSilResponse")]
        bool GrupMusteriSil(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupMusteriSil", ReplyAction="http://tempuri.org/IPoliceService/GrupMusteriSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupMusteriSil(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        bool EndGrupMusteriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/HesapDegistirResponse")]
        bool HesapDegistir(string kullaniciAdi, string sifre, int eskiMusID, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDegistir", ReplyAction="http://tempuri.org/IPoliceService/HesapDegistirResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapDegistir(string kullaniciAdi, string sifre, int eskiMusID, int MusID, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapDegistir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelKaydetResponse")]
        bool PotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate potansiyel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPotansiyelKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PolicePotansiyelSurregate potansiyel, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KasaDefteri", ReplyAction="http://tempuri.org/IPoliceService/KasaDefteriResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate KasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string Doviz, int HesapID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KasaDefteri", ReplyAction="http://tempuri.org/IPoliceService/KasaDefteriResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKasaDefteri(string kullaniciAdi, string sifre, System.DateTime tarih, string Doviz, int HesapID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndKasaDefteri(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHesapDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceHesapDuzeltResponse")]
        int PoliceHesapDuzelt(System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHesapDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceHesapDuzeltResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceHesapDuzelt(System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceHesapDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHesapDuzelt", ReplyAction="http://tempuri.org/IPoliceService/CariHesapDuzeltResponse")]
        int CariHesapDuzelt(System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHesapDuzelt", ReplyAction="http://tempuri.org/IPoliceService/CariHesapDuzeltResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariHesapDuzelt(System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cari, System.AsyncCallback callback, object asyncState);
        
        int EndCariHesapDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekEkle", ReplyAction="http://tempuri.org/IPoliceService/YedekEkleResponse")]
        bool YedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekEkle", ReplyAction="http://tempuri.org/IPoliceService/YedekEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYedekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.YedekSurregate yedek, System.AsyncCallback callback, object asyncState);
        
        bool EndYedekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekListesi", ReplyAction="http://tempuri.org/IPoliceService/YedekListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> YedekListesi(string kullaniciAdi, string sifre, int Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekListesi", ReplyAction="http://tempuri.org/IPoliceService/YedekListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYedekListesi(string kullaniciAdi, string sifre, int Id, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.YedekSurregate> EndYedekListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekGeriAl", ReplyAction="http://tempuri.org/IPoliceService/YedekGeriAlResponse")]
        TransferLibrary.ServicePolice.YedekSurregate YedekGeriAl(string kullaniciAdi, string sifre, int YedekID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YedekGeriAl", ReplyAction="http://tempuri.org/IPoliceService/YedekGeriAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYedekGeriAl(string kullaniciAdi, string sifre, int YedekID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.YedekSurregate EndYedekGeriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansRaporu", ReplyAction="http://tempuri.org/IPoliceService/FinansRaporuResponse")]
        TransferLibrary.ServicePolice.FinanRaporuSurregate FinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansRaporu", ReplyAction="http://tempuri.org/IPoliceService/FinansRaporuResponse", AsyncPattern=true)]
        System.IAsyncResult BeginFinansRaporu(string kullaniciAdi, string sifre, System.DateTime tarih, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.FinanRaporuSurregate EndFinansRaporu(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat2", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapat2Response")]
        bool TaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat2", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapat2Response", AsyncPattern=true)]
        System.IAsyncResult BeginTaksitleriKapat2(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        bool EndTaksitleriKapat2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceTransferi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceTransferiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> KaynakPoliceTransferi(int PerID, int AcenteID, System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceTransferi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceTransferiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakPoliceTransferi(int PerID, int AcenteID, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndKaynakPoliceTransferi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekListesi", ReplyAction="http://tempuri.org/IPoliceService/CekListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> CekListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekListesi", ReplyAction="http://tempuri.org/IPoliceService/CekListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCekListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> EndCekListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekCiro", ReplyAction="http://tempuri.org/IPoliceService/CekCiroResponse")]
        bool CekCiro(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CekCiro", ReplyAction="http://tempuri.org/IPoliceService/CekCiroResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCekCiro(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cek, System.AsyncCallback callback, object asyncState);
        
        bool EndCekCiro(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapamaResponse")]
        TransferLibrary.ServicePolice.TaksitKapamaSurregate TaksitKapama(string kullaniciAdi, string sifre, int MusID, int GrupID, int AcenteID, string Doviz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapamaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTaksitKapama(string kullaniciAdi, string sifre, int MusID, int GrupID, int AcenteID, string Doviz, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.TaksitKapamaSurregate EndTaksitKapama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama2", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapama2Response")]
        bool TaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> taksit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitKapama2", ReplyAction="http://tempuri.org/IPoliceService/TaksitKapama2Response", AsyncPattern=true)]
        System.IAsyncResult BeginTaksitKapama2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TaksitKontrolSurregate> taksit, System.AsyncCallback callback, object asyncState);
        
        bool EndTaksitKapama2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TarayiciDashboard", ReplyAction="http://tempuri.org/IPoliceService/TarayiciDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c TarayiciDashboard(string kullaniciAdi, string sifre, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TarayiciDashboard", ReplyAction="http://tempuri.org/IPoliceService/TarayiciDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTarayiciDashboard(string kullaniciAdi, string sifre, int Yil, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndTarayiciDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceDovizDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceDovizDuzeltResponse")]
        bool PoliceDovizDuzelt(int yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceDovizDuzelt", ReplyAction="http://tempuri.org/IPoliceService/PoliceDovizDuzeltResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceDovizDuzelt(int yil, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceDovizDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadesiResponse")]
        int PoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceIadesi(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceIadesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariBakiyeKapama", ReplyAction="http://tempuri.org/IPoliceService/CariBakiyeKapamaResponse")]
        bool CariBakiyeKapama();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariBakiyeKapama", ReplyAction="http://tempuri.org/IPoliceService/CariBakiyeKapamaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariBakiyeKapama(System.AsyncCallback callback, object asyncState);
        
        bool EndCariBakiyeKapama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadeListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceIadeListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceIadeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceIadeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceIadeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiYeni", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiYeniResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesiYeni(string kullaniciAdi, string sifre, string ara);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiYeni", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiYeniResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriListesiYeni(string kullaniciAdi, string sifre, string ara, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesiYeni(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerListeAlMusID", ReplyAction="http://tempuri.org/IPoliceService/EklerListeAlMusIDResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerListeAlMusID(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerListeAlMusID", ReplyAction="http://tempuri.org/IPoliceService/EklerListeAlMusIDResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerListeAlMusID(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerListeAlMusID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/_2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/_2cDashboardResponse")]
        TransferLibrary.ServicePolice._2cDashboard _2cDashboard(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/_2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/_2cDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult Begin_2cDashboard(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice._2cDashboard End_2cDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiDepartman", ReplyAction="http://tempuri.org/IPoliceService/KisiDepartmanResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> KisiDepartman(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiDepartman", ReplyAction="http://tempuri.org/IPoliceService/KisiDepartmanResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKisiDepartman(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> EndKisiDepartman(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiEkle2", ReplyAction="http://tempuri.org/IPoliceService/KisiEkle2Response")]
        bool KisiEkle2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiEkle2", ReplyAction="http://tempuri.org/IPoliceService/KisiEkle2Response", AsyncPattern=true)]
        System.IAsyncResult BeginKisiEkle2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiEkle2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriKaydet2c", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydet2cResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate musteriKaydet2c(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriKaydet2c", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydet2cResponse", AsyncPattern=true)]
        System.IAsyncResult BeginmusteriKaydet2c(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndmusteriKaydet2c(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TicketEkle", ReplyAction="http://tempuri.org/IPoliceService/TicketEkleResponse")]
        bool TicketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TicketSurregate ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TicketEkle", ReplyAction="http://tempuri.org/IPoliceService/TicketEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTicketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TicketSurregate ticket, System.AsyncCallback callback, object asyncState);
        
        bool EndTicketEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TicketListesi", ReplyAction="http://tempuri.org/IPoliceService/TicketListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TicketSurregate> TicketListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TicketListesi", ReplyAction="http://tempuri.org/IPoliceService/TicketListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTicketListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TicketSurregate> EndTicketListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemeMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/OdemeMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> OdemeMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim, string sirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemeMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/OdemeMusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOdemeMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim, string sirketKodu, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> EndOdemeMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAlID", ReplyAction="http://tempuri.org/IPoliceService/PoliceAlIDResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceAlID(string kullaniciAdi, string sifre, int PolID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAlID", ReplyAction="http://tempuri.org/IPoliceService/PoliceAlIDResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceAlID(string kullaniciAdi, string sifre, int PolID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceAlID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriArama", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriAramaResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> CariMusteriArama(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, string arama, bool isMusteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriArama", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriAramaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariMusteriArama(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, string arama, bool isMusteri, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> EndCariMusteriArama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriBul", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriBulResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> CariMusteriBul(string kullaniciAdi, string sifre, string HesapReferans, int CariID, int IslemTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriBul", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriBulResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariMusteriBul(string kullaniciAdi, string sifre, string HesapReferans, int CariID, int IslemTipi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> EndCariMusteriBul(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> IadeMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeMusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginIadeMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndIadeMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> IadeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeListesi", ReplyAction="http://tempuri.org/IPoliceService/IadeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginIadeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndIadeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeTahsilat", ReplyAction="http://tempuri.org/IPoliceService/IadeTahsilatResponse")]
        int IadeTahsilat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carilhareket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IadeTahsilat", ReplyAction="http://tempuri.org/IPoliceService/IadeTahsilatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginIadeTahsilat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carilhareket, System.AsyncCallback callback, object asyncState);
        
        int EndIadeTahsilat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/PoliceGuncelleResponse")]
        bool PoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/PoliceGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydetResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginmusteriListesiKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndmusteriListesiKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiSil", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiSilResponse")]
        int musteriListesiSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiSil", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginmusteriListesiSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, System.AsyncCallback callback, object asyncState);
        
        int EndmusteriListesiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonGuncelle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonGuncelleResponse")]
        bool KomisyonGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonGuncelle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceYakala", ReplyAction="http://tempuri.org/IPoliceService/PoliceYakalaResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceYakala", ReplyAction="http://tempuri.org/IPoliceService/PoliceYakalaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceYakala(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceYakala(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKarti", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c MusteriKarti(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKarti", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriKarti(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndMusteriKarti(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarGetir", ReplyAction="http://tempuri.org/IPoliceService/HasarGetirResponse")]
        TransferLibrary.ServicePolice.HasarSurregate HasarGetir(string kullaniciAdi, string sifre, int HasarID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarGetir", ReplyAction="http://tempuri.org/IPoliceService/HasarGetirResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHasarGetir(string kullaniciAdi, string sifre, int HasarID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HasarSurregate EndHasarGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriEklerListeAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriEklerListeAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> MusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriEklerListeAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriEklerListeAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriEklerListeAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndMusteriEklerListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrolResponse")]
        System.Collections.Generic.List<int> IptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/IptalPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/IptalPoliceKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginIptalPoliceKontrol(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndIptalPoliceKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrolListesi", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrolListesi", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzKontrolListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrolListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceLogEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogEkleResponse")]
        bool PoliceLogEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceLogSurregate log);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceLogEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceLogEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceLogSurregate log, System.AsyncCallback callback, object asyncState);
        
        bool EndPoliceLogEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceLogListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> PoliceLogListesi(string kullaniciAdi, string sifre, int islem, System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceLogListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceLogListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceLogListesi(string kullaniciAdi, string sifre, int islem, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceLogSurregate> EndPoliceLogListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKaydet", ReplyAction="http://tempuri.org/IPoliceService/HavuzKaydetResponse")]
        bool HavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HavuzSurregate police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKaydet", ReplyAction="http://tempuri.org/IPoliceService/HavuzKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HavuzSurregate police, System.AsyncCallback callback, object asyncState);
        
        bool EndHavuzKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuKaydet", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuKaydetResponse")]
        bool TahsilatHavuzuKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat, bool TahsilatEsitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuKaydet", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatHavuzuKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat, bool TahsilatEsitle, System.AsyncCallback callback, object asyncState);
        
        bool EndTahsilatHavuzuKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydetResponse")]
        bool HesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate hesap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlaniKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate hesap, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapPlaniKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniSil", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniSilResponse")]
        int HesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate hesap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniSil", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlaniSil(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapPlaniSurregate hesap, System.AsyncCallback callback, object asyncState);
        
        int EndHesapPlaniSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani(string kullaniciAdi, string sifre, int islem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlani(string kullaniciAdi, string sifre, int islem, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlani2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> HesapPlani2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlani2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlani2Response", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlani2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> EndHesapPlani2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriCaprazKontrol", ReplyAction="http://tempuri.org/IPoliceService/MusteriCaprazKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriPortfoySurregate> MusteriCaprazKontrol(string kullaniciAdi, string sifre, string TCVergiNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriCaprazKontrol", ReplyAction="http://tempuri.org/IPoliceService/MusteriCaprazKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriCaprazKontrol(string kullaniciAdi, string sifre, string TCVergiNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriPortfoySurregate> EndMusteriCaprazKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikTahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikTahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikTahsilatListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcikTahsilatListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceEkle", ReplyAction="http://tempuri.org/IPoliceService/ButceEkleResponse")]
        bool ButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butceler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceEkle", ReplyAction="http://tempuri.org/IPoliceService/ButceEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginButceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> butceler, System.AsyncCallback callback, object asyncState);
        
        bool EndButceEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceKaydet", ReplyAction="http://tempuri.org/IPoliceService/ButceKaydetResponse")]
        bool ButceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.ButceSurregate butce);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceKaydet", ReplyAction="http://tempuri.org/IPoliceService/ButceKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginButceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.ButceSurregate butce, System.AsyncCallback callback, object asyncState);
        
        bool EndButceKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceListesi", ReplyAction="http://tempuri.org/IPoliceService/ButceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> ButceListesi(string kullaniciAdi, string sifre, int Ay, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/ButceListesi", ReplyAction="http://tempuri.org/IPoliceService/ButceListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginButceListesi(string kullaniciAdi, string sifre, int Ay, int Yil, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.ButceSurregate> EndButceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniGetir", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniGetirResponse")]
        TransferLibrary.ServicePolice.HesapPlaniSurregate HesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniGetir", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniGetirResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlaniGetir(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HesapPlaniSurregate EndHesapPlaniGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> TahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatHavuzuListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> EndTahsilatHavuzuListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgisiAlResponse")]
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate SirketBilgisiAl(string kullaniciAdi, string sifre, string AcenteKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgisiAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketBilgisiAl(string kullaniciAdi, string sifre, string AcenteKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndSirketBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul2", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul2Response")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul2", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul2Response", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceBul2(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul3", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul3Response")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul3", ReplyAction="http://tempuri.org/IPoliceService/PoliceBul3Response", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceBul3(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.DateTime TanzimTarihi, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTaksitEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceTaksitEkleResponse")]
        int PoliceTaksitEkle(System.DateTime tarih1, System.DateTime tarih2, bool isPolice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTaksitEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceTaksitEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceTaksitEkle(System.DateTime tarih1, System.DateTime tarih2, bool isPolice, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceTaksitEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceMuhasebeKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceMuhasebeKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKontrolSurregate> PoliceMuhasebeKontrol(System.DateTime tarih1, System.DateTime tarih2, int islem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceMuhasebeKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceMuhasebeKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceMuhasebeKontrol(System.DateTime tarih1, System.DateTime tarih2, int islem, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKontrolSurregate> EndPoliceMuhasebeKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzAlID", ReplyAction="http://tempuri.org/IPoliceService/HavuzAlIDResponse")]
        TransferLibrary.ServicePolice.HavuzSurregate HavuzAlID(string kullaniciAdi, string sifre, int PolID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzAlID", ReplyAction="http://tempuri.org/IPoliceService/HavuzAlIDResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzAlID(string kullaniciAdi, string sifre, int PolID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HavuzSurregate EndHavuzAlID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> HavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzPoliceKontrol(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuz, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndHavuzPoliceKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesi2Response", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceSirketListesi2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketMutabakat", ReplyAction="http://tempuri.org/IPoliceService/SirketMutabakatResponse")]
        TransferLibrary.ServicePolice.MutabakatSurregate SirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketMutabakat", ReplyAction="http://tempuri.org/IPoliceService/SirketMutabakatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int HesapID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.MutabakatSurregate EndSirketMutabakat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakatKontrol", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatKontrolResponse")]
        bool KaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int AcenteMusID, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakatKontrol", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakMutabakatKontrol(string kullaniciAdi, string sifre, int Ay, int Yil, int AcenteMusID, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        bool EndKaynakMutabakatKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikOdemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> AcikOdemeListesi(string kullaniciAdi, string sifre, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcikOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/AcikOdemeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcikOdemeListesi(string kullaniciAdi, string sifre, string filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> EndAcikOdemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/KrediKartiBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> KrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartiBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/KrediKartiBilgileriAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKrediKartiBilgileriAl(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate> EndKrediKartiBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketKomisyonGuncelle", ReplyAction="http://tempuri.org/IPoliceService/SirketKomisyonGuncelleResponse")]
        bool SirketKomisyonGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketKomisyonGuncelle", ReplyAction="http://tempuri.org/IPoliceService/SirketKomisyonGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketKomisyonGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, System.AsyncCallback callback, object asyncState);
        
        bool EndSirketKomisyonGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/SirketOdemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> SirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.DateTime vade1, System.DateTime vade2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketOdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/SirketOdemeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.DateTime vade1, System.DateTime vade2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> EndSirketOdemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemePlaniDuzelt", ReplyAction="http://tempuri.org/IPoliceService/OdemePlaniDuzeltResponse")]
        int OdemePlaniDuzelt(System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemePlaniDuzelt", ReplyAction="http://tempuri.org/IPoliceService/OdemePlaniDuzeltResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOdemePlaniDuzelt(System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        int EndOdemePlaniDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi2", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesi2Response", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceListesi2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeKapama", ReplyAction="http://tempuri.org/IPoliceService/YenilemeKapamaResponse")]
        bool YenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool isPortfoy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeKapama", ReplyAction="http://tempuri.org/IPoliceService/YenilemeKapamaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYenilemeKapama(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, bool isPortfoy, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeKapama(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet2", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydet2Response")]
        int musteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriListesiKaydet2", ReplyAction="http://tempuri.org/IPoliceService/musteriListesiKaydet2Response", AsyncPattern=true)]
        System.IAsyncResult BeginmusteriListesiKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> musteri, System.AsyncCallback callback, object asyncState);
        
        int EndmusteriListesiKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatYaslandirma", ReplyAction="http://tempuri.org/IPoliceService/TahsilatYaslandirmaResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatYaslandirma(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatYaslandirma", ReplyAction="http://tempuri.org/IPoliceService/TahsilatYaslandirmaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatYaslandirma(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatYaslandirma(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriListesi", ReplyAction="http://tempuri.org/IPoliceService/KategoriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> KategoriListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriListesi", ReplyAction="http://tempuri.org/IPoliceService/KategoriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKategoriListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KategoriSurregate> EndKategoriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriKaydet", ReplyAction="http://tempuri.org/IPoliceService/KategoriKaydetResponse")]
        int KategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriKaydet", ReplyAction="http://tempuri.org/IPoliceService/KategoriKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKategoriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KategoriSurregate k, System.AsyncCallback callback, object asyncState);
        
        int EndKategoriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriSil", ReplyAction="http://tempuri.org/IPoliceService/KategoriSilResponse")]
        bool KategoriSil(string kullaniciAdi, string sifre, int KategoriID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KategoriSil", ReplyAction="http://tempuri.org/IPoliceService/KategoriSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKategoriSil(string kullaniciAdi, string sifre, int KategoriID, System.AsyncCallback callback, object asyncState);
        
        bool EndKategoriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MukerrerPoliceSil", ReplyAction="http://tempuri.org/IPoliceService/MukerrerPoliceSilResponse")]
        int MukerrerPoliceSil();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MukerrerPoliceSil", ReplyAction="http://tempuri.org/IPoliceService/MukerrerPoliceSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMukerrerPoliceSil(System.AsyncCallback callback, object asyncState);
        
        int EndMukerrerPoliceSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceKapat", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKapatResponse")]
        System.Collections.Generic.List<int> HavuzPoliceKapat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceKapat", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceKapatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzPoliceKapat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndHavuzPoliceKapat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzelt", ReplyAction="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzeltResponse")]
        int HavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzelt", ReplyAction="http://tempuri.org/IPoliceService/HavuzHataKontrolDuzeltResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzHataKontrolDuzelt(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuz, System.AsyncCallback callback, object asyncState);
        
        int EndHavuzHataKontrolDuzelt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSil", ReplyAction="http://tempuri.org/IPoliceService/PoliceSilResponse")]
        int PoliceSil(string kullaniciAdi, string sifre, int PolID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSil", ReplyAction="http://tempuri.org/IPoliceService/PoliceSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceSil(string kullaniciAdi, string sifre, int PolID, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/DBTemizle", ReplyAction="http://tempuri.org/IPoliceService/DBTemizleResponse")]
        bool DBTemizle();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/DBTemizle", ReplyAction="http://tempuri.org/IPoliceService/DBTemizleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginDBTemizle(System.AsyncCallback callback, object asyncState);
        
        bool EndDBTemizle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDetayi", ReplyAction="http://tempuri.org/IPoliceService/HesapDetayiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> HesapDetayi(string kullaniciAdi, string sifre, string HesapReferans);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDetayi", ReplyAction="http://tempuri.org/IPoliceService/HesapDetayiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapDetayi(string kullaniciAdi, string sifre, string HesapReferans, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndHesapDetayi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Tek_SifreAl", ReplyAction="http://tempuri.org/IPoliceService/Tek_SifreAlResponse")]
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate Tek_SifreAl(string kullaniciAdi, string sifre, string AcenteKodu, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Tek_SifreAl", ReplyAction="http://tempuri.org/IPoliceService/Tek_SifreAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTek_SifreAl(string kullaniciAdi, string sifre, string AcenteKodu, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate EndTek_SifreAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriBilgisiAlResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriBilgisiAl(string kullaniciAdi, string sifre, int musId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriBilgisiAl", ReplyAction="http://tempuri.org/IPoliceService/MusteriBilgisiAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriBilgisiAl(string kullaniciAdi, string sifre, int musId, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriBilgisiAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiEkle", ReplyAction="http://tempuri.org/IPoliceService/KisiEkleResponse")]
        bool KisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiEkle", ReplyAction="http://tempuri.org/IPoliceService/KisiEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKisiEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KisilerSurregate kisi, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisilerListesi", ReplyAction="http://tempuri.org/IPoliceService/KisilerListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> KisilerListesi(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisilerListesi", ReplyAction="http://tempuri.org/IPoliceService/KisilerListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKisilerListesi(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KisilerSurregate> EndKisilerListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiSil", ReplyAction="http://tempuri.org/IPoliceService/KisiSilResponse")]
        bool KisiSil(string kullaniciAdi, string sifre, int KisiID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KisiSil", ReplyAction="http://tempuri.org/IPoliceService/KisiSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKisiSil(string kullaniciAdi, string sifre, int KisiID, System.AsyncCallback callback, object asyncState);
        
        bool EndKisiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GorusmeEkle", ReplyAction="http://tempuri.org/IPoliceService/GorusmeEkleResponse")]
        bool GorusmeEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceGorusmeSurregate GorusmeKaydi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GorusmeEkle", ReplyAction="http://tempuri.org/IPoliceService/GorusmeEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGorusmeEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceGorusmeSurregate GorusmeKaydi, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GorusmeSil", ReplyAction="http://tempuri.org/IPoliceService/GorusmeSilResponse")]
        bool GorusmeSil(string kullaniciAdi, string sifre, int GorusmeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GorusmeSil", ReplyAction="http://tempuri.org/IPoliceService/GorusmeSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGorusmeSil(string kullaniciAdi, string sifre, int GorusmeID, System.AsyncCallback callback, object asyncState);
        
        bool EndGorusmeSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelleResponse")]
        bool TahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelle", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatHavuzuGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat, System.AsyncCallback callback, object asyncState);
        
        bool EndTahsilatHavuzuGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuSil", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuSilResponse")]
        bool TahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuSil", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatHavuzuSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat, System.AsyncCallback callback, object asyncState);
        
        bool EndTahsilatHavuzuSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuOnayla", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuOnaylaResponse")]
        int TahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatHavuzuOnayla", ReplyAction="http://tempuri.org/IPoliceService/TahsilatHavuzuOnaylaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatHavuzuOnayla(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatHavuzuSurregate> tahsilat, System.AsyncCallback callback, object asyncState);
        
        int EndTahsilatHavuzuOnayla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartEkle", ReplyAction="http://tempuri.org/IPoliceService/KrediKartEkleResponse")]
        bool KrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartEkle", ReplyAction="http://tempuri.org/IPoliceService/KrediKartEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKrediKartEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk, System.AsyncCallback callback, object asyncState);
        
        bool EndKrediKartEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartSil", ReplyAction="http://tempuri.org/IPoliceService/KrediKartSilResponse")]
        bool KrediKartSil(string kullaniciAdi, string sifre, int krediKartId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KrediKartSil", ReplyAction="http://tempuri.org/IPoliceService/KrediKartSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKrediKartSil(string kullaniciAdi, string sifre, int krediKartId, System.AsyncCallback callback, object asyncState);
        
        bool EndKrediKartSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydetResponse")]
        bool PotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PotansiyelPoliceKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPotansiyelPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState);
        
        bool EndPotansiyelPoliceKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> MusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriKartiListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriKartiListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriKartiSurregate> EndMusteriKartiListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarKaydet", ReplyAction="http://tempuri.org/IPoliceService/HasarKaydetResponse")]
        bool HasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarKaydet", ReplyAction="http://tempuri.org/IPoliceService/HasarKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHasarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HasarSurregate hasar, System.AsyncCallback callback, object asyncState);
        
        bool EndHasarKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydet2Response")]
        int HesapPlaniKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesaplar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapPlaniKaydet2", ReplyAction="http://tempuri.org/IPoliceService/HesapPlaniKaydet2Response", AsyncPattern=true)]
        System.IAsyncResult BeginHesapPlaniKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesaplar, System.AsyncCallback callback, object asyncState);
        
        int EndHesapPlaniKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcenteKaydet2", ReplyAction="http://tempuri.org/IPoliceService/AcenteKaydet2Response")]
        int AcenteKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceAcenteSurregate> acenteler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcenteKaydet2", ReplyAction="http://tempuri.org/IPoliceService/AcenteKaydet2Response", AsyncPattern=true)]
        System.IAsyncResult BeginAcenteKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceAcenteSurregate> acenteler, System.AsyncCallback callback, object asyncState);
        
        int EndAcenteKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleResponse")]
        int PoliceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkle", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapIslemKaydet2", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydet2Response")]
        int HesapIslemKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapIslemKaydet2", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydet2Response", AsyncPattern=true)]
        System.IAsyncResult BeginHesapIslemKaydet2(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, System.AsyncCallback callback, object asyncState);
        
        int EndHesapIslemKaydet2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriSil", ReplyAction="http://tempuri.org/IPoliceService/MusteriSilResponse")]
        int MusteriSil(string kullaniciAdi, string sifre, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriSil", ReplyAction="http://tempuri.org/IPoliceService/MusteriSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriSil(string kullaniciAdi, string sifre, int MusID, System.AsyncCallback callback, object asyncState);
        
        int EndMusteriSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> KaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakPoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakPoliceListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakPoliceListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndKaynakPoliceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz2", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnaliz2Response")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnaliz2(string kullaniciAdi, string sifre, int Yil, bool isHavuz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz2", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnaliz2Response", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceAnaliz2(string kullaniciAdi, string sifre, int Yil, bool isHavuz, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnaliz2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriBagla", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriBaglaResponse")]
        int CariMusteriBagla();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriBagla", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriBaglaResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariMusteriBagla(System.AsyncCallback callback, object asyncState);
        
        int EndCariMusteriBagla(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapatResponse")]
        int TaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> taksitler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TaksitleriKapat", ReplyAction="http://tempuri.org/IPoliceService/TaksitleriKapatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTaksitleriKapat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> taksitler, System.AsyncCallback callback, object asyncState);
        
        int EndTaksitleriKapat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizBransResponse")]
        TransferLibrary.ServicePolice.AnalizPolice PoliceAnalizBrans(string kullaniciAdi, string sifre, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnalizBrans", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizBransResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceAnalizBrans(string kullaniciAdi, string sifre, int Yil, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizPolice EndPoliceAnalizBrans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceSirketListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> PoliceSirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceSirketBilgileriAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndPoliceSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHavuzListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceHavuzListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> PoliceHavuzListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceHavuzListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceHavuzListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceHavuzListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndPoliceHavuzListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzEkleSP", ReplyAction="http://tempuri.org/IPoliceService/HavuzEkleSPResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> HavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzEkleSP", ReplyAction="http://tempuri.org/IPoliceService/HavuzEkleSPResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndHavuzEkleSP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzSil", ReplyAction="http://tempuri.org/IPoliceService/HavuzSilResponse")]
        int HavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzSil", ReplyAction="http://tempuri.org/IPoliceService/HavuzSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler, System.AsyncCallback callback, object asyncState);
        
        int EndHavuzSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkleSP", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleSPResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> PoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, bool excel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkleSP", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkleSPResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceEkleSP(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, bool excel, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> EndPoliceEkleSP(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> PoliceListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceListesi", ReplyAction="http://tempuri.org/IPoliceService/PoliceListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceListesi(string kullaniciAdi, string sifre, System.DateTime bastarih, System.DateTime bittarih, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndPoliceListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> PoliceAnaliz(string kullaniciAdi, string sifre, int Yil, int Ay, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceAnaliz", ReplyAction="http://tempuri.org/IPoliceService/PoliceAnalizResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceAnaliz(string kullaniciAdi, string sifre, int Yil, int Ay, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceBransDagilimi> EndPoliceAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonEkleResponse")]
        bool KomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> k, int PaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> k, int PaketTipi, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> KomisyonAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> EndKomisyonAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeListesi", ReplyAction="http://tempuri.org/IPoliceService/YenilemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> YenilemeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeListesi", ReplyAction="http://tempuri.org/IPoliceService/YenilemeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYenilemeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> EndYenilemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriPortfoy", ReplyAction="http://tempuri.org/IPoliceService/MusteriPortfoyResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriPortfoySurregate> MusteriPortfoy(string kullaniciAdi, string sifre, string TCVergiNo, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriPortfoy", ReplyAction="http://tempuri.org/IPoliceService/MusteriPortfoyResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriPortfoy(string kullaniciAdi, string sifre, string TCVergiNo, int MusID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.MusteriPortfoySurregate> EndMusteriPortfoy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesi(string kullaniciAdi, string sifre, string filitre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriListesi(string kullaniciAdi, string sifre, string filitre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesi2", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesi2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> MusteriListesi2(string kullaniciAdi, string sifre, string filitre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesi2", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesi2Response", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriListesi2(string kullaniciAdi, string sifre, string filitre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceMusteriSurregate> EndMusteriListesi2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/TransferSirketBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> TransferSirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferSirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/TransferSirketBilgileriAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTransferSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndTransferSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketEkleResponse")]
        int KomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate k);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketEkle", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonPaketEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.KomisyonPaketSurregate k, System.AsyncCallback callback, object asyncState);
        
        int EndKomisyonPaketEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> KomisyonPaketAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketAl", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonPaketAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonPaketSurregate> EndKomisyonPaketAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketSilResponse")]
        bool KomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonPaketSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonPaketSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonPaketSil(string kullaniciAdi, string sifre, int PaketID, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonPaketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonSilResponse")]
        bool KomisyonSil(string kullaniciAdi, string sifre, int komID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KomisyonSil", ReplyAction="http://tempuri.org/IPoliceService/KomisyonSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKomisyonSil(string kullaniciAdi, string sifre, int komID, System.AsyncCallback callback, object asyncState);
        
        bool EndKomisyonSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakDashboard", ReplyAction="http://tempuri.org/IPoliceService/KaynakDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c KaynakDashboard(string kullaniciAdi, string sifre, int Yil, int AcenteID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakDashboard", ReplyAction="http://tempuri.org/IPoliceService/KaynakDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakDashboard(string kullaniciAdi, string sifre, int Yil, int AcenteID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndKaynakDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> HavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, string SirketKodu, string AcenteNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzKontrol", ReplyAction="http://tempuri.org/IPoliceService/HavuzKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzKontrol(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, string SirketKodu, string AcenteNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzKontrol> EndHavuzKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferAyarKaydet", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarKaydetResponse")]
        bool TransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate ta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferAyarKaydet", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTransferAyarKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.TransferAyarSurregate ta, System.AsyncCallback callback, object asyncState);
        
        bool EndTransferAyarKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferAyarListesi", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TransferAyarSurregate> TransferAyarListesi(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TransferAyarListesi", ReplyAction="http://tempuri.org/IPoliceService/TransferAyarListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTransferAyarListesi(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TransferAyarSurregate> EndTransferAyarListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakAnaliz", ReplyAction="http://tempuri.org/IPoliceService/KaynakAnalizResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> KaynakAnaliz(string kullaniciAdi, string sifre, int Yil, int Ay, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakAnaliz", ReplyAction="http://tempuri.org/IPoliceService/KaynakAnalizResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakAnaliz(string kullaniciAdi, string sifre, int Yil, int Ay, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.AnalizPivot> EndKaynakAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketKaydet", ReplyAction="http://tempuri.org/IPoliceService/CariHareketKaydetResponse")]
        int CariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketKaydet", ReplyAction="http://tempuri.org/IPoliceService/CariHareketKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariHareketKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariler, System.AsyncCallback callback, object asyncState);
        
        int EndCariHareketKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariDefter", ReplyAction="http://tempuri.org/IPoliceService/CariDefterResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate CariDefter(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariDefter", ReplyAction="http://tempuri.org/IPoliceService/CariDefterResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariDefter(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndCariDefter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> CariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/CariMusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariMusteriListesi(string kullaniciAdi, string sifre, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariMusteriSurregate> EndCariMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakat", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatResponse")]
        TransferLibrary.ServicePolice.MutabakatSurregate KaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakMutabakat", ReplyAction="http://tempuri.org/IPoliceService/KaynakMutabakatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakMutabakat(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int MusID, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.MutabakatSurregate EndKaynakMutabakat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketSil", ReplyAction="http://tempuri.org/IPoliceService/CariHareketSilResponse")]
        bool CariHareketSil(string kullaniciAdi, string sifre, string HesapReferans);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/CariHareketSil", ReplyAction="http://tempuri.org/IPoliceService/CariHareketSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCariHareketSil(string kullaniciAdi, string sifre, string HesapReferans, System.AsyncCallback callback, object asyncState);
        
        bool EndCariHareketSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilat", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatResponse")]
        int PoliceTahsilat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceTahsilat", ReplyAction="http://tempuri.org/IPoliceService/PoliceTahsilatResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceTahsilat(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk, System.Collections.Generic.List<TransferLibrary.ServicePolice.CekSurregate> cekler, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceTahsilat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansEkrani", ReplyAction="http://tempuri.org/IPoliceService/FinansEkraniResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate FinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int IslemTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/FinansEkrani", ReplyAction="http://tempuri.org/IPoliceService/FinansEkraniResponse", AsyncPattern=true)]
        System.IAsyncResult BeginFinansEkrani(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int IslemTipi, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndFinansEkrani(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatMusteriListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> TahsilatMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/TahsilatMusteriListesi", ReplyAction="http://tempuri.org/IPoliceService/TahsilatMusteriListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginTahsilatMusteriListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int secim, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.TahsilatSurregate> EndTahsilatMusteriListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriDashboard", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c MusteriDashboard(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriDashboard", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriDashboard(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndMusteriDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriDashboard2", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboard2Response")]
        TransferLibrary.ServicePolice.AnalizAcentem2c MusteriDashboard2(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriDashboard2", ReplyAction="http://tempuri.org/IPoliceService/MusteriDashboard2Response", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriDashboard2(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndMusteriDashboard2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiKaydetResponse")]
        bool HesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate hesap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapKartiKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HesapKartiSurregate hesap, System.AsyncCallback callback, object asyncState);
        
        bool EndHesapKartiKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiSil", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiSilResponse")]
        System.Collections.Generic.List<bool> HesapKartiSil(string kullaniciAdi, string sifre, int HesapID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiSil", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapKartiSil(string kullaniciAdi, string sifre, int HesapID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<bool> EndHesapKartiSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> HesapKartiListesi(string kullaniciAdi, string sifre, int PerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapKartiListesi", ReplyAction="http://tempuri.org/IPoliceService/HesapKartiListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapKartiListesi(string kullaniciAdi, string sifre, int PerID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapKartiSurregate> EndHesapKartiListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> GrupListesi(string kullaniciAdi, string sifre, int GrupTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupListesi", ReplyAction="http://tempuri.org/IPoliceService/GrupListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupListesi(string kullaniciAdi, string sifre, int GrupTipi, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.GrupSurregate> EndGrupListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupKaydet", ReplyAction="http://tempuri.org/IPoliceService/GrupKaydetResponse")]
        int GrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate g);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupKaydet", ReplyAction="http://tempuri.org/IPoliceService/GrupKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.GrupSurregate g, System.AsyncCallback callback, object asyncState);
        
        int EndGrupKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupSil", ReplyAction="http://tempuri.org/IPoliceService/GrupSilResponse")]
        bool GrupSil(string kullaniciAdi, string sifre, int GrupID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/GrupSil", ReplyAction="http://tempuri.org/IPoliceService/GrupSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginGrupSil(string kullaniciAdi, string sifre, int GrupID, System.AsyncCallback callback, object asyncState);
        
        bool EndGrupSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/BorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/BorcAlacakListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> BorcAlacakListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int HesapTipi, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/BorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/BorcAlacakListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginBorcAlacakListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int HesapTipi, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndBorcAlacakListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> KaynakBorcAlacakListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesi", ReplyAction="http://tempuri.org/IPoliceService/KaynakBorcAlacakListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginKaynakBorcAlacakListesi(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> EndKaynakBorcAlacakListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c Acentem2cDashboard(string kullaniciAdi, string sifre, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcentem2cDashboard(string kullaniciAdi, string sifre, int Yil, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndAcentem2cDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Crm2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/Crm2cDashboardResponse")]
        TransferLibrary.ServicePolice.AnalizAcentem2c Crm2cDashboard(string kullaniciAdi, string sifre, int Yil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Crm2cDashboard", ReplyAction="http://tempuri.org/IPoliceService/Crm2cDashboardResponse", AsyncPattern=true)]
        System.IAsyncResult BeginCrm2cDashboard(string kullaniciAdi, string sifre, int Yil, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.AnalizAcentem2c EndCrm2cDashboard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cAra", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cAraResponse")]
        int Acentem2cAra(string kullaniciAdi, string sifre, string ara, string table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cAra", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cAraResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcentem2cAra(string kullaniciAdi, string sifre, string ara, string table, System.AsyncCallback callback, object asyncState);
        
        int EndAcentem2cAra(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cAraSayisi", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cAraSayisiResponse")]
        System.Collections.Generic.List<int> Acentem2cAraSayisi(string kullaniciAdi, string sifre, string ara, int AcenteID, bool isYonetici);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/Acentem2cAraSayisi", ReplyAction="http://tempuri.org/IPoliceService/Acentem2cAraSayisiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcentem2cAraSayisi(string kullaniciAdi, string sifre, string ara, int AcenteID, bool isYonetici, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndAcentem2cAraSayisi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceKontrolResponse")]
        System.Collections.Generic.List<int> PoliceKontrol(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string YenilemeNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKontrol", ReplyAction="http://tempuri.org/IPoliceService/PoliceKontrolResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceKontrol(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string YenilemeNo, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<int> EndPoliceKontrol(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PolicelerSil", ReplyAction="http://tempuri.org/IPoliceService/PolicelerSilResponse")]
        int PolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PolicelerSil", ReplyAction="http://tempuri.org/IPoliceService/PolicelerSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPolicelerSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler, System.AsyncCallback callback, object asyncState);
        
        int EndPolicelerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemePoliceGuncelleResponse")]
        bool YenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, int TemsilciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemePoliceGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYenilemePoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> police, int TemsilciID, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemePoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeDurumGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeDurumGuncelleResponse")]
        bool YenilemeDurumGuncelle(string kullaniciAdi, string sifre, int PolId, int Durum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeDurumGuncelle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeDurumGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYenilemeDurumGuncelle(string kullaniciAdi, string sifre, int PolId, int Durum, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeDurumGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefListesi", ReplyAction="http://tempuri.org/IPoliceService/HedefListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> HedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefListesi", ReplyAction="http://tempuri.org/IPoliceService/HedefListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHedefListesi(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> EndHedefListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefEkle", ReplyAction="http://tempuri.org/IPoliceService/HedefEkleResponse")]
        bool HedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefEkle", ReplyAction="http://tempuri.org/IPoliceService/HedefEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHedefEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.HedefSurregate hedef, System.AsyncCallback callback, object asyncState);
        
        bool EndHedefEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefSil", ReplyAction="http://tempuri.org/IPoliceService/HedefSilResponse")]
        bool HedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HedefSil", ReplyAction="http://tempuri.org/IPoliceService/HedefSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHedefSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HedefSurregate> hedefler, System.AsyncCallback callback, object asyncState);
        
        bool EndHedefSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeEkle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeEkleResponse")]
        bool YenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> yenileme);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/YenilemeEkle", ReplyAction="http://tempuri.org/IPoliceService/YenilemeEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginYenilemeEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> yenileme, System.AsyncCallback callback, object asyncState);
        
        bool EndYenilemeEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceGuncelleResponse")]
        bool HavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuzList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzPoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/HavuzPoliceGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzPoliceGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> havuzList, System.AsyncCallback callback, object asyncState);
        
        bool EndHavuzPoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzAnaliz", ReplyAction="http://tempuri.org/IPoliceService/HavuzAnalizResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzAnalizSurregate> HavuzAnaliz(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzAnaliz", ReplyAction="http://tempuri.org/IPoliceService/HavuzAnalizResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzAnaliz(string kullaniciAdi, string sifre, System.DateTime basTar, System.DateTime bitTar, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzAnalizSurregate> EndHavuzAnaliz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotEkle", ReplyAction="http://tempuri.org/IPoliceService/NotEkleResponse")]
        bool NotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotEkle", ReplyAction="http://tempuri.org/IPoliceService/NotEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginNotEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.NotSurregate not, System.AsyncCallback callback, object asyncState);
        
        bool EndNotEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotSil", ReplyAction="http://tempuri.org/IPoliceService/NotSilResponse")]
        bool NotSil(string kullaniciAdi, string sifre, int NotID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotSil", ReplyAction="http://tempuri.org/IPoliceService/NotSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginNotSil(string kullaniciAdi, string sifre, int NotID, System.AsyncCallback callback, object asyncState);
        
        bool EndNotSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotListesi", ReplyAction="http://tempuri.org/IPoliceService/NotListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> NotListesi(string kullaniciAdi, string sifre, int perID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotListesi", ReplyAction="http://tempuri.org/IPoliceService/NotListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginNotListesi(string kullaniciAdi, string sifre, int perID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.NotSurregate> EndNotListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotKaydet", ReplyAction="http://tempuri.org/IPoliceService/NotKaydetResponse")]
        bool NotKaydet(string kullaniciAdi, string sifre, int NotID, bool Tamamlandi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/NotKaydet", ReplyAction="http://tempuri.org/IPoliceService/NotKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginNotKaydet(string kullaniciAdi, string sifre, int NotID, bool Tamamlandi, System.AsyncCallback callback, object asyncState);
        
        bool EndNotKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcenteGuncelle", ReplyAction="http://tempuri.org/IPoliceService/AcenteGuncelleResponse")]
        bool AcenteGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcenteGuncelle", ReplyAction="http://tempuri.org/IPoliceService/AcenteGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcenteGuncelle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HavuzSurregate> policeler, System.AsyncCallback callback, object asyncState);
        
        bool EndAcenteGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcentePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/AcentePoliceGuncelleResponse")]
        bool AcentePoliceGuncelle(string kullaniciAdi, string sifre, string pNo, int AcenteID, string AcenteAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/AcentePoliceGuncelle", ReplyAction="http://tempuri.org/IPoliceService/AcentePoliceGuncelleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginAcentePoliceGuncelle(string kullaniciAdi, string sifre, string pNo, int AcenteID, string AcenteAdi, System.AsyncCallback callback, object asyncState);
        
        bool EndAcentePoliceGuncelle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerEkleResponse")]
        bool EklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> ekler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> ekler, System.AsyncCallback callback, object asyncState);
        
        bool EndEklerEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerTekEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkleResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate ek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerTekEkle", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerTekEkle(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate ek, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerTekEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerTekEkle2", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkle2Response")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerTekEkle2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate ek);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerTekEkle2", ReplyAction="http://tempuri.org/IPoliceService/EklerTekEkle2Response", AsyncPattern=true)]
        System.IAsyncResult BeginEklerTekEkle2(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceEklerSurregate ek, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerTekEkle2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerSil", ReplyAction="http://tempuri.org/IPoliceService/EklerSilResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerSil(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerSil", ReplyAction="http://tempuri.org/IPoliceService/EklerSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerSil(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerListeAl", ReplyAction="http://tempuri.org/IPoliceService/EklerListeAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EklerListeAl(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerListeAl", ReplyAction="http://tempuri.org/IPoliceService/EklerListeAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerListeAl(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceEklerSurregate> EndEklerListeAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerAl", ReplyAction="http://tempuri.org/IPoliceService/EklerAlResponse")]
        byte[] EklerAl(string kullaniciAdi, string sifre, int EkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/EklerAl", ReplyAction="http://tempuri.org/IPoliceService/EklerAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginEklerAl(string kullaniciAdi, string sifre, int EkId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndEklerAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkAlResponse")]
        byte[] PoliceEkAl(string kullaniciAdi, string sifre, int PoliceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceEkAl", ReplyAction="http://tempuri.org/IPoliceService/PoliceEkAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceEkAl(string kullaniciAdi, string sifre, int PoliceID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndPoliceEkAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapIslemKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydetResponse")]
        int HesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapIslemKaydet", ReplyAction="http://tempuri.org/IPoliceService/HesapIslemKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapIslemKaydet(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carihareket, System.AsyncCallback callback, object asyncState);
        
        int EndHesapIslemKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDefteri", ReplyAction="http://tempuri.org/IPoliceService/HesapDefteriResponse")]
        TransferLibrary.ServicePolice.CariDefterSurregate HesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int MusID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HesapDefteri", ReplyAction="http://tempuri.org/IPoliceService/HesapDefteriResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHesapDefteri(string kullaniciAdi, string sifre, System.DateTime tarih1, System.DateTime tarih2, int MusID, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.CariDefterSurregate EndHesapDefteri(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul", ReplyAction="http://tempuri.org/IPoliceService/PoliceBulResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceBul(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceBul", ReplyAction="http://tempuri.org/IPoliceService/PoliceBulResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceBul(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceBul(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> SirketBilgileriAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgileriAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketBilgileriAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndSirketBilgileriAl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarEkle", ReplyAction="http://tempuri.org/IPoliceService/HasarEkleResponse")]
        bool HasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarEkle", ReplyAction="http://tempuri.org/IPoliceService/HasarEkleResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHasarEkle(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasar, System.AsyncCallback callback, object asyncState);
        
        bool EndHasarEkle(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarListesi", ReplyAction="http://tempuri.org/IPoliceService/HasarListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> HasarListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarListesi", ReplyAction="http://tempuri.org/IPoliceService/HasarListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHasarListesi(string kullaniciAdi, string sifre, int AcenteID, System.DateTime tarih1, System.DateTime tarih2, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> EndHasarListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarSil", ReplyAction="http://tempuri.org/IPoliceService/HasarSilResponse")]
        int HasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HasarSil", ReplyAction="http://tempuri.org/IPoliceService/HasarSilResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHasarSil(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.HasarSurregate> hasarlar, System.AsyncCallback callback, object asyncState);
        
        int EndHasarSil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PoliceKaydetResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceKaydet", ReplyAction="http://tempuri.org/IPoliceService/PoliceKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceSurrogate police, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGetir", ReplyAction="http://tempuri.org/IPoliceService/PoliceGetirResponse")]
        TransferLibrary.ServicePolice.PoliceSurrogate PoliceGetir(string kullaniciAdi, string sifre, string PoliceNo, string AcenteNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceGetir", ReplyAction="http://tempuri.org/IPoliceService/PoliceGetirResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceGetir(string kullaniciAdi, string sifre, string PoliceNo, string AcenteNo, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceSurrogate EndPoliceGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzGetir", ReplyAction="http://tempuri.org/IPoliceService/HavuzGetirResponse")]
        TransferLibrary.ServicePolice.HavuzSurregate HavuzGetir(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string YenilemeNo, string SirketKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/HavuzGetir", ReplyAction="http://tempuri.org/IPoliceService/HavuzGetirResponse", AsyncPattern=true)]
        System.IAsyncResult BeginHavuzGetir(string kullaniciAdi, string sifre, string PoliceNo, string ZeyilNo, string YenilemeNo, string SirketKodu, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.HavuzSurregate EndHavuzGetir(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydetResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate musteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/musteriKaydet", ReplyAction="http://tempuri.org/IPoliceService/musteriKaydetResponse", AsyncPattern=true)]
        System.IAsyncResult BeginmusteriKaydet(string kullaniciAdi, string sifre, TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndmusteriKaydet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiTek", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiTekResponse")]
        TransferLibrary.ServicePolice.PoliceMusteriSurregate MusteriListesiTek(string kullaniciAdi, string sifre, string tc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/MusteriListesiTek", ReplyAction="http://tempuri.org/IPoliceService/MusteriListesiTekResponse", AsyncPattern=true)]
        System.IAsyncResult BeginMusteriListesiTek(string kullaniciAdi, string sifre, string tc, System.AsyncCallback callback, object asyncState);
        
        TransferLibrary.ServicePolice.PoliceMusteriSurregate EndMusteriListesiTek(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/OdemeListesiResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> OdemeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/OdemeListesi", ReplyAction="http://tempuri.org/IPoliceService/OdemeListesiResponse", AsyncPattern=true)]
        System.IAsyncResult BeginOdemeListesi(string kullaniciAdi, string sifre, System.DateTime tanzim, System.DateTime bitis, TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.OdemeSurregate> EndOdemeListesi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceOdeme", ReplyAction="http://tempuri.org/IPoliceService/PoliceOdemeResponse")]
        int PoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carilhareket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/PoliceOdeme", ReplyAction="http://tempuri.org/IPoliceService/PoliceOdemeResponse", AsyncPattern=true)]
        System.IAsyncResult BeginPoliceOdeme(string kullaniciAdi, string sifre, System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> carilhareket, System.AsyncCallback callback, object asyncState);
        
        int EndPoliceOdeme(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgileriTumAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriTumAlResponse")]
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> SirketBilgileriTumAl(string kullaniciAdi, string sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPoliceService/SirketBilgileriTumAl", ReplyAction="http://tempuri.org/IPoliceService/SirketBilgileriTumAlResponse", AsyncPattern=true)]
        System.IAsyncResult BeginSirketBilgileriTumAl(string kullaniciAdi, string sifre, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> EndSirketBilgileriTumAl(System.IAsyncResult result);
    }
}
