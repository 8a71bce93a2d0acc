/*
 * Defines a mutable nested class whose two string properties each pass straight through to their
 * own private field, so callers can read and write a pair of text values together.
 */
using System.Data.SqlClient;
using System.Dynamic;
using TransferLibrary.ServicePolice;
using Microsoft.Office.Interop.Excel;
using System.Management.Instrumentation;
using System.Xml.XPath;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Web.UI;
using System.ServiceModel;
using System.Web;
using System.Security.Cryptography;
using System.Web.UI.WebControls;

namespace TransferLibrary
{
    public partial class Anadolu
    {
        /// <summary>
        /// No constructor sets anything, so both properties read as null until assigned.
        /// </summary>
        public class kuki
        {
            string isim1;

            public string isim
            {
                get { return isim1; }
                set { isim1 = value; }
            }
            string deger1;

            /// <summary>
            /// The setters store whatever is given, including null or empty strings, without
            /// checks.
            /// </summary>
            public string deger
            {
                get { return deger1; }
                set { deger1 = value; }
            }
        }
    }
}
