/*
 * ProtectedLiterals holds the library's own hidden strings that SompoJapan.PoliceMenu.cs reads by name
 * (addresses, headers, message bodies, patterns, formats). Only the declarations are kept, so that
 * the code compiles: there is no decoder and no text here, and every member is null. The steps
 * that need these strings are kept but cannot reach a host.
 */
namespace TransferLibrary.Helpers
{
    public static class ProtectedLiterals
    {
        public static readonly string GlobalAccept_htmlXml;
        public static readonly string GlobalAccept_htmlXmlimg;
        public static readonly string GlobalEncoding_UTF8;
        public static readonly string GlobalHeaderAdd_AcceptEncodingZipDeflate;
        public static readonly string GlobalUserAgent;
        public static readonly string Global_AmpersantR;
        public static readonly string Global_ContentTypeWWW;
        public static readonly string Global_POST;
        public static readonly string Global_POST_post;
        public static readonly string Global_Zero;
        public static readonly string Global_dateTimeString_yyyyMMdd;
        public static readonly string Global_dateTimeString_yyyyMMdd_japanFormat;
        public static readonly string Regex_costomer_id;
        public static readonly string Soapjp_AmpersantR;
        public static readonly string Soapjp_LinkQnoKatsayi;
        public static readonly string Soapjp_PoliceMenu3;
        public static readonly string Soapjp_PoliceMessageSave;
        public static readonly string Soapjp_PoliceUrunPrefix;
        public static readonly string Soapjp_addressGoruntule_1;
        public static readonly string Soapjp_addressGoruntule_2;
        public static readonly string Soapjp_addressMenu4_1;
        public static readonly string Soapjp_addressMenu4_2;
        public static readonly string Soapjp_addressMenu5_1;
        public static readonly string Soapjp_addressMenu5_2;
        public static readonly string Soapjp_addressMenu6_1;
        public static readonly string Soapjp_addressMenu6_2;
        public static readonly string Soapjp_https;
        public static readonly string Soapjp_message1_2;
        public static readonly string Soapjp_message1_3;
        public static readonly string Soapjp_message1_4;
        public static readonly string Soapjp_message1_5;
        public static readonly string Soapjp_message1_6;
        public static readonly string Soapjp_message1_7;
        public static readonly string Soapjp_message1_8;
    }
}
