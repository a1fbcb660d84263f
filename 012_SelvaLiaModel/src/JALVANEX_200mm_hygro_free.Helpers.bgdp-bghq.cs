/*
 * Computes derived cell values for the model. Each method reads other cells through GetValue on
 * the CompiledModelBase passed in and returns one CellValue. Four methods interpolate columns AD
 * through AG of Sheet6 between rows 195 and 197, using Y199 as the point, unless X199 matches
 * 2455. Most of the rest add two numeric columns (C+D, F+G, L+M, O+P) for one Sheet6 row from 200
 * to 222, or forward a row-199 cell unchanged. The last four read row 5 of BoundaryConditions, and
 * three of them depend on F5 being 1. None of these methods touches a field of h, so each result
 * depends only on what GetValue returns at call time.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;
using Newtonsoft.Json;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free :CompiledModelBase
    {
    private sealed partial class h
    {
        /// <summary>
        /// Computes column AD at the Y199 point by straight-line interpolation between rows 195 and
        /// 197, with column Y as the x axis. For example, with Y195=10, Y197=20, Y199=15, AD195=100
        /// and AD197=200, the fraction is (15-10)/(20-10)=0.5, which gives 0.5*(200-100)+100=150. A
        /// Y199 equal to Y195 gives AD195, and a Y199 equal to Y197 gives AD197.
        /// </summary>
        internal CellValue bgdp(CompiledModelBase __m)
        {
            return ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d) ? ((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AD197").ToDouble() - __m.GetValue("Sheet6!AD195").ToDouble()) + __m.GetValue("Sheet6!AD195").ToDouble()) : __m.GetValue("Sheet6!AD195");
        }

        /// <summary>
        /// Does the same interpolation and X199 test as bgdp, applied to column AE. The fraction
        /// (Y199-Y195)/(Y197-Y195) is recomputed here rather than shared, so a change to the anchor
        /// rows or the compared value must be made in all four interpolating methods to keep them
        /// consistent.
        /// </summary>
        internal CellValue bgdq(CompiledModelBase __m)
        {
            return ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d) ? ((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AE197").ToDouble() - __m.GetValue("Sheet6!AE195").ToDouble()) + __m.GetValue("Sheet6!AE195").ToDouble()) : __m.GetValue("Sheet6!AE195");
        }

        /// <summary>
        /// Interpolates column AF the same way, from the anchors AF195 and AF197 at the Y199 point.
        /// When X199 matches 2455, it returns AF195 unconverted instead.
        /// </summary>
        internal CellValue bgdr(CompiledModelBase __m)
        {
            return ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d) ? ((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AF197").ToDouble() - __m.GetValue("Sheet6!AF195").ToDouble()) + __m.GetValue("Sheet6!AF195").ToDouble()) : __m.GetValue("Sheet6!AF195");
        }

        /// <summary>
        /// Interpolates column AG, the last of the four AD–AG interpolations, in the same way. A
        /// matching X199 returns AG195 as stored.
        /// </summary>
        internal CellValue bgds(CompiledModelBase __m)
        {
            return ((CompiledModelBase._CellEq(__m.GetValue("Sheet6!X199"), CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d) ? ((__m.GetValue("Sheet6!Y199").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) / (__m.GetValue("Sheet6!Y197").ToDouble() - __m.GetValue("Sheet6!Y195").ToDouble()) * (__m.GetValue("Sheet6!AG197").ToDouble() - __m.GetValue("Sheet6!AG195").ToDouble()) + __m.GetValue("Sheet6!AG195").ToDouble()) : __m.GetValue("Sheet6!AG195");
        }

        internal CellValue bgdt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble();
        }

        /// <summary>
        /// Is the second of the four sums for row 200. Every row from 200 to 222 gets sums in the
        /// order C+D, F+G, L+M, O+P, and columns E, H through K and N are never read by these
        /// methods.
        /// </summary>
        internal CellValue bgdu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble();
        }

        internal CellValue bgdv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble();
        }

        internal CellValue bgdw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble();
        }

        /// <summary>
        /// Starts the row-201 group. It is the same C+D sum as for row 200, shifted down one row,
        /// and the next three methods cover F+G, L+M and O+P of row 201.
        /// </summary>
        internal CellValue bgdx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C201").ToDouble() + __m.GetValue("Sheet6!D201").ToDouble();
        }

        internal CellValue bgdy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F201").ToDouble() + __m.GetValue("Sheet6!G201").ToDouble();
        }

        internal CellValue bgdz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L201").ToDouble() + __m.GetValue("Sheet6!M201").ToDouble();
        }

        internal CellValue bgea(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O201").ToDouble() + __m.GetValue("Sheet6!P201").ToDouble();
        }

        /// <summary>
        /// Starts the row-202 group, following the same four-column pairing as the rows above it.
        /// </summary>
        internal CellValue bgeb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C202").ToDouble() + __m.GetValue("Sheet6!D202").ToDouble();
        }

        internal CellValue bgec(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F202").ToDouble() + __m.GetValue("Sheet6!G202").ToDouble();
        }

        internal CellValue bged(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L202").ToDouble() + __m.GetValue("Sheet6!M202").ToDouble();
        }

        internal CellValue bgee(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O202").ToDouble() + __m.GetValue("Sheet6!P202").ToDouble();
        }

        /// <summary>
        /// Starts the row-203 group of four sums.
        /// </summary>
        internal CellValue bgef(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C203").ToDouble() + __m.GetValue("Sheet6!D203").ToDouble();
        }

        internal CellValue bgeg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F203").ToDouble() + __m.GetValue("Sheet6!G203").ToDouble();
        }

        internal CellValue bgeh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L203").ToDouble() + __m.GetValue("Sheet6!M203").ToDouble();
        }

        internal CellValue bgei(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O203").ToDouble() + __m.GetValue("Sheet6!P203").ToDouble();
        }

        internal CellValue bgej(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C204").ToDouble() + __m.GetValue("Sheet6!D204").ToDouble();
        }

        internal CellValue bgek(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F204").ToDouble() + __m.GetValue("Sheet6!G204").ToDouble();
        }

        internal CellValue bgel(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L204").ToDouble() + __m.GetValue("Sheet6!M204").ToDouble();
        }

        internal CellValue bgem(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O204").ToDouble() + __m.GetValue("Sheet6!P204").ToDouble();
        }

        /// <summary>
        /// Starts the row-205 group. After this row's four sums, the file switches briefly to
        /// single-cell forwarders from row 199 before row 206 appears.
        /// </summary>
        internal CellValue bgen(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C205").ToDouble() + __m.GetValue("Sheet6!D205").ToDouble();
        }

        internal CellValue bgeo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F205").ToDouble() + __m.GetValue("Sheet6!G205").ToDouble();
        }

        internal CellValue bgep(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L205").ToDouble() + __m.GetValue("Sheet6!M205").ToDouble();
        }

        internal CellValue bgeq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O205").ToDouble() + __m.GetValue("Sheet6!P205").ToDouble();
        }

        internal CellValue bger(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!AC199");
        }

        /// <summary>
        /// Forwards AD199 as stored. It reads the cell directly, not the interpolated value that
        /// bgdp computes for column AD.
        /// </summary>
        internal CellValue bges(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!AD199");
        }

        /// <summary>
        /// Forwards AG199 unchanged, with no numeric coercion.
        /// </summary>
        internal CellValue bget(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!AG199");
        }

        /// <summary>
        /// Row 206's four sums come after the row-199 forwarders in the file but follow the same
        /// C+D, F+G, L+M, O+P pattern. Declaration order has no effect, because each method reads
        /// its cells only when called.
        /// </summary>
        internal CellValue bgeu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C206").ToDouble() + __m.GetValue("Sheet6!D206").ToDouble();
        }

        internal CellValue bgev(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F206").ToDouble() + __m.GetValue("Sheet6!G206").ToDouble();
        }

        internal CellValue bgew(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L206").ToDouble() + __m.GetValue("Sheet6!M206").ToDouble();
        }

        internal CellValue bgex(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O206").ToDouble() + __m.GetValue("Sheet6!P206").ToDouble();
        }

        /// <summary>
        /// Forwards Z199 as stored. It is the first of a second group of three row-199 forwarders,
        /// covering columns Z, AA and AF.
        /// </summary>
        internal CellValue bgey(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!Z199");
        }

        /// <summary>
        /// Forwards AA199 unchanged.
        /// </summary>
        internal CellValue bgez(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!AA199");
        }

        /// <summary>
        /// Forwards AF199 without coercion. Together with bger, bges and bget, it covers columns Z,
        /// AA, AC, AD, AF and AG of row 199, while column AE of that row is not forwarded here.
        /// </summary>
        internal CellValue bgfa(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!AF199");
        }

        /// <summary>
        /// Starts the row-207 group. From here, rows 207 to 222 follow one another without
        /// interruption, each with the same four sums.
        /// </summary>
        internal CellValue bgfb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C207").ToDouble() + __m.GetValue("Sheet6!D207").ToDouble();
        }

        internal CellValue bgfc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F207").ToDouble() + __m.GetValue("Sheet6!G207").ToDouble();
        }

        internal CellValue bgfd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L207").ToDouble() + __m.GetValue("Sheet6!M207").ToDouble();
        }

        internal CellValue bgfe(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O207").ToDouble() + __m.GetValue("Sheet6!P207").ToDouble();
        }

        internal CellValue bgff(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C208").ToDouble() + __m.GetValue("Sheet6!D208").ToDouble();
        }

        internal CellValue bgfg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F208").ToDouble() + __m.GetValue("Sheet6!G208").ToDouble();
        }

        internal CellValue bgfh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L208").ToDouble() + __m.GetValue("Sheet6!M208").ToDouble();
        }

        internal CellValue bgfi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O208").ToDouble() + __m.GetValue("Sheet6!P208").ToDouble();
        }

        /// <summary>
        /// Starts the row-209 group of four sums.
        /// </summary>
        internal CellValue bgfj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C209").ToDouble() + __m.GetValue("Sheet6!D209").ToDouble();
        }

        internal CellValue bgfk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F209").ToDouble() + __m.GetValue("Sheet6!G209").ToDouble();
        }

        internal CellValue bgfl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L209").ToDouble() + __m.GetValue("Sheet6!M209").ToDouble();
        }

        internal CellValue bgfm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O209").ToDouble() + __m.GetValue("Sheet6!P209").ToDouble();
        }

        internal CellValue bgfn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C210").ToDouble() + __m.GetValue("Sheet6!D210").ToDouble();
        }

        internal CellValue bgfo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F210").ToDouble() + __m.GetValue("Sheet6!G210").ToDouble();
        }

        internal CellValue bgfp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L210").ToDouble() + __m.GetValue("Sheet6!M210").ToDouble();
        }

        internal CellValue bgfq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O210").ToDouble() + __m.GetValue("Sheet6!P210").ToDouble();
        }

        /// <summary>
        /// Starts the row-211 group of four sums.
        /// </summary>
        internal CellValue bgfr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C211").ToDouble() + __m.GetValue("Sheet6!D211").ToDouble();
        }

        internal CellValue bgfs(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F211").ToDouble() + __m.GetValue("Sheet6!G211").ToDouble();
        }

        internal CellValue bgft(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L211").ToDouble() + __m.GetValue("Sheet6!M211").ToDouble();
        }

        internal CellValue bgfu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O211").ToDouble() + __m.GetValue("Sheet6!P211").ToDouble();
        }

        internal CellValue bgfv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C212").ToDouble() + __m.GetValue("Sheet6!D212").ToDouble();
        }

        internal CellValue bgfw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F212").ToDouble() + __m.GetValue("Sheet6!G212").ToDouble();
        }

        internal CellValue bgfx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L212").ToDouble() + __m.GetValue("Sheet6!M212").ToDouble();
        }

        internal CellValue bgfy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O212").ToDouble() + __m.GetValue("Sheet6!P212").ToDouble();
        }

        /// <summary>
        /// Starts the row-213 group of four sums.
        /// </summary>
        internal CellValue bgfz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C213").ToDouble() + __m.GetValue("Sheet6!D213").ToDouble();
        }

        internal CellValue bgga(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F213").ToDouble() + __m.GetValue("Sheet6!G213").ToDouble();
        }

        internal CellValue bggb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L213").ToDouble() + __m.GetValue("Sheet6!M213").ToDouble();
        }

        internal CellValue bggc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O213").ToDouble() + __m.GetValue("Sheet6!P213").ToDouble();
        }

        internal CellValue bggd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C214").ToDouble() + __m.GetValue("Sheet6!D214").ToDouble();
        }

        internal CellValue bgge(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F214").ToDouble() + __m.GetValue("Sheet6!G214").ToDouble();
        }

        internal CellValue bggf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L214").ToDouble() + __m.GetValue("Sheet6!M214").ToDouble();
        }

        internal CellValue bggg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O214").ToDouble() + __m.GetValue("Sheet6!P214").ToDouble();
        }

        /// <summary>
        /// Starts the row-215 group of four sums.
        /// </summary>
        internal CellValue bggh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C215").ToDouble() + __m.GetValue("Sheet6!D215").ToDouble();
        }

        internal CellValue bggi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F215").ToDouble() + __m.GetValue("Sheet6!G215").ToDouble();
        }

        internal CellValue bggj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L215").ToDouble() + __m.GetValue("Sheet6!M215").ToDouble();
        }

        internal CellValue bggk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O215").ToDouble() + __m.GetValue("Sheet6!P215").ToDouble();
        }

        internal CellValue bggl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C216").ToDouble() + __m.GetValue("Sheet6!D216").ToDouble();
        }

        internal CellValue bggm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F216").ToDouble() + __m.GetValue("Sheet6!G216").ToDouble();
        }

        internal CellValue bggn(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L216").ToDouble() + __m.GetValue("Sheet6!M216").ToDouble();
        }

        internal CellValue bggo(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O216").ToDouble() + __m.GetValue("Sheet6!P216").ToDouble();
        }

        /// <summary>
        /// Starts the row-217 group of four sums.
        /// </summary>
        internal CellValue bggp(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C217").ToDouble() + __m.GetValue("Sheet6!D217").ToDouble();
        }

        internal CellValue bggq(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F217").ToDouble() + __m.GetValue("Sheet6!G217").ToDouble();
        }

        internal CellValue bggr(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L217").ToDouble() + __m.GetValue("Sheet6!M217").ToDouble();
        }

        internal CellValue bggs(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O217").ToDouble() + __m.GetValue("Sheet6!P217").ToDouble();
        }

        internal CellValue bggt(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C218").ToDouble() + __m.GetValue("Sheet6!D218").ToDouble();
        }

        internal CellValue bggu(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F218").ToDouble() + __m.GetValue("Sheet6!G218").ToDouble();
        }

        internal CellValue bggv(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L218").ToDouble() + __m.GetValue("Sheet6!M218").ToDouble();
        }

        internal CellValue bggw(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O218").ToDouble() + __m.GetValue("Sheet6!P218").ToDouble();
        }

        /// <summary>
        /// Starts the row-219 group of four sums.
        /// </summary>
        internal CellValue bggx(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C219").ToDouble() + __m.GetValue("Sheet6!D219").ToDouble();
        }

        internal CellValue bggy(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F219").ToDouble() + __m.GetValue("Sheet6!G219").ToDouble();
        }

        internal CellValue bggz(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L219").ToDouble() + __m.GetValue("Sheet6!M219").ToDouble();
        }

        internal CellValue bgha(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O219").ToDouble() + __m.GetValue("Sheet6!P219").ToDouble();
        }

        internal CellValue bghb(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C220").ToDouble() + __m.GetValue("Sheet6!D220").ToDouble();
        }

        internal CellValue bghc(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F220").ToDouble() + __m.GetValue("Sheet6!G220").ToDouble();
        }

        internal CellValue bghd(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L220").ToDouble() + __m.GetValue("Sheet6!M220").ToDouble();
        }

        internal CellValue bghe(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O220").ToDouble() + __m.GetValue("Sheet6!P220").ToDouble();
        }

        /// <summary>
        /// Starts the row-221 group of four sums.
        /// </summary>
        internal CellValue bghf(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C221").ToDouble() + __m.GetValue("Sheet6!D221").ToDouble();
        }

        internal CellValue bghg(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F221").ToDouble() + __m.GetValue("Sheet6!G221").ToDouble();
        }

        internal CellValue bghh(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L221").ToDouble() + __m.GetValue("Sheet6!M221").ToDouble();
        }

        internal CellValue bghi(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O221").ToDouble() + __m.GetValue("Sheet6!P221").ToDouble();
        }

        /// <summary>
        /// Starts the row-222 group, the last Sheet6 row summed in this file.
        /// </summary>
        internal CellValue bghj(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!C222").ToDouble() + __m.GetValue("Sheet6!D222").ToDouble();
        }

        internal CellValue bghk(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!F222").ToDouble() + __m.GetValue("Sheet6!G222").ToDouble();
        }

        internal CellValue bghl(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!L222").ToDouble() + __m.GetValue("Sheet6!M222").ToDouble();
        }

        internal CellValue bghm(CompiledModelBase __m)
        {
            return __m.GetValue("Sheet6!O222").ToDouble() + __m.GetValue("Sheet6!P222").ToDouble();
        }

        internal CellValue bghn(CompiledModelBase __m)
        {
            return __m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble();
        }

        /// <summary>
        /// Returns C5 unchanged only when _CellEq reports F5 equal to the number 1. Any other
        /// outcome gives the number 0. For example, F5=1 with C5=25 returns 25, and F5=0 returns 0
        /// whatever C5 holds.
        /// </summary>
        internal CellValue bgho(CompiledModelBase __m)
        {
            // The 1/0 flag compared with 0 means a non-match selects the first branch. So the
            // constant 0 is the fallback, and C5 is read only in the matching case.
            return ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) ? CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!C5");
        }

        /// <summary>
        /// Uses the same F5 gate as bgho but returns D5, again falling back to the number 0 when F5
        /// does not match 1.
        /// </summary>
        internal CellValue bghp(CompiledModelBase __m)
        {
            return ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) ? CellValue.FromNumber(0d) : __m.GetValue("BoundaryConditions!D5");
        }

        /// <summary>
        /// Uses the same F5 gate but falls back to empty text rather than 0. When F5 does not
        /// match, callers therefore receive a text-typed CellValue, not a number.
        /// </summary>
        internal CellValue bghq(CompiledModelBase __m)
        {
            // A matching F5 returns A5 exactly as stored. Only the non-matching branch builds a
            // new value, through CellValue.FromText.
            return ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0d) ? CellValue.FromText("") : __m.GetValue("BoundaryConditions!A5");
        }
    }
    }
}
