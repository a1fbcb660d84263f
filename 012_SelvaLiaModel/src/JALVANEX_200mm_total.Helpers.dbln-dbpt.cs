/*
 * Computes one stretch of a spreadsheet model, one cell per method. Each method takes the model
 * instance, reads the cells it needs through GetValue or GetRange, and returns one CellValue; the
 * nested class keeps no state of its own. Sheet3 rows 73 to 94 each get the same four formulas: U
 * plus V, W divided by the product F170*K170, Y times P191, and Z times H64 over H63. Among them
 * sit direct single-cell reads, two column-B range sums divided by 1000, and the first and last
 * rows, which appear only in part. No method here calls another, so any link between results runs
 * through the cells the model hands back.
 */
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
#pragma warning disable 1591

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class n
        {
		/// <summary>
		/// Multiplies Z72 by H64 first and then divides by H63, left to right; Z72=10, H64=4, H63=8
		/// gives 40/8=5. If H63 is zero, double division yields infinity or NaN rather than an
		/// exception.
		/// </summary>
		internal CellValue dbln(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z72").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dblo(CompiledModelBase __m){return __m.GetValue("Sheet2!D87");}
		/// <summary>
		/// Column AG supplies rows 23 and 24 through two separate methods, and AH through AK below
		/// follow the same pairing.
		/// </summary>
		internal CellValue dblp(CompiledModelBase __m){return __m.GetValue("Sheet3!AG23");}
		internal CellValue dblq(CompiledModelBase __m){return __m.GetValue("Sheet3!AG24");}
		/// <summary>
		/// Row 73 begins its set of four formulas with U73+V73; U73=3 and V73=4 give 7.
		/// </summary>
		internal CellValue dblr(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U73").ToDouble()+__m.GetValue("Sheet3!V73").ToDouble());}
		/// <summary>
		/// The parentheses make F170*K170 the whole divisor. W73=12, F170=2, K170=3 gives 12/6=2,
		/// not 12/2*3=18. Every W-column method in this file divides by this same product.
		/// </summary>
		internal CellValue dbls(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W73").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		/// <summary>
		/// Y73 is scaled by the single factor P191, which every Y-column method here shares, so a
		/// change to P191 rescales rows 73 to 94 together.
		/// </summary>
		internal CellValue dblt(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y73").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Same ratio as dbln, one row down; H64 and H63 are shared by every Z-column method.
		/// </summary>
		internal CellValue dblu(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z73").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		/// <summary>
		/// Sheet2 D87 to D91 are read by one method each, in row order, interleaved with the Sheet3
		/// rows 72 to 77.
		/// </summary>
		internal CellValue dblv(CompiledModelBase __m){return __m.GetValue("Sheet2!D88");}
		/// <summary>
		/// Adds B74 and B75 as doubles and divides the total by 1000; B74=1500 and B75=500 give
		/// 2000/1000=2. The cast to IEnumerable&lt;CellValue&gt; is what lets LINQ's Sum run over
		/// the GetRange result.
		/// </summary>
		internal CellValue dblw(CompiledModelBase __m){return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3","B74","B75")).Sum(v => v.ToDouble())/1000d);}
		internal CellValue dbly(CompiledModelBase __m){return __m.GetValue("Sheet3!AH23");}
		internal CellValue dblz(CompiledModelBase __m){return __m.GetValue("Sheet3!AH24");}
		/// <summary>
		/// U74+V74 follows the same pattern as the row 73 sum.
		/// </summary>
		internal CellValue dbma(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U74").ToDouble()+__m.GetValue("Sheet3!V74").ToDouble());}
		/// <summary>
		/// A direct read of Q28, one of two lone row-28 cells placed among the row 74 and 75
		/// formulas; R28 is read by dbml.
		/// </summary>
		internal CellValue dbmb(CompiledModelBase __m){return __m.GetValue("Sheet3!Q28");}
		/// <summary>
		/// Row 74 divisor is F170*K170 again; if either cell is zero the result is infinity or NaN.
		/// </summary>
		internal CellValue dbmc(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W74").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbmd(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y74").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbme(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z74").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbmf(CompiledModelBase __m){return __m.GetValue("Sheet2!D89");}
		/// <summary>
		/// Sums B75 through B163, 89 cells, and divides by 1000. B75 is also one of the two cells
		/// summed in dblw, so its value feeds both results.
		/// </summary>
		internal CellValue dbmg(CompiledModelBase __m){return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3","B75","B163")).Sum(v => v.ToDouble())/1000d);}
		internal CellValue dbmi(CompiledModelBase __m){return __m.GetValue("Sheet3!AI23");}
		internal CellValue dbmj(CompiledModelBase __m){return __m.GetValue("Sheet3!AI24");}
		internal CellValue dbmk(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U75").ToDouble()+__m.GetValue("Sheet3!V75").ToDouble());}
		/// <summary>
		/// Direct read of R28, returned without conversion.
		/// </summary>
		internal CellValue dbml(CompiledModelBase __m){return __m.GetValue("Sheet3!R28");}
		internal CellValue dbmm(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W75").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbmn(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y75").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Z75=6, H64=3, H63=2 gives 18/2=9; the product is taken before the division.
		/// </summary>
		internal CellValue dbmo(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z75").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbmp(CompiledModelBase __m){return __m.GetValue("Sheet2!D90");}
		internal CellValue dbmq(CompiledModelBase __m){return __m.GetValue("Sheet3!AJ23");}
		internal CellValue dbmr(CompiledModelBase __m){return __m.GetValue("Sheet3!AJ24");}
		/// <summary>
		/// Row 76 repeats the four formulas unchanged apart from the row number.
		/// </summary>
		internal CellValue dbms(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U76").ToDouble()+__m.GetValue("Sheet3!V76").ToDouble());}
		internal CellValue dbmt(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W76").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbmu(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y76").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbmv(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z76").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbmw(CompiledModelBase __m){return __m.GetValue("Sheet2!D91");}
		internal CellValue dbmx(CompiledModelBase __m){return __m.GetValue("Sheet3!AK23");}
		internal CellValue dbmy(CompiledModelBase __m){return __m.GetValue("Sheet3!AK24");}
		/// <summary>
		/// Row 77 sum; from here on no direct reads sit between the row formulas.
		/// </summary>
		internal CellValue dbmz(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U77").ToDouble()+__m.GetValue("Sheet3!V77").ToDouble());}
		internal CellValue dbna(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W77").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnb(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y77").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbnc(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z77").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		/// <summary>
		/// From row 78 to row 94 each row has exactly the four methods, in the order U+V, W, Y, Z.
		/// </summary>
		internal CellValue dbnd(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U78").ToDouble()+__m.GetValue("Sheet3!V78").ToDouble());}
		internal CellValue dbne(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W78").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnf(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y78").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Z78 uses the same H64/H63 ratio as every other Z method, so H63 at zero affects all of
		/// them at once.
		/// </summary>
		internal CellValue dbng(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z78").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbnh(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U79").ToDouble()+__m.GetValue("Sheet3!V79").ToDouble());}
		internal CellValue dbni(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W79").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnj(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y79").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbnk(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z79").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbnl(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U80").ToDouble()+__m.GetValue("Sheet3!V80").ToDouble());}
		/// <summary>
		/// W80=9, F170=3, K170=1 gives 9/3=3.
		/// </summary>
		internal CellValue dbnm(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W80").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnn(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y80").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbno(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z80").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbnp(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U81").ToDouble()+__m.GetValue("Sheet3!V81").ToDouble());}
		internal CellValue dbnq(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W81").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		/// <summary>
		/// Y81=5 with P191=0.5 gives 2.5; with P191 at zero every Y method returns zero.
		/// </summary>
		internal CellValue dbnr(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y81").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbns(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z81").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbnt(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U82").ToDouble()+__m.GetValue("Sheet3!V82").ToDouble());}
		internal CellValue dbnu(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W82").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnv(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y82").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbnw(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z82").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbnx(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U83").ToDouble()+__m.GetValue("Sheet3!V83").ToDouble());}
		internal CellValue dbny(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W83").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbnz(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y83").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Row 83 Z value follows the shared ratio; a negative H63 flips the sign of every Z
		/// result.
		/// </summary>
		internal CellValue dboa(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z83").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbob(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U84").ToDouble()+__m.GetValue("Sheet3!V84").ToDouble());}
		internal CellValue dboc(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W84").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbod(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y84").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dboe(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z84").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbof(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U85").ToDouble()+__m.GetValue("Sheet3!V85").ToDouble());}
		internal CellValue dbog(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W85").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dboh(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y85").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dboi(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z85").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		/// <summary>
		/// Row 86 sum, same two columns U and V.
		/// </summary>
		internal CellValue dboj(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U86").ToDouble()+__m.GetValue("Sheet3!V86").ToDouble());}
		internal CellValue dbok(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W86").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbol(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y86").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbom(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z86").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbon(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U87").ToDouble()+__m.GetValue("Sheet3!V87").ToDouble());}
		internal CellValue dboo(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W87").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbop(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y87").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dboq(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z87").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbor(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U88").ToDouble()+__m.GetValue("Sheet3!V88").ToDouble());}
		internal CellValue dbos(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W88").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbot(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y88").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbou(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z88").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbov(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U89").ToDouble()+__m.GetValue("Sheet3!V89").ToDouble());}
		/// <summary>
		/// Row 89 divisor is the shared F170*K170 product, read again on every call.
		/// </summary>
		internal CellValue dbow(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W89").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbox(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y89").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dboy(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z89").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dboz(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U90").ToDouble()+__m.GetValue("Sheet3!V90").ToDouble());}
		internal CellValue dbpa(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W90").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbpb(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y90").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbpc(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z90").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbpd(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U91").ToDouble()+__m.GetValue("Sheet3!V91").ToDouble());}
		internal CellValue dbpe(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W91").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbpf(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y91").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbpg(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z91").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		/// <summary>
		/// Row 92 begins its set with U92+V92.
		/// </summary>
		internal CellValue dbph(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U92").ToDouble()+__m.GetValue("Sheet3!V92").ToDouble());}
		internal CellValue dbpi(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W92").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbpj(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y92").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		internal CellValue dbpk(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z92").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbpl(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U93").ToDouble()+__m.GetValue("Sheet3!V93").ToDouble());}
		internal CellValue dbpm(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W93").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbpn(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y93").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Z93=20, H64=1, H63=4 gives 20/4=5.
		/// </summary>
		internal CellValue dbpo(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z93").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		internal CellValue dbpp(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U94").ToDouble()+__m.GetValue("Sheet3!V94").ToDouble());}
		internal CellValue dbpq(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!W94").ToDouble()/(__m.GetValue("Sheet3!F170").ToDouble()*__m.GetValue("Sheet3!K170").ToDouble()));}
		internal CellValue dbpr(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Y94").ToDouble()*__m.GetValue("Sheet3!P191").ToDouble());}
		/// <summary>
		/// Last Z-column method here, for row 94.
		/// </summary>
		internal CellValue dbps(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!Z94").ToDouble()*__m.GetValue("Sheet2!H64").ToDouble()/__m.GetValue("Sheet2!H63").ToDouble());}
		/// <summary>
		/// Sums U95 and V95, the last cell computed in this class; U95=2.5 and V95=1.5 give 4.
		/// </summary>
		internal CellValue dbpt(CompiledModelBase __m){return (CellValue)(__m.GetValue("Sheet3!U95").ToDouble()+__m.GetValue("Sheet3!V95").ToDouble());}
        }
	}

    #pragma warning restore 1591
}
