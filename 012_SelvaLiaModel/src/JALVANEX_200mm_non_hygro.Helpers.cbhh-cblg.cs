using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;


namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
      {


        [Serializable]
        private sealed partial class j
        {
        internal CellValue cbhh(CompiledModelBase __m) { return __m.GetValue(@"Sheet6!AD198"); }
internal CellValue cbhi(CompiledModelBase __m) { return __m.GetValue(@"Sheet6!AG198"); }
internal CellValue cbhj(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C205").ToDouble()) + (__m.GetValue(@"Sheet6!D205").ToDouble())); }
/// <summary>
/// Same two-column sum for the F and G pair of row 205. The four methods for each row cover the
/// pairs C+D, F+G, L+M and O+P, in that order.
/// </summary>
internal CellValue cbhk(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F205").ToDouble()) + (__m.GetValue(@"Sheet6!G205").ToDouble())); }
internal CellValue cbhl(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L205").ToDouble()) + (__m.GetValue(@"Sheet6!M205").ToDouble())); }
internal CellValue cbhm(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O205").ToDouble()) + (__m.GetValue(@"Sheet6!P205").ToDouble())); }
/// <summary>
/// These pass-through reads of row 198 sit between the row 205 and row 206 sums, so method order
/// does not follow row order. Find a method by the address it reads, not by its position.
/// </summary>
internal CellValue cbhn(CompiledModelBase __m) { return __m.GetValue(@"Sheet6!Z198"); }
internal CellValue cbho(CompiledModelBase __m) { return __m.GetValue(@"Sheet6!AA198"); }
internal CellValue cbhp(CompiledModelBase __m) { return __m.GetValue(@"Sheet6!AF198"); }
/// <summary>
/// Row 206 starts the run that carries on, four sums per row, up to row 221, each row using the
/// same column pairs as row 205.
/// </summary>
internal CellValue cbhq(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C206").ToDouble()) + (__m.GetValue(@"Sheet6!D206").ToDouble())); }
internal CellValue cbhr(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F206").ToDouble()) + (__m.GetValue(@"Sheet6!G206").ToDouble())); }
internal CellValue cbhs(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L206").ToDouble()) + (__m.GetValue(@"Sheet6!M206").ToDouble())); }
internal CellValue cbht(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O206").ToDouble()) + (__m.GetValue(@"Sheet6!P206").ToDouble())); }
internal CellValue cbhu(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C207").ToDouble()) + (__m.GetValue(@"Sheet6!D207").ToDouble())); }
internal CellValue cbhv(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F207").ToDouble()) + (__m.GetValue(@"Sheet6!G207").ToDouble())); }
internal CellValue cbhw(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L207").ToDouble()) + (__m.GetValue(@"Sheet6!M207").ToDouble())); }
internal CellValue cbhx(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O207").ToDouble()) + (__m.GetValue(@"Sheet6!P207").ToDouble())); }
internal CellValue cbhy(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C208").ToDouble()) + (__m.GetValue(@"Sheet6!D208").ToDouble())); }
internal CellValue cbhz(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F208").ToDouble()) + (__m.GetValue(@"Sheet6!G208").ToDouble())); }
internal CellValue cbia(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L208").ToDouble()) + (__m.GetValue(@"Sheet6!M208").ToDouble())); }
internal CellValue cbib(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O208").ToDouble()) + (__m.GetValue(@"Sheet6!P208").ToDouble())); }
internal CellValue cbic(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C209").ToDouble()) + (__m.GetValue(@"Sheet6!D209").ToDouble())); }
internal CellValue cbid(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F209").ToDouble()) + (__m.GetValue(@"Sheet6!G209").ToDouble())); }
internal CellValue cbie(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L209").ToDouble()) + (__m.GetValue(@"Sheet6!M209").ToDouble())); }
internal CellValue cbif(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O209").ToDouble()) + (__m.GetValue(@"Sheet6!P209").ToDouble())); }
internal CellValue cbig(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C210").ToDouble()) + (__m.GetValue(@"Sheet6!D210").ToDouble())); }
internal CellValue cbih(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F210").ToDouble()) + (__m.GetValue(@"Sheet6!G210").ToDouble())); }
internal CellValue cbii(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L210").ToDouble()) + (__m.GetValue(@"Sheet6!M210").ToDouble())); }
internal CellValue cbij(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O210").ToDouble()) + (__m.GetValue(@"Sheet6!P210").ToDouble())); }
internal CellValue cbik(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C211").ToDouble()) + (__m.GetValue(@"Sheet6!D211").ToDouble())); }
internal CellValue cbil(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F211").ToDouble()) + (__m.GetValue(@"Sheet6!G211").ToDouble())); }
internal CellValue cbim(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L211").ToDouble()) + (__m.GetValue(@"Sheet6!M211").ToDouble())); }
internal CellValue cbin(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O211").ToDouble()) + (__m.GetValue(@"Sheet6!P211").ToDouble())); }
internal CellValue cbio(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C212").ToDouble()) + (__m.GetValue(@"Sheet6!D212").ToDouble())); }
internal CellValue cbip(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F212").ToDouble()) + (__m.GetValue(@"Sheet6!G212").ToDouble())); }
internal CellValue cbiq(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L212").ToDouble()) + (__m.GetValue(@"Sheet6!M212").ToDouble())); }
internal CellValue cbir(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O212").ToDouble()) + (__m.GetValue(@"Sheet6!P212").ToDouble())); }
internal CellValue cbis(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C213").ToDouble()) + (__m.GetValue(@"Sheet6!D213").ToDouble())); }
internal CellValue cbit(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F213").ToDouble()) + (__m.GetValue(@"Sheet6!G213").ToDouble())); }
internal CellValue cbiu(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L213").ToDouble()) + (__m.GetValue(@"Sheet6!M213").ToDouble())); }
internal CellValue cbiv(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O213").ToDouble()) + (__m.GetValue(@"Sheet6!P213").ToDouble())); }
internal CellValue cbiw(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C214").ToDouble()) + (__m.GetValue(@"Sheet6!D214").ToDouble())); }
internal CellValue cbix(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F214").ToDouble()) + (__m.GetValue(@"Sheet6!G214").ToDouble())); }
internal CellValue cbiy(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L214").ToDouble()) + (__m.GetValue(@"Sheet6!M214").ToDouble())); }
internal CellValue cbiz(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O214").ToDouble()) + (__m.GetValue(@"Sheet6!P214").ToDouble())); }
/// <summary>
/// Each row keeps the C+D, F+G, L+M, O+P order. Every address is a literal string, so a change to
/// one row's column layout has to be repeated in each of its four methods.
/// </summary>
internal CellValue cbja(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C215").ToDouble()) + (__m.GetValue(@"Sheet6!D215").ToDouble())); }
internal CellValue cbjb(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F215").ToDouble()) + (__m.GetValue(@"Sheet6!G215").ToDouble())); }
internal CellValue cbjc(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L215").ToDouble()) + (__m.GetValue(@"Sheet6!M215").ToDouble())); }
internal CellValue cbjd(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O215").ToDouble()) + (__m.GetValue(@"Sheet6!P215").ToDouble())); }
internal CellValue cbje(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C216").ToDouble()) + (__m.GetValue(@"Sheet6!D216").ToDouble())); }
internal CellValue cbjf(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F216").ToDouble()) + (__m.GetValue(@"Sheet6!G216").ToDouble())); }
internal CellValue cbjg(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L216").ToDouble()) + (__m.GetValue(@"Sheet6!M216").ToDouble())); }
internal CellValue cbjh(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O216").ToDouble()) + (__m.GetValue(@"Sheet6!P216").ToDouble())); }
internal CellValue cbji(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C217").ToDouble()) + (__m.GetValue(@"Sheet6!D217").ToDouble())); }
internal CellValue cbjj(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F217").ToDouble()) + (__m.GetValue(@"Sheet6!G217").ToDouble())); }
internal CellValue cbjk(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L217").ToDouble()) + (__m.GetValue(@"Sheet6!M217").ToDouble())); }
internal CellValue cbjl(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O217").ToDouble()) + (__m.GetValue(@"Sheet6!P217").ToDouble())); }
internal CellValue cbjm(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C218").ToDouble()) + (__m.GetValue(@"Sheet6!D218").ToDouble())); }
internal CellValue cbjn(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F218").ToDouble()) + (__m.GetValue(@"Sheet6!G218").ToDouble())); }
internal CellValue cbjo(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L218").ToDouble()) + (__m.GetValue(@"Sheet6!M218").ToDouble())); }
internal CellValue cbjp(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O218").ToDouble()) + (__m.GetValue(@"Sheet6!P218").ToDouble())); }
internal CellValue cbjq(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C219").ToDouble()) + (__m.GetValue(@"Sheet6!D219").ToDouble())); }
internal CellValue cbjr(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F219").ToDouble()) + (__m.GetValue(@"Sheet6!G219").ToDouble())); }
internal CellValue cbjs(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L219").ToDouble()) + (__m.GetValue(@"Sheet6!M219").ToDouble())); }
internal CellValue cbjt(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O219").ToDouble()) + (__m.GetValue(@"Sheet6!P219").ToDouble())); }
internal CellValue cbju(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C220").ToDouble()) + (__m.GetValue(@"Sheet6!D220").ToDouble())); }
internal CellValue cbjv(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F220").ToDouble()) + (__m.GetValue(@"Sheet6!G220").ToDouble())); }
internal CellValue cbjw(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L220").ToDouble()) + (__m.GetValue(@"Sheet6!M220").ToDouble())); }
internal CellValue cbjx(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O220").ToDouble()) + (__m.GetValue(@"Sheet6!P220").ToDouble())); }
/// <summary>
/// Row 221 is the last row of the sum run. cbjy through cbkb close it, giving 68 sum methods over
/// rows 205 to 221.
/// </summary>
internal CellValue cbjy(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!C221").ToDouble()) + (__m.GetValue(@"Sheet6!D221").ToDouble())); }
internal CellValue cbjz(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!F221").ToDouble()) + (__m.GetValue(@"Sheet6!G221").ToDouble())); }
internal CellValue cbka(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!L221").ToDouble()) + (__m.GetValue(@"Sheet6!M221").ToDouble())); }
internal CellValue cbkb(CompiledModelBase __m) { return ((__m.GetValue(@"Sheet6!O221").ToDouble()) + (__m.GetValue(@"Sheet6!P221").ToDouble())); }
/// <summary>
/// Returns the fixed number 1.14 through CellValue.FromNumber and reads no cells, so the result
/// never changes with the model's inputs. cbkd through cbkh likewise return 1.21, 6, 2.6, 2 and
/// 1.07.
/// </summary>
internal CellValue cbkc(CompiledModelBase __m) { return CellValue.FromNumber(1.14D); }
internal CellValue cbkd(CompiledModelBase __m) { return CellValue.FromNumber(1.21D); }
internal CellValue cbke(CompiledModelBase __m) { return CellValue.FromNumber(6D); }
internal CellValue cbkf(CompiledModelBase __m) { return CellValue.FromNumber(2.6D); }
internal CellValue cbkg(CompiledModelBase __m) { return CellValue.FromNumber(2D); }
internal CellValue cbkh(CompiledModelBase __m) { return CellValue.FromNumber(1.07D); }
/// <summary>
/// Divides P254 by P252, then multiplies the quotient by O252, working left to right as the
/// parentheses set. With P254 = 6, P252 = 3 and O252 = 4 the result is 6 / 3 * 4 = 8. If P252
/// converts to 0, the double division gives infinity (or NaN when P254 is also 0), and that value
/// goes into the returned CellValue.
/// </summary>
internal CellValue cbki(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P254").ToDouble()) / (__m.GetValue(@"Sheet6!P252").ToDouble())) * (__m.GetValue(@"Sheet6!O252").ToDouble())); }
/// <summary>
/// Uses the same P254 / P252 ratio as cbki but scales Q252 instead of O252. With the numbers above
/// and Q252 = 5 it gives 10. The ratio is worked out again here rather than shared.
/// </summary>
internal CellValue cbkj(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P254").ToDouble()) / (__m.GetValue(@"Sheet6!P252").ToDouble())) * (__m.GetValue(@"Sheet6!Q252").ToDouble())); }
/// <summary>
/// The block repeats three rows lower. Here P257 over P255 scales O255, and cbkl scales Q255 with
/// it. cbkm and cbkn do the same using rows 258 and 260.
/// </summary>
internal CellValue cbkk(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P257").ToDouble()) / (__m.GetValue(@"Sheet6!P255").ToDouble())) * (__m.GetValue(@"Sheet6!O255").ToDouble())); }
internal CellValue cbkl(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P257").ToDouble()) / (__m.GetValue(@"Sheet6!P255").ToDouble())) * (__m.GetValue(@"Sheet6!Q255").ToDouble())); }
internal CellValue cbkm(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P260").ToDouble()) / (__m.GetValue(@"Sheet6!P258").ToDouble())) * (__m.GetValue(@"Sheet6!O258").ToDouble())); }
internal CellValue cbkn(CompiledModelBase __m) { return (((__m.GetValue(@"Sheet6!P260").ToDouble()) / (__m.GetValue(@"Sheet6!P258").ToDouble())) * (__m.GetValue(@"Sheet6!Q258").ToDouble())); }
/// <summary>
/// Adds R5 and S5 of BoundaryConditions as numbers. cbkx does the same for row 6.
/// </summary>
internal CellValue cbko(CompiledModelBase __m) { return ((__m.GetValue(@"BoundaryConditions!R5").ToDouble()) + (__m.GetValue(@"BoundaryConditions!S5").ToDouble())); }
/// <summary>
/// Returns C5 unchanged when F5 compares equal to the number 1 under _CellEq, and the number 0
/// otherwise. F5 = 1 with C5 = 7 gives 7, while F5 = 2 gives 0. cbkq applies the same gate to D5.
/// </summary>
internal CellValue cbkp(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!C5") : CellValue.FromNumber(0D); }
internal CellValue cbkq(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!D5") : CellValue.FromNumber(0D); }
/// <summary>
/// Uses the same F5 test, but the fallback is a text value from FromText rather than the number 0,
/// so the type of the result changes with the flag.
/// </summary>
internal CellValue cbkr(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!A5") : CellValue.FromText(""); }
/// <summary>
/// When F5 is not 1 it returns at once and reads none of the other cells. Otherwise it joins six
/// pieces with _ToStr in a fixed order: L2 if C5 equals 1, M2 if D5 equals 1, then B5, N2, O5 and
/// O2. For C5 = 1 and D5 = 0 the text is L2, B5, N2, O5 and O2 run together. cblb reads the same
/// row 2 cells, so editing them changes both results.
/// </summary>
internal CellValue cbks(CompiledModelBase __m) { if (!CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F5"), CellValue.FromNumber(1D))) return CellValue.FromText(""); return (((((__m._ToStr(CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!C5"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!D5"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!B5"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!N2"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!O5"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!O2"))); }
/// <summary>
/// Rounds P5 to two decimals with MidpointRounding.AwayFromZero, so a value exactly halfway moves
/// away from zero. 1.125 becomes 1.13 and -1.125 becomes -1.13, where banker's rounding would give
/// 1.12.
/// </summary>
internal CellValue cbkt(CompiledModelBase __m) { return System.Math.Round(__m.GetValue(@"BoundaryConditions!P5").ToDouble(), 2, MidpointRounding.AwayFromZero); }
/// <summary>
/// Returns sheet4!D27 with no conversion; the parentheses do nothing to the value.
/// </summary>
internal CellValue cbku(CompiledModelBase __m) { return (__m.GetValue(@"sheet4!D27")); }
/// <summary>
/// Gives 1 when P5 is below 0.9 and 0 otherwise. The test is strict, so P5 = 0.9 gives 0 and 0.5
/// gives 1. It reads P5 directly rather than the rounded cbkt result, so 0.899 gives 1 here even
/// though cbkt shows 0.9.
/// </summary>
internal CellValue cbkv(CompiledModelBase __m) { return CellValue.FromNumber((__m.GetValue(@"BoundaryConditions!P5").ToDouble()) < (0.9) ? 1D : 0D); }
/// <summary>
/// Gives 1 only when P5 is above 5, so 5 itself gives 0. Together with cbkv, any P5 from 0.9 to 5
/// inclusive leaves both flags at 0, and no value sets both.
/// </summary>
internal CellValue cbkw(CompiledModelBase __m) { return CellValue.FromNumber((__m.GetValue(@"BoundaryConditions!P5").ToDouble()) > (5D) ? 1D : 0D); }
/// <summary>
/// Row 6 repeats the row 5 block method for method, reading row 6 cells and the same row 2 cells
/// for the composed text.
/// </summary>
internal CellValue cbkx(CompiledModelBase __m) { return ((__m.GetValue(@"BoundaryConditions!R6").ToDouble()) + (__m.GetValue(@"BoundaryConditions!S6").ToDouble())); }
/// <summary>
/// F6 gates C6 here and D6 in cbkz; the method returns the number 0 when F6 is not 1.
/// </summary>
internal CellValue cbky(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!C6") : CellValue.FromNumber(0D); }
internal CellValue cbkz(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!D6") : CellValue.FromNumber(0D); }
/// <summary>
/// Returns A6 when F6 is 1 and a text value otherwise, mirroring cbkr.
/// </summary>
internal CellValue cbla(CompiledModelBase __m) { return CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!A6") : CellValue.FromText(""); }
/// <summary>
/// Builds the text from L2, M2, B6, N2, O6 and O2 under the same rules as cbks, and returns before
/// any other read when F6 is not 1.
/// </summary>
internal CellValue cblb(CompiledModelBase __m) { if (!CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!F6"), CellValue.FromNumber(1D))) return CellValue.FromText(""); return (((((__m._ToStr(CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!C6"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!L2") : CellValue.FromText("")) + __m._ToStr(CompiledModelBase._CellEq(__m.GetValue(@"BoundaryConditions!D6"), CellValue.FromNumber(1D)) ? __m.GetValue(@"BoundaryConditions!M2") : CellValue.FromText(""))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!B6"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!N2"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!O6"))) + __m._ToStr(__m.GetValue(@"BoundaryConditions!O2"))); }
/// <summary>
/// Rounds P6 to two decimals away from zero, as cbkt does for P5.
/// </summary>
internal CellValue cblc(CompiledModelBase __m) { return System.Math.Round(__m.GetValue(@"BoundaryConditions!P6").ToDouble(), 2, MidpointRounding.AwayFromZero); }
/// <summary>
/// Passes sheet4!I27 through unchanged; it is the row 6 counterpart of cbku, which reads D27.
/// </summary>
internal CellValue cbld(CompiledModelBase __m) { return (__m.GetValue(@"sheet4!I27")); }
/// <summary>
/// Gives 1 when P6 is below 0.9 and 0 otherwise, testing the unrounded P6.
/// </summary>
internal CellValue cble(CompiledModelBase __m) { return CellValue.FromNumber((__m.GetValue(@"BoundaryConditions!P6").ToDouble()) < (0.9) ? 1D : 0D); }
/// <summary>
/// Gives 1 when P6 is above 5 and 0 otherwise, so values from 0.9 to 5 leave both row 6 flags at 0.
/// </summary>
internal CellValue cblf(CompiledModelBase __m) { return CellValue.FromNumber((__m.GetValue(@"BoundaryConditions!P6").ToDouble()) > (5D) ? 1D : 0D); }
internal CellValue cblg(CompiledModelBase __m) { return (System.Linq.Enumerable.Sum(((System.Collections.Generic.IEnumerable<CellValue>)(__m.GetRange(@"BoundaryConditions", @"R7", @"S7"))), v => v.ToDouble())); }
        }
      }
    }
