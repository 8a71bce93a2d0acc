/*
 * de hides the strings of the claim-list steps (Allianz.Hasar.cs: portal address, form bodies, markers,
 * element paths) behind short names. Only the declaration is kept, so that the code compiles: there
 * is no text here, and every name gives null, like bv.bit.
 */
namespace TransferLibrary
{
    public static class de
    {
        public static string ad;
        public static string ae;
        public static string af;
        public static string ag;
        public static string ah;
        public static string ai;
        public static string aj;
        public static string ak;
        public static string al;
        public static string am;
        public static string an;
        public static string ao;
        public static string ap;
        public static string aq;
        public static string ar;
        public static string @as;
        public static string at;
        public static string au;
        public static string av;
        public static string aw;
        public static string ax;
        public static string ay;
        public static string az;
        public static string ba;
        public static string bb;
        public static string bc;
        public static string bd;
        public static string bi;
        public static string bj;
        public static string bk;
        public static string bl;
        public static string bm;
        public static string bn;
        public static string bo;
        public static string bp;
        public static string bq;
        public static string br;
        public static string bs;
        public static string bv;
        public static string bw;
        public static string bx;
        public static string by;
        public static string bz;
        public static string ca;
        public static string cb;
        public static string cc;
        public static string cd;
        public static string ce;
        public static string cf;
        public static string cg;
        public static string ch;
        public static string ci;
        public static string cj;
        public static string ck;
        public static string cl;
        public static string cm;
        public static string cn;
        public static string co;
        public static string cp;
        public static string cq;
        public static string cr;
        public static string r;
    }
}
