/*
 * Declares, nested in the partial Aig class, a small mutable holder that pairs two strings exposed
 * as isim and deger.
 */
using HtmlAgilityPack;
using System.Data.OleDb;
using Microsoft.Office.Interop.Excel;
using System.ServiceModel;
using System.Windows;
using System.Web;
using Newtonsoft.Json;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using TransferLibrary.ServicePolice;
using System.IO.Compression;

namespace TransferLibrary
{
    public partial class Aig
    {
        public class kuki
        {
            /// <summary>
            /// Both backing fields default to null, so a new kuki returns null from each property
            /// until it is assigned.
            /// </summary>
            string deger1;
            string isim1;
            public string isim
            {
                get { return this.isim1; }
                // Any value is stored as given, including null or empty, with no checks.
                set { this.isim1 = value; }
            }
            public string deger
            {
                get { return this.deger1; }
                set { this.deger1 = value; }
            }
        }
    }
}
