/*
 * Evaluates single spreadsheet cell formulas for the model as expression-bodied methods. Each
 * takes the model instance, reads other cells by sheet-qualified address through GetValue,
 * GetRange or GetRange2D, and returns one CellValue. Most results switch on a flag cell:
 * sheet2!AL32 picks between fixed factors and 1.25-scaled column AM values, sheet5!N3 picks
 * voltage constants or text, sheet5!T3 gates table lookups, and sheet2!N80 picks the voltage
 * string layout. Every table lookup is keyed by sheet5!O7. The methods hold no state of their own,
 * so each call reads the cells fresh.
 */
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model {
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
 private sealed partial class CellFormulas {
  /// <summary>
  /// The flag idiom used throughout turns _CellEq's boolean into 1.0 or 0.0 and compares it with
  /// 0.0. The first branch therefore runs when AL32 is not equal to the number 1, and the second
  /// when it is. Here AL32 = 1 yields 0.6 and any other value yields 0.46.
  /// </summary>
  internal CellValue Al32Value046Or06A(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);

  /// <summary>
  /// Only the AL32 = 1 branch reads AM53 and multiplies its numeric value by 1.25, so AM53 = 4
  /// gives 5.0. Otherwise the constant 0.12 comes back without reading AM53.
  /// </summary>
  internal CellValue Al32Value012OrScaledAm53(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM53").ToDouble());

  /// <summary>
  /// Al32Value15Or2A through Al32Value15Or2K all compute the same pair: 15.0 when AL32 is not 1,
  /// and 2.0 when it is. Each is a separate method, so editing one leaves the others as they are.
  /// </summary>
  internal CellValue Al32Value15Or2A(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  /// <summary>
  /// Switches on sheet5!N3 instead of AL32, giving 4.9 unless N3 equals 1, in which case it gives
  /// 3.2.
  /// </summary>
  internal CellValue N3Value49Or32(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!N3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(4.9) : CellValue.FromNumber(3.2);

  internal CellValue N3Value155Or12(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!N3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(1.55) : CellValue.FromNumber(1.2);

  /// <summary>
  /// Scales with no flag: the numeric value of AM54 times 1.25, so 2.4 becomes 3.0. The cast wraps
  /// the double back into a CellValue.
  /// </summary>
  internal CellValue ScaledAm54(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM54").ToDouble());

  internal CellValue ScaledAm56(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM56").ToDouble());

  /// <summary>
  /// Starts another AL32-switched triple of factor, AM-or-constant value and 15/2 pair. The triples
  /// repeat with different constants and AM rows: 0.46 with 0.12, 0.88 with 0.22, and 1.17 with
  /// 0.29.
  /// </summary>
  internal CellValue Al32Value046Or12(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value012OrScaledAm57(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM57").ToDouble());

  internal CellValue Al32Value15Or2B(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  /// <summary>
  /// Same 1.25 scaling as ScaledAm54, applied to AM59.
  /// </summary>
  internal CellValue ScaledAm59(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM59").ToDouble());

  /// <summary>
  /// Returns 0.88 unless AL32 is 1, in which case it returns 1.2. It pairs with the 0.22 fallback
  /// in the next method.
  /// </summary>
  internal CellValue Al32Value088Or12A(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value022OrScaledAm60(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.22) : (CellValue)(1.25* __m.GetValue("sheet2!AM60").ToDouble());

  internal CellValue Al32Value15Or2C(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue ScaledAm61(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM61").ToDouble());

  internal CellValue ScaledAm63(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM63").ToDouble());

  internal CellValue Al32Value088Or12B(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value022OrScaledAm65(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.22) : (CellValue)(1.25* __m.GetValue("sheet2!AM65").ToDouble());

  internal CellValue Al32Value15Or2D(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue ScaledAm66(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM66").ToDouble());

  /// <summary>
  /// Two nested flags decide the text. N3 equal to 1 returns the fixed three-phase string whatever
  /// AL32 holds. Otherwise, AL32 not equal to 1 returns "208-240". AL32 equal to 1 looks up
  /// sheet5!O7 in sheet2!V225:AK248 and returns the fifth column, Z. The lookup is evaluated only
  /// on that last path.
  /// </summary>
  internal CellValue SupplyVoltageText(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!N3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? (((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromText("208-240") : __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V225","AK248"),5,false)) : CellValue.FromText("3x208-220 D / 3x380-480 Y");

  internal CellValue ScaledAm68(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM68").ToDouble());

  internal CellValue Al32Value088Or12C(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value022OrScaledAm69(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.22) : (CellValue)(1.25* __m.GetValue("sheet2!AM69").ToDouble());

  internal CellValue Al32Value15Or2E(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  /// <summary>
  /// Gated the opposite way from the constants: the lookup runs when T3 is not 1. T3 equal to 1
  /// returns 0 without reading O7 or the table. Column index 4 of V224:AU235 is column Y.
  /// </summary>
  internal CellValue LookupV224Column4(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V224","AU235"),4,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Scales AM70 by 1.25 with no flag, for example 8 becomes 10.
  /// </summary>
  internal CellValue ScaledAm70(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM70").ToDouble());

  /// <summary>
  /// Looks up O7 in the two-column table A135:B197 with no flag and returns the second column, B.
  /// The false argument mirrors the spreadsheet exact-match mode.
  /// </summary>
  internal CellValue LookupA135Column2(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","A135","B197"),2,false);

  internal CellValue Al32Value117Or12A(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value029OrScaledAm72(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.29) : (CellValue)(1.25* __m.GetValue("sheet2!AM72").ToDouble());

  internal CellValue Al32Value15Or2F(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  /// <summary>
  /// Column index 6 of V115:AA125 is AA, the last column of that table. This lookup has no gate.
  /// </summary>
  internal CellValue LookupV115Column6(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V115","AA125"),6,false);

  internal CellValue ScaledAm73(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM73").ToDouble());

  /// <summary>
  /// Uses the same T3 gate and table as LookupV224Column4, but index 17 reads column AL.
  /// </summary>
  internal CellValue LookupV224Column17(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V224","AU235"),17,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// When N80 is not 1, N74 to N77 are joined as two hyphenated ranges tagged D and Y. Otherwise
  /// only N74 and N75 are joined with a hyphen. If the cells render as 208, 220, 380 and 480, the
  /// first branch gives "208-220 D /380-480 Y", with no space after the slash, and the second gives
  /// "208-220". Each cell's text comes from CellValue.ToString.
  /// </summary>
  internal CellValue VoltageRangeN74(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!N80"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? (CellValue)(__m.GetValue("sheet2!N74").ToString()+"-"+__m.GetValue("sheet2!N75").ToString()+" D "+"/"+__m.GetValue("sheet2!N76").ToString()+"-"+__m.GetValue("sheet2!N77").ToString()+" Y") : (CellValue)(__m.GetValue("sheet2!N74").ToString()+"-"+__m.GetValue("sheet2!N75").ToString());

  /// <summary>
  /// The V206:AX258 lookups differ only in the column index. Index 18 reads AM, 19 AN, 20 AO, 25
  /// AT, 26 AU, 5 Z, 8 AC and 9 AD. All share the T3 gate and return 0 when T3 is 1.
  /// </summary>
  internal CellValue LookupV206Column18(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),18,false) : CellValue.FromNumber(0.0);

  internal CellValue MaxN78ToN79(CompiledModelBase __m) => (CellValue)System.Linq.Enumerable.Max(__m.GetRange("sheet2", "N78", "N79"), (ExcelModel.Core.CellValue v) => v.ToDouble());

  internal CellValue ScaledAm75(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM75").ToDouble());

  internal CellValue LookupV206Column19(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),19,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Passes N80 through unchanged. The same cell is the D/Y switch in the VoltageRange methods.
  /// </summary>
  internal CellValue ValueN80(CompiledModelBase __m) => __m.GetValue("sheet2!N80");

  internal CellValue Al32Value117Or12B(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value029OrScaledAm76(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.29) : (CellValue)(1.25* __m.GetValue("sheet2!AM76").ToDouble());

  internal CellValue Al32Value15Or2G(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue LookupV206Column20(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),20,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Same layout as VoltageRangeN74, shifted to N81 through N84 and still switched on N80.
  /// </summary>
  internal CellValue VoltageRangeN81(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!N80"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? (CellValue)(__m.GetValue("sheet2!N81").ToString()+"-"+__m.GetValue("sheet2!N82").ToString()+" D "+"/"+__m.GetValue("sheet2!N83").ToString()+"-"+__m.GetValue("sheet2!N84").ToString()+" Y") : (CellValue)(__m.GetValue("sheet2!N81").ToString()+"-"+__m.GetValue("sheet2!N82").ToString());

  internal CellValue Al32Value117Or12C(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2);

  internal CellValue Al32Value029OrScaledAm77(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.29) : (CellValue)(1.25* __m.GetValue("sheet2!AM77").ToDouble());

  internal CellValue Al32Value15Or2H(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue LookupV206Column25(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),25,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Passes N85 through unchanged, with no conversion.
  /// </summary>
  internal CellValue ValueN85(CompiledModelBase __m) => __m.GetValue("sheet2!N85");

  internal CellValue ScaledAm78(CompiledModelBase __m) => (CellValue)(1.25* __m.GetValue("sheet2!AM78").ToDouble());

  internal CellValue LookupV206Column26(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),26,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Same layout again for N86 through N89, with N80 deciding whether the Y range is appended.
  /// </summary>
  internal CellValue VoltageRangeN86(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!N80"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? (CellValue)(__m.GetValue("sheet2!N86").ToString()+"-"+__m.GetValue("sheet2!N87").ToString()+" D "+"/"+__m.GetValue("sheet2!N88").ToString()+"-"+__m.GetValue("sheet2!N89").ToString()+" Y") : (CellValue)(__m.GetValue("sheet2!N86").ToString()+"-"+__m.GetValue("sheet2!N87").ToString());

  internal CellValue Al32Value046Or06B(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);

  internal CellValue Al32Value012OrScaledAm79(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM79").ToDouble());

  internal CellValue Al32Value15Or2I(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue LookupV206Column5(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),5,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Joins N90 and N91 with " / ", spaces on both sides. It has no flag, unlike the VoltageRange
  /// methods.
  /// </summary>
  internal CellValue VoltagePairN90N91(CompiledModelBase __m) => (CellValue)(__m.GetValue("sheet2!N90").ToString()+" / "+__m.GetValue("sheet2!N91").ToString());

  internal CellValue Al32Value046Or06C(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);

  internal CellValue Al32Value012OrScaledAm80(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM80").ToDouble());

  internal CellValue Al32Value15Or2J(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  internal CellValue LookupV206Column8(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),8,false) : CellValue.FromNumber(0.0);

  /// <summary>
  /// Last of the VoltageRange group, covering N92 through N95 with the same N80 switch.
  /// </summary>
  internal CellValue VoltageRangeN92(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!N80"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? (CellValue)(__m.GetValue("sheet2!N92").ToString()+"-"+__m.GetValue("sheet2!N93").ToString()+" D "+"/"+__m.GetValue("sheet2!N94").ToString()+"-"+__m.GetValue("sheet2!N95").ToString()+" Y") : (CellValue)(__m.GetValue("sheet2!N92").ToString()+"-"+__m.GetValue("sheet2!N93").ToString());

  internal CellValue Al32Value046Or06D(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);

  internal CellValue Al32Value012OrScaledAm81(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM81").ToDouble());

  internal CellValue Al32Value15Or2K(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);

  /// <summary>
  /// Uses the T3 gate; index 9 of V206:AX258 reads column AD.
  /// </summary>
  internal CellValue LookupV206Column9(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet5!T3"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","V206","AX258"),9,false) : CellValue.FromNumber(0.0);

  internal CellValue Al32Value046Or06E(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);

  /// <summary>
  /// Last of the 0.12-or-scaled pattern: AM82 times 1.25 only when AL32 is 1, so AM82 = 0.8 gives
  /// 1.0.
  /// </summary>
  internal CellValue Al32Value012OrScaledAm82(CompiledModelBase __m) => ((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1) )?1.0:0.0)==0.0)? CellValue.FromNumber(0.12) : (CellValue)(1.25* __m.GetValue("sheet2!AM82").ToDouble());
 }
}
}
