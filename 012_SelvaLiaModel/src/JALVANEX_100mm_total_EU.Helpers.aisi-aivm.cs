/*
 * Evaluates one cell value per method for the JALVANEX_100mm_total_EU model. Each method of the
 * nested class f receives the model as __m, reads the cells it needs by "Sheet!Cell" address
 * through GetValue, GetRange2D or VLookup, and returns a CellValue. The methods hold no state of
 * their own, so every input comes from __m and calls share nothing beyond what __m holds. They
 * fall into six-cell sums over Sheet2 rows 13–18 and 21–26, unchanged reads of Sheet4 and Sheet5
 * cells, two exact-match lookups, 1.25 multiples of Sheet2!AM34 through AM71 (each row read by
 * exactly one method), and switches on whether Sheet2!AL31 equals 1.
 */
using System.Collections.Concurrent;
using System.Data;
using System.Runtime.CompilerServices;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {
        private sealed partial class f
        {
            internal CellValue aisi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!R13").ToDouble() + __m.GetValue("Sheet2!R14").ToDouble() + __m.GetValue("Sheet2!R15").ToDouble() + __m.GetValue("Sheet2!R17").ToDouble() + __m.GetValue("Sheet2!R18").ToDouble() + __m.GetValue("Sheet2!R16").ToDouble());
            }

            /// <summary>
            /// Applies the rows 13–18 sum to column T. The methods through aiso repeat it for
            /// columns X, AB, AD, AH and AI, skipping the columns between them, so the set of
            /// columns read is not contiguous.
            /// </summary>
            internal CellValue aisj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!T13").ToDouble() + __m.GetValue("Sheet2!T14").ToDouble() + __m.GetValue("Sheet2!T15").ToDouble() + __m.GetValue("Sheet2!T17").ToDouble() + __m.GetValue("Sheet2!T18").ToDouble() + __m.GetValue("Sheet2!T16").ToDouble());
            }

            internal CellValue aisk(CompiledModelBase __m)
            {
                // Column X; the term order 13, 14, 15, 17, 18, 16 is the same as in aisi.
                return (CellValue)(__m.GetValue("Sheet2!X13").ToDouble() + __m.GetValue("Sheet2!X14").ToDouble() + __m.GetValue("Sheet2!X15").ToDouble() + __m.GetValue("Sheet2!X17").ToDouble() + __m.GetValue("Sheet2!X18").ToDouble() + __m.GetValue("Sheet2!X16").ToDouble());
            }

            internal CellValue aisl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!AB13").ToDouble() + __m.GetValue("Sheet2!AB14").ToDouble() + __m.GetValue("Sheet2!AB15").ToDouble() + __m.GetValue("Sheet2!AB17").ToDouble() + __m.GetValue("Sheet2!AB18").ToDouble() + __m.GetValue("Sheet2!AB16").ToDouble());
            }

            internal CellValue aism(CompiledModelBase __m)
            {
                // Column AD; AD is also read, at rows 21 and 24–26, by aisv and, at rows 22–23, by
                // aisx.
                return (CellValue)(__m.GetValue("Sheet2!AD13").ToDouble() + __m.GetValue("Sheet2!AD14").ToDouble() + __m.GetValue("Sheet2!AD15").ToDouble() + __m.GetValue("Sheet2!AD17").ToDouble() + __m.GetValue("Sheet2!AD18").ToDouble() + __m.GetValue("Sheet2!AD16").ToDouble());
            }

            internal CellValue aisn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!AH13").ToDouble() + __m.GetValue("Sheet2!AH14").ToDouble() + __m.GetValue("Sheet2!AH15").ToDouble() + __m.GetValue("Sheet2!AH17").ToDouble() + __m.GetValue("Sheet2!AH18").ToDouble() + __m.GetValue("Sheet2!AH16").ToDouble());
            }

            internal CellValue aiso(CompiledModelBase __m)
            {
                // Column AI is the last of the rows 13–18 sums; aisz reads the same column at rows
                // 21 and 24–26.
                return (CellValue)(__m.GetValue("Sheet2!AI13").ToDouble() + __m.GetValue("Sheet2!AI14").ToDouble() + __m.GetValue("Sheet2!AI15").ToDouble() + __m.GetValue("Sheet2!AI17").ToDouble() + __m.GetValue("Sheet2!AI18").ToDouble() + __m.GetValue("Sheet2!AI16").ToDouble());
            }

            /// <summary>
            /// Sums rows 21 to 26, but not from a single column. Rows 21, 24, 25 and 26 come from
            /// column F, while rows 22 and 23 come from column H. Example: F21=1, H22=2, H23=3,
            /// F24=4, F25=5, F26=6 gives 21, and any values in F22 or F23 are not read.
            /// </summary>
            internal CellValue aisp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!F21").ToDouble() + __m.GetValue("Sheet2!H22").ToDouble() + __m.GetValue("Sheet2!H23").ToDouble() + __m.GetValue("Sheet2!F25").ToDouble() + __m.GetValue("Sheet2!F26").ToDouble() + __m.GetValue("Sheet2!F24").ToDouble());
            }

            /// <summary>
            /// Rows 22 and 23 here come from K, four columns right of G, whereas aisp's pair is two
            /// columns apart. The offset differs from method to method, so read each method's
            /// column pair from its own code rather than inferring it from a pattern.
            /// </summary>
            internal CellValue aisq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!G21").ToDouble() + __m.GetValue("Sheet2!K22").ToDouble() + __m.GetValue("Sheet2!K23").ToDouble() + __m.GetValue("Sheet2!G25").ToDouble() + __m.GetValue("Sheet2!G26").ToDouble() + __m.GetValue("Sheet2!G24").ToDouble());
            }

            internal CellValue aisr(CompiledModelBase __m)
            {
                // Base column J with rows 22–23 from N; N is also the base column of aiss.
                return (CellValue)(__m.GetValue("Sheet2!J21").ToDouble() + __m.GetValue("Sheet2!N22").ToDouble() + __m.GetValue("Sheet2!N23").ToDouble() + __m.GetValue("Sheet2!J25").ToDouble() + __m.GetValue("Sheet2!J26").ToDouble() + __m.GetValue("Sheet2!J24").ToDouble());
            }

            internal CellValue aiss(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!N21").ToDouble() + __m.GetValue("Sheet2!R22").ToDouble() + __m.GetValue("Sheet2!R23").ToDouble() + __m.GetValue("Sheet2!N25").ToDouble() + __m.GetValue("Sheet2!N26").ToDouble() + __m.GetValue("Sheet2!N24").ToDouble());
            }

            internal CellValue aist(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!R21").ToDouble() + __m.GetValue("Sheet2!V22").ToDouble() + __m.GetValue("Sheet2!V23").ToDouble() + __m.GetValue("Sheet2!R25").ToDouble() + __m.GetValue("Sheet2!R26").ToDouble() + __m.GetValue("Sheet2!R24").ToDouble());
            }

            /// <summary>
            /// The rows 22–23 column is Y, five columns right of T, a wider gap than in the methods
            /// before it.
            /// </summary>
            internal CellValue aisu(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!T21").ToDouble() + __m.GetValue("Sheet2!Y22").ToDouble() + __m.GetValue("Sheet2!Y23").ToDouble() + __m.GetValue("Sheet2!T25").ToDouble() + __m.GetValue("Sheet2!T26").ToDouble() + __m.GetValue("Sheet2!T24").ToDouble());
            }

            internal CellValue aisv(CompiledModelBase __m)
            {
                // Base column X with rows 22–23 from AD, six columns to the right.
                return (CellValue)(__m.GetValue("Sheet2!X21").ToDouble() + __m.GetValue("Sheet2!AD22").ToDouble() + __m.GetValue("Sheet2!AD23").ToDouble() + __m.GetValue("Sheet2!X25").ToDouble() + __m.GetValue("Sheet2!X26").ToDouble() + __m.GetValue("Sheet2!X24").ToDouble());
            }

            internal CellValue aisw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!AB21").ToDouble() + __m.GetValue("Sheet2!AH22").ToDouble() + __m.GetValue("Sheet2!AH23").ToDouble() + __m.GetValue("Sheet2!AB25").ToDouble() + __m.GetValue("Sheet2!AB26").ToDouble() + __m.GetValue("Sheet2!AB24").ToDouble());
            }

            internal CellValue aisx(CompiledModelBase __m)
            {
                // Base column AD with rows 22–23 from AJ; AJ is also the first column of aita's
                // lookup block and the result column of aivf's lookup.
                return (CellValue)(__m.GetValue("Sheet2!AD21").ToDouble() + __m.GetValue("Sheet2!AJ22").ToDouble() + __m.GetValue("Sheet2!AJ23").ToDouble() + __m.GetValue("Sheet2!AD25").ToDouble() + __m.GetValue("Sheet2!AD26").ToDouble() + __m.GetValue("Sheet2!AD24").ToDouble());
            }

            internal CellValue aisy(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("Sheet2!AH21").ToDouble() + __m.GetValue("Sheet2!AN22").ToDouble() + __m.GetValue("Sheet2!AN23").ToDouble() + __m.GetValue("Sheet2!AH25").ToDouble() + __m.GetValue("Sheet2!AH26").ToDouble() + __m.GetValue("Sheet2!AH24").ToDouble());
            }

            internal CellValue aisz(CompiledModelBase __m)
            {
                // Base column AI with rows 22–23 from AO; this ends the run of rows 21–26 sums.
                return (CellValue)(__m.GetValue("Sheet2!AI21").ToDouble() + __m.GetValue("Sheet2!AO22").ToDouble() + __m.GetValue("Sheet2!AO23").ToDouble() + __m.GetValue("Sheet2!AI25").ToDouble() + __m.GetValue("Sheet2!AI26").ToDouble() + __m.GetValue("Sheet2!AI24").ToDouble());
            }

            /// <summary>
            /// Looks up the Sheet5!O6 value with an exact match (last argument false) in the first
            /// column of the two-row block Sheet2!AJ31:AK32. Column index 2 returns the AK cell of
            /// the matching row; for example, if AJ32 equals O6, the result is AK32. How a missing
            /// key is reported is left to __m.VLookup.
            /// </summary>
            internal CellValue aita(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
            }

            internal CellValue aitb(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM34").ToDouble());
            }

            internal CellValue aitc(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!S60");
            }

            internal CellValue aitd(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!T60");
            }

            internal CellValue aite(CompiledModelBase __m)
            {
                // Reads AM35, the row after aitb's AM34; the AM rows advance by one from method to
                // method in declaration order.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM35").ToDouble());
            }

            internal CellValue aitf(CompiledModelBase __m)
            {
                // Returns Sheet5!D39 unchanged; aith does the same for D40.
                return __m.GetValue("Sheet5!D39");
            }

            internal CellValue aitg(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM36").ToDouble());
            }

            internal CellValue aith(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!D40");
            }

            internal CellValue aiti(CompiledModelBase __m)
            {
                // Uses AM37, and aitj next uses AM38; both are read unconditionally, unlike AM39
                // in aitl.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM37").ToDouble());
            }

            internal CellValue aitj(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM38").ToDouble());
            }

            /// <summary>
            /// Chooses between two constants based on Sheet2!AL31. The test maps a _CellEq match
            /// against the number 1 to 0 and a mismatch to 1, so the first return is taken whenever
            /// AL31 does not equal 1. Example: AL31 = 1 gives 0.6, and AL31 = 2 gives 0.46.
            /// </summary>
            internal CellValue aitk(CompiledModelBase __m)
            {
                // The form "? 0d : 1d) != 0d" is the negation of the _CellEq result. Inverting it
                // by mistake would swap the two constants in every switch method of this kind.
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.46);
                }
                return CellValue.FromNumber(0.6);
            }

            /// <summary>
            /// When AL31 equals 1, returns 1.25 times Sheet2!AM39; for example, AM39 = 0.4 gives
            /// 0.5. Otherwise returns 0.12 without reading AM39, so AM39 only affects the result in
            /// the AL31 = 1 case.
            /// </summary>
            internal CellValue aitl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.12);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM39").ToDouble());
            }

            /// <summary>
            /// Returns 15 when AL31 is not 1 and 2 when it is, reading no other cell.
            /// </summary>
            internal CellValue aitm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aitn(CompiledModelBase __m)
            {
                // Returns Sheet4!U60 unchanged; aito follows with V60, completing the S60–V60 run
                // begun by aitc and aitd.
                return __m.GetValue("Sheet4!U60");
            }

            internal CellValue aito(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet4!V60");
            }

            internal CellValue aitp(CompiledModelBase __m)
            {
                // AM40 and, in aitq, AM41 are unconditional multiples placed between two switch
                // triples.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM40").ToDouble());
            }

            internal CellValue aitq(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM41").ToDouble());
            }

            /// <summary>
            /// Uses the same AL31 switch and constants as aitk (0.46 or 0.6). aits and aitt mirror
            /// aitl and aitm, with AM42 in place of AM39.
            /// </summary>
            internal CellValue aitr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.46);
                }
                return CellValue.FromNumber(0.6);
            }

            internal CellValue aits(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.12);
                }
                // Reached only when AL31 equals 1; AM42 is otherwise never read.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM42").ToDouble());
            }

            internal CellValue aitt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aitu(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM43").ToDouble());
            }

            internal CellValue aitv(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM44").ToDouble());
            }

            /// <summary>
            /// Repeats the aitk pair again; aitx reads AM45 in its AL31 = 1 branch.
            /// </summary>
            internal CellValue aitw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.46);
                }
                return CellValue.FromNumber(0.6);
            }

            internal CellValue aitx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.12);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM45").ToDouble());
            }

            internal CellValue aity(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aitz(CompiledModelBase __m)
            {
                // aitz, aiua and aiub read the consecutive rows AM46 to AM48 with no condition.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM46").ToDouble());
            }

            internal CellValue aiua(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM47").ToDouble());
            }

            internal CellValue aiub(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM48").ToDouble());
            }

            /// <summary>
            /// Same switch as before, but the AL31 = 1 branch returns 1.2 instead of 0.6; the
            /// mismatch value stays 0.46.
            /// </summary>
            internal CellValue aiuc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.46);
                }
                return CellValue.FromNumber(1.2);
            }

            internal CellValue aiud(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.12);
                }
                // Returns 0.12 on a mismatch; otherwise returns 1.25 times AM49, e.g. AM49 = 2
                // gives 2.5.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM49").ToDouble());
            }

            internal CellValue aiue(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aiuf(CompiledModelBase __m)
            {
                // aiuf, aiug and aiuh cover AM50 to AM52 unconditionally.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM50").ToDouble());
            }

            internal CellValue aiug(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM51").ToDouble());
            }

            internal CellValue aiuh(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM52").ToDouble());
            }

            /// <summary>
            /// Same 0.46 or 1.2 pair as aiuc; aiuj's conditional row is AM53.
            /// </summary>
            internal CellValue aiui(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.46);
                }
                return CellValue.FromNumber(1.2);
            }

            internal CellValue aiuj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.12);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM53").ToDouble());
            }

            internal CellValue aiuk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aiul(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM54").ToDouble());
            }

            internal CellValue aium(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM55").ToDouble());
            }

            internal CellValue aiun(CompiledModelBase __m)
            {
                // From this group on, the mismatch branch returns 0.88 rather than 0.46, while
                // AL31 = 1 still gives 1.2.
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.88);
                }
                return CellValue.FromNumber(1.2);
            }

            /// <summary>
            /// The mismatch constant rises to 0.22 from 0.12. When AL31 equals 1, returns 1.25
            /// times AM56 instead.
            /// </summary>
            internal CellValue aiuo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.22);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM56").ToDouble());
            }

            internal CellValue aiup(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aiuq(CompiledModelBase __m)
            {
                // aiuq to aiut read AM57 to AM60, four unconditional rows in a row.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM57").ToDouble());
            }

            internal CellValue aiur(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM58").ToDouble());
            }

            internal CellValue aius(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM59").ToDouble());
            }

            internal CellValue aiut(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM60").ToDouble());
            }

            /// <summary>
            /// Same 0.88 or 1.2 pair as aiun.
            /// </summary>
            internal CellValue aiuu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.88);
                }
                return CellValue.FromNumber(1.2);
            }

            internal CellValue aiuv(CompiledModelBase __m)
            {
                // Returns 0.22 when AL31 is not 1; otherwise returns 1.25 times AM61.
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.22);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM61").ToDouble());
            }

            internal CellValue aiuw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(2d);
            }

            internal CellValue aiux(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM62").ToDouble());
            }

            internal CellValue aiuy(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM63").ToDouble());
            }

            internal CellValue aiuz(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM64").ToDouble());
            }

            /// <summary>
            /// The AL31 = 1 value doubles to 2.4 here; the mismatch value stays 0.88.
            /// </summary>
            internal CellValue aiva(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.88);
                }
                return CellValue.FromNumber(2.4);
            }

            /// <summary>
            /// Returns 0.22 on a mismatch, else 1.25 times AM65; for example, AM65 = 4 gives 5.
            /// </summary>
            internal CellValue aivb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.22);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM65").ToDouble());
            }

            /// <summary>
            /// Unlike the earlier 15-or-2 methods, the AL31 = 1 branch here returns 4; the mismatch
            /// value is still 15.
            /// </summary>
            internal CellValue aivc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(4d);
            }

            internal CellValue aivd(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM66").ToDouble());
            }

            internal CellValue aive(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM67").ToDouble());
            }

            /// <summary>
            /// When AL31 is not 1, returns the text literal "208-240" rather than a number, so
            /// callers of this method can receive either kind of value. Otherwise it performs an
            /// exact-match lookup of Sheet5!O7 in column V of Sheet2!V199:AK238, a block 16 columns
            /// wide and 40 rows tall.
            /// </summary>
            internal CellValue aivf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromText("208-240");
                }
                // Index 15 counts V as column 1 and lands on column AJ, so a key matched in V210
                // returns AJ210.
                return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 15, false);
            }

            /// <summary>
            /// The mismatch value becomes 1.17, and AL31 = 1 gives 2.4; aivm returns the same pair.
            /// </summary>
            internal CellValue aivg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(1.17);
                }
                return CellValue.FromNumber(2.4);
            }

            /// <summary>
            /// Returns 0.29 when AL31 is not 1, otherwise 1.25 times AM68.
            /// </summary>
            internal CellValue aivh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(0.29);
                }
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM68").ToDouble());
            }

            /// <summary>
            /// Returns 15 or 4, the same as aivc.
            /// </summary>
            internal CellValue aivi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(15d);
                }
                return CellValue.FromNumber(4d);
            }

            internal CellValue aivj(CompiledModelBase __m)
            {
                // aivj, aivk and aivl read AM69 to AM71, the last rows of the AM34–AM71 run.
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM69").ToDouble());
            }

            internal CellValue aivk(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM70").ToDouble());
            }

            internal CellValue aivl(CompiledModelBase __m)
            {
                return (CellValue)(1.25 * __m.GetValue("Sheet2!AM71").ToDouble());
            }

            /// <summary>
            /// Repeats aivg's 1.17 or 2.4 switch on AL31 and reads no other cell.
            /// </summary>
            internal CellValue aivm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 0d : 1d) != 0d)
                {
                    return CellValue.FromNumber(1.17);
                }
                return CellValue.FromNumber(2.4);
            }
        }
    }
}
