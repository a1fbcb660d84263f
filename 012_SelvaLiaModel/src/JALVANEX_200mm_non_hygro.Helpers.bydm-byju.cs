using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Single read of sheet2!AK8, the same column that ends each row run below. Like every
        /// plain read here it returns whatever GetValue yields unchanged, with no conversion to
        /// double, so text or empty cells pass through as they are.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> bydm = __m => __m.GetValue(@"sheet2!AK8");
        /// <summary>
        /// Start of a run of 35 plain reads across sheet2 row 15, one delegate per column from C to
        /// AK in order. The delegate names go up by one letter per column, so the column of any
        /// field in the run can be counted from bydn.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> bydn = __m => __m.GetValue(@"sheet2!C15");
        private static readonly Func<CompiledModelBase, CellValue> bydo = __m => __m.GetValue(@"sheet2!D15");
        private static readonly Func<CompiledModelBase, CellValue> bydp = __m => __m.GetValue(@"sheet2!E15");
        private static readonly Func<CompiledModelBase, CellValue> bydq = __m => __m.GetValue(@"sheet2!F15");
        private static readonly Func<CompiledModelBase, CellValue> bydr = __m => __m.GetValue(@"sheet2!G15");
        private static readonly Func<CompiledModelBase, CellValue> byds = __m => __m.GetValue(@"sheet2!H15");
        private static readonly Func<CompiledModelBase, CellValue> bydt = __m => __m.GetValue(@"sheet2!I15");
        private static readonly Func<CompiledModelBase, CellValue> bydu = __m => __m.GetValue(@"sheet2!J15");
        private static readonly Func<CompiledModelBase, CellValue> bydv = __m => __m.GetValue(@"sheet2!K15");
        private static readonly Func<CompiledModelBase, CellValue> bydw = __m => __m.GetValue(@"sheet2!L15");
        private static readonly Func<CompiledModelBase, CellValue> bydx = __m => __m.GetValue(@"sheet2!M15");
        private static readonly Func<CompiledModelBase, CellValue> bydy = __m => __m.GetValue(@"sheet2!N15");
        private static readonly Func<CompiledModelBase, CellValue> bydz = __m => __m.GetValue(@"sheet2!O15");
        private static readonly Func<CompiledModelBase, CellValue> byea = __m => __m.GetValue(@"sheet2!P15");
        private static readonly Func<CompiledModelBase, CellValue> byeb = __m => __m.GetValue(@"sheet2!Q15");
        private static readonly Func<CompiledModelBase, CellValue> byec = __m => __m.GetValue(@"sheet2!R15");
        private static readonly Func<CompiledModelBase, CellValue> byed = __m => __m.GetValue(@"sheet2!S15");
        private static readonly Func<CompiledModelBase, CellValue> byee = __m => __m.GetValue(@"sheet2!T15");
        private static readonly Func<CompiledModelBase, CellValue> byef = __m => __m.GetValue(@"sheet2!U15");
        private static readonly Func<CompiledModelBase, CellValue> byeg = __m => __m.GetValue(@"sheet2!V15");
        private static readonly Func<CompiledModelBase, CellValue> byeh = __m => __m.GetValue(@"sheet2!W15");
        private static readonly Func<CompiledModelBase, CellValue> byei = __m => __m.GetValue(@"sheet2!X15");
        private static readonly Func<CompiledModelBase, CellValue> byej = __m => __m.GetValue(@"sheet2!Y15");
        private static readonly Func<CompiledModelBase, CellValue> byek = __m => __m.GetValue(@"sheet2!Z15");
        private static readonly Func<CompiledModelBase, CellValue> byel = __m => __m.GetValue(@"sheet2!AA15");
        private static readonly Func<CompiledModelBase, CellValue> byem = __m => __m.GetValue(@"sheet2!AB15");
        private static readonly Func<CompiledModelBase, CellValue> byen = __m => __m.GetValue(@"sheet2!AC15");
        private static readonly Func<CompiledModelBase, CellValue> byeo = __m => __m.GetValue(@"sheet2!AD15");
        private static readonly Func<CompiledModelBase, CellValue> byep = __m => __m.GetValue(@"sheet2!AE15");
        private static readonly Func<CompiledModelBase, CellValue> byeq = __m => __m.GetValue(@"sheet2!AF15");
        private static readonly Func<CompiledModelBase, CellValue> byer = __m => __m.GetValue(@"sheet2!AG15");
        private static readonly Func<CompiledModelBase, CellValue> byes = __m => __m.GetValue(@"sheet2!AH15");
        private static readonly Func<CompiledModelBase, CellValue> byet = __m => __m.GetValue(@"sheet2!AI15");
        private static readonly Func<CompiledModelBase, CellValue> byeu = __m => __m.GetValue(@"sheet2!AJ15");
        private static readonly Func<CompiledModelBase, CellValue> byev = __m => __m.GetValue(@"sheet2!AK15");
        /// <summary>
        /// Same pattern for sheet2 row 16, again 35 delegates covering columns C through AK. Each
        /// delegate holds its own address string, so changing the column range means adding or
        /// removing fields rather than editing a loop.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byew = __m => __m.GetValue(@"sheet2!C16");
        private static readonly Func<CompiledModelBase, CellValue> byex = __m => __m.GetValue(@"sheet2!D16");
        private static readonly Func<CompiledModelBase, CellValue> byey = __m => __m.GetValue(@"sheet2!E16");
        private static readonly Func<CompiledModelBase, CellValue> byez = __m => __m.GetValue(@"sheet2!F16");
        private static readonly Func<CompiledModelBase, CellValue> byfa = __m => __m.GetValue(@"sheet2!G16");
        private static readonly Func<CompiledModelBase, CellValue> byfb = __m => __m.GetValue(@"sheet2!H16");
        private static readonly Func<CompiledModelBase, CellValue> byfc = __m => __m.GetValue(@"sheet2!I16");
        private static readonly Func<CompiledModelBase, CellValue> byfd = __m => __m.GetValue(@"sheet2!J16");
        private static readonly Func<CompiledModelBase, CellValue> byfe = __m => __m.GetValue(@"sheet2!K16");
        private static readonly Func<CompiledModelBase, CellValue> byff = __m => __m.GetValue(@"sheet2!L16");
        private static readonly Func<CompiledModelBase, CellValue> byfg = __m => __m.GetValue(@"sheet2!M16");
        private static readonly Func<CompiledModelBase, CellValue> byfh = __m => __m.GetValue(@"sheet2!N16");
        private static readonly Func<CompiledModelBase, CellValue> byfi = __m => __m.GetValue(@"sheet2!O16");
        private static readonly Func<CompiledModelBase, CellValue> byfj = __m => __m.GetValue(@"sheet2!P16");
        private static readonly Func<CompiledModelBase, CellValue> byfk = __m => __m.GetValue(@"sheet2!Q16");
        private static readonly Func<CompiledModelBase, CellValue> byfl = __m => __m.GetValue(@"sheet2!R16");
        private static readonly Func<CompiledModelBase, CellValue> byfm = __m => __m.GetValue(@"sheet2!S16");
        private static readonly Func<CompiledModelBase, CellValue> byfn = __m => __m.GetValue(@"sheet2!T16");
        private static readonly Func<CompiledModelBase, CellValue> byfo = __m => __m.GetValue(@"sheet2!U16");
        private static readonly Func<CompiledModelBase, CellValue> byfp = __m => __m.GetValue(@"sheet2!V16");
        private static readonly Func<CompiledModelBase, CellValue> byfq = __m => __m.GetValue(@"sheet2!W16");
        private static readonly Func<CompiledModelBase, CellValue> byfr = __m => __m.GetValue(@"sheet2!X16");
        private static readonly Func<CompiledModelBase, CellValue> byfs = __m => __m.GetValue(@"sheet2!Y16");
        private static readonly Func<CompiledModelBase, CellValue> byft = __m => __m.GetValue(@"sheet2!Z16");
        private static readonly Func<CompiledModelBase, CellValue> byfu = __m => __m.GetValue(@"sheet2!AA16");
        private static readonly Func<CompiledModelBase, CellValue> byfv = __m => __m.GetValue(@"sheet2!AB16");
        private static readonly Func<CompiledModelBase, CellValue> byfw = __m => __m.GetValue(@"sheet2!AC16");
        private static readonly Func<CompiledModelBase, CellValue> byfx = __m => __m.GetValue(@"sheet2!AD16");
        private static readonly Func<CompiledModelBase, CellValue> byfy = __m => __m.GetValue(@"sheet2!AE16");
        private static readonly Func<CompiledModelBase, CellValue> byfz = __m => __m.GetValue(@"sheet2!AF16");
        private static readonly Func<CompiledModelBase, CellValue> byga = __m => __m.GetValue(@"sheet2!AG16");
        private static readonly Func<CompiledModelBase, CellValue> bygb = __m => __m.GetValue(@"sheet2!AH16");
        private static readonly Func<CompiledModelBase, CellValue> bygc = __m => __m.GetValue(@"sheet2!AI16");
        private static readonly Func<CompiledModelBase, CellValue> bygd = __m => __m.GetValue(@"sheet2!AJ16");
        private static readonly Func<CompiledModelBase, CellValue> byge = __m => __m.GetValue(@"sheet2!AK16");
        /// <summary>
        /// Run of plain reads for sheet2 row 23, columns C through AK, with the same layout as the
        /// row 15 and row 16 runs above.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> bygf = __m => __m.GetValue(@"sheet2!C23");
        private static readonly Func<CompiledModelBase, CellValue> bygg = __m => __m.GetValue(@"sheet2!D23");
        private static readonly Func<CompiledModelBase, CellValue> bygh = __m => __m.GetValue(@"sheet2!E23");
        private static readonly Func<CompiledModelBase, CellValue> bygi = __m => __m.GetValue(@"sheet2!F23");
        private static readonly Func<CompiledModelBase, CellValue> bygj = __m => __m.GetValue(@"sheet2!G23");
        private static readonly Func<CompiledModelBase, CellValue> bygk = __m => __m.GetValue(@"sheet2!H23");
        private static readonly Func<CompiledModelBase, CellValue> bygl = __m => __m.GetValue(@"sheet2!I23");
        private static readonly Func<CompiledModelBase, CellValue> bygm = __m => __m.GetValue(@"sheet2!J23");
        private static readonly Func<CompiledModelBase, CellValue> bygn = __m => __m.GetValue(@"sheet2!K23");
        private static readonly Func<CompiledModelBase, CellValue> bygo = __m => __m.GetValue(@"sheet2!L23");
        private static readonly Func<CompiledModelBase, CellValue> bygp = __m => __m.GetValue(@"sheet2!M23");
        private static readonly Func<CompiledModelBase, CellValue> bygq = __m => __m.GetValue(@"sheet2!N23");
        private static readonly Func<CompiledModelBase, CellValue> bygr = __m => __m.GetValue(@"sheet2!O23");
        private static readonly Func<CompiledModelBase, CellValue> bygs = __m => __m.GetValue(@"sheet2!P23");
        private static readonly Func<CompiledModelBase, CellValue> bygt = __m => __m.GetValue(@"sheet2!Q23");
        private static readonly Func<CompiledModelBase, CellValue> bygu = __m => __m.GetValue(@"sheet2!R23");
        private static readonly Func<CompiledModelBase, CellValue> bygv = __m => __m.GetValue(@"sheet2!S23");
        private static readonly Func<CompiledModelBase, CellValue> bygw = __m => __m.GetValue(@"sheet2!T23");
        private static readonly Func<CompiledModelBase, CellValue> bygx = __m => __m.GetValue(@"sheet2!U23");
        private static readonly Func<CompiledModelBase, CellValue> bygy = __m => __m.GetValue(@"sheet2!V23");
        private static readonly Func<CompiledModelBase, CellValue> bygz = __m => __m.GetValue(@"sheet2!W23");
        private static readonly Func<CompiledModelBase, CellValue> byha = __m => __m.GetValue(@"sheet2!X23");
        private static readonly Func<CompiledModelBase, CellValue> byhb = __m => __m.GetValue(@"sheet2!Y23");
        private static readonly Func<CompiledModelBase, CellValue> byhc = __m => __m.GetValue(@"sheet2!Z23");
        private static readonly Func<CompiledModelBase, CellValue> byhd = __m => __m.GetValue(@"sheet2!AA23");
        private static readonly Func<CompiledModelBase, CellValue> byhe = __m => __m.GetValue(@"sheet2!AB23");
        private static readonly Func<CompiledModelBase, CellValue> byhf = __m => __m.GetValue(@"sheet2!AC23");
        private static readonly Func<CompiledModelBase, CellValue> byhg = __m => __m.GetValue(@"sheet2!AD23");
        private static readonly Func<CompiledModelBase, CellValue> byhh = __m => __m.GetValue(@"sheet2!AE23");
        private static readonly Func<CompiledModelBase, CellValue> byhi = __m => __m.GetValue(@"sheet2!AF23");
        private static readonly Func<CompiledModelBase, CellValue> byhj = __m => __m.GetValue(@"sheet2!AG23");
        private static readonly Func<CompiledModelBase, CellValue> byhk = __m => __m.GetValue(@"sheet2!AH23");
        private static readonly Func<CompiledModelBase, CellValue> byhl = __m => __m.GetValue(@"sheet2!AI23");
        private static readonly Func<CompiledModelBase, CellValue> byhm = __m => __m.GetValue(@"sheet2!AJ23");
        private static readonly Func<CompiledModelBase, CellValue> byhn = __m => __m.GetValue(@"sheet2!AK23");
        /// <summary>
        /// Run for sheet2 row 24, columns C through AK. It is the last of the four row runs, and
        /// byiw at AK24 closes it.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byho = __m => __m.GetValue(@"sheet2!C24");
        private static readonly Func<CompiledModelBase, CellValue> byhp = __m => __m.GetValue(@"sheet2!D24");
        private static readonly Func<CompiledModelBase, CellValue> byhq = __m => __m.GetValue(@"sheet2!E24");
        private static readonly Func<CompiledModelBase, CellValue> byhr = __m => __m.GetValue(@"sheet2!F24");
        private static readonly Func<CompiledModelBase, CellValue> byhs = __m => __m.GetValue(@"sheet2!G24");
        private static readonly Func<CompiledModelBase, CellValue> byht = __m => __m.GetValue(@"sheet2!H24");
        private static readonly Func<CompiledModelBase, CellValue> byhu = __m => __m.GetValue(@"sheet2!I24");
        private static readonly Func<CompiledModelBase, CellValue> byhv = __m => __m.GetValue(@"sheet2!J24");
        private static readonly Func<CompiledModelBase, CellValue> byhw = __m => __m.GetValue(@"sheet2!K24");
        private static readonly Func<CompiledModelBase, CellValue> byhx = __m => __m.GetValue(@"sheet2!L24");
        private static readonly Func<CompiledModelBase, CellValue> byhy = __m => __m.GetValue(@"sheet2!M24");
        private static readonly Func<CompiledModelBase, CellValue> byhz = __m => __m.GetValue(@"sheet2!N24");
        private static readonly Func<CompiledModelBase, CellValue> byia = __m => __m.GetValue(@"sheet2!O24");
        private static readonly Func<CompiledModelBase, CellValue> byib = __m => __m.GetValue(@"sheet2!P24");
        private static readonly Func<CompiledModelBase, CellValue> byic = __m => __m.GetValue(@"sheet2!Q24");
        private static readonly Func<CompiledModelBase, CellValue> byid = __m => __m.GetValue(@"sheet2!R24");
        private static readonly Func<CompiledModelBase, CellValue> byie = __m => __m.GetValue(@"sheet2!S24");
        private static readonly Func<CompiledModelBase, CellValue> byif = __m => __m.GetValue(@"sheet2!T24");
        private static readonly Func<CompiledModelBase, CellValue> byig = __m => __m.GetValue(@"sheet2!U24");
        private static readonly Func<CompiledModelBase, CellValue> byih = __m => __m.GetValue(@"sheet2!V24");
        private static readonly Func<CompiledModelBase, CellValue> byii = __m => __m.GetValue(@"sheet2!W24");
        private static readonly Func<CompiledModelBase, CellValue> byij = __m => __m.GetValue(@"sheet2!X24");
        private static readonly Func<CompiledModelBase, CellValue> byik = __m => __m.GetValue(@"sheet2!Y24");
        private static readonly Func<CompiledModelBase, CellValue> byil = __m => __m.GetValue(@"sheet2!Z24");
        private static readonly Func<CompiledModelBase, CellValue> byim = __m => __m.GetValue(@"sheet2!AA24");
        private static readonly Func<CompiledModelBase, CellValue> byin = __m => __m.GetValue(@"sheet2!AB24");
        private static readonly Func<CompiledModelBase, CellValue> byio = __m => __m.GetValue(@"sheet2!AC24");
        private static readonly Func<CompiledModelBase, CellValue> byip = __m => __m.GetValue(@"sheet2!AD24");
        private static readonly Func<CompiledModelBase, CellValue> byiq = __m => __m.GetValue(@"sheet2!AE24");
        private static readonly Func<CompiledModelBase, CellValue> byir = __m => __m.GetValue(@"sheet2!AF24");
        private static readonly Func<CompiledModelBase, CellValue> byis = __m => __m.GetValue(@"sheet2!AG24");
        private static readonly Func<CompiledModelBase, CellValue> byit = __m => __m.GetValue(@"sheet2!AH24");
        private static readonly Func<CompiledModelBase, CellValue> byiu = __m => __m.GetValue(@"sheet2!AI24");
        private static readonly Func<CompiledModelBase, CellValue> byiv = __m => __m.GetValue(@"sheet2!AJ24");
        private static readonly Func<CompiledModelBase, CellValue> byiw = __m => __m.GetValue(@"sheet2!AK24");
        /// <summary>
        /// Plain read of sheet2!D58, outside the row runs. byjk below reads D59, the next row in
        /// the same column, and starts the second group of sheet3 formulas.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byix = __m => __m.GetValue(@"sheet2!D58");
        /// <summary>
        /// Plain read of sheet3!C7. byja reads C8 just below, and byjl and byjn read the same two
        /// rows in column D for the second group.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byiy = __m => __m.GetValue(@"sheet3!C7");
        /// <summary>
        /// Ratio of sheet3!G37 to the product of E147 and J147. The parentheses group the divisor,
        /// so with G37 = 12, E147 = 2 and J147 = 3 the result is 12 / 6 = 2. Without them it would
        /// be (12 / 2) * 3 = 18. A zero product does not throw, because double division yields
        /// infinity or NaN, and that value then goes into the cast.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byiz = __m => (CellValue)(__m.GetValue(@"sheet3!G37").ToDouble() / (__m.GetValue(@"sheet3!E147").ToDouble() * __m.GetValue(@"sheet3!J147").ToDouble()));
        /// <summary>
        /// Plain read of sheet3!C8, which pairs with the C7 read in byiy.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byja = __m => __m.GetValue(@"sheet3!C8");
        /// <summary>
        /// Same ratio as byiz but with I37 as the numerator. It reads E147 and J147 again on its
        /// own rather than sharing byiz's divisor, so the two ratios stay consistent only as long
        /// as both keep the same divisor cells.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjb = __m => (CellValue)(__m.GetValue(@"sheet3!I37").ToDouble() / (__m.GetValue(@"sheet3!E147").ToDouble() * __m.GetValue(@"sheet3!J147").ToDouble()));
        private static readonly Func<CompiledModelBase, CellValue> byjc = __m => (CellValue)(__m.GetValue(@"sheet3!G37").ToDouble() + __m.GetValue(@"sheet3!I37").ToDouble());
        /// <summary>
        /// Sum of sheet3!H37 and J37, the columns that sit between and after the pair summed in
        /// byjc.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjd = __m => (CellValue)(__m.GetValue(@"sheet3!H37").ToDouble() + __m.GetValue(@"sheet3!J37").ToDouble());
        /// <summary>
        /// Linear interpolation in column G between rows 37 and 39, keyed on column B: G37 + (G39 -
        /// G37) / (B39 - B37) * (B38 - B37). With G37 = 10, G39 = 20, B37 = 1, B39 = 3 and B38 = 2,
        /// the slope is 10 / 2 = 5 and the result is 10 + 5 * 1 = 15. If B38 equals B37 the result
        /// is G37. If B39 equals B37 the division by zero gives infinity or NaN instead of an
        /// exception.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byje = __m => (CellValue)(__m.GetValue(@"sheet3!G37").ToDouble() + (__m.GetValue(@"sheet3!G39").ToDouble() - __m.GetValue(@"sheet3!G37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        /// <summary>
        /// Same interpolation for column H, using the same B37, B38 and B39 key cells. Every
        /// interpolation in this group divides by B39 - B37, so a zero span there affects all six
        /// columns at once.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjf = __m => (CellValue)(__m.GetValue(@"sheet3!H37").ToDouble() + (__m.GetValue(@"sheet3!H39").ToDouble() - __m.GetValue(@"sheet3!H37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        private static readonly Func<CompiledModelBase, CellValue> byjg = __m => (CellValue)(__m.GetValue(@"sheet3!I37").ToDouble() + (__m.GetValue(@"sheet3!I39").ToDouble() - __m.GetValue(@"sheet3!I37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        /// <summary>
        /// Interpolation for column J, built the same way from J37, J39 and the shared column B
        /// keys.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjh = __m => (CellValue)(__m.GetValue(@"sheet3!J37").ToDouble() + (__m.GetValue(@"sheet3!J39").ToDouble() - __m.GetValue(@"sheet3!J37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        /// <summary>
        /// Interpolation for column K. K is not read by the ratio or sum delegates above, so it
        /// appears only in this interpolation.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byji = __m => (CellValue)(__m.GetValue(@"sheet3!K37").ToDouble() + (__m.GetValue(@"sheet3!K39").ToDouble() - __m.GetValue(@"sheet3!K37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        /// <summary>
        /// Interpolation for column L, the last column in the row 37 to 39 group. The next block
        /// repeats the pattern one step down, with rows 39 and 41 and key B40.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjj = __m => (CellValue)(__m.GetValue(@"sheet3!L37").ToDouble() + (__m.GetValue(@"sheet3!L39").ToDouble() - __m.GetValue(@"sheet3!L37").ToDouble()) / (__m.GetValue(@"sheet3!B39").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()) * (__m.GetValue(@"sheet3!B38").ToDouble() - __m.GetValue(@"sheet3!B37").ToDouble()));
        /// <summary>
        /// Plain read of sheet2!D59, one row below the D58 read in byix. It opens a second group
        /// that follows the first with sheet3 column D in place of C and row 39 in place of row 37.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjk = __m => __m.GetValue(@"sheet2!D59");
        /// <summary>
        /// Plain read of sheet3!D7, the column D counterpart of the C7 read in byiy.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjl = __m => __m.GetValue(@"sheet3!D7");
        /// <summary>
        /// Ratio of sheet3!G39 to E147 * J147. This is the same divisor as byiz and byjb, so for
        /// the same values, for example G39 = 24, E147 = 2 and J147 = 3, the result is 4.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjm = __m => (CellValue)(__m.GetValue(@"sheet3!G39").ToDouble() / (__m.GetValue(@"sheet3!E147").ToDouble() * __m.GetValue(@"sheet3!J147").ToDouble()));
        /// <summary>
        /// Plain read of sheet3!D8, which pairs with the D7 read in byjl.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjn = __m => __m.GetValue(@"sheet3!D8");
        /// <summary>
        /// Ratio of sheet3!I39 to the product E147 * J147, the row 39 counterpart of byjb. It
        /// rereads both divisor cells itself.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjo = __m => (CellValue)(__m.GetValue(@"sheet3!I39").ToDouble() / (__m.GetValue(@"sheet3!E147").ToDouble() * __m.GetValue(@"sheet3!J147").ToDouble()));
        /// <summary>
        /// Sum of sheet3!G39 and I39, the numerators of byjm and byjo, mirroring byjc one
        /// interpolation step down.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjp = __m => (CellValue)(__m.GetValue(@"sheet3!G39").ToDouble() + __m.GetValue(@"sheet3!I39").ToDouble());
        /// <summary>
        /// Sum of sheet3!H39 and J39, the row 39 counterpart of byjd.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjq = __m => (CellValue)(__m.GetValue(@"sheet3!H39").ToDouble() + __m.GetValue(@"sheet3!J39").ToDouble());
        /// <summary>
        /// Interpolation in column G between rows 39 and 41, keyed on B39, B40 and B41: G39 + (G41
        /// - G39) / (B41 - B39) * (B40 - B39). With G39 = 20, G41 = 40, B39 = 3, B41 = 5 and B40 =
        /// 4, the slope is 20 / 2 = 10 and the result is 20 + 10 * 1 = 30. Row 39 is the upper end
        /// of byje's span and the lower end of this one.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjr = __m => (CellValue)(__m.GetValue(@"sheet3!G39").ToDouble() + (__m.GetValue(@"sheet3!G41").ToDouble() - __m.GetValue(@"sheet3!G39").ToDouble()) / (__m.GetValue(@"sheet3!B41").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()) * (__m.GetValue(@"sheet3!B40").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()));
        /// <summary>
        /// Same interpolation for column H over rows 39 to 41. It shares the divisor B41 - B39 with
        /// the other delegates in this group, so a zero span there gives infinity or NaN in all of
        /// them.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byjs = __m => (CellValue)(__m.GetValue(@"sheet3!H39").ToDouble() + (__m.GetValue(@"sheet3!H41").ToDouble() - __m.GetValue(@"sheet3!H39").ToDouble()) / (__m.GetValue(@"sheet3!B41").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()) * (__m.GetValue(@"sheet3!B40").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()));
        private static readonly Func<CompiledModelBase, CellValue> byjt = __m => (CellValue)(__m.GetValue(@"sheet3!I39").ToDouble() + (__m.GetValue(@"sheet3!I41").ToDouble() - __m.GetValue(@"sheet3!I39").ToDouble()) / (__m.GetValue(@"sheet3!B41").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()) * (__m.GetValue(@"sheet3!B40").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()));
        /// <summary>
        /// Interpolation for column J over rows 39 to 41, built from J39, J41 and the shared column
        /// B keys. In this group the interpolations cover columns G through J.
        /// </summary>
        private static readonly Func<CompiledModelBase, CellValue> byju = __m => (CellValue)(__m.GetValue(@"sheet3!J39").ToDouble() + (__m.GetValue(@"sheet3!J41").ToDouble() - __m.GetValue(@"sheet3!J39").ToDouble()) / (__m.GetValue(@"sheet3!B41").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()) * (__m.GetValue(@"sheet3!B40").ToDouble() - __m.GetValue(@"sheet3!B39").ToDouble()));
    }
}
