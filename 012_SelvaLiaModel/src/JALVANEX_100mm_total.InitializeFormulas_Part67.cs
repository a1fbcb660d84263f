using System;
using System.Data;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        
        /// <summary>
        /// Pairs each address string with a lambda and does no arithmetic itself. Addresses and
        /// sheet names are plain strings, so a mistyped address still compiles and only shows when
        /// its lambda reads it. Several lambdas read cells whose formulas are registered later in
        /// this method, such as Sheet3!Y73 reading K97 and Sheet4!D4 reading D17. Moving these
        /// calls around therefore does not change which cell depends on which.
        /// </summary>
        private void InitializeFormulas_Part67()
        {
            // Rows 73 to 77 share one pattern. V copies row 24 of column AM for row 73, then AN
            // through AQ for rows 74 to 77, and U copies row 23 of those same columns. W adds U
            // and V, and Y, Z, AA and AE derive from W and column B.
            RegisterFormula("Sheet3!V73", (__m) => __m.GetValue("Sheet3!AM24"));
            // W is the sum of U and V in the same row and is the single input that the Y, Z and AA
            // chain of this row builds on.
            RegisterFormula("Sheet3!W73", (__m) => __m.GetValue("Sheet3!U73").ToDouble() + __m.GetValue("Sheet3!V73").ToDouble());
            // Y divides W by the product F97 · K97, where K97 is J97 divided by 1000. Example: W73
            // = 5, F97 = 1.2 and J97 = 500 give K97 = 0.5, a divisor of 0.6 and Y73 ≈ 8.333. If
            // either factor is zero, the double division yields an infinity or NaN instead of
            // throwing, and that value flows on into Z and AA.
            RegisterFormula("Sheet3!Y73", (__m) => __m.GetValue("Sheet3!W73").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
            // Z scales Y by Sheet3!P118, which is derived further down from P117 and the F97/K97
            // pair. F97 and K97 therefore reach Z twice: once as Y's divisor and once inside P115.
            RegisterFormula("Sheet3!Z73", (__m) => __m.GetValue("Sheet3!Y73").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
            // AA multiplies Z by Sheet2!H64 first and then divides by Sheet2!H63. With Z = 10, H64
            // = 3 and H63 = 2, AA = 15. H63 at zero gives an infinity or NaN.
            RegisterFormula("Sheet3!AA73", (__m) => __m.GetValue("Sheet3!Z73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AE interpolates linearly on column B between row 37 and row 77. The fraction (B73 −
            // B37) / (B77 − B37) is applied to the AE span between those rows, and AE37 is added
            // back. Example: B73 = 60, B37 = 20, B77 = 100, AE37 = 1 and AE77 = 5 give 0.5 · 4 + 1
            // = 3. Equal B37 and B77 make the fraction infinite or NaN.
            RegisterFormula("Sheet3!AE73", (__m) => (__m.GetValue("Sheet3!B73").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            // The pattern (condition ? 1 : 0) == 0 ? A : B, used throughout, returns B when the
            // condition holds and A when it does not. Here AF takes AE73, the interpolated value,
            // when Sheet4!I84 is negative, and AD73 otherwise.
            RegisterFormula("Sheet3!AF73", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AD73") : __m.GetValue("Sheet3!AE73")));
            // AH runs a second test on the same Sheet4!I84: above 5 it takes AG73, otherwise the
            // AF73 result. Together the two cells pick AE for I84 below 0, AD for 0 through 5
            // inclusive, and AG above 5. For I84 = −2, AF = AE and AH = AE; I84 = 7 gives AG.
            RegisterFormula("Sheet3!AH73", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AF73") : __m.GetValue("Sheet3!AG73")));
            // Column B of each table row copies a Sheet2 column-D cell twenty rows lower, from B74
            // ← D94 up to B88 ← D108. These B values are the key column that Sheet4 searches with
            // VLookup over B37:AD88. B37 and B77 are also the end points of every AE
            // interpolation.
            RegisterFormula("Sheet3!B74", (__m) => __m.GetValue("Sheet2!D94"));
            RegisterFormula("Sheet3!U74", (__m) => __m.GetValue("Sheet3!AN23"));
            RegisterFormula("Sheet3!V74", (__m) => __m.GetValue("Sheet3!AN24"));
            RegisterFormula("Sheet3!W74", (__m) => __m.GetValue("Sheet3!U74").ToDouble() + __m.GetValue("Sheet3!V74").ToDouble());
            RegisterFormula("Sheet3!Y74", (__m) => __m.GetValue("Sheet3!W74").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
            RegisterFormula("Sheet3!Z74", (__m) => __m.GetValue("Sheet3!Y74").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
            RegisterFormula("Sheet3!AA74", (__m) => __m.GetValue("Sheet3!Z74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE74", (__m) => (__m.GetValue("Sheet3!B74").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF74", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AD74") : __m.GetValue("Sheet3!AE74")));
            RegisterFormula("Sheet3!AH74", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AF74") : __m.GetValue("Sheet3!AG74")));
            RegisterFormula("Sheet3!B75", (__m) => __m.GetValue("Sheet2!D95"));
            RegisterFormula("Sheet3!U75", (__m) => __m.GetValue("Sheet3!AO23"));
            RegisterFormula("Sheet3!V75", (__m) => __m.GetValue("Sheet3!AO24"));
            RegisterFormula("Sheet3!W75", (__m) => __m.GetValue("Sheet3!U75").ToDouble() + __m.GetValue("Sheet3!V75").ToDouble());
            RegisterFormula("Sheet3!Y75", (__m) => __m.GetValue("Sheet3!W75").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
            RegisterFormula("Sheet3!Z75", (__m) => __m.GetValue("Sheet3!Y75").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
            RegisterFormula("Sheet3!AA75", (__m) => __m.GetValue("Sheet3!Z75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE75", (__m) => (__m.GetValue("Sheet3!B75").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF75", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AD75") : __m.GetValue("Sheet3!AE75")));
            RegisterFormula("Sheet3!AH75", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AF75") : __m.GetValue("Sheet3!AG75")));
            RegisterFormula("Sheet3!B76", (__m) => __m.GetValue("Sheet2!D96"));
            RegisterFormula("Sheet3!U76", (__m) => __m.GetValue("Sheet3!AP23"));
            RegisterFormula("Sheet3!V76", (__m) => __m.GetValue("Sheet3!AP24"));
            RegisterFormula("Sheet3!W76", (__m) => __m.GetValue("Sheet3!U76").ToDouble() + __m.GetValue("Sheet3!V76").ToDouble());
            RegisterFormula("Sheet3!Y76", (__m) => __m.GetValue("Sheet3!W76").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
            RegisterFormula("Sheet3!Z76", (__m) => __m.GetValue("Sheet3!Y76").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
            RegisterFormula("Sheet3!AA76", (__m) => __m.GetValue("Sheet3!Z76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AE76", (__m) => (__m.GetValue("Sheet3!B76").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) / (__m.GetValue("Sheet3!B77").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!AE77").ToDouble() - __m.GetValue("Sheet3!AE37").ToDouble()) + __m.GetValue("Sheet3!AE37").ToDouble());
            RegisterFormula("Sheet3!AF76", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AD76") : __m.GetValue("Sheet3!AE76")));
            RegisterFormula("Sheet3!AH76", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AF76") : __m.GetValue("Sheet3!AG76")));
            // B77 is the upper end point of the AE interpolation in rows 73 to 76; if it equals
            // B37, those AE cells divide by zero. Applied at row 77 itself, the interpolation
            // fraction would be exactly 1 and return AE77, the value AF77 reads directly.
            RegisterFormula("Sheet3!B77", (__m) => __m.GetValue("Sheet2!D97"));
            RegisterFormula("Sheet3!U77", (__m) => __m.GetValue("Sheet3!AQ23"));
            RegisterFormula("Sheet3!V77", (__m) => __m.GetValue("Sheet3!AQ24"));
            RegisterFormula("Sheet3!W77", (__m) => __m.GetValue("Sheet3!U77").ToDouble() + __m.GetValue("Sheet3!V77").ToDouble());
            RegisterFormula("Sheet3!Y77", (__m) => __m.GetValue("Sheet3!W77").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble()));
            RegisterFormula("Sheet3!Z77", (__m) => __m.GetValue("Sheet3!Y77").ToDouble() * __m.GetValue("Sheet3!P118").ToDouble());
            RegisterFormula("Sheet3!AA77", (__m) => __m.GetValue("Sheet3!Z77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AF77", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() < 0d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AD77") : __m.GetValue("Sheet3!AE77")));
            RegisterFormula("Sheet3!AH77", (__m) => ((__m.GetValue("Sheet4!I84").ToDouble() > 5d ? 1d : 0d) == 0d ? __m.GetValue("Sheet3!AF77") : __m.GetValue("Sheet3!AG77")));
            // Rows 78 to 88 mirror earlier table rows column by column: row 78 from row 39, then
            // rows 43, 46, 52, 53, 57, 59, 60, 61, 65 and 67. Column B takes a fresh key from
            // Sheet2!D98 onward, so a lookup matching one of these keys returns the mirrored
            // source row's values.
            RegisterFormula("Sheet3!B78", (__m) => __m.GetValue("Sheet2!D98"));
            RegisterFormula("Sheet3!U78", (__m) => __m.GetValue("Sheet3!U39"));
            RegisterFormula("Sheet3!V78", (__m) => __m.GetValue("Sheet3!V39"));
            RegisterFormula("Sheet3!W78", (__m) => __m.GetValue("Sheet3!W39"));
            RegisterFormula("Sheet3!X78", (__m) => __m.GetValue("Sheet3!X39"));
            RegisterFormula("Sheet3!Y78", (__m) => __m.GetValue("Sheet3!Y39"));
            RegisterFormula("Sheet3!Z78", (__m) => __m.GetValue("Sheet3!Z39"));
            RegisterFormula("Sheet3!AA78", (__m) => __m.GetValue("Sheet3!AA39"));
            RegisterFormula("Sheet3!AB78", (__m) => __m.GetValue("Sheet3!AB39"));
            // In rows 78 to 83, AC copies column A of its own row rather than AC of the mirrored
            // source row.
            RegisterFormula("Sheet3!AC78", (__m) => __m.GetValue("Sheet3!A78"));
            RegisterFormula("Sheet3!AD78", (__m) => __m.GetValue("Sheet3!AD39"));
            RegisterFormula("Sheet3!AE78", (__m) => __m.GetValue("Sheet3!AE39"));
            RegisterFormula("Sheet3!AF78", (__m) => __m.GetValue("Sheet3!AF39"));
            RegisterFormula("Sheet3!AG78", (__m) => __m.GetValue("Sheet3!AG39"));
            RegisterFormula("Sheet3!AH78", (__m) => __m.GetValue("Sheet3!AH39"));
            RegisterFormula("Sheet3!B79", (__m) => __m.GetValue("Sheet2!D99"));
            RegisterFormula("Sheet3!U79", (__m) => __m.GetValue("Sheet3!U43"));
            RegisterFormula("Sheet3!V79", (__m) => __m.GetValue("Sheet3!V43"));
            RegisterFormula("Sheet3!W79", (__m) => __m.GetValue("Sheet3!W43"));
            RegisterFormula("Sheet3!X79", (__m) => __m.GetValue("Sheet3!X43"));
            RegisterFormula("Sheet3!Y79", (__m) => __m.GetValue("Sheet3!Y43"));
            RegisterFormula("Sheet3!Z79", (__m) => __m.GetValue("Sheet3!Z43"));
            RegisterFormula("Sheet3!AA79", (__m) => __m.GetValue("Sheet3!AA43"));
            RegisterFormula("Sheet3!AB79", (__m) => __m.GetValue("Sheet3!AB43"));
            RegisterFormula("Sheet3!AC79", (__m) => __m.GetValue("Sheet3!A79"));
            RegisterFormula("Sheet3!AD79", (__m) => __m.GetValue("Sheet3!AD43"));
            RegisterFormula("Sheet3!AE79", (__m) => __m.GetValue("Sheet3!AE43"));
            RegisterFormula("Sheet3!AF79", (__m) => __m.GetValue("Sheet3!AF43"));
            RegisterFormula("Sheet3!AG79", (__m) => __m.GetValue("Sheet3!AG43"));
            RegisterFormula("Sheet3!AH79", (__m) => __m.GetValue("Sheet3!AH43"));
            RegisterFormula("Sheet3!B80", (__m) => __m.GetValue("Sheet2!D100"));
            RegisterFormula("Sheet3!U80", (__m) => __m.GetValue("Sheet3!U46"));
            RegisterFormula("Sheet3!V80", (__m) => __m.GetValue("Sheet3!V46"));
            RegisterFormula("Sheet3!W80", (__m) => __m.GetValue("Sheet3!W46"));
            RegisterFormula("Sheet3!X80", (__m) => __m.GetValue("Sheet3!X46"));
            RegisterFormula("Sheet3!Y80", (__m) => __m.GetValue("Sheet3!Y46"));
            RegisterFormula("Sheet3!Z80", (__m) => __m.GetValue("Sheet3!Z46"));
            RegisterFormula("Sheet3!AA80", (__m) => __m.GetValue("Sheet3!AA46"));
            RegisterFormula("Sheet3!AB80", (__m) => __m.GetValue("Sheet3!AB46"));
            RegisterFormula("Sheet3!AC80", (__m) => __m.GetValue("Sheet3!A80"));
            RegisterFormula("Sheet3!AD80", (__m) => __m.GetValue("Sheet3!AD46"));
            RegisterFormula("Sheet3!AE80", (__m) => __m.GetValue("Sheet3!AE46"));
            RegisterFormula("Sheet3!AF80", (__m) => __m.GetValue("Sheet3!AF46"));
            RegisterFormula("Sheet3!AG80", (__m) => __m.GetValue("Sheet3!AG46"));
            RegisterFormula("Sheet3!AH80", (__m) => __m.GetValue("Sheet3!AH46"));
            RegisterFormula("Sheet3!B81", (__m) => __m.GetValue("Sheet2!D101"));
            RegisterFormula("Sheet3!U81", (__m) => __m.GetValue("Sheet3!U52"));
            RegisterFormula("Sheet3!V81", (__m) => __m.GetValue("Sheet3!V52"));
            RegisterFormula("Sheet3!W81", (__m) => __m.GetValue("Sheet3!W52"));
            RegisterFormula("Sheet3!X81", (__m) => __m.GetValue("Sheet3!X52"));
            RegisterFormula("Sheet3!Y81", (__m) => __m.GetValue("Sheet3!Y52"));
            RegisterFormula("Sheet3!Z81", (__m) => __m.GetValue("Sheet3!Z52"));
            RegisterFormula("Sheet3!AA81", (__m) => __m.GetValue("Sheet3!AA52"));
            RegisterFormula("Sheet3!AB81", (__m) => __m.GetValue("Sheet3!AB52"));
            RegisterFormula("Sheet3!AC81", (__m) => __m.GetValue("Sheet3!A81"));
            RegisterFormula("Sheet3!AD81", (__m) => __m.GetValue("Sheet3!AD52"));
            RegisterFormula("Sheet3!AE81", (__m) => __m.GetValue("Sheet3!AE52"));
            RegisterFormula("Sheet3!AF81", (__m) => __m.GetValue("Sheet3!AF52"));
            RegisterFormula("Sheet3!AG81", (__m) => __m.GetValue("Sheet3!AG52"));
            RegisterFormula("Sheet3!AH81", (__m) => __m.GetValue("Sheet3!AH52"));
            RegisterFormula("Sheet3!B82", (__m) => __m.GetValue("Sheet2!D102"));
            RegisterFormula("Sheet3!U82", (__m) => __m.GetValue("Sheet3!U53"));
            RegisterFormula("Sheet3!V82", (__m) => __m.GetValue("Sheet3!V53"));
            RegisterFormula("Sheet3!W82", (__m) => __m.GetValue("Sheet3!W53"));
            RegisterFormula("Sheet3!X82", (__m) => __m.GetValue("Sheet3!X53"));
            RegisterFormula("Sheet3!Y82", (__m) => __m.GetValue("Sheet3!Y53"));
            RegisterFormula("Sheet3!Z82", (__m) => __m.GetValue("Sheet3!Z53"));
            RegisterFormula("Sheet3!AA82", (__m) => __m.GetValue("Sheet3!AA53"));
            RegisterFormula("Sheet3!AB82", (__m) => __m.GetValue("Sheet3!AB53"));
            RegisterFormula("Sheet3!AC82", (__m) => __m.GetValue("Sheet3!A82"));
            RegisterFormula("Sheet3!AD82", (__m) => __m.GetValue("Sheet3!AD53"));
            RegisterFormula("Sheet3!AE82", (__m) => __m.GetValue("Sheet3!AE53"));
            RegisterFormula("Sheet3!AF82", (__m) => __m.GetValue("Sheet3!AF53"));
            RegisterFormula("Sheet3!AG82", (__m) => __m.GetValue("Sheet3!AG53"));
            RegisterFormula("Sheet3!AH82", (__m) => __m.GetValue("Sheet3!AH53"));
            RegisterFormula("Sheet3!B83", (__m) => __m.GetValue("Sheet2!D103"));
            RegisterFormula("Sheet3!U83", (__m) => __m.GetValue("Sheet3!U57"));
            RegisterFormula("Sheet3!V83", (__m) => __m.GetValue("Sheet3!V57"));
            RegisterFormula("Sheet3!W83", (__m) => __m.GetValue("Sheet3!W57"));
            RegisterFormula("Sheet3!X83", (__m) => __m.GetValue("Sheet3!X57"));
            RegisterFormula("Sheet3!Y83", (__m) => __m.GetValue("Sheet3!Y57"));
            RegisterFormula("Sheet3!Z83", (__m) => __m.GetValue("Sheet3!Z57"));
            RegisterFormula("Sheet3!AA83", (__m) => __m.GetValue("Sheet3!AA57"));
            RegisterFormula("Sheet3!AB83", (__m) => __m.GetValue("Sheet3!AB57"));
            RegisterFormula("Sheet3!AC83", (__m) => __m.GetValue("Sheet3!A83"));
            RegisterFormula("Sheet3!AD83", (__m) => __m.GetValue("Sheet3!AD57"));
            RegisterFormula("Sheet3!AE83", (__m) => __m.GetValue("Sheet3!AE57"));
            RegisterFormula("Sheet3!AF83", (__m) => __m.GetValue("Sheet3!AF57"));
            RegisterFormula("Sheet3!AG83", (__m) => __m.GetValue("Sheet3!AG57"));
            RegisterFormula("Sheet3!AH83", (__m) => __m.GetValue("Sheet3!AH57"));
            // From row 84 on, AC copies AC of the source row (AC59 here) rather than column A of
            // its own row, and the copied columns go from W straight to Y.
            RegisterFormula("Sheet3!B84", (__m) => __m.GetValue("Sheet2!D104"));
            RegisterFormula("Sheet3!U84", (__m) => __m.GetValue("Sheet3!U59"));
            RegisterFormula("Sheet3!V84", (__m) => __m.GetValue("Sheet3!V59"));
            RegisterFormula("Sheet3!W84", (__m) => __m.GetValue("Sheet3!W59"));
            RegisterFormula("Sheet3!Y84", (__m) => __m.GetValue("Sheet3!Y59"));
            RegisterFormula("Sheet3!Z84", (__m) => __m.GetValue("Sheet3!Z59"));
            RegisterFormula("Sheet3!AA84", (__m) => __m.GetValue("Sheet3!AA59"));
            RegisterFormula("Sheet3!AB84", (__m) => __m.GetValue("Sheet3!AB59"));
            RegisterFormula("Sheet3!AC84", (__m) => __m.GetValue("Sheet3!AC59"));
            RegisterFormula("Sheet3!AD84", (__m) => __m.GetValue("Sheet3!AD59"));
            RegisterFormula("Sheet3!AE84", (__m) => __m.GetValue("Sheet3!AE59"));
            RegisterFormula("Sheet3!AF84", (__m) => __m.GetValue("Sheet3!AF59"));
            RegisterFormula("Sheet3!AG84", (__m) => __m.GetValue("Sheet3!AG59"));
            RegisterFormula("Sheet3!AH84", (__m) => __m.GetValue("Sheet3!AH59"));
            RegisterFormula("Sheet3!B85", (__m) => __m.GetValue("Sheet2!D105"));
            RegisterFormula("Sheet3!U85", (__m) => __m.GetValue("Sheet3!U60"));
            RegisterFormula("Sheet3!V85", (__m) => __m.GetValue("Sheet3!V60"));
            RegisterFormula("Sheet3!W85", (__m) => __m.GetValue("Sheet3!W60"));
            RegisterFormula("Sheet3!Y85", (__m) => __m.GetValue("Sheet3!Y60"));
            RegisterFormula("Sheet3!Z85", (__m) => __m.GetValue("Sheet3!Z60"));
            RegisterFormula("Sheet3!AA85", (__m) => __m.GetValue("Sheet3!AA60"));
            RegisterFormula("Sheet3!AB85", (__m) => __m.GetValue("Sheet3!AB60"));
            RegisterFormula("Sheet3!AC85", (__m) => __m.GetValue("Sheet3!AC60"));
            RegisterFormula("Sheet3!AD85", (__m) => __m.GetValue("Sheet3!AD60"));
            RegisterFormula("Sheet3!AE85", (__m) => __m.GetValue("Sheet3!AE60"));
            RegisterFormula("Sheet3!AF85", (__m) => __m.GetValue("Sheet3!AF60"));
            RegisterFormula("Sheet3!AG85", (__m) => __m.GetValue("Sheet3!AG60"));
            RegisterFormula("Sheet3!AH85", (__m) => __m.GetValue("Sheet3!AH60"));
            RegisterFormula("Sheet3!B86", (__m) => __m.GetValue("Sheet2!D106"));
            RegisterFormula("Sheet3!U86", (__m) => __m.GetValue("Sheet3!U61"));
            RegisterFormula("Sheet3!V86", (__m) => __m.GetValue("Sheet3!V61"));
            RegisterFormula("Sheet3!W86", (__m) => __m.GetValue("Sheet3!W61"));
            RegisterFormula("Sheet3!Y86", (__m) => __m.GetValue("Sheet3!Y61"));
            RegisterFormula("Sheet3!Z86", (__m) => __m.GetValue("Sheet3!Z61"));
            RegisterFormula("Sheet3!AA86", (__m) => __m.GetValue("Sheet3!AA61"));
            RegisterFormula("Sheet3!AB86", (__m) => __m.GetValue("Sheet3!AB61"));
            RegisterFormula("Sheet3!AC86", (__m) => __m.GetValue("Sheet3!AC61"));
            RegisterFormula("Sheet3!AD86", (__m) => __m.GetValue("Sheet3!AD61"));
            RegisterFormula("Sheet3!AE86", (__m) => __m.GetValue("Sheet3!AE61"));
            RegisterFormula("Sheet3!AF86", (__m) => __m.GetValue("Sheet3!AF61"));
            RegisterFormula("Sheet3!AG86", (__m) => __m.GetValue("Sheet3!AG61"));
            RegisterFormula("Sheet3!AH86", (__m) => __m.GetValue("Sheet3!AH61"));
            RegisterFormula("Sheet3!B87", (__m) => __m.GetValue("Sheet2!D107"));
            RegisterFormula("Sheet3!U87", (__m) => __m.GetValue("Sheet3!U65"));
            RegisterFormula("Sheet3!V87", (__m) => __m.GetValue("Sheet3!V65"));
            RegisterFormula("Sheet3!W87", (__m) => __m.GetValue("Sheet3!W65"));
            RegisterFormula("Sheet3!Y87", (__m) => __m.GetValue("Sheet3!Y65"));
            RegisterFormula("Sheet3!Z87", (__m) => __m.GetValue("Sheet3!Z65"));
            RegisterFormula("Sheet3!AA87", (__m) => __m.GetValue("Sheet3!AA65"));
            RegisterFormula("Sheet3!AB87", (__m) => __m.GetValue("Sheet3!AB65"));
            RegisterFormula("Sheet3!AC87", (__m) => __m.GetValue("Sheet3!AC65"));
            RegisterFormula("Sheet3!AD87", (__m) => __m.GetValue("Sheet3!AD65"));
            RegisterFormula("Sheet3!AE87", (__m) => __m.GetValue("Sheet3!AE65"));
            RegisterFormula("Sheet3!AF87", (__m) => __m.GetValue("Sheet3!AF65"));
            RegisterFormula("Sheet3!AG87", (__m) => __m.GetValue("Sheet3!AG65"));
            RegisterFormula("Sheet3!AH87", (__m) => __m.GetValue("Sheet3!AH65"));
            RegisterFormula("Sheet3!B88", (__m) => __m.GetValue("Sheet2!D108"));
            RegisterFormula("Sheet3!U88", (__m) => __m.GetValue("Sheet3!U67"));
            RegisterFormula("Sheet3!V88", (__m) => __m.GetValue("Sheet3!V67"));
            RegisterFormula("Sheet3!W88", (__m) => __m.GetValue("Sheet3!W67"));
            RegisterFormula("Sheet3!Y88", (__m) => __m.GetValue("Sheet3!Y67"));
            RegisterFormula("Sheet3!Z88", (__m) => __m.GetValue("Sheet3!Z67"));
            RegisterFormula("Sheet3!AA88", (__m) => __m.GetValue("Sheet3!AA67"));
            RegisterFormula("Sheet3!AB88", (__m) => __m.GetValue("Sheet3!AB67"));
            RegisterFormula("Sheet3!AC88", (__m) => __m.GetValue("Sheet3!AC67"));
            RegisterFormula("Sheet3!AD88", (__m) => __m.GetValue("Sheet3!AD67"));
            RegisterFormula("Sheet3!AE88", (__m) => __m.GetValue("Sheet3!AE67"));
            RegisterFormula("Sheet3!AF88", (__m) => __m.GetValue("Sheet3!AF67"));
            RegisterFormula("Sheet3!AG88", (__m) => __m.GetValue("Sheet3!AG67"));
            RegisterFormula("Sheet3!AH88", (__m) => __m.GetValue("Sheet3!AH67"));
            // F97, G97, H97 and J97 copy row 48 of Sheet2, columns C, D, E and F. F97 and K97
            // divide every Y cell in rows 73 to 77 and enter P115. F97, G97 and H97 also feed
            // Sheet4!D38 and I38, and G97 feeds Sheet4!F47.
            RegisterFormula("Sheet3!F97", (__m) => __m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet3!G97", (__m) => __m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet3!H97", (__m) => __m.GetValue("Sheet2!E48"));
            // I97 is 1 / (K97 / H97), which equals H97 / K97 when both are nonzero. Example: H97 =
            // 2 and K97 = 0.5 give 4. K97 = 0 with a nonzero H97 yields an infinity, and both at
            // zero yield NaN.
            RegisterFormula("Sheet3!I97", (__m) => 1d / (__m.GetValue("Sheet3!K97").ToDouble() / __m.GetValue("Sheet3!H97").ToDouble()));
            RegisterFormula("Sheet3!J97", (__m) => __m.GetValue("Sheet2!F48"));
            RegisterFormula("Sheet3!K97", (__m) => __m.GetValue("Sheet3!J97").ToDouble() / 1000d);
            // G102, I102 and K102 copy Sheet2 row 53 (columns D, F and E), and H102, J102 and L102
            // divide each by 1000. Sheet4!N8 halves G102 and O8 then divides by 1000, so O8 equals
            // G102 / 2000. Sheet4!N9 reads the same Sheet2!F53 as I102.
            RegisterFormula("Sheet3!G102", (__m) => __m.GetValue("Sheet2!D53"));
            RegisterFormula("Sheet3!H102", (__m) => __m.GetValue("Sheet3!G102").ToDouble() / 1000d);
            RegisterFormula("Sheet3!I102", (__m) => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J102", (__m) => __m.GetValue("Sheet3!I102").ToDouble() / 1000d);
            RegisterFormula("Sheet3!K102", (__m) => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L102", (__m) => __m.GetValue("Sheet3!K102").ToDouble() / 1000d);
            // P106 copies Sheet2!H56. O112 and O113 copy Sheet2!H60 and H61, and P112 and P113
            // divide those by 1000 before they meet in P115.
            RegisterFormula("Sheet3!P106", (__m) => __m.GetValue("Sheet2!H56"));
            RegisterFormula("Sheet3!O112", (__m) => __m.GetValue("Sheet2!H60"));
            RegisterFormula("Sheet3!P112", (__m) => __m.GetValue("Sheet3!O112").ToDouble() / 1000d);
            RegisterFormula("Sheet3!O113", (__m) => __m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P113", (__m) => __m.GetValue("Sheet3!O113").ToDouble() / 1000d);
            // P115 multiplies P112, P113, F97 and K97, then multiplies by 100. Example: P112 =
            // 0.2, P113 = 0.5, F97 = 1.2 and K97 = 0.5 give 0.2 · 0.5 · 1.2 · 0.5 · 100 = 6.
            RegisterFormula("Sheet3!P115", (__m) => __m.GetValue("Sheet3!P112").ToDouble() * __m.GetValue("Sheet3!P113").ToDouble() * __m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!K97").ToDouble() * 100d);
            // P117 subtracts P115 from P106. A P115 larger than P106 makes P117, and then P118,
            // negative, which flips the sign of every Z and AA value in rows 73 to 77.
            RegisterFormula("Sheet3!P117", (__m) => __m.GetValue("Sheet3!P106").ToDouble() - __m.GetValue("Sheet3!P115").ToDouble());
            // P118 scales P117 by a fixed factor; P117 = 10 gives about 6.97. P118 is the
            // multiplier every Z cell in rows 73 to 77 applies to its Y value.
            RegisterFormula("Sheet3!P118", (__m) => __m.GetValue("Sheet3!P117").ToDouble() * 0.696969696969697d);
            RegisterFormula("Sheet4!D3", (__m) => __m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet4!I3", (__m) => __m.GetValue("Sheet5!I8"));
            // D4 divides Sheet1!W14 by D17, a cell registered further down that depends on D10 and
            // so on D9. I4 does the same with I17, while F17 and K17 copy W14 as it stands.
            RegisterFormula("Sheet4!D4", (__m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I4", (__m) => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
            // S4 is the text "S" when Sheet5!R6 equals the text "Sorption", and "C" otherwise. Q19
            // embeds it in its label.
            RegisterFormula("Sheet4!S4", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!R6"), CellValue.FromText("Sorption")) ? 1d : 0d) == 0d ? CellValue.FromText("C") : CellValue.FromText("S")));
            RegisterFormula("Sheet4!D5", (__m) => __m.GetValue("Sheet4!D3").ToDouble() * __m.GetValue("Sheet4!D4").ToDouble());
            RegisterFormula("Sheet4!I5", (__m) => __m.GetValue("Sheet4!I3").ToDouble() * __m.GetValue("Sheet4!I4").ToDouble());
            // N5 copies N9 (Sheet2!F53, registered further down), and O5 divides it by 1000. O5
            // scales the π · O6² / 8 term inside D25, F25, I25 and K25.
            RegisterFormula("Sheet4!N5", (__m) => __m.GetValue("Sheet4!N9"));
            RegisterFormula("Sheet4!O5", (__m) => __m.GetValue("Sheet4!N5").ToDouble() / 1000d);
            RegisterFormula("Sheet4!S5", (__m) => __m.GetValue("Sheet5!O11"));
            // D6 and I6 divide D5 and I5 by 3600. F6 and K6 instead divide the raw D3 and I3, so
            // the F and K streams leave out the D4/I4 factor.
            RegisterFormula("Sheet4!D6", (__m) => __m.GetValue("Sheet4!D5").ToDouble() / 3600d);
            RegisterFormula("Sheet4!F6", (__m) => __m.GetValue("Sheet4!D3").ToDouble() / 3600d);
            RegisterFormula("Sheet4!I6", (__m) => __m.GetValue("Sheet4!I5").ToDouble() / 3600d);
            RegisterFormula("Sheet4!K6", (__m) => __m.GetValue("Sheet4!I3").ToDouble() / 3600d);
            // N6 copies Sheet5!O9, the same key that D34 to D36 look up in the Sheet3 table. O6
            // divides it by 1000 and enters every D23 to D25 expression.
            RegisterFormula("Sheet4!N6", (__m) => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4!O6", (__m) => __m.GetValue("Sheet4!N6").ToDouble() / 1000d);
            RegisterFormula("Sheet4!S6", (__m) => __m.GetValue("Sheet4!S5").ToDouble() / 60d);
            // D7 multiplies D5 by D17 and divides by 3600. Since D5 = D3 · W14 / D17, the D17
            // factors cancel and D7 = D3 · W14 / 3600. Example: D3 = 3600, W14 = 1.2 and D17 = 1.1
            // give D4 ≈ 1.0909, D5 ≈ 3927.3 and D7 = 1.2. D8 then multiplies back to 4320.
            RegisterFormula("Sheet4!D7", (__m) => __m.GetValue("Sheet4!D5").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble() / 3600d);
            RegisterFormula("Sheet4!I7", (__m) => __m.GetValue("Sheet4!I5").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble() / 3600d);
            RegisterFormula("Sheet4!N7", (__m) => __m.GetValue("Sheet5!O10"));
            RegisterFormula("Sheet4!O7", (__m) => __m.GetValue("Sheet4!N7").ToDouble() / 1000d);
            // S7 is O7 / O8, that is Sheet5!O10 / 1000 against Sheet3!G102 / 2000. Example: N7 = 2
            // and G102 = 8 give O7 = 0.002, O8 = 0.004 and S7 = 0.5, the point at which D29's
            // polynomial is evaluated. G102 = 0 makes S7 infinite or NaN.
            RegisterFormula("Sheet4!S7", (__m) => __m.GetValue("Sheet4!O7").ToDouble() / __m.GetValue("Sheet4!O8").ToDouble());
            RegisterFormula("Sheet4!D8", (__m) => __m.GetValue("Sheet4!D7").ToDouble() * 3600d);
            RegisterFormula("Sheet4!I8", (__m) => __m.GetValue("Sheet4!I7").ToDouble() * 3600d);
            RegisterFormula("Sheet4!N8", (__m) => __m.GetValue("Sheet3!G102").ToDouble() / 2d);
            RegisterFormula("Sheet4!O8", (__m) => __m.GetValue("Sheet4!N8").ToDouble() / 1000d);
            RegisterFormula("Sheet4!S8", (__m) => __m.GetValue("Sheet2!M68"));
            RegisterFormula("Sheet4!D9", (__m) => __m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4!I9", (__m) => __m.GetValue("Sheet5!I10"));
            RegisterFormula("Sheet4!N9", (__m) => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet4!S9", (__m) => __m.GetValue("Sheet2!M65"));
            // D10 and I10 add 273 to D9 and I9; the polynomials in rows 18 to 20 and the quotient
            // in row 17 use these shifted values. F10 and K10 do the same for F9 and K9.
            RegisterFormula("Sheet4!D10", (__m) => __m.GetValue("Sheet4!D9").ToDouble() + 273d);
            RegisterFormula("Sheet4!F10", (__m) => __m.GetValue("Sheet4!F9").ToDouble() + 273d);
            RegisterFormula("Sheet4!I10", (__m) => __m.GetValue("Sheet4!I9").ToDouble() + 273d);
            RegisterFormula("Sheet4!K10", (__m) => __m.GetValue("Sheet4!K9").ToDouble() + 273d);
            RegisterFormula("Sheet4!S10", (__m) => __m.GetValue("Sheet4!S9").ToDouble() / 100d);
            // D11 and D40 read each other, but never on the same branch. When R28 equals 1, D11
            // copies Sheet5!D11 and D40 is _WetBulb of that value. Otherwise D40 copies Sheet5!D11
            // and D11 is 100 times _Humidity computed from it. Either way the Sheet5 cell enters
            // once and no loop forms; I11 and I40 mirror this.
            RegisterFormula("Sheet4!D11", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!D40").ToDouble(), 1d) * 100d : __m.GetValue("Sheet5!D11")));
            RegisterFormula("Sheet4!I11", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 1d, __m.GetValue("Sheet4!I40").ToDouble(), 1d) * 100d : __m.GetValue("Sheet5!I11")));
            RegisterFormula("Sheet4!N11", (__m) => __m.GetValue("Sheet5!O13"));
            // S11 looks up Sheet5!O7 in Sheet2!V34:AG80 and takes column index 7, which counted
            // from V is column AB. It then multiplies by 1000 and divides by √3, so a found 0.5
            // gives about 288.7; T11 skips the √3. S40 reads the same column over V34:AG85, so
            // keys in rows 81 to 85 reach S40 but not S11 or T11.
            RegisterFormula("Sheet4!S11", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG80"), 7, false).ToDouble() * 1000d / Math.Sqrt(3d));
            RegisterFormula("Sheet4!T11", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG80"), 7, false).ToDouble() * 1000d);
            RegisterFormula("Sheet4!D12", (__m) => __m.GetValue("Sheet4!D13").ToDouble() * __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I12", (__m) => __m.GetValue("Sheet4!I13").ToDouble() * __m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!N12", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / 101325d);
            // S12 builds the text "a-b" from S11. Each part divides S11 by 208 or 230, multiplies
            // by 0.8, and rounds up to two decimals via the ceiling of the value times 100,
            // divided by 100. Example: S11 = 1000 gives 3.846… → 3.85 and 3.478… → 3.48, joined
            // with a hyphen. The exact text depends on CellValue.ToString.
            RegisterFormula("Sheet4!S12", (__m) => { CellValue _v = __m.GetValue("Sheet4!S11"); _v = Math.Ceiling((_v.ToDouble()) / 208d * 0.8 * Math.Pow(10d, 2d)) / Math.Pow(10d, 2d); CellValue _w = __m.GetValue("Sheet4!S11"); _w = Math.Ceiling((_w.ToDouble()) / 230d * 0.8 * Math.Pow(10d, 2d)) / Math.Pow(10d, 2d); return _v.ToString() + "-" + _w.ToString(); });
            RegisterFormula("Sheet4!D13", (__m) => __m.GetValue("Sheet4!D14").ToDouble() * 1000d);
            RegisterFormula("Sheet4!I13", (__m) => __m.GetValue("Sheet4!I14").ToDouble() * 1000d);
            RegisterFormula("Sheet4!N13", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / 1000d);
            RegisterFormula("Sheet4!S13", (__m) => __m.GetValue("Sheet2!P62"));
            // D14 and I14 call _HumidRatio with the stream's D9 or I9, N13 (Sheet5!O13 divided by
            // 1000), the fixed arguments 3 and 1, and D11 or I11 divided by 100. D13 multiplies
            // the result by 1000, and D12 multiplies D13 by D17.
            RegisterFormula("Sheet4!D14", (__m) => CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I14", (__m) => CompiledModelBase._HumidRatio(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!N14", (__m) => __m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet4!S14", (__m) => __m.GetValue("Sheet2!H66"));
            // D15 is N11 · D14 / (0.622 + D14). Example: N11 = 101325 and D14 = 0.01 give 101325 ·
            // 0.01 / 0.632 ≈ 1603.2.
            RegisterFormula("Sheet4!D15", (__m) => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble() / (0.622 + __m.GetValue("Sheet4!D14").ToDouble()));
            RegisterFormula("Sheet4!I15", (__m) => __m.GetValue("Sheet4!N11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble() / (0.622 + __m.GetValue("Sheet4!I14").ToDouble()));
            RegisterFormula("Sheet4!N15", (__m) => __m.GetValue("Sheet5!O8"));
            RegisterFormula("Sheet4!S15", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V75", "AM85"), 18, false));
            RegisterFormula("Sheet4!D16", (__m) => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I16", (__m) => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d));
            // N16 joins N14 and N15, copies of Sheet5!O12 and O8, as text with a hyphen between
            // them.
            RegisterFormula("Sheet4!N16", (__m) => __m.GetValue("Sheet4!N14").ToString() + "-" + __m.GetValue("Sheet4!N15").ToString());
            // D17 is N11 / (Sheet1!W11 · D10). Example: N11 = 101325, W11 = 287 and D10 = 300 give
            // about 1.1768. D17 divides D4 and D22 and multiplies D7, D12 and D30, so a zero W11
            // or D10 spreads infinities through the stream.
            RegisterFormula("Sheet4!D17", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D10").ToDouble()));
            RegisterFormula("Sheet4!F17", (__m) => __m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!I17", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I10").ToDouble()));
            RegisterFormula("Sheet4!K17", (__m) => __m.GetValue("Sheet1!W14"));
            // D18 is a cubic in D10. Example: D10 = 300 gives 0.0143991 − 0.0486 + 0.07671 −
            // 0.0162 ≈ 0.02631. D18 divides D21, sits inside D38's square roots and multiplies
            // D32. F18, I18 and K18 repeat the cubic on F10, I10 and K10.
            RegisterFormula("Sheet4!D18", (__m) => 5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!D10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!F18", (__m) => 5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!F10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!I18", (__m) => 5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!I10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!K18", (__m) => 5.333 * Math.Pow(10d, -10d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 5.4 * Math.Pow(10d, -7d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 2.557 * Math.Pow(10d, -4d) * __m.GetValue("Sheet4!K10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!N18", (__m) => (__m.GetValue("Sheet4!D9").ToDouble() + __m.GetValue("Sheet4!I9").ToDouble()) / 2d);
            // D19 is another cubic in D10; at D10 = 300 it is 72.09 − 198 + 186.9 + 946 = 1006.99.
            // It multiplies D21, D37 and D96 and sits under D38's square root.
            RegisterFormula("Sheet4!D19", (__m) => 2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!D10").ToDouble() + 946d);
            RegisterFormula("Sheet4!F19", (__m) => 2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!F10").ToDouble() + 946d);
            RegisterFormula("Sheet4!I19", (__m) => 2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!I10").ToDouble() + 946d);
            RegisterFormula("Sheet4!K19", (__m) => 2.67 * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 3d) - 0.0022 * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 0.623 * __m.GetValue("Sheet4!K10").ToDouble() + 946d);
            RegisterFormula("Sheet4!N19", (__m) => __m.GetValue("Sheet4!N18").ToDouble() + 273d);
            // Q19 is a text label joining Sheet5!O7, N7, S4, a size pair and U19 with hyphens,
            // with a slash inside the pair. The pair uses the rounded U35/U36 when Sheet5!N3
            // equals 1, or failing that when Sheet5!O6 is the text "US"; otherwise it uses
            // S35/S36. U19 is registered on the next line.
            RegisterFormula("Sheet4!Q19", (__m) => __m.GetValue("Sheet5!O7").ToString() + "-" + __m.GetValue("Sheet4!N7").ToString() + "-" + __m.GetValue("Sheet4!S4").ToString() + "-" + (((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? false : true) : true) ? __m.GetValue("Sheet4!U35") : __m.GetValue("Sheet4!S35")) + "/" + (((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? false : true) : true) ? __m.GetValue("Sheet4!U36") : __m.GetValue("Sheet4!S36")) + "-" + __m.GetValue("Sheet4!U19"));
            // U19 is "SM" when Sheet5!O6 is "EU"; otherwise it joins U20 and U21 with a hyphen.
            // U20 is 4 when Sheet5!S3 is "US" and 5 otherwise. U21 is Sheet5!S4 as it stands when
            // Sheet5!S5 equals 0, else "V" followed by S4. Example: O6 = "US", S3 = "US", S5 = 2
            // and S4 = 3 give "4-V3".
            RegisterFormula("Sheet4!U19", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!U20").ToString() + "-" + __m.GetValue("Sheet4!U21").ToString() : CellValue.FromText("SM")));
            // D20 is a quadratic in D10. At D10 = 300 it is −0.00000279 + 0.000020151 +
            // 0.000001103 ≈ 0.000018464.
            RegisterFormula("Sheet4!D20", (__m) => -3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!D10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!D10").ToDouble() + 1.103 * Math.Pow(10d, -6d));
            RegisterFormula("Sheet4!F20", (__m) => -3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!F10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!F10").ToDouble() + 1.103 * Math.Pow(10d, -6d));
            RegisterFormula("Sheet4!I20", (__m) => -3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!I10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!I10").ToDouble() + 1.103 * Math.Pow(10d, -6d));
            RegisterFormula("Sheet4!K20", (__m) => -3.1 * Math.Pow(10d, -11d) * Math.Pow(__m.GetValue("Sheet4!K10").ToDouble(), 2d) + 6.717 * Math.Pow(10d, -8d) * __m.GetValue("Sheet4!K10").ToDouble() + 1.103 * Math.Pow(10d, -6d));
            // N18 and N20 average the two streams' D9/I9 and D11/I11. N19 adds 273 to N18, and N21
            // divides N20 by 100. Example: D9 = 30 and I9 = 20 give N18 = 25 and N19 = 298.
            RegisterFormula("Sheet4!N20", (__m) => (__m.GetValue("Sheet4!D11").ToDouble() + __m.GetValue("Sheet4!I11").ToDouble()) / 2d);
            RegisterFormula("Sheet4!U20", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? CellValue.FromNumber(5d) : CellValue.FromNumber(4d)));
            // D21 is D19 · D20 / D18. With the D10 = 300 values above, 1006.99 · 0.000018464 /
            // 0.02631 ≈ 0.7067. D31 raises it to the power one third.
            RegisterFormula("Sheet4!D21", (__m) => __m.GetValue("Sheet4!D19").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D18").ToDouble());
            RegisterFormula("Sheet4!F21", (__m) => __m.GetValue("Sheet4!F19").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F18").ToDouble());
            RegisterFormula("Sheet4!I21", (__m) => __m.GetValue("Sheet4!I19").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I18").ToDouble());
            RegisterFormula("Sheet4!K21", (__m) => __m.GetValue("Sheet4!K19").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K18").ToDouble());
            RegisterFormula("Sheet4!N21", (__m) => __m.GetValue("Sheet4!N20").ToDouble() / 100d);
            // S21 copies Sheet1!X73 when Sheet5!N3 equals 1 and Sheet1!AE68 otherwise; S22 makes
            // the same choice between Y73 and AE69. I104 multiplies Sheet5!I8 by S21 in one of its
            // branches.
            RegisterFormula("Sheet4!S21", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet1!AE68") : __m.GetValue("Sheet1!X73")));
            RegisterFormula("Sheet4!U21", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S5"), CellValue.FromNumber(0d)) ? 1d : 0d) == 0d ? ("V" + __m.GetValue("Sheet5!S4").ToString()) : __m.GetValue("Sheet5!S4")));
            RegisterFormula("Sheet4!D22", (__m) => __m.GetValue("Sheet4!D20").ToDouble() / __m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!F22", (__m) => __m.GetValue("Sheet4!F20").ToDouble() / __m.GetValue("Sheet4!F17").ToDouble());
            RegisterFormula("Sheet4!I22", (__m) => __m.GetValue("Sheet4!I20").ToDouble() / __m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!K22", (__m) => __m.GetValue("Sheet4!K20").ToDouble() / __m.GetValue("Sheet4!K17").ToDouble());
            // N22 divides N11 by W11 · N19, the same form as D17 but built on the averaged
            // temperature. N24 divides N23 by it.
            RegisterFormula("Sheet4!N22", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!N19").ToDouble()));
            RegisterFormula("Sheet4!S22", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet1!AE69") : __m.GetValue("Sheet1!Y73")));
            // D23 is π(O6² − O28²) / 8, where O6 and O28 are Sheet5!O9 and a Sheet2 lookup, each
            // divided by 1000. Example: O6 = 0.5 and O28 = 0.1 give π · 0.24 / 8 ≈ 0.09425. F23,
            // I23 and K23 repeat the same expression, so all four hold one value.
            RegisterFormula("Sheet4!D23", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d);
            RegisterFormula("Sheet4!F23", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d);
            RegisterFormula("Sheet4!I23", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d);
            RegisterFormula("Sheet4!K23", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d);
            // N23 applies an exponential in N18, scales it by N20 and 0.8, and divides by (1 +
            // 0.003663 · N18) and by 100. Example: N18 = 25 and N20 = 50 give exp(17.5 · 25 / 266)
            // ≈ 5.179, then 50 · 6.11 · 5.179 · 0.8 ≈ 1265.7, then ÷ 1.0916 ≈ 1159.5, then ÷ 100 ≈
            // 11.59.
            RegisterFormula("Sheet4!N23", (__m) => 0.8 * (__m.GetValue("Sheet4!N20").ToDouble() * 6.11 * Math.Exp(17.5 * __m.GetValue("Sheet4!N18").ToDouble() / (241d + __m.GetValue("Sheet4!N18").ToDouble()))) / (1d + 0.003663003663003663 * __m.GetValue("Sheet4!N18").ToDouble()) / 100d);
            // D24 subtracts O6 · Sheet2!P64 from the D23 expression; O6 = 0.5 and P64 = 0.01 take
            // 0.09425 down to 0.08925. A large P64 makes D24 zero or negative, and D24 divides
            // D30, just as F24 divides F27.
            RegisterFormula("Sheet4!D24", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!F24", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!I24", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!K24", (__m) => 3.141592653589793 * (Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) - Math.Pow(__m.GetValue("Sheet4!O28").ToDouble(), 2d)) / 4d / 2d - __m.GetValue("Sheet4!O6").ToDouble() * __m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!N24", (__m) => __m.GetValue("Sheet4!N23").ToDouble() / __m.GetValue("Sheet4!N22").ToDouble());
            // D25 is D6 / (π · O6² / 8 · O5 + D6), so for positive inputs it lies between 0 and 1.
            // Example: O6 = 0.5, O5 = 0.2 and D6 = 1.0909 give 0.019635 for the first term and
            // 1.0909 / 1.1105 ≈ 0.9823. F25 and K25 use the F6 and K6 values instead.
            RegisterFormula("Sheet4!D25", (__m) => __m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!D6").ToDouble()));
            RegisterFormula("Sheet4!F25", (__m) => __m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!F6").ToDouble()));
            RegisterFormula("Sheet4!I25", (__m) => __m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!I6").ToDouble()));
            RegisterFormula("Sheet4!K25", (__m) => __m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(__m.GetValue("Sheet4!O6").ToDouble(), 2d) / 4d / 2d * __m.GetValue("Sheet4!O5").ToDouble() + __m.GetValue("Sheet4!K6").ToDouble()));
            RegisterFormula("Sheet4!N25", (__m) => __m.GetValue("Sheet4!N24").ToDouble() / 1000d);
            // D26 is 4 · D25 / D29; since every row-29 cell holds the same value, the four row-26
            // cells differ only through their D25, F25, I25 or K25.
            RegisterFormula("Sheet4!D26", (__m) => 4d * __m.GetValue("Sheet4!D25").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!F26", (__m) => 4d * __m.GetValue("Sheet4!F25").ToDouble() / __m.GetValue("Sheet4!F29").ToDouble());
            RegisterFormula("Sheet4!I26", (__m) => 4d * __m.GetValue("Sheet4!I25").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!K26", (__m) => 4d * __m.GetValue("Sheet4!K25").ToDouble() / __m.GetValue("Sheet4!K29").ToDouble());
            // D27 divides D5 by D23 · 3600, while F27 divides the raw D3 by F24 · 3600 and K27 the
            // raw I3 by K24 · 3600. F27 is the only input to the curves in U44 to V52 and feeds
            // D93, while K27 feeds I93. Example: D3 = 3600 and F24 = 0.08925 give F27 ≈ 11.2.
            RegisterFormula("Sheet4!D27", (__m) => __m.GetValue("Sheet4!D5").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600d));
            RegisterFormula("Sheet4!F27", (__m) => __m.GetValue("Sheet4!D3").ToDouble() / (__m.GetValue("Sheet4!F24").ToDouble() * 3600d));
            RegisterFormula("Sheet4!I27", (__m) => __m.GetValue("Sheet4!I5").ToDouble() / (__m.GetValue("Sheet4!I23").ToDouble() * 3600d));
            RegisterFormula("Sheet4!K27", (__m) => __m.GetValue("Sheet4!I3").ToDouble() / (__m.GetValue("Sheet4!K24").ToDouble() * 3600d));
            // D28 reads D30, registered a few lines down, and divides D30 · D20 by D17 · D29.
            RegisterFormula("Sheet4!D28", (__m) => __m.GetValue("Sheet4!D30").ToDouble() * __m.GetValue("Sheet4!D20").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!F28", (__m) => __m.GetValue("Sheet4!F30").ToDouble() * __m.GetValue("Sheet4!F20").ToDouble() / (__m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!I28", (__m) => __m.GetValue("Sheet4!I30").ToDouble() * __m.GetValue("Sheet4!I20").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble()));
            RegisterFormula("Sheet4!K28", (__m) => __m.GetValue("Sheet4!K30").ToDouble() * __m.GetValue("Sheet4!K20").ToDouble() / (__m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble()));
            // N28 looks up Sheet5!O7 in Sheet2!A57:E109 and returns column index 5, which is E.
            // O28 divides it by 1000 and enters D23 and D24 as the subtracted square.
            RegisterFormula("Sheet4!N28", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A57", "E109"), 5, false));
            RegisterFormula("Sheet4!O28", (__m) => __m.GetValue("Sheet4!N28").ToDouble() / 1000d);
            RegisterFormula("Sheet4!Q28", (__m) => __m.GetValue("Sheet5!C11"));
            // R28 and S28 look up Q28, a copy of Sheet5!C11, in the two-row block Q25:R26 or
            // Q25:S26 of this sheet, returning its second or third column. Whether R28 equals 1
            // decides how D11, I11, D40 and I40 take the Sheet5 humidity input.
            RegisterFormula("Sheet4!R28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
            RegisterFormula("Sheet4!S28", (__m) => __m.VLookup(__m.GetValue("Sheet4!Q28"), __m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
            // D29 is N7 times a quartic in S7, divided by 1000. Example: S7 = 0.5 gives 1.0542 −
            // 0.2335 − 0.0295 + 0.022425 − 0.002725 = 0.8109, so N7 = 2 yields about 0.0016218.
            // F29, I29 and K29 repeat the expression, so all four cells hold one value.
            RegisterFormula("Sheet4!D29", (__m) => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d);
            RegisterFormula("Sheet4!F29", (__m) => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d);
            RegisterFormula("Sheet4!I29", (__m) => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d);
            RegisterFormula("Sheet4!K29", (__m) => __m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * __m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 2d) + 0.1794 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 3d) - 0.0436 * Math.Pow(__m.GetValue("Sheet4!S7").ToDouble(), 4d)) / 1000d);
            // D30 is D17 · D6 · D29 / (D20 · D24 · D25); D33 is the same with D23 in place of D24.
            // A zero in D20, D24 or D25 gives an infinity or NaN, which D31's square root carries
            // on.
            RegisterFormula("Sheet4!D30", (__m) => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D24").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!F30", (__m) => __m.GetValue("Sheet4!F17").ToDouble() * __m.GetValue("Sheet4!F6").ToDouble() * __m.GetValue("Sheet4!F29").ToDouble() / (__m.GetValue("Sheet4!F20").ToDouble() * __m.GetValue("Sheet4!F24").ToDouble() * __m.GetValue("Sheet4!F25").ToDouble()));
            RegisterFormula("Sheet4!I30", (__m) => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I24").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K30", (__m) => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K24").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            // D31 is 0.332 · √D30 · D21^(1/3). Example: D30 = 100 and D21 = 0.7067 give 0.332 · 10
            // · 0.8906 ≈ 2.957. A negative D30 makes Math.Pow return NaN. D32 then multiplies by
            // D18 and divides by D29.
            RegisterFormula("Sheet4!D31", (__m) => 0.332 * Math.Pow(__m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!F31", (__m) => 0.332 * Math.Pow(__m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!I31", (__m) => 0.332 * Math.Pow(__m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!K31", (__m) => 0.332 * Math.Pow(__m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(__m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            // N31 is the ratio D3 / I3 of the two streams' inputs; equal inputs give exactly 1, a
            // value that N33 and N34 handle separately.
            RegisterFormula("Sheet4!N31", (__m) => __m.GetValue("Sheet4!D3").ToDouble() / __m.GetValue("Sheet4!I3").ToDouble());
            RegisterFormula("Sheet4!D32", (__m) => __m.GetValue("Sheet4!D31").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / __m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!I32", (__m) => __m.GetValue("Sheet4!I31").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / __m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!D33", (__m) => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D6").ToDouble() * __m.GetValue("Sheet4!D29").ToDouble() / (__m.GetValue("Sheet4!D20").ToDouble() * __m.GetValue("Sheet4!D23").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!I33", (__m) => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I6").ToDouble() * __m.GetValue("Sheet4!I29").ToDouble() / (__m.GetValue("Sheet4!I20").ToDouble() * __m.GetValue("Sheet4!I23").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K33", (__m) => __m.GetValue("Sheet4!K17").ToDouble() * __m.GetValue("Sheet4!K6").ToDouble() * __m.GetValue("Sheet4!K29").ToDouble() / (__m.GetValue("Sheet4!K20").ToDouble() * __m.GetValue("Sheet4!K23").ToDouble() * __m.GetValue("Sheet4!K25").ToDouble()));
            // N33 is a quintic in N31, except when _CellEq finds N31 equal to 1, where it returns
            // 0. At exactly 1 the quintic itself gives −46.933 + 276.85 − 593.58 + 553.36 − 236.38
            // + 46.179 ≈ −0.504, so the branch replaces that value with 0. N34 does the same with
            // its own coefficients, which sum to about −0.457 at 1.
            RegisterFormula("Sheet4!N33", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? -46.933 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5d) + 276.85 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4d) - 593.58 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3d) + 553.36 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2d) - 236.38 * __m.GetValue("Sheet4!N31").ToDouble() + 46.179 : CellValue.FromNumber(0d)));
            // D34 looks up Sheet5!O9 in column B of the Sheet3 table B37:AD88, takes column index
            // 24 (counted from B, column Y) and halves it. I34 is identical, so both streams share
            // one value; F46 divides D34 by F44.
            RegisterFormula("Sheet4!D34", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 24, false).ToDouble() / 2d);
            RegisterFormula("Sheet4!I34", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 24, false).ToDouble() / 2d);
            RegisterFormula("Sheet4!N34", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!N31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? -42.667 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 5d) + 252.12 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 4d) - 543.27 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 3d) + 514.91 * Math.Pow(__m.GetValue("Sheet4!N31").ToDouble(), 2d) - 234.55 * __m.GetValue("Sheet4!N31").ToDouble() + 53d : CellValue.FromNumber(0d)));
            // D35 and I35 return column index 22 of the same lookup, which is column W, without
            // halving. D36 and I36 return index 26, column AA, halved. F47 multiplies by D35 and
            // F50 by D36.
            RegisterFormula("Sheet4!D35", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 22, false));
            RegisterFormula("Sheet4!I35", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 22, false));
            // S35, S36, S37, S39 and S40 each look up Sheet5!O7 in Sheet2!V34:AG85 and take one
            // column index: 4 (Y), 5 (Z) and 6 (AA) respectively. S39 takes 8 (AC) or 12 (AG), and
            // S40 takes 7 (AB).
            RegisterFormula("Sheet4!S35", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 4, false));
            // U35 divides S35 by 25.4 and rounds to a whole number, with halves rounded away from
            // zero. Example: 300 gives 11.81 → 12, and 317.5 gives 12.5 → 13. U36 does the same
            // for S36, and Q19 shows either U35/U36 or S35/S36.
            RegisterFormula("Sheet4!U35", (__m) => Math.Round(__m.GetValue("Sheet4!S35").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero));
            RegisterFormula("Sheet4!D36", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 26, false).ToDouble() / 2d);
            RegisterFormula("Sheet4!I36", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD88"), 26, false).ToDouble() / 2d);
            RegisterFormula("Sheet4!S36", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 5, false));
            RegisterFormula("Sheet4!U36", (__m) => Math.Round(__m.GetValue("Sheet4!S36").ToDouble() / 25.4, 0, MidpointRounding.AwayFromZero));
            RegisterFormula("Sheet4!D37", (__m) => __m.GetValue("Sheet4!D7").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble());
            RegisterFormula("Sheet4!I37", (__m) => __m.GetValue("Sheet4!I7").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble());
            RegisterFormula("Sheet4!S37", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 6, false));
            // D38 compares two terms of the form x / √(x / y), which for positive values equal √(x
            // · y): a = √(D18 · D17 · D19) for the stream and b = √(H97 · F97 · G97) from Sheet3.
            // The result a / (a + b) lies between 0 and 1, and D72 uses it in its 0.31 · D38 term.
            // A negative quotient under either root gives NaN.
            RegisterFormula("Sheet4!D38", (__m) => __m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) / (__m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!D18").ToDouble() / (__m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D19").ToDouble())) + __m.GetValue("Sheet3!H97").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble()))));
            RegisterFormula("Sheet4!I38", (__m) => __m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) / (__m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(__m.GetValue("Sheet4!I18").ToDouble() / (__m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I19").ToDouble())) + __m.GetValue("Sheet3!H97").ToDouble() / Math.Sqrt(__m.GetValue("Sheet3!H97").ToDouble() / (__m.GetValue("Sheet3!F97").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble()))));
            RegisterFormula("Sheet4!S38", (__m) => __m.GetValue("Sheet4!N6"));
            // S39 takes column index 8 (AC) of the Sheet2 lookup when Sheet5!R6 is "Sorption" and
            // index 12 (AG) otherwise, the same test S4 applies to that cell.
            RegisterFormula("Sheet4!S39", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!R6"), CellValue.FromText("Sorption")) ? 1d : 0d) == 0d ? __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 12, false) : __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 8, false)));
            RegisterFormula("Sheet4!D40", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet5!D11") : CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d)));
            RegisterFormula("Sheet4!I40", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!R28"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet5!I11") : CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d)));
            RegisterFormula("Sheet4!S40", (__m) => __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V34", "AG85"), 7, false));
            RegisterFormula("Sheet4!D41", (__m) => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D11").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I41", (__m) => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I9").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I11").ToDouble() / 100d, 1d));
            // K43 takes column index 24 (Y) like D34, but over B37:AD83 and without halving, so
            // keys in rows 84 to 88 of the Sheet3 table are outside its range.
            RegisterFormula("Sheet4!K43", (__m) => __m.VLookup(__m.GetValue("Sheet5!O9"), __m.GetRange2D("Sheet3", "B37", "AD83"), 24, false));
            // The selector returns its second value when the test holds, so F44 takes I37 when D37
            // > I37 and D37 otherwise: F44 is the smaller of D37 and I37, and F45 is the larger.
            // Example: D37 = 3 and I37 = 5 give F44 = 3, F45 = 5 and D54 = 0.6.
            RegisterFormula("Sheet4!F44", (__m) => ((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D37") : __m.GetValue("Sheet4!I37")));
            // Q44 to Q52 each join the R and S cells of their row as text with a hyphen; the R and
            // S values are read as they stand.
            RegisterFormula("Sheet4!Q44", (__m) => __m.GetValue("Sheet4!R44").ToString() + "-" + __m.GetValue("Sheet4!S44").ToString());
            // U44 to V52 are curve fits in F27 alone: power laws a · F27^b, except U49 (linear)
            // and V45 (logarithmic). Example: F27 = 2 gives U44 = 21.782 · 2^−1.408 ≈ 8.21. A
            // negative F27 makes the fractional powers and the logarithm NaN, and a zero F27 makes
            // the negative powers infinite. U44, U47 and U50 share one formula.
            RegisterFormula("Sheet4!U44", (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V44", (__m) => 1.1273 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.049));
            RegisterFormula("Sheet4!F45", (__m) => ((__m.GetValue("Sheet4!D37").ToDouble() > __m.GetValue("Sheet4!I37").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I37") : __m.GetValue("Sheet4!D37")));
            RegisterFormula("Sheet4!Q45", (__m) => __m.GetValue("Sheet4!R45").ToString() + "-" + __m.GetValue("Sheet4!S45").ToString());
            RegisterFormula("Sheet4!U45", (__m) => 27.242 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.931));
            RegisterFormula("Sheet4!V45", (__m) => -0.047 * Math.Log(__m.GetValue("Sheet4!F27").ToDouble()) + 1.1371);
            // F46 divides D34 by F44 and multiplies by D32 · I32 / (D32 + I32), half the harmonic
            // mean of the two streams' row-32 values. Example: D32 = 2 and I32 = 3 give 6 / 5 =
            // 1.2; with D34 = 6 and F44 = 3, F46 = 2.4.
            RegisterFormula("Sheet4!F46", (__m) => __m.GetValue("Sheet4!D34").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble() * (__m.GetValue("Sheet4!D32").ToDouble() * __m.GetValue("Sheet4!I32").ToDouble() / (__m.GetValue("Sheet4!D32").ToDouble() + __m.GetValue("Sheet4!I32").ToDouble())));
            RegisterFormula("Sheet4!Q46", (__m) => __m.GetValue("Sheet4!R46").ToString() + "-" + __m.GetValue("Sheet4!S46").ToString());
            RegisterFormula("Sheet4!U46", (__m) => 82.725 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -3.485));
            RegisterFormula("Sheet4!V46", (__m) => 1.1572 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.047));
            // F47 multiplies D35 by Sheet3!G97 and by S6, which is Sheet5!O11 divided by 60. F48
            // then divides by F44, the smaller of D37 and I37.
            RegisterFormula("Sheet4!F47", (__m) => __m.GetValue("Sheet4!D35").ToDouble() * __m.GetValue("Sheet3!G97").ToDouble() * __m.GetValue("Sheet4!S6").ToDouble());
            RegisterFormula("Sheet4!Q47", (__m) => __m.GetValue("Sheet4!R47").ToString() + "-" + __m.GetValue("Sheet4!S47").ToString());
            RegisterFormula("Sheet4!U47", (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V47", (__m) => 1.4054 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            RegisterFormula("Sheet4!F48", (__m) => __m.GetValue("Sheet4!F47").ToDouble() / __m.GetValue("Sheet4!F44").ToDouble());
            RegisterFormula("Sheet4!Q48", (__m) => __m.GetValue("Sheet4!R48").ToString() + "-" + __m.GetValue("Sheet4!S48").ToString());
            RegisterFormula("Sheet4!U48", (__m) => 24.946 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.173));
            RegisterFormula("Sheet4!V48", (__m) => 1.425 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.171));
            // F49 is the smaller of D7 and I7. F50 = D36 · D7 / F49 is therefore D36 itself when
            // D7 is the smaller, and D36 · D7 / I7 otherwise.
            RegisterFormula("Sheet4!F49", (__m) => ((__m.GetValue("Sheet4!D7").ToDouble() < __m.GetValue("Sheet4!I7").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I7") : __m.GetValue("Sheet4!D7")));
            RegisterFormula("Sheet4!Q49", (__m) => __m.GetValue("Sheet4!R49").ToString() + "-" + __m.GetValue("Sheet4!S49").ToString());
            RegisterFormula("Sheet4!U49", (__m) => -0.7676 * __m.GetValue("Sheet4!F27").ToDouble() + 2.6387);
            RegisterFormula("Sheet4!V49", (__m) => 1.4779 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.187));
            RegisterFormula("Sheet4!F50", (__m) => __m.GetValue("Sheet4!D36").ToDouble() * __m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!F49").ToDouble());
            RegisterFormula("Sheet4!Q50", (__m) => __m.GetValue("Sheet4!R50").ToString() + "-" + __m.GetValue("Sheet4!S50").ToString());
            RegisterFormula("Sheet4!U50", (__m) => 21.782 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V50", (__m) => 1.5571 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.228));
            // F51 multiplies powers of F50, S14, F53 and F48 by (e^(1482 / N19) / 47.9 − 1.26 ·
            // √N21)^4.66. If that bracket is negative, Math.Pow with the fractional 4.66 returns
            // NaN, and D73, I73, D74 and I74 inherit it.
            RegisterFormula("Sheet4!F51", (__m) => Math.Pow(__m.GetValue("Sheet4!F50").ToDouble(), 0.58) * Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 0.33) * Math.Pow(__m.GetValue("Sheet4!F53").ToDouble(), 0.2) * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.13) * Math.Pow(Math.Exp(1482d / __m.GetValue("Sheet4!N19").ToDouble()) / 47.9 - 1.26 * Math.Pow(__m.GetValue("Sheet4!N21").ToDouble(), 0.5), 4.66));
            RegisterFormula("Sheet4!Q51", (__m) => __m.GetValue("Sheet4!R51").ToString() + "-" + __m.GetValue("Sheet4!S51").ToString());
            RegisterFormula("Sheet4!U51", (__m) => 19.475 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -2.356));
            RegisterFormula("Sheet4!V51", (__m) => 1.6227 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.246));
            // F52 is |2500 · (D14 − I14) / (D9 − I9)| but never less than 0.12. Example: D14 =
            // 0.010, I14 = 0.008, D9 = 30 and I9 = 20 give 2500 · 0.002 / 10 = 0.5, while a result
            // of 0.05 becomes 0.12. Equal D9 and I9 give an infinity or NaN; since NaN < 0.12 is
            // false, a NaN passes through instead of the 0.12 floor.
            RegisterFormula("Sheet4!F52", (__m) => ((Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) < 0.12 ? 1d : 0d) == 0d ? Math.Abs(2500d * ((__m.GetValue("Sheet4!D14").ToDouble() - __m.GetValue("Sheet4!I14").ToDouble()) / (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()))) : CellValue.FromNumber(0.12)));
            RegisterFormula("Sheet4!Q52", (__m) => __m.GetValue("Sheet4!R52").ToString() + "-" + __m.GetValue("Sheet4!S52").ToString());
            RegisterFormula("Sheet4!V52", (__m) => 1.6869 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), -0.258));
            // F53 is S14 · N21 / (S13 + (1 − S13) · N21). Example: S14 = 2, N21 = 0.5 and S13 =
            // 0.8 give 1 / 0.9 ≈ 1.111. With N21 = 1 it reduces to S14.
            RegisterFormula("Sheet4!F53", (__m) => __m.GetValue("Sheet4!S14").ToDouble() * __m.GetValue("Sheet4!N21").ToDouble() / (__m.GetValue("Sheet4!S13").ToDouble() + (1d - __m.GetValue("Sheet4!S13").ToDouble()) * __m.GetValue("Sheet4!N21").ToDouble()));
            // D54 and I54 are both F44 / F45, the smaller of D37 and I37 over the larger, so for
            // positive values they lie in (0, 1]. Equal values give 1.
            RegisterFormula("Sheet4!D54", (__m) => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            RegisterFormula("Sheet4!I54", (__m) => __m.GetValue("Sheet4!F44").ToDouble() / __m.GetValue("Sheet4!F45").ToDouble());
            // F56 is the smaller and F57 the larger of D3 and I3, by the same selector rule as F44
            // and F45.
            RegisterFormula("Sheet4!F56", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D3") : __m.GetValue("Sheet4!I3")));
            RegisterFormula("Sheet4!F57", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I3") : __m.GetValue("Sheet4!D3")));
            // D72 is 100 times a difference. The first term is F46 / (1 + F46) · (1 − 1 / (7.5 ·
            // F48)). From it is subtracted F52 / D54^0.33 times a bracket that adds 0.31 · D38 /
            // F46^0.68 to a ratio built from F48, S14 and F50. Since I54 equals D54, I72 differs
            // from D72 only through I38 in place of D38.
            RegisterFormula("Sheet4!D72", (__m) => ((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!D54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!D38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100d));
            RegisterFormula("Sheet4!I72", (__m) => ((__m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (7.5 * __m.GetValue("Sheet4!F48").ToDouble())) - __m.GetValue("Sheet4!F52").ToDouble() / Math.Pow(__m.GetValue("Sheet4!I54").ToDouble(), 0.33) * (0.26 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble() / (Math.Pow(__m.GetValue("Sheet4!S14").ToDouble(), 2d) * __m.GetValue("Sheet4!F50").ToDouble()), 0.28) / (7.2 * Math.Pow(__m.GetValue("Sheet4!F48").ToDouble(), 1.53) + (210d / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 2.9) - 5.2)) + 0.31 * __m.GetValue("Sheet4!I38").ToDouble() / Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.68))) * 100d));
            // D73 is F46 / (1 + F46) · (1 − 1 / (0.54 · F51^0.86)) · (1 − 1 / (F46^0.51 · F51^0.54
            // · F52)). I73 is the same expression, and D74 and I74 are it times 100. Example: F46
            // = 1 makes the leading factor 0.5.
            RegisterFormula("Sheet4!D73", (__m) => __m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            RegisterFormula("Sheet4!I73", (__m) => __m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())));
            RegisterFormula("Sheet4!D74", (__m) => __m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d);
            RegisterFormula("Sheet4!I74", (__m) => __m.GetValue("Sheet4!F46").ToDouble() / (1d + __m.GetValue("Sheet4!F46").ToDouble()) * (1d - 1d / (0.54 * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.86))) * (1d - 1d / (Math.Pow(__m.GetValue("Sheet4!F46").ToDouble(), 0.51) * Math.Pow(__m.GetValue("Sheet4!F51").ToDouble(), 0.54) * __m.GetValue("Sheet4!F52").ToDouble())) * 100d);
            // D75 scales D72 by the flow ratio I7 / D7 in one of two ways. When D3 < I3, it
            // multiplies by the ratio times the average of D25 and D54; otherwise by the ratio
            // raised to D54 · D25. Example: D72 = 80, I7 / D7 = 1.2, D25 = 0.9 and D54 = 0.8 give
            // 80 · 1.2 · 0.85 = 81.6 in the first case and 80 · 1.2^0.72 ≈ 91.2 in the second.
            RegisterFormula("Sheet4!D75", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble() * __m.GetValue("Sheet4!D25").ToDouble()) : __m.GetValue("Sheet4!D72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!D25").ToDouble() + __m.GetValue("Sheet4!D54").ToDouble()) / 2d)));
            RegisterFormula("Sheet4!I75", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I72").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble(), __m.GetValue("Sheet4!I54").ToDouble() * __m.GetValue("Sheet4!I25").ToDouble()) : __m.GetValue("Sheet4!I72").ToDouble() * (__m.GetValue("Sheet4!I7").ToDouble() / __m.GetValue("Sheet4!D7").ToDouble()) * ((__m.GetValue("Sheet4!I25").ToDouble() + __m.GetValue("Sheet4!I54").ToDouble()) / 2d)));
            // D76 works from D74: when D3 < I3, it is D74 · (D27 / I27)^D54; otherwise it is D74 ·
            // (I27 / D27) · D25.
            RegisterFormula("Sheet4!D76", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!D25").ToDouble() : __m.GetValue("Sheet4!D74").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D27").ToDouble() / __m.GetValue("Sheet4!I27").ToDouble(), __m.GetValue("Sheet4!D54").ToDouble())));
            RegisterFormula("Sheet4!I76", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() < __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!I27").ToDouble() / __m.GetValue("Sheet4!D27").ToDouble()) * __m.GetValue("Sheet4!I25").ToDouble() : __m.GetValue("Sheet4!I74").ToDouble() * (__m.GetValue("Sheet4!D7").ToDouble() / __m.GetValue("Sheet4!I7").ToDouble()) * __m.GetValue("Sheet4!I54").ToDouble()));
            // D77 takes D109 · Sheet2!C35 when D9 < I9 and D109 · Sheet2!C40 otherwise, then
            // replaces any result above 100 by 98; exactly 100 is kept. Example: D109 = 1.05 and
            // C35 = 97 give 101.85, which becomes 98, while 95.5 stays. D79 follows the same rule
            // with D110 and G35/G40.
            RegisterFormula("Sheet4!D77", (__m) => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble() : __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) > 100d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C40").ToDouble() : __m.GetValue("Sheet4!D109").ToDouble() * __m.GetValue("Sheet2!C35").ToDouble()) : CellValue.FromNumber(98d)));
            // I77 makes the same choice with I109 and Sheet2!K35 or K40 but applies no cap. It can
            // therefore exceed 100, in which case I84 moves past D9.
            RegisterFormula("Sheet4!I77", (__m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K40").ToDouble() : __m.GetValue("Sheet4!I109").ToDouble() * __m.GetValue("Sheet2!K35").ToDouble()));
            // D78 returns D74 unchanged when _CellEq finds D3 equal to I3. Otherwise it multiplies
            // D76 by a ratio raised to 1 / D6: D6 / I6 when D3 > I3, and I6 / D6 when D3 < I3.
            RegisterFormula("Sheet4!D78", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet4!D3"), __m.GetValue("Sheet4!I3")) ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!I6").ToDouble() / __m.GetValue("Sheet4!D6").ToDouble(), 1d / __m.GetValue("Sheet4!D6").ToDouble()) : __m.GetValue("Sheet4!D76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1d / __m.GetValue("Sheet4!D6").ToDouble())) : __m.GetValue("Sheet4!D74")));
            RegisterFormula("Sheet4!I78", (__m) => ((__m.GetValue("Sheet4!D3").ToDouble() > __m.GetValue("Sheet4!I3").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1d / __m.GetValue("Sheet4!D6").ToDouble()) : __m.GetValue("Sheet4!I76").ToDouble() * Math.Pow(__m.GetValue("Sheet4!D6").ToDouble() / __m.GetValue("Sheet4!I6").ToDouble(), 1d / __m.GetValue("Sheet4!D6").ToDouble())));
            RegisterFormula("Sheet4!D79", (__m) => ((((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() : __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()) > 100d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G40").ToDouble() : __m.GetValue("Sheet4!D110").ToDouble() * __m.GetValue("Sheet2!G35").ToDouble()) : CellValue.FromNumber(98d)));
            RegisterFormula("Sheet4!I79", (__m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O40").ToDouble() : __m.GetValue("Sheet4!I110").ToDouble() * __m.GetValue("Sheet2!O35").ToDouble()));
            // D80 scales D77 by the share of |D96| · 1000 left after subtracting D3 / 3600 · (D93
            // + I93) / S10 + S11. Example: D96 = 10, D3 = 3600, D93 + I93 = 200, S10 = 0.5 and S11
            // = 100 give (10000 − 500) / 10000 = 0.95, so D77 = 80 becomes 76. D96 = 0 gives an
            // infinity or NaN.
            RegisterFormula("Sheet4!D80", (__m) => __m.GetValue("Sheet4!D77").ToDouble() * ((Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000d - (__m.GetValue("Sheet4!D3").ToDouble() / 3600d * (__m.GetValue("Sheet4!D93").ToDouble() + __m.GetValue("Sheet4!I93").ToDouble()) * (1d / __m.GetValue("Sheet4!S10").ToDouble()) + __m.GetValue("Sheet4!S11").ToDouble())) / (Math.Abs(__m.GetValue("Sheet4!D96").ToDouble()) * 1000d)));
            // D81 grades D80 into bands from the top down: 71 or more is H1, 64 or more H2, 55 or
            // more H3, 45 or more H4, 36 or more H5, anything lower H6. Example: 76 gives H1, 50
            // gives H4 and exactly 36 gives H5. A NaN fails every ≥ test and lands in H6.
            RegisterFormula("Sheet4!D81", (__m) => ((__m.GetValue("Sheet4!D80").ToDouble() >= 71d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 64d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 55d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 45d ? 1d : 0d) == 0d ? ((__m.GetValue("Sheet4!D80").ToDouble() >= 36d ? 1d : 0d) == 0d ? CellValue.FromText("H6") : CellValue.FromText("H5")) : CellValue.FromText("H4")) : CellValue.FromText("H3")) : CellValue.FromText("H2")) : CellValue.FromText("H1")));
            // D84 moves from D9 toward I9 by D77 percent. Example: D77 = 80, D9 = 30 and I9 = 20
            // give 0.8 · (−10) + 30 = 22. I84 moves from I9 toward D9 by I77 percent, and its
            // value selects the AD, AE or AG columns in Sheet3 rows 73 to 77.
            RegisterFormula("Sheet4!D84", (__m) => __m.GetValue("Sheet4!D77").ToDouble() / 100d * (__m.GetValue("Sheet4!I9").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) + __m.GetValue("Sheet4!D9").ToDouble());
            RegisterFormula("Sheet4!I84", (__m) => __m.GetValue("Sheet4!I77").ToDouble() / 100d * (__m.GetValue("Sheet4!D9").ToDouble() - __m.GetValue("Sheet4!I9").ToDouble()) + __m.GetValue("Sheet4!I9").ToDouble());
            RegisterFormula("Sheet4!D85", (__m) => __m.GetValue("Sheet4!D84").ToDouble() + 273d);
            RegisterFormula("Sheet4!I85", (__m) => __m.GetValue("Sheet4!I84").ToDouble() + 273d);
            // D85 and I85 add 273 to D84 and I84, and D86 is N11 / (287.35 · D85). Example: N11 =
            // 101325 and D85 = 295 give about 1.195. F104 divides 1.2 by D86, and D97 and D90
            // multiply by it.
            RegisterFormula("Sheet4!D86", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!D85").ToDouble()));
            RegisterFormula("Sheet4!I86", (__m) => __m.GetValue("Sheet4!N11").ToDouble() / (287.35 * __m.GetValue("Sheet4!I85").ToDouble()));
            // D87 is 100 times _Humidity of D84 with the arguments 4 and 1 and D89, replaced by 97
            // when above 100. A value of 99 therefore stays while 100.5 drops to 97. I87 caps at
            // 95, replacing anything above 95 by 95.
            RegisterFormula("Sheet4!D87", (__m) => ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d > 100d ? 1d : 0d) == 0d ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!D89").ToDouble(), 1d) * 100d : 97d));
            RegisterFormula("Sheet4!I87", (__m) => ((CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!I89").ToDouble(), 1d) * 100d > 95d ? 1d : 0d) == 0d ? CompiledModelBase._Humidity(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 4d, __m.GetValue("Sheet4!I89").ToDouble(), 1d) * 100d : 95d));
            // D88 adds D94 to D13, moving D13 toward I13 by D79 percent as D84 does for D9. D89
            // divides by 1000 and feeds D87 and D97. Example: D13 = 10, I13 = 8 and D79 = 70 give
            // D94 = −1.4, D88 = 8.6 and D89 = 0.0086.
            RegisterFormula("Sheet4!D88", (__m) => __m.GetValue("Sheet4!D94").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble());
            RegisterFormula("Sheet4!I88", (__m) => __m.GetValue("Sheet4!I94").ToDouble() + __m.GetValue("Sheet4!I13").ToDouble());
            RegisterFormula("Sheet4!D89", (__m) => __m.GetValue("Sheet4!D88").ToDouble() / 1000d);
            RegisterFormula("Sheet4!I89", (__m) => __m.GetValue("Sheet4!I88").ToDouble() / 1000d);
            // D90 and I90 multiply each stream's row-86 value by its row-88 value.
            RegisterFormula("Sheet4!D90", (__m) => __m.GetValue("Sheet4!D86").ToDouble() * __m.GetValue("Sheet4!D88").ToDouble());
            RegisterFormula("Sheet4!I90", (__m) => __m.GetValue("Sheet4!I86").ToDouble() * __m.GetValue("Sheet4!I88").ToDouble());
            RegisterFormula("Sheet4!D91", (__m) => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I91", (__m) => CompiledModelBase._Enthalpy(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!D92", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1d : 0d) == 0d ? 44.853 * __m.GetValue("Sheet4!D27").ToDouble() - 13.963 : __m.GetValue("Sheet4!D93").ToDouble() * 1.2 / __m.GetValue("Sheet4!D17").ToDouble()));
            RegisterFormula("Sheet4!I92", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1d : 0d) == 0d ? 44.853 * __m.GetValue("Sheet4!I27").ToDouble() - 13.963 : __m.GetValue("Sheet4!I93").ToDouble() * 1.2 / __m.GetValue("Sheet4!I17").ToDouble()));
            // D93 and I93 switch between the same line and a quadratic in F27 (K27 for I93); the
            // quadratic applies when Sheet2!E53 equals 1.2. Example: F27 = 2 gives 75.743 by the
            // line and about 142.73 by the quadratic. D80 uses the sum D93 + I93.
            RegisterFormula("Sheet4!D93", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1d : 0d) == 0d ? 44.853 * __m.GetValue("Sheet4!F27").ToDouble() - 13.963 : -0.4281152 * Math.Pow(__m.GetValue("Sheet4!F27").ToDouble(), 2d) + 78.51339 * __m.GetValue("Sheet4!F27").ToDouble() - 12.5838665));
            RegisterFormula("Sheet4!I93", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!E53"), CellValue.FromNumber(1.2)) ? 1d : 0d) == 0d ? 44.853 * __m.GetValue("Sheet4!K27").ToDouble() - 13.963 : -0.4281152 * Math.Pow(__m.GetValue("Sheet4!K27").ToDouble(), 2d) + 78.51339 * __m.GetValue("Sheet4!K27").ToDouble() - 12.5838665));
            // D94 is D79 percent of (I13 − D13), and I94 is I79 percent of (D13 − I13), so each
            // moves toward the other stream. Example: D79 = 70, I13 = 8 and D13 = 10 give −1.4.
            RegisterFormula("Sheet4!D94", (__m) => __m.GetValue("Sheet4!D79").ToDouble() / 100d * (__m.GetValue("Sheet4!I13").ToDouble() - __m.GetValue("Sheet4!D13").ToDouble()));
            RegisterFormula("Sheet4!I94", (__m) => __m.GetValue("Sheet4!I79").ToDouble() / 100d * (-__m.GetValue("Sheet4!I13").ToDouble() + __m.GetValue("Sheet4!D13").ToDouble()));
            // D95 and I95 multiply the row-8 value by the row-94 value over 1000. When Sheet5!N3
            // equals 1, they read row 94 from sheet SFC_1_2_CALC instead. D96 and D97 make the
            // same switch for D84, D86 and D89.
            RegisterFormula("Sheet4!D95", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("Sheet4!D94").ToDouble() / 1000d : __m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!D94").ToDouble() / 1000d));
            RegisterFormula("Sheet4!I95", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I8").ToDouble() * __m.GetValue("Sheet4!I94").ToDouble() / 1000d : __m.GetValue("Sheet4!D8").ToDouble() * __m.GetValue("SFC_1_2_CALC!I94").ToDouble() / 1000d));
            // D96 is D19 / 1000 · W14 · D3 · (D84 − D9) / 3600. Example: D19 = 1006.99, W14 = 1.2,
            // D3 = 3600 and D84 − D9 = −8 give about −9.667. Its absolute value times 1000 is the
            // base of D80's share.
            RegisterFormula("Sheet4!D96", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D19").ToDouble() / 1000d * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("Sheet4!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600d : __m.GetValue("Sheet4!D19").ToDouble() / 1000d * __m.GetValue("Sheet1!W14").ToDouble() * __m.GetValue("Sheet4!D3").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D84").ToDouble() - __m.GetValue("Sheet4!D9").ToDouble()) / 3600d));
            RegisterFormula("Sheet4!I96", (__m) => -__m.GetValue("Sheet4!D96").ToDouble());
            // D97 is 2465.56 · D86 · (D89 − D14) · D3 / 3600, and D98 adds D96 and D97.
            RegisterFormula("Sheet4!D97", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!N3"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? 2465.56 * __m.GetValue("Sheet4!D86").ToDouble() * (__m.GetValue("Sheet4!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600d : 2465.56 * __m.GetValue("SFC_1_2_CALC!D86").ToDouble() * (__m.GetValue("SFC_1_2_CALC!D89").ToDouble() - __m.GetValue("Sheet4!D14").ToDouble()) * __m.GetValue("Sheet4!D3").ToDouble() / 3600d));
            RegisterFormula("Sheet4!I97", (__m) => -__m.GetValue("Sheet4!D97").ToDouble());
            RegisterFormula("Sheet4!D98", (__m) => __m.GetValue("Sheet4!D96").ToDouble() + __m.GetValue("Sheet4!D97").ToDouble());
            RegisterFormula("Sheet4!I98", (__m) => -__m.GetValue("Sheet4!D98").ToDouble());
            RegisterFormula("Sheet4!D99", (__m) => __m.GetValue("Sheet4!D104").ToDouble() / (__m.GetValue("Sheet4!D23").ToDouble() * 3600d));
            // D100 is D104 · F104, with F104 = 1.2 / D86. Example: D104 = 3600 and D86 = 1.195
            // give F104 ≈ 1.004 and D100 ≈ 3615. D99 instead divides D104 by D23 · 3600.
            RegisterFormula("Sheet4!D100", (__m) => __m.GetValue("Sheet4!D104").ToDouble() * __m.GetValue("Sheet4!F104").ToDouble());
            RegisterFormula("Sheet4!I100", (__m) => __m.GetValue("Sheet4!I104").ToDouble() * __m.GetValue("Sheet4!K104").ToDouble());
            RegisterFormula("Sheet4!D101", (__m) => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I101", (__m) => CompiledModelBase._WetBulb(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d));
            // D102 is the text "-" unless Sheet5!D8 equals Sheet5!I8. Otherwise, with q = D3 /
            // 3600, it is 1200 + (D77 / 100 − 0.67) · 3000 − 300 · q / 2 − S17 when q < 2, and 900
            // + (D77 / 100 − 0.67) · 3000 − S17 from 2 up. Example: D77 = 80, S17 = 50 and q = 1
            // give 1390, while q = 3 gives 1240.
            RegisterFormula("Sheet4!D102", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) == 0d ? CellValue.FromText("-") : (__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d ? 1d : 0d) == 0d ? 900d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.67) * 3000d - __m.GetValue("Sheet4!S17").ToDouble() : 1200d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.67) * 3000d - 300d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4!S17").ToDouble()));
            // D103 follows D102's rule with 1100 and 800 as the bases and 0.73 as the offset
            // subtracted from D77 / 100.
            RegisterFormula("Sheet4!D103", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!D8"), __m.GetValue("Sheet5!I8")) ? 1d : 0d) == 0d ? CellValue.FromText("-") : (__m.GetValue("Sheet4!D3").ToDouble() / 3600d < 2d ? 1d : 0d) == 0d ? 800d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.73) * 3000d - __m.GetValue("Sheet4!S17").ToDouble() : 1100d + (__m.GetValue("Sheet4!D77").ToDouble() / 100d - 0.73) * 3000d - 300d * (__m.GetValue("Sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("Sheet4!S17").ToDouble()));
            // D104 is D7 · 3600 / 1.2 unless Sheet5!I2 equals 1, in which case it copies
            // Sheet5!I1. I104, under the same test, uses Sheet5!I8 · S21 instead. D99 and D100
            // divide and multiply by D104.
            RegisterFormula("Sheet4!D104", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!D7").ToDouble() * 3600d / 1.2 : __m.GetValue("Sheet5!I1")));
            RegisterFormula("Sheet4!F104", (__m) => 1.2 / __m.GetValue("Sheet4!D86").ToDouble());
            RegisterFormula("Sheet4!I104", (__m) => ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d ? __m.GetValue("Sheet4!I7").ToDouble() * 3600d / 1.2 : __m.GetValue("Sheet5!I8").ToDouble() * __m.GetValue("Sheet4!S21").ToDouble()));
            RegisterFormula("Sheet4!K104", (__m) => 1.2 / __m.GetValue("Sheet4!I86").ToDouble());
            RegisterFormula("Sheet4!D105", (__m) => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!D84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!D87").ToDouble() / 100d, 1d));
            RegisterFormula("Sheet4!I105", (__m) => CompiledModelBase._DewPoint(__m.GetValue("Sheet4!I84").ToDouble(), __m.GetValue("Sheet4!N13").ToDouble(), 3d, __m.GetValue("Sheet4!I87").ToDouble() / 100d, 1d));
            // D107 uses I14 when D9 < I9 and D14 otherwise, then returns |5427 / ln(10⁷ / (x ·
            // 6.19)) − 273|. Example: x = 0.01 gives ln(1.6155e8) ≈ 18.90, 5427 / 18.90 ≈ 287.1
            // and a result of about 14.1. x = 0 makes the logarithm infinite and the result 273.
            RegisterFormula("Sheet4!D107", (__m) => ((__m.GetValue("Sheet4!D9").ToDouble() < __m.GetValue("Sheet4!I9").ToDouble() ? 1d : 0d) == 0d ? Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4!D14").ToDouble() * 6.19)) - 273d) : Math.Abs(5427d / Math.Log(Math.Pow(10d, 7d) / (__m.GetValue("Sheet4!I14").ToDouble() * 6.19)) - 273d)));
            // F107 is a polynomial in D107 alone, so it changes only when D107 does. D107 ≈ 14.14
            // gives about 9.82.
            RegisterFormula("Sheet4!F107", (__m) => 5d * Math.Pow(10d, -8d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 5d) + 2d * Math.Pow(10d, -6d) * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 4d) + 0.00030000000000000003 + 0.0095 * Math.Pow(__m.GetValue("Sheet4!D107").ToDouble(), 2d) + 0.2936 * __m.GetValue("Sheet4!D107").ToDouble() + 3.6649);
        }
    }
}
