using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free_US : ExcelModel.Core.CompiledModelBase
    {
        [Serializable]
        private sealed partial class i
        {

			/// <summary>
			/// Divides Sheet3 I58 by the product of F96 and K96. The parentheses make the product
			/// come first: with I58 = 50, F96 = 5 and K96 = 2 the result is 50 / 10 = 5, not 50 / 5
			/// * 2 = 20. A zero in either F96 or K96 makes the divisor zero, and double division
			/// then gives infinity or NaN instead of throwing.
			/// </summary>
			internal ExcelModel.Core.CellValue blro(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blrp(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G58").ToDouble() + __m.GetValue("Sheet3!I58").ToDouble());
			}
			
			/// <summary>
			/// Sums the other two columns of the same row, H58 and J58, in the same way as blrp
			/// does for G58 and I58.
			/// </summary>
			internal ExcelModel.Core.CellValue blrq(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H58").ToDouble() + __m.GetValue("Sheet3!J58").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blrr(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!L12");
			}
			
			internal ExcelModel.Core.CellValue blrs(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!X15");
			}
			
			internal ExcelModel.Core.CellValue blrt(ExcelModel.Core.CompiledModelBase  __m) {
				// Uses the same F96 times K96 divisor as blro, so a change to that divisor has to
				// be repeated in every method of this shape across all the row blocks.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blru(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!X16");
			}
			
			/// <summary>
			/// Adds N58 and P58. N58 is also the numerator in blrt, so a change to that cell
			/// affects both results.
			/// </summary>
			internal ExcelModel.Core.CellValue blrv(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N58").ToDouble() + __m.GetValue("Sheet3!P58").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blrw(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!L20");
			}
			
			/// <summary>
			/// Scales O58 by the shared factor in Sheet3 P117. For example, O58 = 4 and P117 = 1.5
			/// give 6. Column Y of each row is scaled by the same cell.
			/// </summary>
			internal ExcelModel.Core.CellValue blrx(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O58").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			/// <summary>
			/// Multiplies S58 by Sheet2 H64 before dividing by Sheet2 H63, so the cells of two
			/// sheets meet here. With S58 = 12, H64 = 3 and H63 = 4 the result is 36 / 4 = 9. A
			/// zero in H63 gives infinity or NaN instead of an exception.
			/// </summary>
			internal ExcelModel.Core.CellValue blry(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blrz(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!X23");
			}
			
			/// <summary>
			/// Forwards X24 unchanged. In this row block the pass-throughs read column X at rows
			/// 15, 16, 23 and 24, and the following blocks move to Y, Z, AA, AB and AC at the same
			/// rows plus 7 and 8.
			/// </summary>
			internal ExcelModel.Core.CellValue blsa(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!X24");
			}
			
			/// <summary>
			/// Adds U58 and V58. This is the fourth pairwise sum in the row, after G+I, H+J and
			/// N+P.
			/// </summary>
			internal ExcelModel.Core.CellValue blsb(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U58").ToDouble() + __m.GetValue("Sheet3!V58").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsc(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!L28");
			}
			
			/// <summary>
			/// Uses the same divisor as blro, with W58 as the numerator.
			/// </summary>
			internal ExcelModel.Core.CellValue blsd(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W58").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blse(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y58").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsf(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Z58").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			/// <summary>
			/// Returns the ratio of T58 to AA58 within the same row. For example, T58 = 6 and AA58
			/// = 3 give 2. An AA58 of zero gives infinity or NaN.
			/// </summary>
			internal ExcelModel.Core.CellValue blsg(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T58").ToDouble() / __m.GetValue("Sheet3!AA58").ToDouble());
			}
			
			/// <summary>
			/// Divides P58 by Q58. P58 is also one term of the N58 plus P58 sum in blrv.
			/// </summary>
			internal ExcelModel.Core.CellValue blsh(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P58").ToDouble() / __m.GetValue("Sheet3!Q58").ToDouble());
			}
			
			/// <summary>
			/// Forwards Sheet2 D80. Each row block forwards one cell from this Sheet2 column, D80
			/// here and then D81 through D84 for the later blocks.
			/// </summary>
			internal ExcelModel.Core.CellValue blsi(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet2!D80");
			}
			
			internal ExcelModel.Core.CellValue blsj(ExcelModel.Core.CompiledModelBase  __m) {
				// Forwards Sheet3 Y7. From here the pass-throughs read column Y next to the row 59
				// formulas, as column X did next to row 58.
				return __m.GetValue("Sheet3!Y7");
			}
			
			internal ExcelModel.Core.CellValue blsk(ExcelModel.Core.CompiledModelBase  __m) {
				// Opens the row 59 formulas, which repeat the row 58 shapes with only the row
				// number changed. Editing one formula shape therefore means editing the matching
				// method in each row block.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G59").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blsl(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Y8");
			}
			
			internal ExcelModel.Core.CellValue blsm(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I59").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blsn(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G59").ToDouble() + __m.GetValue("Sheet3!I59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blso(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H59").ToDouble() + __m.GetValue("Sheet3!J59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsp(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Y15");
			}
			
			internal ExcelModel.Core.CellValue blsq(ExcelModel.Core.CompiledModelBase  __m) {
				// Applies the shared divisor to N59, as blrt does for N58. The divisor cells stay
				// at row 96 while the numerator row moves.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N59").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blsr(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Y16");
			}
			
			internal ExcelModel.Core.CellValue blss(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N59").ToDouble() + __m.GetValue("Sheet3!P59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blst(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O59").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsu(ExcelModel.Core.CompiledModelBase  __m) {
				// Multiplies the row 59 value in column S by Sheet2 H64, then divides by Sheet2
				// H63. The Sheet2 cells are fixed for every row.
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsv(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Y23");
			}
			
			internal ExcelModel.Core.CellValue blsw(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Y24");
			}
			
			internal ExcelModel.Core.CellValue blsx(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U59").ToDouble() + __m.GetValue("Sheet3!V59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blsy(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W59").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blsz(ExcelModel.Core.CompiledModelBase  __m) {
				// Scales Y59 by P117, the same fixed factor used for column O of this row in blst.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y59").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blta(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Z59").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			/// <summary>
			/// Divides T59 by AA59. Here AA59 is a row value used as the divisor, a different cell
			/// from the AA7, AA8, AA15, AA16, AA23 and AA24 pass-throughs further down.
			/// </summary>
			internal ExcelModel.Core.CellValue bltb(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T59").ToDouble() / __m.GetValue("Sheet3!AA59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltc(ExcelModel.Core.CompiledModelBase  __m) {
				// Divides P59 by Q59. A zero in Q59 makes the result infinity or NaN.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P59").ToDouble() / __m.GetValue("Sheet3!Q59").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltd(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet2!D81");
			}
			
			internal ExcelModel.Core.CellValue blte(ExcelModel.Core.CompiledModelBase  __m) {
				// Forwards Sheet3 Z7, starting the column Z pass-throughs that accompany the row
				// 60 formulas.
				return __m.GetValue("Sheet3!Z7");
			}
			
			internal ExcelModel.Core.CellValue bltf(ExcelModel.Core.CompiledModelBase  __m) {
				// Opens the row 60 formulas. They are built the same way as rows 58 and 59, still
				// dividing by the F96 times K96 product.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G60").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue bltg(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Z8");
			}
			
			internal ExcelModel.Core.CellValue blth(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I60").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blti(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G60").ToDouble() + __m.GetValue("Sheet3!I60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltj(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H60").ToDouble() + __m.GetValue("Sheet3!J60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltk(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Z15");
			}
			
			internal ExcelModel.Core.CellValue bltl(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N60").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue bltm(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Z16");
			}
			
			internal ExcelModel.Core.CellValue bltn(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N60").ToDouble() + __m.GetValue("Sheet3!P60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blto(ExcelModel.Core.CompiledModelBase  __m) {
				// Multiplies O60 by P117. For example, O60 = 10 and P117 = 0.25 give 2.5.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O60").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltp(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltq(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Z23");
			}
			
			internal ExcelModel.Core.CellValue bltr(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!Z24");
			}
			
			internal ExcelModel.Core.CellValue blts(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U60").ToDouble() + __m.GetValue("Sheet3!V60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltt(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W60").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue bltu(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y60").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltv(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Z60").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltw(ExcelModel.Core.CompiledModelBase  __m) {
				// Divides T60 by AA60, keeping the same within-row ratio used for rows 58 and 59.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T60").ToDouble() / __m.GetValue("Sheet3!AA60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bltx(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P60").ToDouble() / __m.GetValue("Sheet3!Q60").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blty(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet2!D82");
			}
			
			internal ExcelModel.Core.CellValue bltz(ExcelModel.Core.CompiledModelBase  __m) {
				// Forwards Sheet3 AA7 for the row 61 block, as Z7 served the row 60 block.
				return __m.GetValue("Sheet3!AA7");
			}
			
			internal ExcelModel.Core.CellValue blua(ExcelModel.Core.CompiledModelBase  __m) {
				// Opens the row 61 formulas with G61 divided by the shared F96 times K96 product.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G61").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blub(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AA8");
			}
			
			internal ExcelModel.Core.CellValue bluc(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I61").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blud(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G61").ToDouble() + __m.GetValue("Sheet3!I61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blue(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H61").ToDouble() + __m.GetValue("Sheet3!J61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bluf(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AA15");
			}
			
			internal ExcelModel.Core.CellValue blug(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N61").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue bluh(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AA16");
			}
			
			internal ExcelModel.Core.CellValue blui(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N61").ToDouble() + __m.GetValue("Sheet3!P61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bluj(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O61").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bluk(ExcelModel.Core.CompiledModelBase  __m) {
				// Multiplies S61 by Sheet2 H64 before dividing by Sheet2 H63. Multiplying first
				// keeps the whole calculation in one double expression, for example 8 * 5 / 2 =
				// 20.
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blul(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AA23");
			}
			
			internal ExcelModel.Core.CellValue blum(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AA24");
			}
			
			internal ExcelModel.Core.CellValue blun(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U61").ToDouble() + __m.GetValue("Sheet3!V61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bluo(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W61").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blup(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y61").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue bluq(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Z61").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blur(ExcelModel.Core.CompiledModelBase  __m) {
				// Divides T61 by AA61. A zero in AA61 gives infinity or NaN instead of an error.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T61").ToDouble() / __m.GetValue("Sheet3!AA61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blus(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P61").ToDouble() / __m.GetValue("Sheet3!Q61").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blut(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet2!D83");
			}
			
			internal ExcelModel.Core.CellValue bluu(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((((IEnumerable<ExcelModel.Core.CellValue>)__m.GetRange("Sheet3","B62","B64")).Sum(v => v.ToDouble())) / 1000d);
			}
			
			internal ExcelModel.Core.CellValue bluw(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB7");
			}
			
			internal ExcelModel.Core.CellValue blux(ExcelModel.Core.CompiledModelBase  __m) {
				// Opens the row 62 formulas with G62 over F96 times K96. For example, G62 = 30,
				// F96 = 2 and K96 = 3 give 30 / 6 = 5.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G62").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue bluy(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB8");
			}
			
			internal ExcelModel.Core.CellValue bluz(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I62").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blva(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G62").ToDouble() + __m.GetValue("Sheet3!I62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvb(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H62").ToDouble() + __m.GetValue("Sheet3!J62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvc(ExcelModel.Core.CompiledModelBase  __m) {
				// Forwards Sheet3 N12. This row block also forwards N20 and N28, in the same way
				// that the row 58 block forwards L12, L20 and L28.
				return __m.GetValue("Sheet3!N12");
			}
			
			internal ExcelModel.Core.CellValue blvd(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB15");
			}
			
			internal ExcelModel.Core.CellValue blve(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N62").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blvf(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB16");
			}
			
			internal ExcelModel.Core.CellValue blvg(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N62").ToDouble() + __m.GetValue("Sheet3!P62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvh(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!N20");
			}
			
			internal ExcelModel.Core.CellValue blvi(ExcelModel.Core.CompiledModelBase  __m) {
				// Scales O62 by P117, which is the same factor used for column O in every row
				// block.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O62").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvj(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvk(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB23");
			}
			
			internal ExcelModel.Core.CellValue blvl(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AB24");
			}
			
			internal ExcelModel.Core.CellValue blvm(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U62").ToDouble() + __m.GetValue("Sheet3!V62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvn(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!N28");
			}
			
			internal ExcelModel.Core.CellValue blvo(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W62").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blvp(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!Y62").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvq(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Z62").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvr(ExcelModel.Core.CompiledModelBase  __m) {
				// Divides T62 by AA62, the same ratio used for the earlier rows.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!T62").ToDouble() / __m.GetValue("Sheet3!AA62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvs(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!P62").ToDouble() / __m.GetValue("Sheet3!Q62").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvt(ExcelModel.Core.CompiledModelBase  __m) {
				// Forwards Sheet2 D84, the last of the D80 to D84 cells, one for each row block.
				return __m.GetValue("Sheet2!D84");
			}
			
			internal ExcelModel.Core.CellValue blvu(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC7");
			}
			
			internal ExcelModel.Core.CellValue blvv(ExcelModel.Core.CompiledModelBase  __m) {
				// Opens the row 63 formulas, alongside the column AC pass-throughs at rows 7, 8,
				// 15, 16, 23 and 24.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G63").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blvw(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC8");
			}
			
			internal ExcelModel.Core.CellValue blvx(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!I63").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blvy(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!G63").ToDouble() + __m.GetValue("Sheet3!I63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blvz(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!H63").ToDouble() + __m.GetValue("Sheet3!J63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blwa(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC15");
			}
			
			internal ExcelModel.Core.CellValue blwb(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N63").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
			internal ExcelModel.Core.CellValue blwc(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC16");
			}
			
			internal ExcelModel.Core.CellValue blwd(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!N63").ToDouble() + __m.GetValue("Sheet3!P63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blwe(ExcelModel.Core.CompiledModelBase  __m) {
				// Multiplies O63 by P117. For example, O63 = 7 and P117 = 2 give 14.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!O63").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blwf(ExcelModel.Core.CompiledModelBase  __m) {
				return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!S63").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) / __m.GetValue("Sheet2!H63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blwg(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC23");
			}
			
			internal ExcelModel.Core.CellValue blwh(ExcelModel.Core.CompiledModelBase  __m) {
				return __m.GetValue("Sheet3!AC24");
			}
			
			internal ExcelModel.Core.CellValue blwi(ExcelModel.Core.CompiledModelBase  __m) {
				// Adds U63 and V63 after numeric conversion, matching the U plus V sums of the
				// earlier rows.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!U63").ToDouble() + __m.GetValue("Sheet3!V63").ToDouble());
			}
			
			internal ExcelModel.Core.CellValue blwj(ExcelModel.Core.CompiledModelBase  __m) {
				// Divides W63 by the F96 times K96 product, as each earlier row does for its W
				// cell. With W63 = 9, F96 = 3 and K96 = 0 the divisor is zero and the double
				// result is positive infinity.
				return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet3!W63").ToDouble() / (__m.GetValue("Sheet3!F96").ToDouble()*__m.GetValue("Sheet3!K96").ToDouble()));
			}
			
        }
	}
}
