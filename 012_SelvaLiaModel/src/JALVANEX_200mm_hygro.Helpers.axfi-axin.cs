using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// The lookup key is Sheet5!O7 as text, with every "RTC" turned into "RT" by an
            /// ordinal, case-sensitive `Replace`, so "RTC20" looks up "RT20". The branch depends on
            /// whether Sheet2!AL31 equals 1.
            /// </summary>
            internal CellValue axfi(CompiledModelBase __m)
            {
                // AL31 not equal to 1: the method takes the 11th column of V38:AG83, which is
                // column AF, and scales it by 1000/2.1, so 4.2 gives 2000.
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)))
                {
                    return __m.VLookup(
                        __m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"),
                        __m.GetRange2D("Sheet2", "V38", "AG83"),
                        11,
                        false).ToDouble() *
                        1000.0 /
                        2.1;
                }
                // AL31 equal to 1: the method takes the 12th column of AE174:AT238, which is
                // column AP, and multiplies it by 1000 with no division.
                return __m.VLookup(
                    __m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"),
                    __m.GetRange2D("Sheet2", "AE174", "AT238"),
                    12,
                    false).ToDouble() *
                    1000.0;
            }
            /// <summary>
            /// Multiplies the column-D values in rows 17 and 21. `axfk` below computes the same
            /// product for column I.
            /// </summary>
            internal CellValue axfj(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D17").ToDouble() *
                __m.GetValue("Sheet4!D21").ToDouble();
            internal CellValue axfk(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I17").ToDouble() *
                __m.GetValue("Sheet4!I21").ToDouble();
            /// <summary>
            /// Scales Sheet4!N15 by 1/101325, so an N15 of 101325 gives exactly 1.0.
            /// </summary>
            internal CellValue axfl(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() /
                101325.0;
            /// <summary>
            /// Returns either a text span or a looked-up cell, chosen by the same Sheet2!AL31 test
            /// as `axfi`.
            /// </summary>
            internal CellValue axfm(CompiledModelBase __m)
            {
                // AL31 not equal to 1: the method builds "a-b" from 208/T15 and 240/T15, each
                // rounded up to two decimals by ceil(x·100)/100. With T15 = 3 this gives 69.34 and
                // 80. The exact text depends on how `_ToStr` formats numbers.
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)))
                {
                    return __m._ToStr(Math.Ceiling(208.0 /
                        __m.GetValue("Sheet4!T15").ToDouble() *
                        Math.Pow(10.0, 2.0)) /
                        Math.Pow(10.0, 2.0)) + "-" + __m._ToStr(Math.Ceiling(240.0 /
                        __m.GetValue("Sheet4!T15").ToDouble() *
                        Math.Pow(10.0, 2.0)) /
                        Math.Pow(10.0, 2.0));
                }
                // AL31 equal to 1: the method returns the 9th column (AM) of AE174:AT213
                // unchanged, keyed by the same "RTC"→"RT" text as `axfi`, and does not convert it
                // to a number.
                return __m.VLookup(
                    __m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"),
                    __m.GetRange2D("Sheet2", "AE174", "AT213"),
                    9,
                    false);
            }
            /// <summary>
            /// Multiplies Sheet4!D18 (and I18 in `axfo`) by 1000, so 0.0105 becomes 10.5. `axfv`
            /// and `axfw` read the same cells unscaled.
            /// </summary>
            internal CellValue axfn(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D18").ToDouble() *
                1000.0;
            internal CellValue axfo(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I18").ToDouble() *
                1000.0;
            internal CellValue axfp(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() /
                1000.0;
            /// <summary>
            /// Passes the referenced cells straight through. The same holds for `axft`, `axfu` and
            /// `axfx`.
            /// </summary>
            internal CellValue axfq(CompiledModelBase __m) =>
                __m.GetValue("Sheet2!P62");
            /// <summary>
            /// Passes D13, N17 and D15 to `_HumidRatioE`, with D15 turned from a percentage into a
            /// fraction (50 → 0.5). The fixed arguments 3.0 and 1.0 are passed as they stand.
            /// `axfs` does the same with the column-I cells.
            /// </summary>
            internal CellValue axfr(CompiledModelBase __m) =>
                CompiledModelBase._HumidRatioE(
                    __m.GetValue("Sheet4!D13").ToDouble(), 
                    __m.GetValue("Sheet4!N17").ToDouble(), 
                    3.0, 
                    __m.GetValue("Sheet4!D15").ToDouble() /
                        100.0, 
                    1.0);
            internal CellValue axfs(CompiledModelBase __m) =>
                CompiledModelBase._HumidRatioE(
                    __m.GetValue("Sheet4!I13").ToDouble(), 
                    __m.GetValue("Sheet4!N17").ToDouble(), 
                    3.0, 
                    __m.GetValue("Sheet4!I15").ToDouble() /
                        100.0, 
                    1.0);
            internal CellValue axft(CompiledModelBase __m) =>
                __m.GetValue("Sheet5!O12");
            internal CellValue axfu(CompiledModelBase __m) =>
                __m.GetValue("Sheet2!H66");
            /// <summary>
            /// Computes N15·D18/(0.622 + D18). For example, N15 = 101325 and D18 = 0.01 give
            /// 1013.25/0.632 ≈ 1603.2. `axfw` repeats this with I18.
            /// </summary>
            internal CellValue axfv(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() *
                __m.GetValue("Sheet4!D18").ToDouble() /
                (0.622 +
                    __m.GetValue("Sheet4!D18").ToDouble());
            internal CellValue axfw(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() *
                __m.GetValue("Sheet4!I18").ToDouble() /
                (0.622 +
                    __m.GetValue("Sheet4!I18").ToDouble());
            internal CellValue axfx(CompiledModelBase __m) =>
                __m.GetValue("Sheet5!O8");
            /// <summary>
            /// Calls `_EnthalpyE` with exactly the arguments `axfr` gives `_HumidRatioE`, so the
            /// two results share their inputs. `axfz` repeats the call for column I.
            /// </summary>
            internal CellValue axfy(CompiledModelBase __m) =>
                CompiledModelBase._EnthalpyE(
                    __m.GetValue("Sheet4!D13").ToDouble(), 
                    __m.GetValue("Sheet4!N17").ToDouble(), 
                    3.0, 
                    __m.GetValue("Sheet4!D15").ToDouble() /
                        100.0, 
                    1.0);
            internal CellValue axfz(CompiledModelBase __m) =>
                CompiledModelBase._EnthalpyE(
                    __m.GetValue("Sheet4!I13").ToDouble(), 
                    __m.GetValue("Sheet4!N17").ToDouble(), 
                    3.0, 
                    __m.GetValue("Sheet4!I15").ToDouble() /
                        100.0, 
                    1.0);
            /// <summary>
            /// Joins the texts of N18 and N19 with a hyphen.
            /// </summary>
            internal CellValue axga(CompiledModelBase __m) =>
                __m._ToStr(__m.GetValue("Sheet4!N18")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N19"));
            /// <summary>
            /// Divides N15 by the product of Sheet1!W11 and D14. If that product is zero, the
            /// double division yields infinity or NaN rather than throwing. `axgd` uses I14 and
            /// `axhg` uses N23.
            /// </summary>
            internal CellValue axgb(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() /
                (__m.GetValue("Sheet1!W11").ToDouble() *
                    __m.GetValue("Sheet4!D14").ToDouble());
            /// <summary>
            /// Returns the same cell as `axge`, Sheet1!W14.
            /// </summary>
            internal CellValue axgc(CompiledModelBase __m) =>
                __m.GetValue("Sheet1!W14");
            internal CellValue axgd(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() /
                (__m.GetValue("Sheet1!W11").ToDouble() *
                    __m.GetValue("Sheet4!I14").ToDouble());
            internal CellValue axge(CompiledModelBase __m) =>
                __m.GetValue("Sheet1!W14");
            /// <summary>
            /// Evaluates the cubic 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162 with x = D14. For
            /// x = 300 this gives 0.0144 − 0.0486 + 0.0767 − 0.0162 ≈ 0.0263. `axgg`, `axgh` and
            /// `axgi` apply it to F14, I14 and K14.
            /// </summary>
            internal CellValue axgf(CompiledModelBase __m) =>
                5.333 *
                Math.Pow(10.0, -10.0) *
                Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 3.0) -
                5.4 *
                Math.Pow(10.0, -7.0) *
                Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 2.0) +
                2.557 *
                Math.Pow(10.0, -4.0) *
                __m.GetValue("Sheet4!D14").ToDouble() -
                0.0162;
            internal CellValue axgg(CompiledModelBase __m) =>
                5.333 *
                Math.Pow(10.0, -10.0) *
                Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 3.0) -
                5.4 *
                Math.Pow(10.0, -7.0) *
                Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 2.0) +
                2.557 *
                Math.Pow(10.0, -4.0) *
                __m.GetValue("Sheet4!F14").ToDouble() -
                0.0162;
            internal CellValue axgh(CompiledModelBase __m) =>
                5.333 *
                Math.Pow(10.0, -10.0) *
                Math.Pow(__m.GetValue("Sheet4!I14").ToDouble(), 3.0) -
                5.4 *
                Math.Pow(10.0, -7.0) *
                Math.Pow(__m.GetValue("Sheet4!I14").ToDouble(), 2.0) +
                2.557 *
                Math.Pow(10.0, -4.0) *
                __m.GetValue("Sheet4!I14").ToDouble() -
                0.0162;
            internal CellValue axgi(CompiledModelBase __m) =>
                5.333 *
                Math.Pow(10.0, -10.0) *
                Math.Pow(__m.GetValue("Sheet4!K14").ToDouble(), 3.0) -
                5.4 *
                Math.Pow(10.0, -7.0) *
                Math.Pow(__m.GetValue("Sheet4!K14").ToDouble(), 2.0) +
                2.557 *
                Math.Pow(10.0, -4.0) *
                __m.GetValue("Sheet4!K14").ToDouble() -
                0.0162;
            /// <summary>
            /// Returns the plain mean of D13 and I13.
            /// </summary>
            internal CellValue axgj(CompiledModelBase __m) =>
                (__m.GetValue("Sheet4!D13").ToDouble() +
                    __m.GetValue("Sheet4!I13").ToDouble()) /
                2.0;
            /// <summary>
            /// Evaluates the cubic 2.67e-6·x³ − 0.0022·x² + 0.623·x + 946 with x = D14. For x = 300
            /// this gives 72.09 − 198 + 186.9 + 946 = 1006.99. `axgl` to `axgn` repeat it for F14,
            /// I14 and K14.
            /// </summary>
            internal CellValue axgk(CompiledModelBase __m) =>
                2.67 *
                Math.Pow(10.0, -6.0) *
                Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 3.0) -
                0.0022 *
                Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 2.0) +
                0.623 *
                __m.GetValue("Sheet4!D14").ToDouble() +
                946.0;
            internal CellValue axgl(CompiledModelBase __m) =>
                2.67 *
                Math.Pow(10.0, -6.0) *
                Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 3.0) -
                0.0022 *
                Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 2.0) +
                0.623 *
                __m.GetValue("Sheet4!F14").ToDouble() +
                946.0;
            internal CellValue axgm(CompiledModelBase __m) =>
                2.67 *
                Math.Pow(10.0, -6.0) *
                Math.Pow(__m.GetValue("Sheet4!I14").ToDouble(), 3.0) -
                0.0022 *
                Math.Pow(__m.GetValue("Sheet4!I14").ToDouble(), 2.0) +
                0.623 *
                __m.GetValue("Sheet4!I14").ToDouble() +
                946.0;
            internal CellValue axgn(CompiledModelBase __m) =>
                2.67 *
                Math.Pow(10.0, -6.0) *
                Math.Pow(__m.GetValue("Sheet4!K14").ToDouble(), 3.0) -
                0.0022 *
                Math.Pow(__m.GetValue("Sheet4!K14").ToDouble(), 2.0) +
                0.623 *
                __m.GetValue("Sheet4!K14").ToDouble() +
                946.0;
            /// <summary>
            /// Adds 273 to N22, so 20 becomes 293.
            /// </summary>
            internal CellValue axgo(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N22").ToDouble() +
                273.0;
            /// <summary>
            /// Builds a hyphen-separated code string from Sheet5!O7 and several Sheet4 cells.
            /// Sheet5!S2 decides both the separators and which cells are used.
            /// </summary>
            internal CellValue axgp(CompiledModelBase __m)
            {
                // S2 not equal to 1: the pattern is O7-N11-S8-S39/S40-U23.
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)))
                {
                    return __m._ToStr(__m.GetValue("Sheet5!O7")) + "-" + __m._ToStr(__m.GetValue("Sheet4!N11")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S8")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S39")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S40")) + "-" + __m._ToStr(__m.GetValue("Sheet4!U23"));
                }
                // S2 equal to 1: S7 replaces S8, and the first two joins use dots, giving
                // O7.S7.N11-S39/S40-U23.
                return __m._ToStr(__m.GetValue("Sheet5!O7")) + "." + __m._ToStr(__m.GetValue("Sheet4!S7")) + "." + __m._ToStr(__m.GetValue("Sheet4!N11")) + "-" + __m._ToStr(__m.GetValue("Sheet4!S39")) + "/" + __m._ToStr(__m.GetValue("Sheet4!S40")) + "-" + __m._ToStr(__m.GetValue("Sheet4!U23"));
            }
            /// <summary>
            /// Returns "SM" only when Sheet5!O6 equals "EU" and Sheet5!S2 equals 1. Every other
            /// combination falls through to "AC".
            /// </summary>
            internal CellValue axgq(CompiledModelBase __m)
            {
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), CellValue.FromText("EU")))
                {
                    return CellValue.FromText("AC");
                }
                if (!CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)))
                {
                    return CellValue.FromText("AC");
                }
                return CellValue.FromText("SM");
            }
            /// <summary>
            /// Evaluates the quadratic −3.1e-11·x² + 6.717e-8·x + 1.103e-6 with x = D14. For x =
            /// 300 this gives −2.79e-6 + 2.0151e-5 + 1.103e-6 ≈ 1.846e-5. `axgs` to `axgu` repeat
            /// it for F14, I14 and K14.
            /// </summary>
            internal CellValue axgr(CompiledModelBase __m) =>
                -3.1 *
                Math.Pow(10.0, -11.0) *
                Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 2.0) +
                6.717 *
                Math.Pow(10.0, -8.0) *
                __m.GetValue("Sheet4!D14").ToDouble() +
                1.103 *
                Math.Pow(10.0, -6.0);
            internal CellValue axgs(CompiledModelBase __m) =>
                -3.1 *
                Math.Pow(10.0, -11.0) *
                Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 2.0) +
                6.717 *
                Math.Pow(10.0, -8.0) *
                __m.GetValue("Sheet4!F14").ToDouble() +
                1.103 *
                Math.Pow(10.0, -6.0);
            internal CellValue axgt(CompiledModelBase __m) =>
                -3.1 *
                Math.Pow(10.0, -11.0) *
                Math.Pow(__m.GetValue("Sheet4!I14").ToDouble(), 2.0) +
                6.717 *
                Math.Pow(10.0, -8.0) *
                __m.GetValue("Sheet4!I14").ToDouble() +
                1.103 *
                Math.Pow(10.0, -6.0);
            internal CellValue axgu(CompiledModelBase __m) =>
                -3.1 *
                Math.Pow(10.0, -11.0) *
                Math.Pow(__m.GetValue("Sheet4!K14").ToDouble(), 2.0) +
                6.717 *
                Math.Pow(10.0, -8.0) *
                __m.GetValue("Sheet4!K14").ToDouble() +
                1.103 *
                Math.Pow(10.0, -6.0);
            /// <summary>
            /// Returns the plain mean of D15 and I15.
            /// </summary>
            internal CellValue axgv(CompiledModelBase __m) =>
                (__m.GetValue("Sheet4!D15").ToDouble() +
                    __m.GetValue("Sheet4!I15").ToDouble()) /
                2.0;
            internal CellValue axgw(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D23").ToDouble() *
                __m.GetValue("Sheet4!D24").ToDouble() /
                __m.GetValue("Sheet4!D22").ToDouble();
            internal CellValue axgx(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!F23").ToDouble() *
                __m.GetValue("Sheet4!F24").ToDouble() /
                __m.GetValue("Sheet4!F22").ToDouble();
            internal CellValue axgy(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I23").ToDouble() *
                __m.GetValue("Sheet4!I24").ToDouble() /
                __m.GetValue("Sheet4!I22").ToDouble();
            internal CellValue axgz(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!K23").ToDouble() *
                __m.GetValue("Sheet4!K24").ToDouble() /
                __m.GetValue("Sheet4!K22").ToDouble();
            /// <summary>
            /// Turns N24 from a percentage into a fraction.
            /// </summary>
            internal CellValue axha(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N24").ToDouble() /
                100.0;
            /// <summary>
            /// Passes Sheet1!AA68 through. `axhh` does the same for AA69.
            /// </summary>
            internal CellValue axhb(CompiledModelBase __m) =>
                __m.GetValue("Sheet1!AA68");
            internal CellValue axhc(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D24").ToDouble() /
                __m.GetValue("Sheet4!D21").ToDouble();
            internal CellValue axhd(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!F24").ToDouble() /
                __m.GetValue("Sheet4!F21").ToDouble();
            internal CellValue axhe(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I24").ToDouble() /
                __m.GetValue("Sheet4!I21").ToDouble();
            internal CellValue axhf(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!K24").ToDouble() /
                __m.GetValue("Sheet4!K21").ToDouble();
            internal CellValue axhg(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N15").ToDouble() /
                (__m.GetValue("Sheet1!W11").ToDouble() *
                    __m.GetValue("Sheet4!N23").ToDouble());
            internal CellValue axhh(CompiledModelBase __m) =>
                __m.GetValue("Sheet1!AA69");
            /// <summary>
            /// Computes π·(O10² − O32²)/8. For O10 = 0.2 and O32 = 0.05 this gives π·0.0375/8 ≈
            /// 0.01473. The next three methods are identical and all read column O, so the four
            /// always agree.
            /// </summary>
            internal CellValue axhi(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0;
            internal CellValue axhj(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0;
            internal CellValue axhk(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0;
            internal CellValue axhl(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0;
            /// <summary>
            /// Computes 0.8·N24·6.11·exp(17.5·N22/(241 + N22)), divided by (1 + N22/273) and then
            /// by 100. The factor 0.003663… equals 1/273. With N22 = 20 and N24 = 50: exp(1.341) ≈
            /// 3.823, so 0.8·50·6.11·3.823 ≈ 934.3. Dividing by 1.0733 gives about 870.5, and
            /// dividing by 100 gives about 8.7.
            /// </summary>
            internal CellValue axhm(CompiledModelBase __m) =>
                0.8 *
                    (__m.GetValue("Sheet4!N24").ToDouble() *
                    6.11 *
                    Math.Exp(17.5 *
                    __m.GetValue("Sheet4!N22").ToDouble() /
                        (241.0 +
                        __m.GetValue("Sheet4!N22").ToDouble()))) /
                    (1.0 +
                    0.003663003663003663 *
                    __m.GetValue("Sheet4!N22").ToDouble()) /
                    100.0;
            /// <summary>
            /// Takes the same half-annulus value as `axhi` and subtracts O10·Sheet2!P64. The next
            /// three methods repeat this exactly, column for column.
            /// </summary>
            internal CellValue axhn(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0 -
                __m.GetValue("Sheet4!O10").ToDouble() *
                __m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue axho(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0 -
                __m.GetValue("Sheet4!O10").ToDouble() *
                __m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue axhp(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0 -
                __m.GetValue("Sheet4!O10").ToDouble() *
                __m.GetValue("Sheet2!P64").ToDouble();
            internal CellValue axhq(CompiledModelBase __m) =>
                3.141592653589793 *
                    (Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) -
                    Math.Pow(__m.GetValue("Sheet4!O32").ToDouble(), 2.0)) /
                    4.0 /
                    2.0 -
                __m.GetValue("Sheet4!O10").ToDouble() *
                __m.GetValue("Sheet2!P64").ToDouble();
            /// <summary>
            /// Returns the ratio N27/N26.
            /// </summary>
            internal CellValue axhr(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N27").ToDouble() /
                __m.GetValue("Sheet4!N26").ToDouble();
            /// <summary>
            /// Computes D10/(π·O10²/8·O9 + D10). When both terms are positive the result lies
            /// between 0 and 1: O10 = 0.2, O9 = 10 and D10 = 0.15708 give 0.5. `axht` to `axhv`
            /// swap D10 for F10, I10 and K10.
            /// </summary>
            internal CellValue axhs(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D10").ToDouble() /
                (3.141592653589793 *
                    Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) /
                    4.0 /
                    2.0 *
                    __m.GetValue("Sheet4!O9").ToDouble() +
                    __m.GetValue("Sheet4!D10").ToDouble());
            internal CellValue axht(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!F10").ToDouble() /
                (3.141592653589793 *
                    Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) /
                    4.0 /
                    2.0 *
                    __m.GetValue("Sheet4!O9").ToDouble() +
                    __m.GetValue("Sheet4!F10").ToDouble());
            internal CellValue axhu(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I10").ToDouble() /
                (3.141592653589793 *
                    Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) /
                    4.0 /
                    2.0 *
                    __m.GetValue("Sheet4!O9").ToDouble() +
                    __m.GetValue("Sheet4!I10").ToDouble());
            internal CellValue axhv(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!K10").ToDouble() /
                (3.141592653589793 *
                    Math.Pow(__m.GetValue("Sheet4!O10").ToDouble(), 2.0) /
                    4.0 /
                    2.0 *
                    __m.GetValue("Sheet4!O9").ToDouble() +
                    __m.GetValue("Sheet4!K10").ToDouble());
            /// <summary>
            /// Scales N28 (and N32 in `axik`) down by 1000.
            /// </summary>
            internal CellValue axhw(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N28").ToDouble() /
                1000.0;
            internal CellValue axhx(CompiledModelBase __m) =>
                4.0 *
                __m.GetValue("Sheet4!D29").ToDouble() /
                __m.GetValue("Sheet4!D33").ToDouble();
            internal CellValue axhy(CompiledModelBase __m) =>
                4.0 *
                __m.GetValue("Sheet4!F29").ToDouble() /
                __m.GetValue("Sheet4!F33").ToDouble();
            internal CellValue axhz(CompiledModelBase __m) =>
                4.0 *
                __m.GetValue("Sheet4!I29").ToDouble() /
                __m.GetValue("Sheet4!I33").ToDouble();
            internal CellValue axia(CompiledModelBase __m) =>
                4.0 *
                __m.GetValue("Sheet4!K29").ToDouble() /
                __m.GetValue("Sheet4!K33").ToDouble();
            /// <summary>
            /// Divides D9 by D27 times 3600, so 7200 over 1 gives 2. The next three methods pair D7
            /// with F28, I9 with I27, and I7 with K28 in the same way.
            /// </summary>
            internal CellValue axib(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D9").ToDouble() /
                (__m.GetValue("Sheet4!D27").ToDouble() *
                3600.0);
            internal CellValue axic(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D7").ToDouble() /
                (__m.GetValue("Sheet4!F28").ToDouble() *
                3600.0);
            internal CellValue axid(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I9").ToDouble() /
                (__m.GetValue("Sheet4!I27").ToDouble() *
                3600.0);
            internal CellValue axie(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I7").ToDouble() /
                (__m.GetValue("Sheet4!K28").ToDouble() *
                3600.0);
            /// <summary>
            /// Computes row34·row24/(row21·row33) within column D. `axig` takes F34, F24 and F21
            /// but divides by D33, while `axih` and `axii` keep to their own column.
            /// </summary>
            internal CellValue axif(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!D34").ToDouble() *
                __m.GetValue("Sheet4!D24").ToDouble() /
                (__m.GetValue("Sheet4!D21").ToDouble() *
                    __m.GetValue("Sheet4!D33").ToDouble());
            internal CellValue axig(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!F34").ToDouble() *
                __m.GetValue("Sheet4!F24").ToDouble() /
                (__m.GetValue("Sheet4!F21").ToDouble() *
                    __m.GetValue("Sheet4!D33").ToDouble());
            internal CellValue axih(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!I34").ToDouble() *
                __m.GetValue("Sheet4!I24").ToDouble() /
                (__m.GetValue("Sheet4!I21").ToDouble() *
                    __m.GetValue("Sheet4!I33").ToDouble());
            internal CellValue axii(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!K34").ToDouble() *
                __m.GetValue("Sheet4!K24").ToDouble() /
                (__m.GetValue("Sheet4!K21").ToDouble() *
                    __m.GetValue("Sheet4!K33").ToDouble());
            /// <summary>
            /// Returns column 5 (E) of Sheet2!A58:E181, keyed by Sheet5!O7 without the "RTC"
            /// replacement used in `axfi` and `axfm`.
            /// </summary>
            internal CellValue axij(CompiledModelBase __m) =>
                __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "A58", "E181"), 5, false);
            internal CellValue axik(CompiledModelBase __m) =>
                __m.GetValue("Sheet4!N32").ToDouble() /
                1000.0;
            /// <summary>
            /// Passes Sheet5!C11 through.
            /// </summary>
            internal CellValue axil(CompiledModelBase __m) =>
                __m.GetValue("Sheet5!C11");
            /// <summary>
            /// Looks up Sheet4!Q32 in the two-row table Q29:R30 and returns column R. Only the keys
            /// in Q29 or Q30 can match.
            /// </summary>
            internal CellValue axim(CompiledModelBase __m) =>
                __m.VLookup(__m.GetValue("Sheet4!Q32"), __m.GetRange2D("Sheet4", "Q29", "R30"), 2, false);
            /// <summary>
            /// Uses the same key and rows as `axim`, but the table widens to column S and the third
            /// column is returned.
            /// </summary>
            internal CellValue axin(CompiledModelBase __m) =>
                __m.VLookup(__m.GetValue("Sheet4!Q32"), __m.GetRange2D("Sheet4", "Q29", "S30"), 3, false);
        }
    }
}
