namespace Renbevio.ServiceTeklif {
    using System.Runtime.Serialization;

    // Contracts that stand only in the operation signatures of ITeklifService.cs, with no members;
    // the attribute gives WCF their wire namespace (the wire name is the type's name).
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizBransSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizTeklif { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizTeklifDagilimi { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class AnalizTumTekliflerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class BenchmarkSurrgate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class CaprazSatisSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class DaskSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class DigerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class DisFirmaKomisyonSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class DisFirmaSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class EklerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class FerdiKazaSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class FiltreSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GorevCevaplarSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GorevGelenlerSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GorevSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GorevlerSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class GorusmeSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class HatirlatmaSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class IPSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class IslemlerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class IsyeriSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class MusteriSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PoliceYakalamaSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PotansiyelSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class PotansiyelTabloSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SaglikSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SeyehatSaglikSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SirketPersonelSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SirketlerSurragate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SorguKontrolSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class SorguMobilSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeklifDetaySurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeklifKaydetSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeklifPoliceSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeklifSurragate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeklifSurragate2 { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TeminatPaketSurrogate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TrafikSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class TramerSurregate { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class YazilimHataKaydet { }
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/crm2CSurrogateLibrary")] public class ZeyilSurragete { }
}
