using ExcelModel.Core;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total
    {
        /// <summary>
        /// Row 23 of Sheet2 is read one column per method, running without gaps from G to AK in the
        /// order the methods appear. Each of these methods returns the model's CellValue for its
        /// cell directly, with no conversion.
        /// </summary>
        private CellValue daxd(CompiledModelBase __m) => __m.GetValue("Sheet2!G23");

        private CellValue daxe(CompiledModelBase __m) => __m.GetValue("Sheet2!H23");

        private CellValue daxf(CompiledModelBase __m) => __m.GetValue("Sheet2!I23");

        private CellValue daxg(CompiledModelBase __m) => __m.GetValue("Sheet2!J23");

        private CellValue daxh(CompiledModelBase __m) => __m.GetValue("Sheet2!K23");

        private CellValue daxi(CompiledModelBase __m) => __m.GetValue("Sheet2!L23");

        private CellValue daxj(CompiledModelBase __m) => __m.GetValue("Sheet2!M23");

        private CellValue daxk(CompiledModelBase __m) => __m.GetValue("Sheet2!N23");

        private CellValue daxl(CompiledModelBase __m) => __m.GetValue("Sheet2!O23");

        private CellValue daxm(CompiledModelBase __m) => __m.GetValue("Sheet2!P23");

        private CellValue daxn(CompiledModelBase __m) => __m.GetValue("Sheet2!Q23");

        private CellValue daxo(CompiledModelBase __m) => __m.GetValue("Sheet2!R23");

        private CellValue daxp(CompiledModelBase __m) => __m.GetValue("Sheet2!S23");

        private CellValue daxq(CompiledModelBase __m) => __m.GetValue("Sheet2!T23");

        private CellValue daxr(CompiledModelBase __m) => __m.GetValue("Sheet2!U23");

        private CellValue daxs(CompiledModelBase __m) => __m.GetValue("Sheet2!V23");

        private CellValue daxt(CompiledModelBase __m) => __m.GetValue("Sheet2!W23");

        private CellValue daxu(CompiledModelBase __m) => __m.GetValue("Sheet2!X23");

        private CellValue daxv(CompiledModelBase __m) => __m.GetValue("Sheet2!Y23");

        private CellValue daxw(CompiledModelBase __m) => __m.GetValue("Sheet2!Z23");

        private CellValue daxx(CompiledModelBase __m) => __m.GetValue("Sheet2!AA23");

        private CellValue daxy(CompiledModelBase __m) => __m.GetValue("Sheet2!AB23");

        private CellValue daxz(CompiledModelBase __m) => __m.GetValue("Sheet2!AC23");

        private CellValue daya(CompiledModelBase __m) => __m.GetValue("Sheet2!AD23");

        private CellValue dayb(CompiledModelBase __m) => __m.GetValue("Sheet2!AE23");

        private CellValue dayc(CompiledModelBase __m) => __m.GetValue("Sheet2!AF23");

        private CellValue dayd(CompiledModelBase __m) => __m.GetValue("Sheet2!AG23");

        private CellValue daye(CompiledModelBase __m) => __m.GetValue("Sheet2!AH23");

        private CellValue dayf(CompiledModelBase __m) => __m.GetValue("Sheet2!AI23");

        private CellValue dayg(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ23");

        private CellValue dayh(CompiledModelBase __m) => __m.GetValue("Sheet2!AK23");

        /// <summary>
        /// Row 24 is read in thirteen Sheet2 columns, in this order: F, G, K, N, R, T, X, AB, AD,
        /// AH, AI, AJ and AK. The same column set repeats for rows 25, 26, 27 and 29.
        /// </summary>
        private CellValue dayi(CompiledModelBase __m) => __m.GetValue("Sheet2!F24");

        private CellValue dayj(CompiledModelBase __m) => __m.GetValue("Sheet2!G24");

        private CellValue dayk(CompiledModelBase __m) => __m.GetValue("Sheet2!K24");

        private CellValue dayl(CompiledModelBase __m) => __m.GetValue("Sheet2!N24");

        private CellValue daym(CompiledModelBase __m) => __m.GetValue("Sheet2!R24");

        private CellValue dayn(CompiledModelBase __m) => __m.GetValue("Sheet2!T24");

        private CellValue dayo(CompiledModelBase __m) => __m.GetValue("Sheet2!X24");

        private CellValue dayp(CompiledModelBase __m) => __m.GetValue("Sheet2!AB24");

        private CellValue dayq(CompiledModelBase __m) => __m.GetValue("Sheet2!AD24");

        private CellValue dayr(CompiledModelBase __m) => __m.GetValue("Sheet2!AH24");

        private CellValue days(CompiledModelBase __m) => __m.GetValue("Sheet2!AI24");

        private CellValue dayt(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ24");

        private CellValue dayu(CompiledModelBase __m) => __m.GetValue("Sheet2!AK24");

        /// <summary>
        /// Row 25 run of the same thirteen-column pattern, again as plain reads.
        /// </summary>
        private CellValue dayv(CompiledModelBase __m) => __m.GetValue("Sheet2!F25");

        private CellValue dayw(CompiledModelBase __m) => __m.GetValue("Sheet2!G25");

        private CellValue dayx(CompiledModelBase __m) => __m.GetValue("Sheet2!K25");

        private CellValue dayy(CompiledModelBase __m) => __m.GetValue("Sheet2!N25");

        private CellValue dayz(CompiledModelBase __m) => __m.GetValue("Sheet2!R25");

        private CellValue daza(CompiledModelBase __m) => __m.GetValue("Sheet2!T25");

        private CellValue dazb(CompiledModelBase __m) => __m.GetValue("Sheet2!X25");

        private CellValue dazc(CompiledModelBase __m) => __m.GetValue("Sheet2!AB25");

        private CellValue dazd(CompiledModelBase __m) => __m.GetValue("Sheet2!AD25");

        private CellValue daze(CompiledModelBase __m) => __m.GetValue("Sheet2!AH25");

        private CellValue dazf(CompiledModelBase __m) => __m.GetValue("Sheet2!AI25");

        private CellValue dazg(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ25");

        private CellValue dazh(CompiledModelBase __m) => __m.GetValue("Sheet2!AK25");

        /// <summary>
        /// Row 26 run of the thirteen-column pattern.
        /// </summary>
        private CellValue dazi(CompiledModelBase __m) => __m.GetValue("Sheet2!F26");

        private CellValue dazj(CompiledModelBase __m) => __m.GetValue("Sheet2!G26");

        private CellValue dazk(CompiledModelBase __m) => __m.GetValue("Sheet2!K26");

        private CellValue dazl(CompiledModelBase __m) => __m.GetValue("Sheet2!N26");

        private CellValue dazm(CompiledModelBase __m) => __m.GetValue("Sheet2!R26");

        private CellValue dazn(CompiledModelBase __m) => __m.GetValue("Sheet2!T26");

        private CellValue dazo(CompiledModelBase __m) => __m.GetValue("Sheet2!X26");

        private CellValue dazp(CompiledModelBase __m) => __m.GetValue("Sheet2!AB26");

        private CellValue dazq(CompiledModelBase __m) => __m.GetValue("Sheet2!AD26");

        private CellValue dazr(CompiledModelBase __m) => __m.GetValue("Sheet2!AH26");

        private CellValue dazs(CompiledModelBase __m) => __m.GetValue("Sheet2!AI26");

        private CellValue dazt(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ26");

        private CellValue dazu(CompiledModelBase __m) => __m.GetValue("Sheet2!AK26");

        /// <summary>
        /// Row 27 run of the thirteen-column pattern.
        /// </summary>
        private CellValue dazv(CompiledModelBase __m) => __m.GetValue("Sheet2!F27");

        private CellValue dazw(CompiledModelBase __m) => __m.GetValue("Sheet2!G27");

        private CellValue dazx(CompiledModelBase __m) => __m.GetValue("Sheet2!K27");

        private CellValue dazy(CompiledModelBase __m) => __m.GetValue("Sheet2!N27");

        private CellValue dazz(CompiledModelBase __m) => __m.GetValue("Sheet2!R27");

        private CellValue dbaa(CompiledModelBase __m) => __m.GetValue("Sheet2!T27");

        private CellValue dbab(CompiledModelBase __m) => __m.GetValue("Sheet2!X27");

        private CellValue dbac(CompiledModelBase __m) => __m.GetValue("Sheet2!AB27");

        private CellValue dbad(CompiledModelBase __m) => __m.GetValue("Sheet2!AD27");

        private CellValue dbae(CompiledModelBase __m) => __m.GetValue("Sheet2!AH27");

        private CellValue dbaf(CompiledModelBase __m) => __m.GetValue("Sheet2!AI27");

        private CellValue dbag(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ27");

        private CellValue dbah(CompiledModelBase __m) => __m.GetValue("Sheet2!AK27");

        /// <summary>
        /// The last thirteen-column run reads row 29 of Sheet2.
        /// </summary>
        private CellValue dbai(CompiledModelBase __m) => __m.GetValue("Sheet2!F29");

        private CellValue dbaj(CompiledModelBase __m) => __m.GetValue("Sheet2!G29");

        private CellValue dbak(CompiledModelBase __m) => __m.GetValue("Sheet2!K29");

        private CellValue dbal(CompiledModelBase __m) => __m.GetValue("Sheet2!N29");

        private CellValue dbam(CompiledModelBase __m) => __m.GetValue("Sheet2!R29");

        private CellValue dban(CompiledModelBase __m) => __m.GetValue("Sheet2!T29");

        private CellValue dbao(CompiledModelBase __m) => __m.GetValue("Sheet2!X29");

        private CellValue dbap(CompiledModelBase __m) => __m.GetValue("Sheet2!AB29");

        private CellValue dbaq(CompiledModelBase __m) => __m.GetValue("Sheet2!AD29");

        private CellValue dbar(CompiledModelBase __m) => __m.GetValue("Sheet2!AH29");

        private CellValue dbas(CompiledModelBase __m) => __m.GetValue("Sheet2!AI29");

        private CellValue dbat(CompiledModelBase __m) => __m.GetValue("Sheet2!AJ29");

        private CellValue dbau(CompiledModelBase __m) => __m.GetValue("Sheet2!AK29");

        /// <summary>
        /// Opens the row 37 group with a plain read of Sheet2 D57, followed by Sheet3 C23 and C24.
        /// The row 39, 41 and 42 groups open the same way, moving to the next Sheet2 D cell (D58,
        /// D59, D60) and the next Sheet3 column (D, E, F).
        /// </summary>
        private CellValue dbav(CompiledModelBase __m) => __m.GetValue("Sheet2!D57");

        private CellValue dbaw(CompiledModelBase __m) => __m.GetValue("Sheet3!C23");

        private CellValue dbax(CompiledModelBase __m) => __m.GetValue("Sheet3!C24");

        /// <summary>
        /// Adds columns U and V of row 37 as doubles; for U37 = 4 and V37 = 1.5 the result is 5.5.
        /// </summary>
        private CellValue dbay(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble());

        /// <summary>
        /// Divides W37 by the product of F170 and K170. The parentheses make the product come
        /// first, so W37 = 12, F170 = 2 and K170 = 3 gives 12 / 6 = 2. A zero in either divisor
        /// cell reaches the division with no check here.
        /// </summary>
        private CellValue dbaz(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));

        /// <summary>
        /// Multiplies Y37 by P191. The row 39, 41 and 42 groups use the same P191 factor.
        /// </summary>
        private CellValue dbba(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());

        /// <summary>
        /// Evaluated left to right as (Z37 × H64) / H63, which scales Z37 by the Sheet2 ratio
        /// H64/H63. For Z37 = 6, H64 = 3 and H63 = 2 the result is 9. A zero in H63 is not checked
        /// here.
        /// </summary>
        private CellValue dbbb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Linear interpolation of column U at the B38 position between rows 37 and 39: U37 plus
        /// the slope (U39 − U37)/(B39 − B37) times the offset B38 − B37. For U37 = 10, U39 = 20,
        /// B37 = 0, B39 = 4 and B38 = 1, the slope is 2.5 and the result is 12.5. B38 equal to B37
        /// returns U37, and B38 equal to B39 returns U39. Equal B37 and B39 give a zero divisor.
        /// </summary>
        private CellValue dbbc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + (__m.GetValue("Sheet3!U39").ToDouble() - __m.GetValue("Sheet3!U37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Same interpolation for column V. It shares the B37, B38 and B39 positions with the other
        /// five, so all six columns are interpolated at one point.
        /// </summary>
        private CellValue dbbd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!V37").ToDouble() + (__m.GetValue("Sheet3!V39").ToDouble() - __m.GetValue("Sheet3!V37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Interpolates the raw W values; the F170×K170 division used in dbaz is not applied here.
        /// </summary>
        private CellValue dbbe(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() + (__m.GetValue("Sheet3!W39").ToDouble() - __m.GetValue("Sheet3!W37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Interpolates the raw Y values, without the P191 factor.
        /// </summary>
        private CellValue dbbf(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() + (__m.GetValue("Sheet3!Y39").ToDouble() - __m.GetValue("Sheet3!Y37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Interpolates the raw Z values, without the H64/H63 ratio.
        /// </summary>
        private CellValue dbbg(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() + (__m.GetValue("Sheet3!Z39").ToDouble() - __m.GetValue("Sheet3!Z37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Column AA, interpolated the same way, is the last of the six.
        /// </summary>
        private CellValue dbbh(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!AA37").ToDouble() + (__m.GetValue("Sheet3!AA39").ToDouble() - __m.GetValue("Sheet3!AA37").ToDouble()) / (__m.GetValue("Sheet3!B39").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()) * (__m.GetValue("Sheet3!B38").ToDouble() - __m.GetValue("Sheet3!B37").ToDouble()));

        /// <summary>
        /// Reads A38, the row that lies between the two interpolated rows.
        /// </summary>
        private CellValue dbbi(CompiledModelBase __m) => __m.GetValue("Sheet3!A38");

        /// <summary>
        /// Opens the row 39 group. The methods that follow repeat the row 37 formulas one step
        /// down, and here the interpolation spans rows 39 and 41, evaluated at B40.
        /// </summary>
        private CellValue dbbj(CompiledModelBase __m) => __m.GetValue("Sheet2!D58");

        private CellValue dbbk(CompiledModelBase __m) => __m.GetValue("Sheet3!D23");

        private CellValue dbbl(CompiledModelBase __m) => __m.GetValue("Sheet3!D24");

        /// <summary>
        /// Sum of U39 and V39, the row 39 counterpart of dbay.
        /// </summary>
        private CellValue dbbm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble());

        /// <summary>
        /// W39 divided by F170×K170, using the same fixed denominator cells as row 37.
        /// </summary>
        private CellValue dbbn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));

        /// <summary>
        /// Y39 multiplied by the shared P191 factor.
        /// </summary>
        private CellValue dbbo(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());

        /// <summary>
        /// (Z39 × H64) / H63, the same scaling as dbbb.
        /// </summary>
        private CellValue dbbp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Interpolates U between rows 39 and 41 at B40. With U39 = 8, U41 = 14, B39 = 2, B41 = 5
        /// and B40 = 3, the slope is 6 / 3 = 2, the offset is 1, and the result is 10.
        /// </summary>
        private CellValue dbbq(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + (__m.GetValue("Sheet3!U41").ToDouble() - __m.GetValue("Sheet3!U39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Column V interpolated over rows 39 and 41 at B40.
        /// </summary>
        private CellValue dbbr(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!V39").ToDouble() + (__m.GetValue("Sheet3!V41").ToDouble() - __m.GetValue("Sheet3!V39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Raw W values interpolated over rows 39 and 41.
        /// </summary>
        private CellValue dbbs(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() + (__m.GetValue("Sheet3!W41").ToDouble() - __m.GetValue("Sheet3!W39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Raw Y values interpolated over rows 39 and 41.
        /// </summary>
        private CellValue dbbt(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() + (__m.GetValue("Sheet3!Y41").ToDouble() - __m.GetValue("Sheet3!Y39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Raw Z values interpolated over rows 39 and 41.
        /// </summary>
        private CellValue dbbu(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() + (__m.GetValue("Sheet3!Z41").ToDouble() - __m.GetValue("Sheet3!Z39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Column AA interpolated over rows 39 and 41.
        /// </summary>
        private CellValue dbbv(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!AA39").ToDouble() + (__m.GetValue("Sheet3!AA41").ToDouble() - __m.GetValue("Sheet3!AA39").ToDouble()) / (__m.GetValue("Sheet3!B41").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()) * (__m.GetValue("Sheet3!B40").ToDouble() - __m.GetValue("Sheet3!B39").ToDouble()));

        /// <summary>
        /// Reads A40, the row that lies between rows 39 and 41.
        /// </summary>
        private CellValue dbbw(CompiledModelBase __m) => __m.GetValue("Sheet3!A40");

        /// <summary>
        /// Opens the row 41 group. It has the sum, ratio, product and scaled values for row 41, but
        /// no interpolation methods and no column A read.
        /// </summary>
        private CellValue dbbx(CompiledModelBase __m) => __m.GetValue("Sheet2!D59");

        private CellValue dbby(CompiledModelBase __m) => __m.GetValue("Sheet3!E23");

        private CellValue dbbz(CompiledModelBase __m) => __m.GetValue("Sheet3!E24");

        /// <summary>
        /// Sum of U41 and V41.
        /// </summary>
        private CellValue dbca(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble());

        /// <summary>
        /// W41 divided by the F170×K170 product.
        /// </summary>
        private CellValue dbcb(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));

        /// <summary>
        /// Y41 multiplied by P191.
        /// </summary>
        private CellValue dbcc(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());

        /// <summary>
        /// (Z41 × H64) / H63.
        /// </summary>
        private CellValue dbcd(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Opens the row 42 group with Sheet2 D60.
        /// </summary>
        private CellValue dbce(CompiledModelBase __m) => __m.GetValue("Sheet2!D60");

        private CellValue dbcf(CompiledModelBase __m) => (CellValue)(__m.GetRange("Sheet3", "B42", "B49").Sum((CellValue v) => v.ToDouble()) / 1000d);

        /// <summary>
        /// Sheet3 F23 and F24 continue the per-group column sequence C, D, E, F.
        /// </summary>
        private CellValue dbch(CompiledModelBase __m) => __m.GetValue("Sheet3!F23");

        private CellValue dbci(CompiledModelBase __m) => __m.GetValue("Sheet3!F24");

        /// <summary>
        /// Sum of U42 and V42.
        /// </summary>
        private CellValue dbcj(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + __m.GetValue("Sheet3!V42").ToDouble());

        /// <summary>
        /// Plain read of Sheet3 C28, placed between the row 42 sum and ratio.
        /// </summary>
        private CellValue dbck(CompiledModelBase __m) => __m.GetValue("Sheet3!C28");

        /// <summary>
        /// W42 divided by F170×K170, the row 42 counterpart of dbaz.
        /// </summary>
        private CellValue dbcl(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!W42").ToDouble() / (__m.GetValue("Sheet3!F170").ToDouble() * __m.GetValue("Sheet3!K170").ToDouble()));

        /// <summary>
        /// Y42 multiplied by P191.
        /// </summary>
        private CellValue dbcm(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Y42").ToDouble() * __m.GetValue("Sheet3!P191").ToDouble());

        /// <summary>
        /// (Z42 × H64) / H63.
        /// </summary>
        private CellValue dbcn(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!Z42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());

        /// <summary>
        /// Interpolates U between rows 42 and 44 at B43. For U42 = 5, U44 = 9, B42 = 0, B44 = 2 and
        /// B43 = 1, the slope is 2 and the result is 7. Equal B42 and B44 give a zero divisor.
        /// </summary>
        private CellValue dbco(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!U42").ToDouble() + (__m.GetValue("Sheet3!U44").ToDouble() - __m.GetValue("Sheet3!U42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()));

        /// <summary>
        /// Same interpolation for column V over rows 42 and 44 at B43, sharing its B-column
        /// positions with dbco.
        /// </summary>
        private CellValue dbcp(CompiledModelBase __m) => (CellValue)(__m.GetValue("Sheet3!V42").ToDouble() + (__m.GetValue("Sheet3!V44").ToDouble() - __m.GetValue("Sheet3!V42").ToDouble()) / (__m.GetValue("Sheet3!B44").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()) * (__m.GetValue("Sheet3!B43").ToDouble() - __m.GetValue("Sheet3!B42").ToDouble()));
    }
}
