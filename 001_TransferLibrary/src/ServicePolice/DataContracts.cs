namespace TransferLibrary.ServicePolice {
    using System.Runtime.Serialization;

    // Contracts that stand only in operation signatures (of IPoliceService.cs, KisilerSurregate also of
    // ITeklifService.cs), with no members; the attribute gives WCF their wire namespace (the wire
    // name is the type's name).
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizAcentem2c { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizPivot { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizPolice { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class ButceSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class CariDefterSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class CariHareketlerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class CariMusteriSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class CekSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class FinanRaporuSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GrupDetaySurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GrupSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class HavuzAnalizSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class HedefSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class HesapKartiSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class HesapPlaniSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class KategoriSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class KisilerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class KomisyonPaketSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class KomisyonSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class MusteriKartiSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class MusteriPortfoySurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class MusteriTahsilatSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class MutabakatSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class NotSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class OdemeSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceAcenteSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceBransDagilimi { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceFiltreSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceGorusmeSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceKontrolSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceKrediKartiSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceLogSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceMusteriSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PolicePotansiyelSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TahsilatSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TaksitKapamaSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TaksitKontrolSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TicketSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class YedekSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class _2cDashboard { }
}
