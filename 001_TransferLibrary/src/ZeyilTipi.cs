/*
 * Turns an insurer code and an endorsement code into a pair of strings through one static lookup,
 * Zeyil. The insurer code picks one branch of an else-if chain. Only inside that branch is the
 * endorsement code matched, against that insurer's own list, so the same endorsement code can mean
 * different things for different insurers. The first equal entry fills both slots of a fresh
 * two-element array: slot 0 gets the number of a ZeyilTuru member as decimal text, and slot 1 gets
 * a description chosen by that entry. No state is shared between calls and no call order is
 * needed; an unmatched pair comes back with both slots null.
 */
namespace TransferLibrary
{
  /// <summary>
  /// Has no fields and no instance behaviour. Callers use the static Zeyil method directly, and the
  /// nested ZeyilTuru enum supplies the numbers that Zeyil writes into its result.
  /// </summary>
  public class ZeyilTipi
  {

    /// <summary>
    /// The members have no explicit values, so they are numbered by position from zero: Tahakkuk 0,
    /// Primsiz 1, Satisİptal 2, Plaka 3, TeminatArtisi 4, TeminatAzalisi 5, SigortalıIstegiIptal 6,
    /// TahsilattanIptal 7, Iptal 8. Zeyil writes these numbers as text, so inserting, removing or
    /// reordering a member changes the output for every member after it. Anything that stores or
    /// compares those strings would then read a different type.
    /// </summary>
    public enum ZeyilTuru {Tahakkuk, Primsiz, Satisİptal, Plaka, TeminatArtisi, TeminatAzalisi, SigortalıIstegiIptal, TahsilattanIptal, Iptal}

    /// <summary>
    /// The empty public constructor creates an instance that carries nothing. Creating one gives
    /// callers no extra behaviour beyond the static method.
    /// </summary>
    public ZeyilTipi() 
    { 
    }
    /// <summary>
    /// Works as a two-level lookup, with no loops or tables in memory. Each test compares the
    /// argument with the value bv.bit gives for a fixed number, and the chains stop at the first
    /// equal test. A sirketkod that matches no insurer branch skips every zKodu test. A zKodu that
    /// is not in the chosen insurer's list is never looked up in another insurer's list. In both
    /// cases the array comes back untouched. The result does not depend on anything but the two
    /// arguments, so repeated calls with the same input give equal arrays.
    /// </summary>
    public static string[] Zeyil(string zKodu, string sirketkod)
    {
      // A new string array starts with both elements null, and no code path resets them. When
      // nothing matches, the caller therefore receives two nulls, not empty strings, and must test
      // for null before using either item. A new array is made on every call, so a caller can
      // change the returned array without affecting later results.
      string[] zeyilTipi = new string[2];
      // Insurer branches are tested top to bottom, and only the first one whose value equals
      // sirketkod runs. zKodu is not read at all until this outer chain has chosen an insurer, so
      // the order of the outer branches decides the result only if two insurer values were ever
      // equal.
      if (sirketkod == bv.bit(-1534204015))
      {
        // The endorsement code passed to bv.bit(-1534224475) opens most insurer lists and maps to
        // Tahakkuk wherever it appears. The branches for bv.bit(-1534325532) and
        // bv.bit(-1534270090) do not list it, so that code gives null results for those two
        // insurers.
        if (zKodu == bv.bit(-1534224475))
        {
          // The cast to int comes before ToString, so the slot gets the digit text "0" and not the
          // member name "Tahakkuk". Every assignment to slot 0 uses this same pattern, so changing
          // the enum order changes this text.
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          // The description is not derived from the type. Each entry picks one of two bv.bit
          // values on its own. In every entry the cancellation kinds (Iptal, Satisİptal,
          // SigortalıIstegiIptal) take bv.bit(-1534491368) and the rest take bv.bit(-1534118667).
          // Changing a type therefore may also need its description changed by hand.
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534490754))
        {
          // Primsiz is the second enum member, so slot 0 becomes "1". This first insurer list maps
          // five different codes to Primsiz, and each of them needs its own else-if entry.
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534490967))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534490990))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534490915))
        {
          // Iptal is the ninth member, so slot 0 becomes "8". Cancellation entries switch slot 1
          // to bv.bit(-1534491368).
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491132))
        {
          // Plaka gives "3". Two separate codes in this list map to Plaka, and both keep the
          // bv.bit(-1534118667) description.
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491059))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491210))
        {
          // Satisİptal gives "2". The same code value, bv.bit(-1534491210), also appears in the
          // bv.bit(-1534322337) list with the same meaning, so changing its mapping here does not
          // change it there.
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491245))
        {
          // SigortalıIstegiIptal gives "6". Code bv.bit(-1534491245) is also listed for insurer
          // bv.bit(-1534290761) with the same type. The two entries are independent copies, not a
          // shared mapping.
          zeyilTipi[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491192))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491341))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491382))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491391))
        {
          // This is the last entry for the first insurer. A zKodu that reaches past it leaves both
          // result slots null, even if another insurer's list contains that code.
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
      }
      else if (sirketkod == bv.bit(-1534224465))
      {
        // The list for insurer bv.bit(-1534224465) holds 21 codes. Worked example: sirketkod equal
        // to bv.bit(-1534224465) and zKodu equal to bv.bit(-1534491523) skip the first five tests
        // and stop at the sixth else-if, giving { "4", bv.bit(-1534118667) }.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491284))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491323))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491460))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491449))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534491596))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491523))
        {
          // TeminatArtisi gives "4". This insurer maps three different codes to it, so all three
          // must be edited if the mapping for coverage increases changes.
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491744))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491679))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491858))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491881))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491836))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492017))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491960))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492153))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492088))
        {
          // TeminatAzalisi gives "5". It appears twice in this list, each time with the
          // bv.bit(-1534118667) description used for non-cancellation kinds.
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492239))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534492198))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492311))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492510))
        {
          // This is the final entry for insurer bv.bit(-1534224465). Any other code for this
          // insurer returns two nulls.
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534285554))
      {
        // Insurer bv.bit(-1534285554) recognises only two codes, the shared Tahakkuk code and one
        // Satisİptal code. Every other zKodu yields null slots.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492523))
        {
          // A Satisİptal match gives { "2", bv.bit(-1534491368) }.
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
      }
      else if (sirketkod == bv.bit(-1534290761))
      {
        // Insurer bv.bit(-1534290761) has 12 entries. They cover Iptal, Primsiz, Satisİptal,
        // Plaka, SigortalıIstegiIptal and TeminatAzalisi, and each code maps to exactly one type.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492454))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534492641))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534492606))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484497))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534484514))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534484633))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484828))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491245))
        {
          // This code, bv.bit(-1534491245), is the same value the first insurer maps to
          // SigortalıIstegiIptal, and here it maps to the same type. The match is still decided
          // only within this branch.
          zeyilTipi[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534484761))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484780))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484938))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322337))
      {
        // Insurer bv.bit(-1534322337) has eight entries, one of each of several types plus two
        // Iptal codes. The order matters only if two codes here were ever equal, since the first
        // match wins.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484877))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534484906))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534491210))
        {
          // This reuses code bv.bit(-1534491210) from the first insurer's list, and the meaning
          // here is Satisİptal, slot 0 "2".
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485061))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485098))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485041))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485216))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322239))
      {
        // Insurer bv.bit(-1534322239) lists the shared Tahakkuk code, then five Iptal codes, then
        // five Primsiz codes, 11 in all. Several of these code values appear again in the lists
        // for bv.bit(-1534322547) and bv.bit(-1534322359).
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485225))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485172))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485343))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485268))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485459))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485502))
        {
          // This is the first of five Primsiz entries, each giving { "1", bv.bit(-1534118667) }.
          // The value bv.bit(-1534485502) here also appears as a Primsiz code for insurer
          // bv.bit(-1534322317).
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485439))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485618))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485511))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485724))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322547))
      {
        // Insurer bv.bit(-1534322547) has 26 entries, the longest list but one. It reuses many of
        // the code values from the bv.bit(-1534322239) list, yet not always with the same type.
        // The next entries show why each insurer's list must be read on its own.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485633))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485225))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485680))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485268))
        {
          // bv.bit(-1534485268) maps to Satisİptal ("2") for this insurer. The same value maps to
          // Iptal ("8") for insurers bv.bit(-1534322239) and bv.bit(-1534322359). Editing one list
          // does not change the others.
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485172))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485618))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485867))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485459))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486010))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485903))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486094))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486073))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486260))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486199))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485439))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485511))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486398))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486273))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534297757))
        {
          // Plaka gives "3". This is the only Plaka code in this insurer's list.
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486492))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486431))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485724))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486448))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486535))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
      }
      else if (sirketkod == bv.bit(-1534322387))
      {
        // Insurer bv.bit(-1534322387) has five entries. Two different codes, bv.bit(-1534224475)
        // and bv.bit(-1534285818), both map to Tahakkuk, so either one gives { "0",
        // bv.bit(-1534118667) }.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534285818))
        {
          // This is the second Tahakkuk code. It is checked only after the shared one fails, but
          // both give the same result, so their order makes no difference.
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486750))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486687))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486704))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322527))
      {
        // Insurer bv.bit(-1534322527) has 11 entries: Tahakkuk, five Primsiz, four Iptal and one
        // Plaka. All the Iptal entries carry bv.bit(-1534491368) and all the others carry
        // bv.bit(-1534118667).
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486893))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487000))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486919))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487121))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487163))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487053))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487085))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487282))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487223))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487363))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322397))
      {
        // Insurer bv.bit(-1534322397) knows only the shared Tahakkuk code and one Plaka code,
        // bv.bit(-1534072611). Anything else returns nulls.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534072611))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534274187))
      {
        // Insurer bv.bit(-1534274187) has the longest list, 42 entries, mostly Iptal and Primsiz.
        // Lookup walks the chain one comparison at a time, so a code near the end is reached only
        // after every earlier test has failed. The result is the same, only more comparisons run.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487306))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534251638))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487347))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487356))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487333))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534224451))
        {
          // For this insurer, bv.bit(-1534224451) means Primsiz ("1"). For insurer
          // bv.bit(-1534322307) the same value means Tahakkuk ("0").
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487342))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487511))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487520))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534087684))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487498))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534301516))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534300496))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487540))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487549))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487526))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534251604))
        {
          // Here bv.bit(-1534251604) maps to Iptal ("8"). For insurer bv.bit(-1534322535) the same
          // value maps to SigortalıIstegiIptal ("6"), so the insurer code decides which of the two
          // a caller receives.
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487535))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251590))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534301296))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487448))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251530))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251647))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251613))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251396))
        {
          // This is the only TeminatArtisi entry for this insurer, giving { "4",
          // bv.bit(-1534118667) }.
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534300486))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534322535))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534270090))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487425))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487435))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534300498))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487476))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487486))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534300470))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487464))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487634))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487644))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487622))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487632))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487674))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487652))
        {
          // This is the last of the 42 entries. An unknown code for this insurer falls through
          // every test and returns both slots null.
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322375))
      {
        // Insurer bv.bit(-1534322375) has five entries. Its Satisİptal code, bv.bit(-1534486687),
        // is the same value insurer bv.bit(-1534322387) uses for Satisİptal.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487662))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534486687))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487593))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487806))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322347))
      {
        // Insurer bv.bit(-1534322347) has 13 entries and covers every type except
        // TahsilattanIptal. It includes a second Tahakkuk code besides the shared one.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487741))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487928))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487867))
        {
          // bv.bit(-1534487867) is an extra Tahakkuk code, giving "0". Insurer bv.bit(-1534322415)
          // maps the same value to Tahakkuk too.
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488006))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488039))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488152))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488085))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488118))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488269))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534488206))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488433))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534488372))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322417))
      {
        // Insurer bv.bit(-1534322417) recognises three codes, for Tahakkuk, Iptal and Plaka.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488521))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534488474))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322427))
      {
        // Insurer bv.bit(-1534322427) has three entries. Two of them, the shared code and
        // bv.bit(-1534316851), both give Tahakkuk.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251679))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534316851))
        {
          // This is the second Tahakkuk code for this insurer, with the same result { "0",
          // bv.bit(-1534118667) } as the first entry.
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534325532))
      {
        // Insurer bv.bit(-1534325532) has no entry for the shared Tahakkuk code. Its list starts
        // with Satisİptal, so passing that code for this insurer returns two nulls.
        if (zKodu == bv.bit(-1534478904))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534301771))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534107816))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322415))
      {
        // Insurer bv.bit(-1534322415) has six entries. Two of its code values, bv.bit(-1534487867)
        // and bv.bit(-1534488006), carry the same types as in the bv.bit(-1534322347) list.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488483))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534464124))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487867))
        {
          // This shares code bv.bit(-1534487867) with insurer bv.bit(-1534322347), and here too it
          // means Tahakkuk.
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534488006))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464011))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
      }
      else if (sirketkod == bv.bit(-1534322317))
      {
        // Insurer bv.bit(-1534322317) has ten entries: Tahakkuk, three Iptal codes, then six
        // Primsiz codes. One of them, bv.bit(-1534485502), is also a Primsiz code for
        // bv.bit(-1534322239).
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464037))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534464240))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534464337))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534464364))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464293))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464492))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485502))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464425))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464524))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322307))
      {
        // Insurer bv.bit(-1534322307) has 15 entries. It has three Tahakkuk codes, three Plaka
        // codes and three TeminatArtisi codes. Its code values overlap with the
        // bv.bit(-1534274187) list, but the types are assigned in this branch alone.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534224451))
        {
          // Here bv.bit(-1534224451) means Tahakkuk ("0"), while insurer bv.bit(-1534274187) maps
          // it to Primsiz ("1").
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251632))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464763))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534087684))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534087693))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464740))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464749))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487511))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534087734))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534087743))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464662))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464671))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534087720))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322359))
      {
        // Insurer bv.bit(-1534322359) has 12 entries whose code values largely repeat the start of
        // the bv.bit(-1534322547) list.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485633))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485225))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485680))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485268))
        {
          // Unlike the bv.bit(-1534322547) list, bv.bit(-1534485268) gives Iptal ("8") for this
          // insurer.
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485172))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485343))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485618))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485867))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534485459))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534486010))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534485903))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534270090))
      {
        // Insurer bv.bit(-1534270090) has a single entry. Only bv.bit(-1534107816) is recognised,
        // giving Plaka ("3"); insurer bv.bit(-1534325532) maps that same value to Plaka as well.
        if (zKodu == bv.bit(-1534107816))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      else if (sirketkod == bv.bit(-1534322535))
      {
        // Insurer bv.bit(-1534322535) has eight entries. Most of its code values also appear in
        // the bv.bit(-1534274187) list, with their own types here.
        if (zKodu == bv.bit(-1534224475))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534301296))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534487347))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Satisİptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534251604))
        {
          // For this insurer bv.bit(-1534251604) gives { "6", bv.bit(-1534491368) } as
          // SigortalıIstegiIptal, where bv.bit(-1534274187) returns Iptal for the same code.
          zeyilTipi[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487511))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534464648))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Plaka).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
        else if (zKodu == bv.bit(-1534251638))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Iptal).ToString();
          zeyilTipi[1] = bv.bit(-1534491368);
        }
        else if (zKodu == bv.bit(-1534487632))
        {
          zeyilTipi[0] = ((int)ZeyilTuru.Primsiz).ToString();
          zeyilTipi[1] = bv.bit(-1534118667);
        }
      }
      // The array is returned the same way on every path. It holds the pair from the one matched
      // entry, or both nulls when no insurer branch or no code within it matched.
      return zeyilTipi;
    }

  }
}
