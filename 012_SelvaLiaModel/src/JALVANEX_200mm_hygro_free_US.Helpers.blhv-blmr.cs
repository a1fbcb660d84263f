using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;
using CymeDex;
using static System.Math;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US:CompiledModelBase
    {
        private sealed partial class i
        {
            /// <summary>
            /// Divides P46 by Q46 in double arithmetic, so P46=9 and Q46=4 give 2.25; a zero Q46
            /// yields infinity or NaN rather than an exception, and that value is wrapped as the
            /// result.
            /// </summary>
            internal CellValue blhv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P46").ToDouble() / __m.GetValue("Sheet3!Q46").ToDouble());
            }
            internal CellValue blhw(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D68");
            }
            /// <summary>
            /// In these single-cell reads the column moves M, N, O, P, Q, R as the row of the
            /// arithmetic moves 47 through 52, so M7 and M8 go with row 47.
            /// </summary>
            internal CellValue blhx(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M7");
            }
            /// <summary>
            /// The parentheses divide G47 by the product F96×K96 instead of dividing by F96 and
            /// then multiplying by K96: G47=12, F96=2, K96=3 gives 12/6=2, not 18. Every
            /// "/(F96*K96)" member below shares this divisor, so changing either cell shifts all of
            /// them together.
            /// </summary>
            internal CellValue blhy(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blhz(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M8");
            }
            /// <summary>
            /// Uses the same shared divisor as blhy but with I47; if F96 or K96 is zero the product
            /// is zero and the result is infinity or NaN, not an error.
            /// </summary>
            internal CellValue blia(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            /// <summary>
            /// Adds the two numerators that blhy and blia divide separately, so this sum over
            /// F96×K96 equals those two results added; G47=12 and I47=6 give 18.
            /// </summary>
            internal CellValue blib(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G47").ToDouble() + __m.GetValue("Sheet3!I47").ToDouble());
            }
            internal CellValue blic(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H47").ToDouble() + __m.GetValue("Sheet3!J47").ToDouble());
            }
            /// <summary>
            /// Reads M15 directly, and blif reads M16 beside it; neither is converted, so empty or
            /// text cells come back as they are.
            /// </summary>
            internal CellValue blid(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M15");
            }
            /// <summary>
            /// N47 over the shared F96×K96 product; N47 is also one of the two addends in blig, so
            /// one edit to N47 moves both results.
            /// </summary>
            internal CellValue blie(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blif(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M16");
            }
            /// <summary>
            /// Adds N47 and P47; P47 is also the numerator in bliq, so a change to P47 moves both
            /// this sum and that ratio.
            /// </summary>
            internal CellValue blig(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N47").ToDouble() + __m.GetValue("Sheet3!P47").ToDouble());
            }
            /// <summary>
            /// Multiplies O47 by Sheet3 P117, the one factor used by every "× P117" member for rows
            /// 47 to 52; O47=40 and P117=0.25 give 10.
            /// </summary>
            internal CellValue blih(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O47").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// Evaluated left to right as (S47×H64)/H63, which equals S47 scaled by H64/H63:
            /// S47=10, H64=3, H63=2 gives 30/2=15. A zero H63 gives infinity or NaN.
            /// </summary>
            internal CellValue blii(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// M23 and, in blik, M24 are returned as read, with no numeric conversion.
            /// </summary>
            internal CellValue blij(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M23");
            }
            internal CellValue blik(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!M24");
            }
            internal CellValue blil(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U47").ToDouble() + __m.GetValue("Sheet3!V47").ToDouble());
            }
            /// <summary>
            /// W47 over the shared F96×K96 product, following the same shape as blhy, blia and blie
            /// for this row.
            /// </summary>
            internal CellValue blim(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W47").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            /// <summary>
            /// Y47 scaled by the same P117 factor as O47 in blih; Y47=8 with P117=0.25 gives 2.
            /// </summary>
            internal CellValue blin(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y47").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// Z47 scaled by H64/H63 in the same left-to-right order as blii, so both move together
            /// if either Sheet2 cell changes.
            /// </summary>
            internal CellValue blio(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z47").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// Ratio T47 over AA47: T47=5 and AA47=20 give 0.25; AA47 of zero gives infinity, or
            /// NaN when T47 is also zero.
            /// </summary>
            internal CellValue blip(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T47").ToDouble() / __m.GetValue("Sheet3!AA47").ToDouble());
            }
            /// <summary>
            /// Same P-over-Q ratio as blhv but one row lower, on P47 and Q47.
            /// </summary>
            internal CellValue bliq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P47").ToDouble() / __m.GetValue("Sheet3!Q47").ToDouble());
            }
            internal CellValue blir(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D69");
            }
            /// <summary>
            /// The object from GetRange is cast to IEnumerable&lt;CellValue&gt;; that explicit cast
            /// throws InvalidCastException if the object does not implement it. Each cell is turned
            /// to a double, the values are summed and the total is divided by 1000d, so cells
            /// yielding 250, 750 and 1000 give 2000/1000=2. If the range yields no cells the sum is
            /// 0 and so is the result.
            /// </summary>
            internal CellValue blis(CompiledModelBase __m) {
                return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B48", "B52")).Sum(v => v.ToDouble()) / 1000d);
            }
            /// <summary>
            /// Row-48 block begins; its single-cell reads come from column N in the same way the
            /// row-47 block used column M.
            /// </summary>
            internal CellValue bliu(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N7");
            }
            /// <summary>
            /// G48 over F96×K96; F96 and K96 stay fixed while the numerator's row moves, so every
            /// row shares one divisor.
            /// </summary>
            internal CellValue bliv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bliw(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N8");
            }
            internal CellValue blix(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bliy(CompiledModelBase __m) {
                // Adds G48 and I48, whose separate quotients are bliv and blix.
                return (CellValue)(__m.GetValue("Sheet3!G48").ToDouble() + __m.GetValue("Sheet3!I48").ToDouble());
            }
            internal CellValue bliz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H48").ToDouble() + __m.GetValue("Sheet3!J48").ToDouble());
            }
            /// <summary>
            /// Reads G12 rather than a cell from the M to R columns; bljf reads G20 and bljl reads
            /// G28 in the same column.
            /// </summary>
            internal CellValue blja(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!G12");
            }
            internal CellValue bljb(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N15");
            }
            /// <summary>
            /// N48 over the shared divisor; N48=9 with F96=1.5 and K96=2 gives 9/3=3.
            /// </summary>
            internal CellValue bljc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bljd(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N16");
            }
            internal CellValue blje(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N48").ToDouble() + __m.GetValue("Sheet3!P48").ToDouble());
            }
            internal CellValue bljf(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!G20");
            }
            internal CellValue bljg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O48").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// S48 scaled by H64/H63, the row-48 counterpart of blii.
            /// </summary>
            internal CellValue bljh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            internal CellValue blji(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N23");
            }
            internal CellValue bljj(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!N24");
            }
            internal CellValue bljk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U48").ToDouble() + __m.GetValue("Sheet3!V48").ToDouble());
            }
            /// <summary>
            /// G28 is returned unchanged, like G12 and G20 above.
            /// </summary>
            internal CellValue bljl(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!G28");
            }
            internal CellValue bljm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W48").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bljn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y48").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            internal CellValue bljo(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z48").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// T48 over AA48; a zero AA48 yields infinity or NaN, which is wrapped like any other
            /// result.
            /// </summary>
            internal CellValue bljp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T48").ToDouble() / __m.GetValue("Sheet3!AA48").ToDouble());
            }
            /// <summary>
            /// P48 over Q48, the row-48 counterpart of bliq.
            /// </summary>
            internal CellValue bljq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P48").ToDouble() / __m.GetValue("Sheet3!Q48").ToDouble());
            }
            /// <summary>
            /// Sheet2 D70 passes through ahead of the row-49 block, which takes its single-cell
            /// reads from column O.
            /// </summary>
            internal CellValue bljr(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D70");
            }
            internal CellValue bljs(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O7");
            }
            /// <summary>
            /// G49 over F96×K96; G49=6 with F96=2 and K96=3 gives 1.
            /// </summary>
            internal CellValue bljt(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blju(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O8");
            }
            internal CellValue bljv(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bljw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G49").ToDouble() + __m.GetValue("Sheet3!I49").ToDouble());
            }
            /// <summary>
            /// Adds H49 and J49; 0.5 and 0.25 give 0.75.
            /// </summary>
            internal CellValue bljx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H49").ToDouble() + __m.GetValue("Sheet3!J49").ToDouble());
            }
            internal CellValue bljy(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O15");
            }
            internal CellValue bljz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blka(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O16");
            }
            internal CellValue blkb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N49").ToDouble() + __m.GetValue("Sheet3!P49").ToDouble());
            }
            /// <summary>
            /// O49 times P117, the row-49 counterpart of blih.
            /// </summary>
            internal CellValue blkc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O49").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// S49×H64 is formed before dividing by H63, matching blii and bljh.
            /// </summary>
            internal CellValue blkd(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            internal CellValue blke(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O23");
            }
            internal CellValue blkf(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!O24");
            }
            internal CellValue blkg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U49").ToDouble() + __m.GetValue("Sheet3!V49").ToDouble());
            }
            internal CellValue blkh(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W49").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blki(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y49").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            internal CellValue blkj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z49").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// T49 over AA49, same shape as blip and bljp.
            /// </summary>
            internal CellValue blkk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T49").ToDouble() / __m.GetValue("Sheet3!AA49").ToDouble());
            }
            /// <summary>
            /// P49 over Q49; P49=3 and Q49=12 give 0.25.
            /// </summary>
            internal CellValue blkl(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P49").ToDouble() / __m.GetValue("Sheet3!Q49").ToDouble());
            }
            internal CellValue blkm(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D71");
            }
            internal CellValue blkn(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P7");
            }
            /// <summary>
            /// Row-50 block: single-cell reads move to column P, and G50 is divided by the shared
            /// F96×K96 product.
            /// </summary>
            internal CellValue blko(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blkp(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P8");
            }
            internal CellValue blkq(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blkr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G50").ToDouble() + __m.GetValue("Sheet3!I50").ToDouble());
            }
            internal CellValue blks(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H50").ToDouble() + __m.GetValue("Sheet3!J50").ToDouble());
            }
            internal CellValue blkt(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P15");
            }
            internal CellValue blku(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blkv(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P16");
            }
            internal CellValue blkw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N50").ToDouble() + __m.GetValue("Sheet3!P50").ToDouble());
            }
            internal CellValue blkx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O50").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// S50 scaled by H64/H63; S50=4 with H64=5 and H63=10 gives 20/10=2.
            /// </summary>
            internal CellValue blky(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            internal CellValue blkz(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P23");
            }
            internal CellValue blla(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!P24");
            }
            internal CellValue bllb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U50").ToDouble() + __m.GetValue("Sheet3!V50").ToDouble());
            }
            internal CellValue bllc(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W50").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blld(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y50").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            internal CellValue blle(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z50").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// T50 over AA50; a zero AA50 yields infinity or NaN.
            /// </summary>
            internal CellValue bllf(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T50").ToDouble() / __m.GetValue("Sheet3!AA50").ToDouble());
            }
            internal CellValue bllg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P50").ToDouble() / __m.GetValue("Sheet3!Q50").ToDouble());
            }
            internal CellValue bllh(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D72");
            }
            internal CellValue blli(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q7");
            }
            /// <summary>
            /// Row-51 block, single-cell reads from column Q; G51 divided by the shared product.
            /// </summary>
            internal CellValue bllj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bllk(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q8");
            }
            internal CellValue blll(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bllm(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G51").ToDouble() + __m.GetValue("Sheet3!I51").ToDouble());
            }
            internal CellValue blln(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H51").ToDouble() + __m.GetValue("Sheet3!J51").ToDouble());
            }
            internal CellValue bllo(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q15");
            }
            internal CellValue bllp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue bllq(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q16");
            }
            internal CellValue bllr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N51").ToDouble() + __m.GetValue("Sheet3!P51").ToDouble());
            }
            internal CellValue blls(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O51").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            /// <summary>
            /// S51×H64 divided by H63, in the same order as the earlier rows.
            /// </summary>
            internal CellValue bllt(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!S51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            internal CellValue bllu(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q23");
            }
            internal CellValue bllv(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!Q24");
            }
            internal CellValue bllw(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!U51").ToDouble() + __m.GetValue("Sheet3!V51").ToDouble());
            }
            internal CellValue bllx(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!W51").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blly(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Y51").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
            internal CellValue bllz(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!Z51").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            }
            /// <summary>
            /// T51 over AA51, the row-51 ratio.
            /// </summary>
            internal CellValue blma(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!T51").ToDouble() / __m.GetValue("Sheet3!AA51").ToDouble());
            }
            internal CellValue blmb(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!P51").ToDouble() / __m.GetValue("Sheet3!Q51").ToDouble());
            }
            internal CellValue blmc(CompiledModelBase __m) {
                return __m.GetValue("Sheet2!D73");
            }
            /// <summary>
            /// Same sum-then-divide-by-1000d steps as blis, on the range B52 to B54; B52 is passed
            /// as an endpoint to both this call and the one in blis.
            /// </summary>
            internal CellValue blmd(CompiledModelBase __m) {
                return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B52", "B54")).Sum(v => v.ToDouble()) / 1000d);
            }
            internal CellValue blmf(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R7");
            }
            /// <summary>
            /// Row-52 block, single-cell reads from column R; G52 divided by the shared product.
            /// </summary>
            internal CellValue blmg(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blmh(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R8");
            }
            internal CellValue blmi(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!I52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blmj(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!G52").ToDouble() + __m.GetValue("Sheet3!I52").ToDouble());
            }
            internal CellValue blmk(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!H52").ToDouble() + __m.GetValue("Sheet3!J52").ToDouble());
            }
            /// <summary>
            /// Reads I12, mirroring the G12 read in blja for the row-48 block.
            /// </summary>
            internal CellValue blml(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!I12");
            }
            internal CellValue blmm(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R15");
            }
            internal CellValue blmn(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N52").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble()));
            }
            internal CellValue blmo(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!R16");
            }
            /// <summary>
            /// Adds N52 and P52, the row-52 counterpart of blig.
            /// </summary>
            internal CellValue blmp(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!N52").ToDouble() + __m.GetValue("Sheet3!P52").ToDouble());
            }
            internal CellValue blmq(CompiledModelBase __m) {
                return __m.GetValue("Sheet3!I20");
            }
            /// <summary>
            /// O52 times P117, the last use here of that shared factor; O52=12 with P117=0.5 gives
            /// 6.
            /// </summary>
            internal CellValue blmr(CompiledModelBase __m) {
                return (CellValue)(__m.GetValue("Sheet3!O52").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
            }
        }
    }
}
