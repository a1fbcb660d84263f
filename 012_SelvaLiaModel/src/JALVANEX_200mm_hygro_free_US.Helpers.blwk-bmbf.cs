#pragma warning disable 1591
#pragma warning disable 0108

using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model 
{
    public partial class JALVANEX_200mm_hygro_free_US: CompiledModelBase
    {
        private sealed partial class i
        {
            internal CellValue blwk(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y63").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            internal CellValue blwl(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z63").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Ratio of T63 to AA63, so 10 and 4 give 2.5. The T-over-AA methods for rows 64 to 68
            /// change only the row number.
            /// </summary>
            internal CellValue blwm(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!T63").ToDouble() / __m.GetValue((string) "Sheet3!AA63").ToDouble());
            }

            /// <summary>
            /// Ratio of P63 to Q63, so 9 and 3 give 3.
            /// </summary>
            internal CellValue blwn(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P63").ToDouble() / __m.GetValue((string) "Sheet3!Q63").ToDouble());
            }

            internal CellValue blwo(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D85");
            }

            internal CellValue blwp(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetRange((string) "Sheet3", (string) "B64", (string) "B68").Sum(v => v.ToDouble()) / 1000.0);
            }

            /// <summary>
            /// Passes through AD7. This group reads column AD at rows 7, 8, 15, 16, 23 and 24.
            /// Later groups read the same rows from AE, AF, AG and AH, and AI gives rows 7 and 8 at
            /// the end.
            /// </summary>
            internal CellValue blwr(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD7");
            }

            internal CellValue blws(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G64").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Passes AD8 through without conversion.
            /// </summary>
            internal CellValue blwt(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD8");
            }

            /// <summary>
            /// Applies the same F96 times K96 divisor to I64. Changing F96 or K96 shifts every such
            /// quotient in this class by the same factor.
            /// </summary>
            internal CellValue blwu(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I64").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Adds the raw G64 and I64, the two numerators of the quotients on either side. For 12
            /// and 6 it returns 18.
            /// </summary>
            internal CellValue blwv(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G64").ToDouble() + __m.GetValue((string) "Sheet3!I64").ToDouble());
            }

            /// <summary>
            /// Sums H64 and J64. Within these methods, columns H and J appear only in sums and are
            /// never divided by F96 times K96.
            /// </summary>
            internal CellValue blww(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!H64").ToDouble() + __m.GetValue((string) "Sheet3!J64").ToDouble());
            }

            /// <summary>
            /// Passes through O12. Only the row 64 group reads column O at rows 12, 20 and 28, and
            /// only the row 68 group reads column Q at those rows.
            /// </summary>
            internal CellValue blwx(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!O12");
            }

            /// <summary>
            /// Passes through AD15 unchanged.
            /// </summary>
            internal CellValue blwy(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD15");
            }

            /// <summary>
            /// Divides N64 by F96 times K96. N64 also feeds the N-plus-P sum below, so a change to
            /// N64 alters both results.
            /// </summary>
            internal CellValue blwz(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N64").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Passes through AD16 unchanged.
            /// </summary>
            internal CellValue blxa(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD16");
            }

            /// <summary>
            /// Adds N64 and P64. P64 is also the numerator of this row's later P-over-Q ratio.
            /// </summary>
            internal CellValue blxb(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N64").ToDouble() + __m.GetValue((string) "Sheet3!P64").ToDouble());
            }

            /// <summary>
            /// Passes through O20, the second of the three column-O cells read by this group.
            /// </summary>
            internal CellValue blxc(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!O20");
            }

            /// <summary>
            /// Scales O64 by the same P117 factor used for column Y.
            /// </summary>
            internal CellValue blxd(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!O64").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Applies the H64-over-H63 rescaling to S64, the same factor used for column Z. The
            /// multiplication comes first, so S64 = 8, H64 = 3 and H63 = 4 give 24 and then 6.
            /// </summary>
            internal CellValue blxe(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!S64").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue blxf(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD23");
            }

            internal CellValue blxg(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AD24");
            }

            /// <summary>
            /// Adds U64 and V64, so 1.5 and 2.5 return 4.
            /// </summary>
            internal CellValue blxh(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!U64").ToDouble() + __m.GetValue((string) "Sheet3!V64").ToDouble());
            }

            /// <summary>
            /// Passes through O28, the last column-O cell in this group.
            /// </summary>
            internal CellValue blxi(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!O28");
            }

            /// <summary>
            /// Divides W64 by F96 times K96, the last of the columns in row 64 that share this
            /// divisor.
            /// </summary>
            internal CellValue blxj(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!W64").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Multiplies Y64 by P117. This starts the row-64 run of Y, Z, T and P formulas that
            /// mirrors the row-63 run at the top.
            /// </summary>
            internal CellValue blxk(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y64").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Rescales Z64 by H64 over H63, multiplying before dividing as in the row-63 version.
            /// </summary>
            internal CellValue blxl(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z64").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Ratio of T64 to AA64.
            /// </summary>
            internal CellValue blxm(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!T64").ToDouble() / __m.GetValue((string) "Sheet3!AA64").ToDouble());
            }

            /// <summary>
            /// Ratio of P64 to Q64, with the same P64 that is added to N64 above.
            /// </summary>
            internal CellValue blxn(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P64").ToDouble() / __m.GetValue((string) "Sheet3!Q64").ToDouble());
            }

            /// <summary>
            /// Returns Sheet2!D86 as-is, one row below the D85 read earlier.
            /// </summary>
            internal CellValue blxo(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D86");
            }

            /// <summary>
            /// Starts the column-AE pass-throughs for rows 7, 8, 15, 16, 23 and 24. No column-B sum
            /// comes before this group, unlike the groups that read D85, D89 and D90.
            /// </summary>
            internal CellValue blxp(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE7");
            }

            /// <summary>
            /// Divides G65 by F96 times K96.
            /// </summary>
            internal CellValue blxq(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G65").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blxr(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE8");
            }

            internal CellValue blxs(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I65").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Adds G65 and I65, using the raw values rather than the quotients.
            /// </summary>
            internal CellValue blxt(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G65").ToDouble() + __m.GetValue((string) "Sheet3!I65").ToDouble());
            }

            /// <summary>
            /// Sums H65 and J65 without any divisor.
            /// </summary>
            internal CellValue blxu(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!H65").ToDouble() + __m.GetValue((string) "Sheet3!J65").ToDouble());
            }

            internal CellValue blxv(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE15");
            }

            /// <summary>
            /// Divides N65 by F96 times K96. N65 is also used in the sum two methods further on.
            /// </summary>
            internal CellValue blxw(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N65").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blxx(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE16");
            }

            /// <summary>
            /// Adds N65 and P65.
            /// </summary>
            internal CellValue blxy(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N65").ToDouble() + __m.GetValue((string) "Sheet3!P65").ToDouble());
            }

            /// <summary>
            /// Scales O65 by P117.
            /// </summary>
            internal CellValue blxz(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!O65").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Rescales S65 by H64 over H63. For example, 5, 3 and 2 give 15 and then 7.5.
            /// </summary>
            internal CellValue blya(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!S65").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue blyb(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE23");
            }

            internal CellValue blyc(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AE24");
            }

            /// <summary>
            /// Adds U65 and V65.
            /// </summary>
            internal CellValue blyd(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!U65").ToDouble() + __m.GetValue((string) "Sheet3!V65").ToDouble());
            }

            /// <summary>
            /// Divides W65 by F96 times K96.
            /// </summary>
            internal CellValue blye(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!W65").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Scales Y65 by P117.
            /// </summary>
            internal CellValue blyf(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y65").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Rescales Z65 by H64 over H63.
            /// </summary>
            internal CellValue blyg(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z65").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Ratio of T65 to AA65.
            /// </summary>
            internal CellValue blyh(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!T65").ToDouble() / __m.GetValue((string) "Sheet3!AA65").ToDouble());
            }

            /// <summary>
            /// Ratio of P65 to Q65.
            /// </summary>
            internal CellValue blyi(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P65").ToDouble() / __m.GetValue((string) "Sheet3!Q65").ToDouble());
            }

            /// <summary>
            /// Returns Sheet2!D87 without conversion.
            /// </summary>
            internal CellValue blyj(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D87");
            }

            /// <summary>
            /// Passes through AF7, which starts this group's column-AF cells.
            /// </summary>
            internal CellValue blyk(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF7");
            }

            /// <summary>
            /// Divides G66 by F96 times K96.
            /// </summary>
            internal CellValue blyl(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G66").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blym(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF8");
            }

            internal CellValue blyn(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I66").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            /// <summary>
            /// Adds G66 and I66.
            /// </summary>
            internal CellValue blyo(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G66").ToDouble() + __m.GetValue((string) "Sheet3!I66").ToDouble());
            }

            internal CellValue blyp(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!H66").ToDouble() + __m.GetValue((string) "Sheet3!J66").ToDouble());
            }

            internal CellValue blyq(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF15");
            }

            internal CellValue blyr(CompiledModelBase __m)
            {
              // Divides N66 by F96 times K96.
              return  (CellValue) (__m.GetValue((string) "Sheet3!N66").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blys(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF16");
            }

            internal CellValue blyt(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N66").ToDouble() + __m.GetValue((string) "Sheet3!P66").ToDouble());
            }

            /// <summary>
            /// Multiplies O66 by P117.
            /// </summary>
            internal CellValue blyu(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!O66").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Rescales S66, multiplying by H64 before dividing by H63.
            /// </summary>
            internal CellValue blyv(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!S66").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue blyw(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF23");
            }

            internal CellValue blyx(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AF24");
            }

            /// <summary>
            /// Adds U66 and V66.
            /// </summary>
            internal CellValue blyy(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!U66").ToDouble() + __m.GetValue((string) "Sheet3!V66").ToDouble());
            }

            internal CellValue blyz(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!W66").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blza(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y66").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            /// <summary>
            /// Rescales Z66 by H64 over H63.
            /// </summary>
            internal CellValue blzb(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z66").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue blzc(CompiledModelBase __m)
            {
              // Ratio of T66 to AA66.
              return  (CellValue) (__m.GetValue((string) "Sheet3!T66").ToDouble() / __m.GetValue((string) "Sheet3!AA66").ToDouble());
            }

            /// <summary>
            /// Ratio of P66 to Q66.
            /// </summary>
            internal CellValue blzd(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P66").ToDouble() / __m.GetValue((string) "Sheet3!Q66").ToDouble());
            }

            /// <summary>
            /// Returns Sheet2!D88 unchanged.
            /// </summary>
            internal CellValue blze(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D88");
            }

            /// <summary>
            /// Passes through AG7, which starts the column-AG cells for row 67.
            /// </summary>
            internal CellValue blzf(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG7");
            }

            /// <summary>
            /// Divides G67 by F96 times K96, with the product computed before the division.
            /// </summary>
            internal CellValue blzg(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G67").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blzh(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG8");
            }

            internal CellValue blzi(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I67").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blzj(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G67").ToDouble() + __m.GetValue((string) "Sheet3!I67").ToDouble());
            }

            internal CellValue blzk(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!H67").ToDouble() + __m.GetValue((string) "Sheet3!J67").ToDouble());
            }

            /// <summary>
            /// Passes through AG15 unchanged.
            /// </summary>
            internal CellValue blzl(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG15");
            }

            internal CellValue blzm(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N67").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blzn(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG16");
            }

            /// <summary>
            /// Adds N67 and P67.
            /// </summary>
            internal CellValue blzo(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N67").ToDouble() + __m.GetValue((string) "Sheet3!P67").ToDouble());
            }

            internal CellValue blzp(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!O67").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            internal CellValue blzq(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!S67").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue blzr(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG23");
            }

            internal CellValue blzs(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AG24");
            }

            /// <summary>
            /// Adds U67 and V67.
            /// </summary>
            internal CellValue blzt(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!U67").ToDouble() + __m.GetValue((string) "Sheet3!V67").ToDouble());
            }

            internal CellValue blzu(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!W67").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue blzv(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y67").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            internal CellValue blzw(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z67").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Ratio of T67 to AA67.
            /// </summary>
            internal CellValue blzx(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!T67").ToDouble() / __m.GetValue((string) "Sheet3!AA67").ToDouble());
            }

            internal CellValue blzy(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P67").ToDouble() / __m.GetValue((string) "Sheet3!Q67").ToDouble());
            }

            /// <summary>
            /// Returns Sheet2!D89 unchanged.
            /// </summary>
            internal CellValue blzz(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D89");
            }

            /// <summary>
            /// Sums only B68 and B69, then divides by 1000. This range overlaps the five-cell range
            /// B64 to B68 above, so B68 is counted in both. Values of 250 and 750 give 1.0.
            /// </summary>
            internal CellValue bmaa(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetRange((string) "Sheet3", (string) "B68", (string) "B69").Sum(v => v.ToDouble()) / 1000.0);
            }

            /// <summary>
            /// Passes through AH7, which starts the column-AH cells for row 68.
            /// </summary>
            internal CellValue bmac(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH7");
            }

            /// <summary>
            /// Divides G68 by F96 times K96.
            /// </summary>
            internal CellValue bmad(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G68").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue bmae(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH8");
            }

            internal CellValue bmaf(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I68").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue bmag(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G68").ToDouble() + __m.GetValue((string) "Sheet3!I68").ToDouble());
            }

            internal CellValue bmah(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!H68").ToDouble() + __m.GetValue((string) "Sheet3!J68").ToDouble());
            }

            /// <summary>
            /// Passes through Q12. This group reads column Q at rows 12, 20 and 28, where the
            /// row-64 group read column O.
            /// </summary>
            internal CellValue bmai(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!Q12");
            }

            internal CellValue bmaj(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH15");
            }

            internal CellValue bmak(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N68").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue bmal(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH16");
            }

            internal CellValue bmam(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!N68").ToDouble() + __m.GetValue((string) "Sheet3!P68").ToDouble());
            }

            /// <summary>
            /// Passes through Q20.
            /// </summary>
            internal CellValue bman(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!Q20");
            }

            internal CellValue bmao(CompiledModelBase __m)
            {
              // Scales O68 by P117.
              return  (CellValue) (__m.GetValue((string) "Sheet3!O68").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            internal CellValue bmap(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!S68").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue bmaq(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH23");
            }

            internal CellValue bmar(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AH24");
            }

            internal CellValue bmas(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!U68").ToDouble() + __m.GetValue((string) "Sheet3!V68").ToDouble());
            }

            /// <summary>
            /// Passes through Q28.
            /// </summary>
            internal CellValue bmat(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!Q28");
            }

            internal CellValue bmau(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!W68").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue bmav(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Y68").ToDouble() * __m.GetValue((string) "Sheet3!P117").ToDouble());
            }

            internal CellValue bmaw(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!Z68").ToDouble() * __m.GetValue((string) "Sheet2!H64").ToDouble() / __m.GetValue((string) "Sheet2!H63").ToDouble());
            }

            internal CellValue bmax(CompiledModelBase __m)
            {
              // Ratio of T68 to AA68.
              return  (CellValue) (__m.GetValue((string) "Sheet3!T68").ToDouble() / __m.GetValue((string) "Sheet3!AA68").ToDouble());
            }

            /// <summary>
            /// Ratio of P68 to Q68.
            /// </summary>
            internal CellValue bmay(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!P68").ToDouble() / __m.GetValue((string) "Sheet3!Q68").ToDouble());
            }

            /// <summary>
            /// Returns Sheet2!D90 unchanged.
            /// </summary>
            internal CellValue bmaz(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet2!D90");
            }

            /// <summary>
            /// The range starts and ends at B69, so the result is that single cell divided by 1000;
            /// a value of 1200 gives 1.2. B69 also appears in the two-cell sum above.
            /// </summary>
            internal CellValue bmba(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetRange((string) "Sheet3", (string) "B69", (string) "B69").Sum(v => v.ToDouble()) / 1000.0);
            }

            /// <summary>
            /// Passes through AI7. Column AI is read only at rows 7 and 8 here.
            /// </summary>
            internal CellValue bmbc(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AI7");
            }

            /// <summary>
            /// Divides G69 by F96 times K96.
            /// </summary>
            internal CellValue bmbd(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!G69").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }

            internal CellValue bmbe(CompiledModelBase __m)
            {
              return __m.GetValue((string) "Sheet3!AI8");
            }

            internal CellValue bmbf(CompiledModelBase __m)
            {
              return  (CellValue) (__m.GetValue((string) "Sheet3!I69").ToDouble() / (__m.GetValue((string) "Sheet3!F96").ToDouble() * __m.GetValue((string) "Sheet3!K96").ToDouble()));
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 0108
