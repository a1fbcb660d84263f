/*
 * Holds a set of small static formulas for a spreadsheet-style model. Each one reads one or two
 * cells from the model passed in as __m, using "sheet!cell" address strings with GetValue, and
 * returns a CellValue. There are three kinds: pass-throughs that return the fetched CellValue with
 * no conversion, scalings that convert one manufacturing cell to double and multiply it by the
 * fixed factor 0.558889, and a few ratio or polynomial calculations built on sheet4 inputs. The
 * methods keep no fields or shared state, so every result depends only on what the model returns
 * for those addresses when the method is called. Most methods sit in repeating blocks: a run of
 * scaled cells from columns X to AA of one manufacturing row, then eight pass-throughs of columns
 * P to W from one shared row.
 */
using ExcelModel.Core;
using System;
using System.Data;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private static partial class Formulas
        {
            public static CellValue dzt(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y16").ToDouble();
            public static CellValue dzu(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z16").ToDouble();
            public static CellValue dzv(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA16").ToDouble();
            public static CellValue dzw(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue dzx(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue dzy(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue dzz(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eaa(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue eab(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eac(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ead(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 17 starts the first full four-column run (X, Y, Z, AA). Each later run differs
            /// from this one only in its row number. The factor 0.558889 is written into every
            /// scaled line rather than shared, so changing it means editing each of these lines.
            /// </summary>
            public static CellValue eae(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X17").ToDouble();
            public static CellValue eaf(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y17").ToDouble();
            public static CellValue eag(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z17").ToDouble();
            public static CellValue eah(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA17").ToDouble();
            /// <summary>
            /// This has the same expression as dzw, so the two differ only in name. Changing which
            /// cell one of them reads does not change the other.
            /// </summary>
            public static CellValue eai(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue eaj(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue eak(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue eal(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eam(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue ean(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eao(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue eap(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 18 scaled run. The multiplication happens in double arithmetic, so a value of 2
            /// in X18 yields 1.117778.
            /// </summary>
            public static CellValue eaq(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X18").ToDouble();
            public static CellValue ear(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y18").ToDouble();
            public static CellValue eas(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z18").ToDouble();
            public static CellValue eat(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA18").ToDouble();
            /// <summary>
            /// This repeats the P124 to W124 pass-through block. It reads the same cells as the
            /// blocks before it, not row 18's neighbours.
            /// </summary>
            public static CellValue eau(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue eav(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue eaw(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue eax(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eay(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue eaz(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eba(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ebb(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            public static CellValue ebc(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X19").ToDouble();
            public static CellValue ebd(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y19").ToDouble();
            public static CellValue ebe(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z19").ToDouble();
            public static CellValue ebf(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA19").ToDouble();
            public static CellValue ebg(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue ebh(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue ebi(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue ebj(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue ebk(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue ebl(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue ebm(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ebn(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 20 scaled run. Negative inputs keep their sign: -4 in X20 returns -2.235556.
            /// </summary>
            public static CellValue ebo(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X20").ToDouble();
            public static CellValue ebp(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y20").ToDouble();
            public static CellValue ebq(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z20").ToDouble();
            public static CellValue ebr(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA20").ToDouble();
            public static CellValue ebs(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue ebt(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue ebu(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue ebv(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue ebw(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue ebx(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eby(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ebz(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 21 scaled run. It has the same shape as the rows above, with only the row number
            /// changed.
            /// </summary>
            public static CellValue eca(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X21").ToDouble();
            public static CellValue ecb(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y21").ToDouble();
            public static CellValue ecc(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z21").ToDouble();
            public static CellValue ecd(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA21").ToDouble();
            public static CellValue ece(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue ecf(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue ecg(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue ech(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eci(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue ecj(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eck(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ecl(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 22 scaled run. A value of 100 in X22 returns 55.8889.
            /// </summary>
            public static CellValue ecm(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X22").ToDouble();
            public static CellValue ecn(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y22").ToDouble();
            public static CellValue eco(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z22").ToDouble();
            public static CellValue ecp(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA22").ToDouble();
            public static CellValue ecq(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue ecr(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue ecs(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue ect(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue ecu(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue ecv(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue ecw(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue ecx(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 23 scaled run. It is followed by another copy of the P124 to W124 pass-throughs.
            /// </summary>
            public static CellValue ecy(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X23").ToDouble();
            public static CellValue ecz(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y23").ToDouble();
            public static CellValue eda(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z23").ToDouble();
            public static CellValue edb(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA23").ToDouble();
            public static CellValue edc(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue edd(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue ede(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue edf(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue edg(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue edh(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue edi(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue edj(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 24 scaled run. Each output is proportional to its own cell alone, and no row's
            /// result feeds into another row's calculation.
            /// </summary>
            public static CellValue edk(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X24").ToDouble();
            public static CellValue edl(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y24").ToDouble();
            public static CellValue edm(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z24").ToDouble();
            public static CellValue edn(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA24").ToDouble();
            public static CellValue edo(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue edp(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue edq(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue edr(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eds(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue edt(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue edu(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue edv(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 25 scaled run. It follows the same per-row pattern.
            /// </summary>
            public static CellValue edw(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X25").ToDouble();
            public static CellValue edx(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y25").ToDouble();
            public static CellValue edy(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z25").ToDouble();
            public static CellValue edz(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA25").ToDouble();
            public static CellValue eea(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue eeb(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue eec(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue eed(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eee(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue eef(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue eeg(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue eeh(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 26 scaled run. It follows the same per-row pattern.
            /// </summary>
            public static CellValue eei(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X26").ToDouble();
            public static CellValue eej(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y26").ToDouble();
            public static CellValue eek(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z26").ToDouble();
            public static CellValue eel(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA26").ToDouble();
            public static CellValue eem(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue een(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue eeo(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue eep(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue eeq(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue eer(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue ees(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue eet(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 27 scaled run. It is the last run that is followed by the row 124 pass-through
            /// block.
            /// </summary>
            public static CellValue eeu(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X27").ToDouble();
            public static CellValue eev(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y27").ToDouble();
            public static CellValue eew(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z27").ToDouble();
            public static CellValue eex(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA27").ToDouble();
            public static CellValue eey(CompiledModelBase __m) => __m.GetValue("manufacturing!P124");
            public static CellValue eez(CompiledModelBase __m) => __m.GetValue("manufacturing!Q124");
            public static CellValue efa(CompiledModelBase __m) => __m.GetValue("manufacturing!R124");
            public static CellValue efb(CompiledModelBase __m) => __m.GetValue("manufacturing!S124");
            public static CellValue efc(CompiledModelBase __m) => __m.GetValue("manufacturing!T124");
            public static CellValue efd(CompiledModelBase __m) => __m.GetValue("manufacturing!U124");
            public static CellValue efe(CompiledModelBase __m) => __m.GetValue("manufacturing!V124");
            public static CellValue eff(CompiledModelBase __m) => __m.GetValue("manufacturing!W124");
            /// <summary>
            /// Row 28 scaled run. It is the last scaled run in the sequence. The pass-through block
            /// after it reads row 135 instead of row 124.
            /// </summary>
            public static CellValue efg(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!X28").ToDouble();
            public static CellValue efh(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Y28").ToDouble();
            public static CellValue efi(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!Z28").ToDouble();
            public static CellValue efj(CompiledModelBase __m) => 0.558889 * __m.GetValue("manufacturing!AA28").ToDouble();
            /// <summary>
            /// Pass-throughs for manufacturing!P135 through W135. Like the row 124 block, they
            /// return the CellValue with no conversion. The same eight addresses appear again
            /// further down, starting at efw.
            /// </summary>
            public static CellValue efk(CompiledModelBase __m) => __m.GetValue("manufacturing!P135");
            public static CellValue efl(CompiledModelBase __m) => __m.GetValue("manufacturing!Q135");
            public static CellValue efm(CompiledModelBase __m) => __m.GetValue("manufacturing!R135");
            public static CellValue efn(CompiledModelBase __m) => __m.GetValue("manufacturing!S135");
            public static CellValue efo(CompiledModelBase __m) => __m.GetValue("manufacturing!T135");
            public static CellValue efp(CompiledModelBase __m) => __m.GetValue("manufacturing!U135");
            public static CellValue efq(CompiledModelBase __m) => __m.GetValue("manufacturing!V135");
            public static CellValue efr(CompiledModelBase __m) => __m.GetValue("manufacturing!W135");
            /// <summary>
            /// Ratio: manufacturing!Z56 times 1.2, divided by sheet4!I17. Because the operators
            /// evaluate left to right, the multiplication happens before the division. For example,
            /// Z56 = 50 and I17 = 4 give 60 / 4 = 15. All operands are doubles, so a zero I17 does
            /// not throw: it yields positive or negative Infinity, or NaN when Z56 is also 0, and
            /// that value is returned.
            /// </summary>
            public static CellValue efs(CompiledModelBase __m) => __m.GetValue("manufacturing!Z56").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            /// <summary>
            /// This matches efs, but pairs column AA of row 56 with sheet4!D17 instead of Z with
            /// I17. With AA56 = 30 and D17 = 9, the result is 36 / 9 = 4. A zero divisor gives
            /// Infinity or NaN here as well.
            /// </summary>
            public static CellValue eft(CompiledModelBase __m) => __m.GetValue("manufacturing!AA56").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
            /// <summary>
            /// Quadratic in x = sheet4!I26: 50.785·x² + 18.087·x + 0.2356. The cell is read twice,
            /// once for Math.Pow and once for the linear term. For x = 0.1 the result is 0.50785 +
            /// 1.8087 + 0.2356 = 2.55215, and for x = 0 it is 0.2356. Because the squared term is
            /// always non-negative, the curve has its lowest value, about -1.3748, near x =
            /// -0.1781.
            /// </summary>
            public static CellValue efu(CompiledModelBase __m) => 50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2.0) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356;
            /// <summary>
            /// Same polynomial, evaluated at sheet4!D26. For x = 1 it returns 50.785 + 18.087 +
            /// 0.2356 = 69.1076.
            /// </summary>
            public static CellValue efv(CompiledModelBase __m) => 50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2.0) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356;
            /// <summary>
            /// Second copy of the P135 to W135 pass-throughs. These expressions are identical to
            /// efk through efr and return the same cells' CellValues unconverted.
            /// </summary>
            public static CellValue efw(CompiledModelBase __m) => __m.GetValue("manufacturing!P135");
            public static CellValue efx(CompiledModelBase __m) => __m.GetValue("manufacturing!Q135");
            public static CellValue efy(CompiledModelBase __m) => __m.GetValue("manufacturing!R135");
            public static CellValue efz(CompiledModelBase __m) => __m.GetValue("manufacturing!S135");
            public static CellValue ega(CompiledModelBase __m) => __m.GetValue("manufacturing!T135");
            public static CellValue egb(CompiledModelBase __m) => __m.GetValue("manufacturing!U135");
            public static CellValue egc(CompiledModelBase __m) => __m.GetValue("manufacturing!V135");
            public static CellValue egd(CompiledModelBase __m) => __m.GetValue("manufacturing!W135");
            /// <summary>
            /// Same ratio as efs, but one row lower: manufacturing!Z57 times 1.2, divided by
            /// sheet4!I17. Z57 = 20 with I17 = 8 gives 24 / 8 = 3. It shares its divisor with efs,
            /// so a zero I17 turns both results into Infinity or NaN together.
            /// </summary>
            public static CellValue ege(CompiledModelBase __m) => __m.GetValue("manufacturing!Z57").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble();
            /// <summary>
            /// Row 57 counterpart of eft: manufacturing!AA57 times 1.2, divided by sheet4!D17. AA57
            /// = 5 with D17 = 2 gives 6 / 2 = 3. It shares its divisor with eft, so a zero D17
            /// affects both results.
            /// </summary>
            public static CellValue egf(CompiledModelBase __m) => __m.GetValue("manufacturing!AA57").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble();
        }
    }
}
