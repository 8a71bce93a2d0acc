/*
 * Koru's transfer. Its agency service has Doga's two operations (ServiceKoru), so Koru runs Doga's
 * steps: transfer() calls PoliceListesi and TekPolice through the ServiceKoru client and builds
 * the records with DogaTransfer, and folder mode reads a file with Doga's xmlOku. The code gives
 * no company name or code for Koru, so its records carry none; SirketID is the form's SirketSifre.
 */
using System.Collections.Generic;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public partial class Koru : Doga
    {
        /// <summary>
        /// The agency number, which Doga's steps read as acentekodu.
        /// </summary>
        public string AcenteNo
        {
            get { return acentekodu; }
            set { acentekodu = value; }
        }

        /// <summary>
        /// DogaTransfer calls Koru's client, with its endpoint from the configuration.
        /// </summary>
        internal override IAcenteBilgiServisleri servisAc()
        {
            return new TransferLibrary.ServiceKoru.AcenteBilgiServisleriSoapClient();
        }

        internal override string sirketAdi { get { return null; } }
        internal override string sirketKodu { get { return null; } }

        /// <summary>
        /// Folder mode: reads the file at dosyaYolu with Doga's reader; the form passes an empty
        /// second argument, which that reader has no use for.
        /// </summary>
        public List<HavuzSurregate> xmlOku(string dosyaYolu, string gelenbilgi)
        {
            return xmlOku(dosyaYolu);
        }
    }
}
