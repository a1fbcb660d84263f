using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
	{
		/// <summary>
		/// P39 minus M39 is computed first and then added to Q39; with Q39 = 10, P39 = 5 and M39 =
		/// 3 this gives 10 + (5 - 3) = 12. In floating point, regrouping to (Q + P) - M can change
		/// the last bits of the result, so keep the brackets if the formula is edited.
		/// </summary>
		private static CellValue Q39PlusP39MinusM39(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q39").ToDouble() + (__m.GetValue("Sheet6!P39").ToDouble() - __m.GetValue("Sheet6!M39").ToDouble())); }

		/// <summary>
		/// K40 and L40 are each turned into a double and then added, e.g. 2.5 + 4 = 6.5. This
		/// method and the next two form the row 40 trio, and the same trio repeats for every row
		/// from 41 to 61.
		/// </summary>
		private static CellValue K40PlusL40(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K40").ToDouble() + __m.GetValue("Sheet6!L40").ToDouble()); }

		/// <summary>
		/// This follows the same shape as K40PlusL40 but on columns N and O. The two pair sums in a
		/// row read disjoint cells, so neither feeds the other here.
		/// </summary>
		private static CellValue N40PlusO40(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N40").ToDouble() + __m.GetValue("Sheet6!O40").ToDouble()); }

		/// <summary>
		/// M40 is subtracted from P40 only. With Q40 = 0, P40 = 7 and M40 = 9 the result is 0 + (7
		/// - 9) = -2, so the result is negative whenever M exceeds P plus Q.
		/// </summary>
		private static CellValue Q40PlusP40MinusM40(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q40").ToDouble() + (__m.GetValue("Sheet6!P40").ToDouble() - __m.GetValue("Sheet6!M40").ToDouble())); }

		/// <summary>
		/// K41 and L41 are fetched again through GetValue on every call, so a change to either cell
		/// shows up on the next call without any reset here.
		/// </summary>
		private static CellValue K41PlusL41(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K41").ToDouble() + __m.GetValue("Sheet6!L41").ToDouble()); }

		/// <summary>
		/// Double addition is commutative, so swapping the two GetValue calls would not change the
		/// returned value.
		/// </summary>
		private static CellValue N41PlusO41(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N41").ToDouble() + __m.GetValue("Sheet6!O41").ToDouble()); }

		/// <summary>
		/// Row 41 example: Q41 = 1.5, P41 = 2 and M41 = 0.5 give 1.5 + (2 - 0.5) = 3.
		/// </summary>
		private static CellValue Q41PlusP41MinusM41(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q41").ToDouble() + (__m.GetValue("Sheet6!P41").ToDouble() - __m.GetValue("Sheet6!M41").ToDouble())); }

		private static CellValue K42PlusL42(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K42").ToDouble() + __m.GetValue("Sheet6!L42").ToDouble()); }

		/// <summary>
		/// Large inputs follow double rules: two values near 1e308 add up to infinity rather than
		/// throwing, and that infinity is what is passed to the CellValue cast.
		/// </summary>
		private static CellValue N42PlusO42(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N42").ToDouble() + __m.GetValue("Sheet6!O42").ToDouble()); }

		/// <summary>
		/// Only the M term is negated, so when P42 equals M42 the bracket is 0 and the method
		/// returns Q42's value.
		/// </summary>
		private static CellValue Q42PlusP42MinusM42(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q42").ToDouble() + (__m.GetValue("Sheet6!P42").ToDouble() - __m.GetValue("Sheet6!M42").ToDouble())); }

		private static CellValue K43PlusL43(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K43").ToDouble() + __m.GetValue("Sheet6!L43").ToDouble()); }

		private static CellValue N43PlusO43(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N43").ToDouble() + __m.GetValue("Sheet6!O43").ToDouble()); }

		private static CellValue Q43PlusP43MinusM43(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q43").ToDouble() + (__m.GetValue("Sheet6!P43").ToDouble() - __m.GetValue("Sheet6!M43").ToDouble())); }

		/// <summary>
		/// The method is static and touches no field, so all of its state comes from __m. Passing a
		/// different model reads that model's Sheet6 cells instead.
		/// </summary>
		private static CellValue K44PlusL44(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K44").ToDouble() + __m.GetValue("Sheet6!L44").ToDouble()); }

		private static CellValue N44PlusO44(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N44").ToDouble() + __m.GetValue("Sheet6!O44").ToDouble()); }

		/// <summary>
		/// The terms can cancel completely: Q44 = 100, P44 = 20 and M44 = 120 give 100 + (20 - 120)
		/// = 0.
		/// </summary>
		private static CellValue Q44PlusP44MinusM44(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q44").ToDouble() + (__m.GetValue("Sheet6!P44").ToDouble() - __m.GetValue("Sheet6!M44").ToDouble())); }

		private static CellValue K45PlusL45(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K45").ToDouble() + __m.GetValue("Sheet6!L45").ToDouble()); }

		private static CellValue N45PlusO45(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N45").ToDouble() + __m.GetValue("Sheet6!O45").ToDouble()); }

		private static CellValue Q45PlusP45MinusM45(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q45").ToDouble() + (__m.GetValue("Sheet6!P45").ToDouble() - __m.GetValue("Sheet6!M45").ToDouble())); }

		/// <summary>
		/// The sheet name is written into every address string. Moving these inputs to another
		/// sheet therefore means editing each "Sheet6!" prefix, because no shared constant holds
		/// it.
		/// </summary>
		private static CellValue K46PlusL46(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K46").ToDouble() + __m.GetValue("Sheet6!L46").ToDouble()); }

		private static CellValue N46PlusO46(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N46").ToDouble() + __m.GetValue("Sheet6!O46").ToDouble()); }

		/// <summary>
		/// If any of Q46, P46 or M46 converts to NaN, the result is NaN, since NaN carries through
		/// both the subtraction and the addition.
		/// </summary>
		private static CellValue Q46PlusP46MinusM46(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q46").ToDouble() + (__m.GetValue("Sheet6!P46").ToDouble() - __m.GetValue("Sheet6!M46").ToDouble())); }

		private static CellValue K47PlusL47(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K47").ToDouble() + __m.GetValue("Sheet6!L47").ToDouble()); }

		private static CellValue N47PlusO47(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N47").ToDouble() + __m.GetValue("Sheet6!O47").ToDouble()); }

		/// <summary>
		/// Decimal inputs are not exact: Q47 = 0.1, P47 = 0.2 and M47 = 0 give 0.30000000000000004
		/// rather than 0.3, so callers comparing results need a tolerance.
		/// </summary>
		private static CellValue Q47PlusP47MinusM47(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q47").ToDouble() + (__m.GetValue("Sheet6!P47").ToDouble() - __m.GetValue("Sheet6!M47").ToDouble())); }

		private static CellValue K48PlusL48(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K48").ToDouble() + __m.GetValue("Sheet6!L48").ToDouble()); }

		private static CellValue N48PlusO48(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N48").ToDouble() + __m.GetValue("Sheet6!O48").ToDouble()); }

		/// <summary>
		/// C# evaluates the operands left to right, so the reads happen in the order Q48, P48, M48.
		/// That order only matters if GetValue changes model state.
		/// </summary>
		private static CellValue Q48PlusP48MinusM48(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q48").ToDouble() + (__m.GetValue("Sheet6!P48").ToDouble() - __m.GetValue("Sheet6!M48").ToDouble())); }

		private static CellValue K49PlusL49(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K49").ToDouble() + __m.GetValue("Sheet6!L49").ToDouble()); }

		private static CellValue N49PlusO49(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N49").ToDouble() + __m.GetValue("Sheet6!O49").ToDouble()); }

		/// <summary>
		/// Row 49 example: Q49 = 4, P49 = 0 and M49 = 1 give 4 + (0 - 1) = 3.
		/// </summary>
		private static CellValue Q49PlusP49MinusM49(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q49").ToDouble() + (__m.GetValue("Sheet6!P49").ToDouble() - __m.GetValue("Sheet6!M49").ToDouble())); }

		private static CellValue K50PlusL50(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K50").ToDouble() + __m.GetValue("Sheet6!L50").ToDouble()); }

		private static CellValue N50PlusO50(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N50").ToDouble() + __m.GetValue("Sheet6!O50").ToDouble()); }

		private static CellValue Q50PlusP50MinusM50(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q50").ToDouble() + (__m.GetValue("Sheet6!P50").ToDouble() - __m.GetValue("Sheet6!M50").ToDouble())); }

		private static CellValue K51PlusL51(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K51").ToDouble() + __m.GetValue("Sheet6!L51").ToDouble()); }

		private static CellValue N51PlusO51(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N51").ToDouble() + __m.GetValue("Sheet6!O51").ToDouble()); }

		/// <summary>
		/// With a zero M51 the result reduces to Q51 plus P51, e.g. 6 + (3 - 0) = 9.
		/// </summary>
		private static CellValue Q51PlusP51MinusM51(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q51").ToDouble() + (__m.GetValue("Sheet6!P51").ToDouble() - __m.GetValue("Sheet6!M51").ToDouble())); }

		private static CellValue K52PlusL52(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K52").ToDouble() + __m.GetValue("Sheet6!L52").ToDouble()); }

		private static CellValue N52PlusO52(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N52").ToDouble() + __m.GetValue("Sheet6!O52").ToDouble()); }

		private static CellValue Q52PlusP52MinusM52(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q52").ToDouble() + (__m.GetValue("Sheet6!P52").ToDouble() - __m.GetValue("Sheet6!M52").ToDouble())); }

		private static CellValue K53PlusL53(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K53").ToDouble() + __m.GetValue("Sheet6!L53").ToDouble()); }

		private static CellValue N53PlusO53(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N53").ToDouble() + __m.GetValue("Sheet6!O53").ToDouble()); }

		private static CellValue Q53PlusP53MinusM53(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q53").ToDouble() + (__m.GetValue("Sheet6!P53").ToDouble() - __m.GetValue("Sheet6!M53").ToDouble())); }

		private static CellValue K54PlusL54(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K54").ToDouble() + __m.GetValue("Sheet6!L54").ToDouble()); }

		private static CellValue N54PlusO54(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N54").ToDouble() + __m.GetValue("Sheet6!O54").ToDouble()); }

		private static CellValue Q54PlusP54MinusM54(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q54").ToDouble() + (__m.GetValue("Sheet6!P54").ToDouble() - __m.GetValue("Sheet6!M54").ToDouble())); }

		private static CellValue K55PlusL55(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K55").ToDouble() + __m.GetValue("Sheet6!L55").ToDouble()); }

		private static CellValue N55PlusO55(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N55").ToDouble() + __m.GetValue("Sheet6!O55").ToDouble()); }

		/// <summary>
		/// Each method's cell row is fixed in its strings, so inserting rows in the sheet would
		/// leave these addresses pointing at the old positions until they are edited.
		/// </summary>
		private static CellValue Q55PlusP55MinusM55(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q55").ToDouble() + (__m.GetValue("Sheet6!P55").ToDouble() - __m.GetValue("Sheet6!M55").ToDouble())); }

		private static CellValue K56PlusL56(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K56").ToDouble() + __m.GetValue("Sheet6!L56").ToDouble()); }

		private static CellValue N56PlusO56(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N56").ToDouble() + __m.GetValue("Sheet6!O56").ToDouble()); }

		private static CellValue Q56PlusP56MinusM56(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q56").ToDouble() + (__m.GetValue("Sheet6!P56").ToDouble() - __m.GetValue("Sheet6!M56").ToDouble())); }

		private static CellValue K57PlusL57(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K57").ToDouble() + __m.GetValue("Sheet6!L57").ToDouble()); }

		private static CellValue N57PlusO57(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N57").ToDouble() + __m.GetValue("Sheet6!O57").ToDouble()); }

		private static CellValue Q57PlusP57MinusM57(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q57").ToDouble() + (__m.GetValue("Sheet6!P57").ToDouble() - __m.GetValue("Sheet6!M57").ToDouble())); }

		private static CellValue K58PlusL58(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K58").ToDouble() + __m.GetValue("Sheet6!L58").ToDouble()); }

		private static CellValue N58PlusO58(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N58").ToDouble() + __m.GetValue("Sheet6!O58").ToDouble()); }

		private static CellValue Q58PlusP58MinusM58(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q58").ToDouble() + (__m.GetValue("Sheet6!P58").ToDouble() - __m.GetValue("Sheet6!M58").ToDouble())); }

		private static CellValue K59PlusL59(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K59").ToDouble() + __m.GetValue("Sheet6!L59").ToDouble()); }

		private static CellValue N59PlusO59(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N59").ToDouble() + __m.GetValue("Sheet6!O59").ToDouble()); }

		private static CellValue Q59PlusP59MinusM59(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q59").ToDouble() + (__m.GetValue("Sheet6!P59").ToDouble() - __m.GetValue("Sheet6!M59").ToDouble())); }

		private static CellValue K60PlusL60(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K60").ToDouble() + __m.GetValue("Sheet6!L60").ToDouble()); }

		private static CellValue N60PlusO60(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N60").ToDouble() + __m.GetValue("Sheet6!O60").ToDouble()); }

		private static CellValue Q60PlusP60MinusM60(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q60").ToDouble() + (__m.GetValue("Sheet6!P60").ToDouble() - __m.GetValue("Sheet6!M60").ToDouble())); }

		private static CellValue K61PlusL61(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!K61").ToDouble() + __m.GetValue("Sheet6!L61").ToDouble()); }

		private static CellValue N61PlusO61(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!N61").ToDouble() + __m.GetValue("Sheet6!O61").ToDouble()); }

		/// <summary>
		/// Row 61 is the last row of the K to Q block; the methods that follow jump to row 187 and
		/// to columns C through P.
		/// </summary>
		private static CellValue Q61PlusP61MinusM61(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!Q61").ToDouble() + (__m.GetValue("Sheet6!P61").ToDouble() - __m.GetValue("Sheet6!M61").ToDouble())); }

		/// <summary>
		/// This starts the second block, where each row from 187 to 194 gets four pair sums, C+D,
		/// F+G, L+M and O+P, with columns E, H to K and N left out. Columns C, D, F and G of these
		/// rows lie inside the B127 to J221 lookup table used further down.
		/// </summary>
		private static CellValue C187PlusD187(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C187").ToDouble() + __m.GetValue("Sheet6!D187").ToDouble()); }

		private static CellValue F187PlusG187(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F187").ToDouble() + __m.GetValue("Sheet6!G187").ToDouble()); }

		/// <summary>
		/// Columns L and M fall outside B127 to J221 but inside B127 to S221, the wider table that
		/// LookupX198Column1 searches.
		/// </summary>
		private static CellValue L187PlusM187(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L187").ToDouble() + __m.GetValue("Sheet6!M187").ToDouble()); }

		private static CellValue O187PlusP187(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O187").ToDouble() + __m.GetValue("Sheet6!P187").ToDouble()); }

		/// <summary>
		/// Row 188 example: C188 = 12 and D188 = -12 give 0, because the pair sum does no clamping
		/// or rounding.
		/// </summary>
		private static CellValue C188PlusD188(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C188").ToDouble() + __m.GetValue("Sheet6!D188").ToDouble()); }

		private static CellValue F188PlusG188(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F188").ToDouble() + __m.GetValue("Sheet6!G188").ToDouble()); }

		private static CellValue L188PlusM188(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L188").ToDouble() + __m.GetValue("Sheet6!M188").ToDouble()); }

		private static CellValue O188PlusP188(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O188").ToDouble() + __m.GetValue("Sheet6!P188").ToDouble()); }

		private static CellValue C189PlusD189(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C189").ToDouble() + __m.GetValue("Sheet6!D189").ToDouble()); }

		private static CellValue F189PlusG189(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F189").ToDouble() + __m.GetValue("Sheet6!G189").ToDouble()); }

		private static CellValue L189PlusM189(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L189").ToDouble() + __m.GetValue("Sheet6!M189").ToDouble()); }

		/// <summary>
		/// O189 and P189 are the rightmost pair in this block; column P is still inside the B to S
		/// width of the wider table.
		/// </summary>
		private static CellValue O189PlusP189(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O189").ToDouble() + __m.GetValue("Sheet6!P189").ToDouble()); }

		private static CellValue C190PlusD190(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C190").ToDouble() + __m.GetValue("Sheet6!D190").ToDouble()); }

		private static CellValue F190PlusG190(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F190").ToDouble() + __m.GetValue("Sheet6!G190").ToDouble()); }

		private static CellValue L190PlusM190(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L190").ToDouble() + __m.GetValue("Sheet6!M190").ToDouble()); }

		private static CellValue O190PlusP190(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O190").ToDouble() + __m.GetValue("Sheet6!P190").ToDouble()); }

		private static CellValue C191PlusD191(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C191").ToDouble() + __m.GetValue("Sheet6!D191").ToDouble()); }

		private static CellValue F191PlusG191(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F191").ToDouble() + __m.GetValue("Sheet6!G191").ToDouble()); }

		private static CellValue L191PlusM191(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L191").ToDouble() + __m.GetValue("Sheet6!M191").ToDouble()); }

		/// <summary>
		/// The row 191 sums follow the same four-pair layout, and each reads two cells that no
		/// other method in this block reads.
		/// </summary>
		private static CellValue O191PlusP191(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O191").ToDouble() + __m.GetValue("Sheet6!P191").ToDouble()); }

		private static CellValue C192PlusD192(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C192").ToDouble() + __m.GetValue("Sheet6!D192").ToDouble()); }

		private static CellValue F192PlusG192(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F192").ToDouble() + __m.GetValue("Sheet6!G192").ToDouble()); }

		private static CellValue L192PlusM192(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L192").ToDouble() + __m.GetValue("Sheet6!M192").ToDouble()); }

		private static CellValue O192PlusP192(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O192").ToDouble() + __m.GetValue("Sheet6!P192").ToDouble()); }

		private static CellValue C193PlusD193(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C193").ToDouble() + __m.GetValue("Sheet6!D193").ToDouble()); }

		private static CellValue F193PlusG193(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F193").ToDouble() + __m.GetValue("Sheet6!G193").ToDouble()); }

		private static CellValue L193PlusM193(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L193").ToDouble() + __m.GetValue("Sheet6!M193").ToDouble()); }

		private static CellValue O193PlusP193(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O193").ToDouble() + __m.GetValue("Sheet6!P193").ToDouble()); }

		private static CellValue C194PlusD194(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C194").ToDouble() + __m.GetValue("Sheet6!D194").ToDouble()); }

		private static CellValue F194PlusG194(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F194").ToDouble() + __m.GetValue("Sheet6!G194").ToDouble()); }

		private static CellValue L194PlusM194(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!L194").ToDouble() + __m.GetValue("Sheet6!M194").ToDouble()); }

		/// <summary>
		/// Row 194 closes the full four-sum pattern; row 195 further down has only the C+D and F+G
		/// sums.
		/// </summary>
		private static CellValue O194PlusP194(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!O194").ToDouble() + __m.GetValue("Sheet6!P194").ToDouble()); }

		/// <summary>
		/// This approximate lookup (last argument true) runs on the 95-row by 18-column table B127
		/// to S221 and returns column 1, which is column B, the key column itself. In Excel's
		/// VLOOKUP terms this is the largest key in B127 to B221 that is not above X198, with the
		/// keys sorted ascending; e.g. keys 10, 20 and 30 with X198 = 25 give 20.
		/// </summary>
		private static CellValue LookupX198Column1(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!X198"), __m.GetRange2D("Sheet6", "B127", "S221"), 1, true); }

		/// <summary>
		/// This exact-match lookup (last argument false) finds a row of B127 to B221 whose key
		/// equals Y194 and returns column 2 of B127 to J221, which is column C. In Excel a missing
		/// key gives #N/A; the result in that case here is whatever __m.VLookup returns.
		/// </summary>
		private static CellValue LookupY194Column2(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 2, false); }

		/// <summary>
		/// Counting B as 1, index 3 is column D. The table is 9 columns wide (B to J), so 9 is the
		/// largest index that stays inside it.
		/// </summary>
		private static CellValue LookupY194Column3(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 3, false); }

		/// <summary>
		/// Index 4 is column E. The eight methods for columns 2 to 9 each repeat the same key
		/// search on their own, with no result shared between them.
		/// </summary>
		private static CellValue LookupY194Column4(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 4, false); }

		/// <summary>
		/// Index 5 is column F. If Y194 appears in two rows, Excel's exact match takes the first,
		/// e.g. row 130 before row 180.
		/// </summary>
		private static CellValue LookupY194Column5(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 5, false); }

		/// <summary>
		/// Index 6 is column G. The key Y194 is itself on row 194, which lies inside the searched
		/// rows 127 to 221.
		/// </summary>
		private static CellValue LookupY194Column6(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 6, false); }

		/// <summary>
		/// Index 7 maps to column H, which none of the sums in this class read.
		/// </summary>
		private static CellValue LookupY194Column7(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 7, false); }

		/// <summary>
		/// Index 8 maps to column I, the second to last column of B127 to J221.
		/// </summary>
		private static CellValue LookupY194Column8(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 8, false); }

		/// <summary>
		/// Index 9 maps to column J, the last column the narrower table covers; a tenth index would
		/// fall outside B127 to J221.
		/// </summary>
		private static CellValue LookupY194Column9(CompiledModelBase __m) { return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "J221"), 9, false); }

		/// <summary>
		/// Row 195 gets only the C+D and F+G sums. C195 and D195 sit inside the lookup table, so a
		/// Y194 match on row 195 would return one of them through LookupY194Column2 or
		/// LookupY194Column3.
		/// </summary>
		private static CellValue C195PlusD195(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!C195").ToDouble() + __m.GetValue("Sheet6!D195").ToDouble()); }

		/// <summary>
		/// F195 and G195 are columns 5 and 6 of B127 to J221, so they are the cells
		/// LookupY194Column5 and LookupY194Column6 return when Y194 matches row 195.
		/// </summary>
		private static CellValue F195PlusG195(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet6!F195").ToDouble() + __m.GetValue("Sheet6!G195").ToDouble()); }
	}
}
