using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// The row 16 reads start at column AE and go one column per method through AK. Each
            /// returns the stored CellValue itself with no conversion, so the cell's value reaches
            /// the caller in whatever form it is held.
            /// </summary>
            internal ExcelModel.Core.CellValue dnyo(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AE16"); }
            internal ExcelModel.Core.CellValue dnyp(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AF16"); }
            internal ExcelModel.Core.CellValue dnyq(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AG16"); }
            internal ExcelModel.Core.CellValue dnyr(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AH16"); }
            internal ExcelModel.Core.CellValue dnys(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AI16"); }
            internal ExcelModel.Core.CellValue dnyt(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AJ16"); }
            internal ExcelModel.Core.CellValue dnyu(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AK16"); }
            /// <summary>
            /// A second run covers row 23 from C through AK, one column per method in column order,
            /// so dnyv is C23 and doad is AK23. Nothing computes these addresses, so if a column
            /// moves in the sheet, the string here must be edited by hand.
            /// </summary>
            internal ExcelModel.Core.CellValue dnyv(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!C23"); }
            internal ExcelModel.Core.CellValue dnyw(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D23"); }
            internal ExcelModel.Core.CellValue dnyx(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!E23"); }
            internal ExcelModel.Core.CellValue dnyy(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!F23"); }
            internal ExcelModel.Core.CellValue dnyz(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!G23"); }
            internal ExcelModel.Core.CellValue dnza(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!H23"); }
            internal ExcelModel.Core.CellValue dnzb(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!I23"); }
            internal ExcelModel.Core.CellValue dnzc(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!J23"); }
            internal ExcelModel.Core.CellValue dnzd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!K23"); }
            internal ExcelModel.Core.CellValue dnze(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!L23"); }
            internal ExcelModel.Core.CellValue dnzf(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!M23"); }
            internal ExcelModel.Core.CellValue dnzg(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!N23"); }
            internal ExcelModel.Core.CellValue dnzh(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!O23"); }
            internal ExcelModel.Core.CellValue dnzi(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!P23"); }
            internal ExcelModel.Core.CellValue dnzj(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Q23"); }
            internal ExcelModel.Core.CellValue dnzk(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!R23"); }
            internal ExcelModel.Core.CellValue dnzl(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!S23"); }
            internal ExcelModel.Core.CellValue dnzm(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!T23"); }
            internal ExcelModel.Core.CellValue dnzn(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!U23"); }
            internal ExcelModel.Core.CellValue dnzo(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!V23"); }
            internal ExcelModel.Core.CellValue dnzp(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!W23"); }
            internal ExcelModel.Core.CellValue dnzq(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!X23"); }
            internal ExcelModel.Core.CellValue dnzr(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Y23"); }
            internal ExcelModel.Core.CellValue dnzs(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Z23"); }
            internal ExcelModel.Core.CellValue dnzt(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AA23"); }
            internal ExcelModel.Core.CellValue dnzu(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AB23"); }
            internal ExcelModel.Core.CellValue dnzv(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AC23"); }
            internal ExcelModel.Core.CellValue dnzw(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AD23"); }
            internal ExcelModel.Core.CellValue dnzx(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AE23"); }
            internal ExcelModel.Core.CellValue dnzy(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AF23"); }
            internal ExcelModel.Core.CellValue dnzz(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AG23"); }
            internal ExcelModel.Core.CellValue doaa(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AH23"); }
            internal ExcelModel.Core.CellValue doab(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AI23"); }
            internal ExcelModel.Core.CellValue doac(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AJ23"); }
            internal ExcelModel.Core.CellValue doad(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AK23"); }
            /// <summary>
            /// Row 24 repeats the same C-to-AK sweep, from doae at C24 to dobm at AK24. Each
            /// address is written out on its own, so a column shift in one row does not carry over
            /// to the other.
            /// </summary>
            internal ExcelModel.Core.CellValue doae(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!C24"); }
            internal ExcelModel.Core.CellValue doaf(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D24"); }
            internal ExcelModel.Core.CellValue doag(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!E24"); }
            internal ExcelModel.Core.CellValue doah(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!F24"); }
            internal ExcelModel.Core.CellValue doai(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!G24"); }
            internal ExcelModel.Core.CellValue doaj(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!H24"); }
            internal ExcelModel.Core.CellValue doak(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!I24"); }
            internal ExcelModel.Core.CellValue doal(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!J24"); }
            internal ExcelModel.Core.CellValue doam(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!K24"); }
            internal ExcelModel.Core.CellValue doan(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!L24"); }
            internal ExcelModel.Core.CellValue doao(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!M24"); }
            internal ExcelModel.Core.CellValue doap(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!N24"); }
            internal ExcelModel.Core.CellValue doaq(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!O24"); }
            internal ExcelModel.Core.CellValue doar(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!P24"); }
            internal ExcelModel.Core.CellValue doas(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Q24"); }
            internal ExcelModel.Core.CellValue doat(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!R24"); }
            internal ExcelModel.Core.CellValue doau(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!S24"); }
            internal ExcelModel.Core.CellValue doav(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!T24"); }
            internal ExcelModel.Core.CellValue doaw(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!U24"); }
            internal ExcelModel.Core.CellValue doax(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!V24"); }
            internal ExcelModel.Core.CellValue doay(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!W24"); }
            internal ExcelModel.Core.CellValue doaz(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!X24"); }
            internal ExcelModel.Core.CellValue doba(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Y24"); }
            internal ExcelModel.Core.CellValue dobb(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!Z24"); }
            internal ExcelModel.Core.CellValue dobc(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AA24"); }
            internal ExcelModel.Core.CellValue dobd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AB24"); }
            internal ExcelModel.Core.CellValue dobe(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AC24"); }
            internal ExcelModel.Core.CellValue dobf(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AD24"); }
            internal ExcelModel.Core.CellValue dobg(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AE24"); }
            internal ExcelModel.Core.CellValue dobh(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AF24"); }
            internal ExcelModel.Core.CellValue dobi(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AG24"); }
            internal ExcelModel.Core.CellValue dobj(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AH24"); }
            internal ExcelModel.Core.CellValue dobk(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AI24"); }
            internal ExcelModel.Core.CellValue dobl(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AJ24"); }
            internal ExcelModel.Core.CellValue dobm(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!AK24"); }
            /// <summary>
            /// Returns sheet2!D58 as stored. D58 through D61 each open a group that reads the
            /// sheet3 row 7 and row 8 cells of the next column (C, D, E, then F) and derives values
            /// from sheet3 rows 37, 39, 41 and 42, in that order.
            /// </summary>
            internal ExcelModel.Core.CellValue dobn(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D58"); }
            internal ExcelModel.Core.CellValue dobo(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C7"); }
            /// <summary>
            /// Divides sheet3!G37 by the product E87 × J87, which equals dividing by each in turn:
            /// G37 = 600, E87 = 2 and J87 = 3 give 600 / 6 = 100. The arithmetic is double, so a
            /// zero product does not throw. It yields positive or negative infinity, or NaN when
            /// G37 is also zero, and that value is cast into the returned CellValue.
            /// </summary>
            internal ExcelModel.Core.CellValue dobp(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G37").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            internal ExcelModel.Core.CellValue dobq(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C8"); }
            internal ExcelModel.Core.CellValue dobr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I37").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            internal ExcelModel.Core.CellValue dobs(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G37").ToDouble() + __m.GetValue("sheet3!I37").ToDouble()); }
            /// <summary>
            /// Pairs the other two columns, H and J, of row 37 the same way. H37 and J37 get no
            /// ratio of their own in this code.
            /// </summary>
            internal ExcelModel.Core.CellValue dobt(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H37").ToDouble() + __m.GetValue("sheet3!J37").ToDouble()); }
            /// <summary>
            /// Finds a column G value at the x position B38 on the straight line through (B37, G37)
            /// and (B39, G39): the slope (G39 − G37) / (B39 − B37) times the offset B38 − B37,
            /// added to G37. For example, G37 = 10, G39 = 20, B37 = 1, B39 = 3 and B38 = 2 give 10
            /// + 10 / 2 × 1 = 15. If B39 equals B37, the slope becomes infinity or NaN, and the
            /// result is NaN when B38 also equals B37.
            /// </summary>
            internal ExcelModel.Core.CellValue dobu(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G37").ToDouble() + (__m.GetValue("sheet3!G39").ToDouble() - __m.GetValue("sheet3!G37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            /// <summary>
            /// The same line as dobu, applied to column H. Each method through dobz uses the same x
            /// cells B37, B38 and B39, so each returns its own column's value at the same fraction
            /// (B38 − B37) / (B39 − B37) of the way from row 37 to row 39. The offset is not
            /// clamped, so a B38 outside B37..B39 extrapolates past the two points.
            /// </summary>
            internal ExcelModel.Core.CellValue dobv(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H37").ToDouble() + (__m.GetValue("sheet3!H39").ToDouble() - __m.GetValue("sheet3!H37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            internal ExcelModel.Core.CellValue dobw(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I37").ToDouble() + (__m.GetValue("sheet3!I39").ToDouble() - __m.GetValue("sheet3!I37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            internal ExcelModel.Core.CellValue dobx(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!J37").ToDouble() + (__m.GetValue("sheet3!J39").ToDouble() - __m.GetValue("sheet3!J37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            internal ExcelModel.Core.CellValue doby(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!K37").ToDouble() + (__m.GetValue("sheet3!K39").ToDouble() - __m.GetValue("sheet3!K37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            /// <summary>
            /// Each call fetches B37 twice and its column's row 37 cell twice. Nothing here holds
            /// the slope or the offset between calls, so a change to the B cells shows up on the
            /// next call.
            /// </summary>
            internal ExcelModel.Core.CellValue dobz(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!L37").ToDouble() + (__m.GetValue("sheet3!L39").ToDouble() - __m.GetValue("sheet3!L37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())); }
            internal ExcelModel.Core.CellValue doca(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D59"); }
            internal ExcelModel.Core.CellValue docb(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!D7"); }
            /// <summary>
            /// The row 39 counterpart of dobp. For example, G39 = 900 with E87 = 3 and J87 = 5
            /// gives 900 / 15 = 60; a zero product gives infinity or NaN, not an exception.
            /// </summary>
            internal ExcelModel.Core.CellValue docc(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G39").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            internal ExcelModel.Core.CellValue docd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!D8"); }
            internal ExcelModel.Core.CellValue doce(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I39").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            /// <summary>
            /// The row 39 counterpart of dobs. G39 and I39 are also the numerators of docc and
            /// doce, so this sum over E87 × J87 matches their total.
            /// </summary>
            internal ExcelModel.Core.CellValue docf(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G39").ToDouble() + __m.GetValue("sheet3!I39").ToDouble()); }
            internal ExcelModel.Core.CellValue docg(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H39").ToDouble() + __m.GetValue("sheet3!J39").ToDouble()); }
            /// <summary>
            /// Interpolates column G between rows 39 and 41 at x = B40, the same form as dobu moved
            /// down two rows. G39 is the upper end of dobu's segment and the lower end of this one.
            /// At B38 = B39 dobu returns G39 up to rounding, and at B40 = B39 this returns G39
            /// whenever the slope is finite.
            /// </summary>
            internal ExcelModel.Core.CellValue doch(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G39").ToDouble() + (__m.GetValue("sheet3!G41").ToDouble() - __m.GetValue("sheet3!G39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            internal ExcelModel.Core.CellValue doci(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H39").ToDouble() + (__m.GetValue("sheet3!H41").ToDouble() - __m.GetValue("sheet3!H39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            internal ExcelModel.Core.CellValue docj(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I39").ToDouble() + (__m.GetValue("sheet3!I41").ToDouble() - __m.GetValue("sheet3!I39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            internal ExcelModel.Core.CellValue dock(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!J39").ToDouble() + (__m.GetValue("sheet3!J41").ToDouble() - __m.GetValue("sheet3!J39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            internal ExcelModel.Core.CellValue docl(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!K39").ToDouble() + (__m.GetValue("sheet3!K41").ToDouble() - __m.GetValue("sheet3!K39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            /// <summary>
            /// The last of the row 39 to 41 interpolations, for column L. The methods from doch to
            /// docm all divide by B41 − B39, so if that difference is zero, all six return infinity
            /// or NaN at once.
            /// </summary>
            internal ExcelModel.Core.CellValue docm(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!L39").ToDouble() + (__m.GetValue("sheet3!L41").ToDouble() - __m.GetValue("sheet3!L39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())); }
            /// <summary>
            /// sheet2!D60 opens the row 41 group with sheet3 column E. Unlike rows 37 and 39, row
            /// 41 gets ratios and sums but no interpolation toward a later row.
            /// </summary>
            internal ExcelModel.Core.CellValue docn(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D60"); }
            internal ExcelModel.Core.CellValue doco(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!E7"); }
            /// <summary>
            /// G41 over the shared E87 × J87 product. A negative product flips the sign: G41 = 12
            /// with E87 = −2 and J87 = 3 gives −2.
            /// </summary>
            internal ExcelModel.Core.CellValue docp(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G41").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            internal ExcelModel.Core.CellValue docq(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!E8"); }
            internal ExcelModel.Core.CellValue docr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I41").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            /// <summary>
            /// Sums G41 and I41, the pair whose ratios docp and docr return; doct pairs H41 and J41
            /// the same way.
            /// </summary>
            internal ExcelModel.Core.CellValue docs(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G41").ToDouble() + __m.GetValue("sheet3!I41").ToDouble()); }
            internal ExcelModel.Core.CellValue doct(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H41").ToDouble() + __m.GetValue("sheet3!J41").ToDouble()); }
            /// <summary>
            /// sheet2!D61 opens the last group. It reads sheet3 column F and row 42, and adds the
            /// range sum, the N/O and S/T comparisons and the row 42 to 44 interpolation.
            /// </summary>
            internal ExcelModel.Core.CellValue docu(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet2!D61"); }
            internal ExcelModel.Core.CellValue docv(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(((IEnumerable<ExcelModel.Core.CellValue>)__m.GetRange("sheet3", "B42", "B49")).Sum<ExcelModel.Core.CellValue>((Func<ExcelModel.Core.CellValue, double>)((ExcelModel.Core.CellValue v) => v.ToDouble())) / 1000d); }
            internal ExcelModel.Core.CellValue docx(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!F7"); }
            /// <summary>
            /// Row 42's G ratio over E87 × J87, on the same scale as the row 37, 39 and 41 ratios,
            /// so these values compare directly.
            /// </summary>
            internal ExcelModel.Core.CellValue docy(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G42").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            internal ExcelModel.Core.CellValue docz(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!F8"); }
            internal ExcelModel.Core.CellValue doda(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I42").ToDouble() / (__m.GetValue("sheet3!E87").ToDouble() * __m.GetValue("sheet3!J87").ToDouble())); }
            /// <summary>
            /// Sums G42 and I42. dodi and dodn subtract this same pair from their own column pairs,
            /// so dodi equals (dodg − dodb) × H57.
            /// </summary>
            internal ExcelModel.Core.CellValue dodb(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G42").ToDouble() + __m.GetValue("sheet3!I42").ToDouble()); }
            internal ExcelModel.Core.CellValue dodc(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H42").ToDouble() + __m.GetValue("sheet3!J42").ToDouble()); }
            /// <summary>
            /// C12, C15, C16, C20, C23, C24 and C28 are returned as stored. They sit among the
            /// derived row 42 values, but none of the formulas in this code reads them.
            /// </summary>
            internal ExcelModel.Core.CellValue dodd(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C12"); }
            internal ExcelModel.Core.CellValue dode(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C15"); }
            internal ExcelModel.Core.CellValue dodf(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C16"); }
            /// <summary>
            /// Sums N42 and O42, the pair that dodi sets against G42 and I42.
            /// </summary>
            internal ExcelModel.Core.CellValue dodg(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!N42").ToDouble() + __m.GetValue("sheet3!O42").ToDouble()); }
            internal ExcelModel.Core.CellValue dodh(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C20"); }
            /// <summary>
            /// Takes N42 − G42 and O42 − I42, adds the two differences and scales the total by
            /// sheet2!H57. For example, N42 = 50, G42 = 40, O42 = 30, I42 = 25 and H57 = 2 give (10
            /// + 5) × 2 = 30. A negative result means N42 + O42 is below G42 + I42, and a zero H57
            /// returns 0 for any finite differences.
            /// </summary>
            internal ExcelModel.Core.CellValue dodi(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)((__m.GetValue("sheet3!N42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!O42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); }
            internal ExcelModel.Core.CellValue dodj(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C23"); }
            internal ExcelModel.Core.CellValue dodk(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C24"); }
            /// <summary>
            /// Sums S42 and T42, the second pair that dodn compares against G42 and I42.
            /// </summary>
            internal ExcelModel.Core.CellValue dodl(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!S42").ToDouble() + __m.GetValue("sheet3!T42").ToDouble()); }
            internal ExcelModel.Core.CellValue dodm(ExcelModel.Core.CompiledModelBase __m) { return __m.GetValue("sheet3!C28"); }
            /// <summary>
            /// The same shape as dodi, with S and T in place of N and O and sheet2!H63 as the
            /// factor, so it equals (dodl − dodb) × H63. For example, S42 = 45, G42 = 40, T42 = 20,
            /// I42 = 25 and H63 = 3 give (5 − 5) × 3 = 0: a gain in one column can cancel a
            /// shortfall in the other.
            /// </summary>
            internal ExcelModel.Core.CellValue dodn(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)((__m.GetValue("sheet3!S42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!T42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); }
            /// <summary>
            /// Interpolates column G between rows 42 and 44 at x = B43, like dobu two blocks lower.
            /// For G42 = 8, G44 = 2, B42 = 0, B44 = 4 and B43 = 1, the slope is −6 / 4 = −1.5 and
            /// the result is 8 − 1.5 = 6.5.
            /// </summary>
            internal ExcelModel.Core.CellValue dodo(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!G44").ToDouble() - __m.GetValue("sheet3!G42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())); }
            internal ExcelModel.Core.CellValue dodp(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!H42").ToDouble() + (__m.GetValue("sheet3!H44").ToDouble() - __m.GetValue("sheet3!H42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())); }
            /// <summary>
            /// Each of dodo through dods divides by B44 − B42, so if B42 equals B44, all five
            /// return infinity or NaN together.
            /// </summary>
            internal ExcelModel.Core.CellValue dodq(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!I42").ToDouble() + (__m.GetValue("sheet3!I44").ToDouble() - __m.GetValue("sheet3!I42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())); }
            internal ExcelModel.Core.CellValue dodr(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!J42").ToDouble() + (__m.GetValue("sheet3!J44").ToDouble() - __m.GetValue("sheet3!J42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())); }
            /// <summary>
            /// The column K interpolation between rows 42 and 44 at B43. In this code, columns K
            /// and L appear only in interpolations, never in the ratios or sums.
            /// </summary>
            internal ExcelModel.Core.CellValue dods(ExcelModel.Core.CompiledModelBase __m) { return (ExcelModel.Core.CellValue)(__m.GetValue("sheet3!K42").ToDouble() + (__m.GetValue("sheet3!K44").ToDouble() - __m.GetValue("sheet3!K42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())); }
        }
    }
}
