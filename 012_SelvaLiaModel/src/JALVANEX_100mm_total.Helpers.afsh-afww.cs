/*
 * Evaluates single spreadsheet cell formulas as static functions. Each function takes the model
 * and returns one CellValue. Every function reads its inputs through the model's GetValue,
 * GetRange or GetRange2D, so its result depends on what the model holds in those cells at call
 * time, and none of these functions write anything back. Many simply forward one cell. Others
 * scale, clamp, take absolute values, sum ranges, or do exact-match VLookups keyed on Sheet5!O7. A
 * common pattern picks between two source cells by testing a flag cell (Sheet5!N3, Sheet4!R28,
 * Sheet5!I2, Sheet5!I3 or BoundaryConditions!F5) for equality with the number 1.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ExcelModel.Core;

namespace SelvaLia.Model { 
public partial class JALVANEX_100mm_total : global::ExcelModel.Core.CompiledModelBase {
/// <summary>
/// Yields 1 when Sheet5!O7 satisfies CountIfMatch against the pattern "*SFC*", and 0 otherwise. The
/// value is wrapped in a one-element array before counting, so the count can only be 0 or 1. The
/// count is then cast to double so the result is a numeric cell.
/// </summary>
static CellValue afsh(CompiledModelBase @__m)
{
    return (global::ExcelModel.Core.CellValue)(double)new[]{__m.GetValue("Sheet5!O7")}.Count(v => global::ExcelModel.Core.CompiledModelBase.CountIfMatch((v), (CellValue)@"*SFC*"));
}

/// <summary>
/// Returns Sheet5!I1 unchanged unless Sheet5!I2 equals 1, in which case it multiplies I1 by
/// Sheet5!O31 as doubles. For example, I1 = 5 and O31 = 2 give 10 when the flag is set and 5 when
/// it is not.
/// </summary>
static CellValue afsj(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!I2")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet5!I1")) : (CellValue)((__m.GetValue("Sheet5!I1")).ToDouble() * (__m.GetValue("Sheet5!O31")).ToDouble());
}

/// <summary>
/// Scales Sheet5!D8 by a fixed factor of 1.2, so 100 becomes 120; afsl applies the same factor to
/// Sheet5!I8.
/// </summary>
static CellValue afsk(CompiledModelBase @__m)
{
    return (CellValue)((__m.GetValue("Sheet5!D8")).ToDouble() * 1.2);
}

static CellValue afsl(CompiledModelBase @__m)
{
    return (CellValue)((__m.GetValue("Sheet5!I8")).ToDouble() * 1.2);
}

/// <summary>
/// Exact-match lookup (last argument false) of Sheet5!O7 in Sheet2!A57:E109, returning column 4 of
/// the range, which is sheet column D.
/// </summary>
static CellValue afsm(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "A57", "E109"), 4, false);
}

/// <summary>
/// Returns Sheet2!E53, the same cell that afwe returns further down.
/// </summary>
static CellValue afsn(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet2!E53");
}

/// <summary>
/// Picks Sheet5!V3 when Sheet5!I3 does not equal 1, and Sheet5!V4 when it does.
/// </summary>
static CellValue afso(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!I3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet5!V3")) : (__m.GetValue("Sheet5!V4"));
}

static CellValue afsp(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S28");
}

static CellValue afsq(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!C11");
}

static CellValue afsr(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!E11");
}

/// <summary>
/// afss, afst, afsu and afsw share the flag Sheet4!R28. When it equals 1, each reads its second
/// cell (Q26, D40, S26, I40); otherwise each reads its first (Q25, D11, S25, I11). Changing that
/// one flag switches all four together.
/// </summary>
static CellValue afss(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet4!R28")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!Q25")) : (__m.GetValue("Sheet4!Q26"));
}

static CellValue afst(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet4!R28")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D11")) : (__m.GetValue("Sheet4!D40"));
}

static CellValue afsu(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet4!R28")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!S25")) : (__m.GetValue("Sheet4!S26"));
}

static CellValue afsv(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!C12");
}

static CellValue afsw(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet4!R28")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I11")) : (__m.GetValue("Sheet4!I40"));
}

static CellValue afsx(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!E12");
}

/// <summary>
/// Returns the raw Sheet5!D8, the same input that afsk scales and afth divides.
/// </summary>
static CellValue afsy(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!D8");
}

static CellValue afsz(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!I8");
}

static CellValue afta(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D8");
}

static CellValue aftb(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I8");
}

static CellValue aftc(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!Q19");
}

static CellValue aftd(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D5");
}

static CellValue afte(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I5");
}

static CellValue aftf(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!D10");
}

static CellValue aftg(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!I10");
}

/// <summary>
/// Computes the ratio Sheet5!D8 / Sheet5!I8 in double arithmetic; for example, 30 and 12 give 2.5.
/// A zero I8 produces an infinite or NaN double rather than an exception.
/// </summary>
static CellValue afth(CompiledModelBase @__m)
{
    return (global::ExcelModel.Core.CellValue)((__m.GetValue("Sheet5!D8")).ToDouble() / (__m.GetValue("Sheet5!I8")).ToDouble());
}

static CellValue afti(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S35");
}

static CellValue aftj(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D11");
}

static CellValue aftk(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I11");
}

static CellValue aftl(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S36");
}

static CellValue aftm(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D13");
}

static CellValue aftn(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I13");
}

static CellValue afto(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S37");
}

static CellValue aftp(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D40");
}

static CellValue aftq(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I40");
}

static CellValue aftr(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S38");
}

static CellValue afts(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D16");
}

static CellValue aftt(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I16");
}

static CellValue aftu(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S39");
}

static CellValue aftv(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!F27");
}

static CellValue aftw(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!K27");
}

static CellValue aftx(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S40");
}

static CellValue afty(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D41");
}

static CellValue aftz(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I41");
}

static CellValue afua(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S8");
}

static CellValue afub(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D104");
}

static CellValue afuc(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I104");
}

static CellValue afud(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D100");
}

static CellValue afue(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I100");
}

/// <summary>
/// Sheet5!N3 is the switch for many methods below. When it does not equal 1 they read Sheet4, and
/// when it equals 1 they read the SFC_1_2_CALC sheet, normally at the same cell address. This
/// method stays on Sheet4 and switches from S12 to S15.
/// </summary>
static CellValue afuf(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!S12")) : (__m.GetValue("Sheet4!S15"));
}

static CellValue afug(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D84")) : (__m.GetValue("SFC_1_2_CALC!D84"));
}

static CellValue afuh(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I84")) : (__m.GetValue("SFC_1_2_CALC!I84"));
}

static CellValue afui(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!S21");
}

static CellValue afuj(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D87")) : (__m.GetValue("SFC_1_2_CALC!D87"));
}

static CellValue afuk(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I87")) : (__m.GetValue("SFC_1_2_CALC!I87"));
}

/// <summary>
/// Clamps Sheet4!S22 at zero. A negative value such as -3 becomes the number 0, while 0 or a
/// positive value such as 2.5 comes back as the original cell value without conversion.
/// </summary>
static CellValue aful(CompiledModelBase @__m)
{
    return (__m.GetValue("Sheet4!S22")).ToDouble() < 0 ? CellValue.FromNumber(0) : (__m.GetValue("Sheet4!S22"));
}

static CellValue afum(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D88")) : (__m.GetValue("SFC_1_2_CALC!D88"));
}

static CellValue afun(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I88")) : (__m.GetValue("SFC_1_2_CALC!I88"));
}

/// <summary>
/// afuo through afur forward Sheet5 row 12, columns M through P, unchanged.
/// </summary>
static CellValue afuo(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!M12");
}

static CellValue afup(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!N12");
}

static CellValue afuq(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!O12");
}

static CellValue afur(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet5!P12");
}

static CellValue afus(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D101")) : (__m.GetValue("SFC_1_2_CALC!D101"));
}

static CellValue afut(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I101")) : (__m.GetValue("SFC_1_2_CALC!I101"));
}

static CellValue afuu(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D91")) : (__m.GetValue("SFC_1_2_CALC!D91"));
}

static CellValue afuv(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I91")) : (__m.GetValue("SFC_1_2_CALC!I91"));
}

/// <summary>
/// Exact-match lookup of Sheet5!O7 in Sheet2!V34:AQ85, which spans 22 columns from V (sheet column
/// 22) to AQ (column 43). Index 18 maps to column AM, and afuz, afve, afvi and afvk use 19 to 22
/// for AN through AQ, so 22 is the last index the range provides.
/// </summary>
static CellValue afuw(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "V34", "AQ85"), 18, false);
}

static CellValue afux(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D92");
}

static CellValue afuy(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I92");
}

static CellValue afuz(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "V34", "AQ85"), 19, false);
}

/// <summary>
/// afva through afvd forward Sheet4 row 93 in columns B, D, G and I, unchanged.
/// </summary>
static CellValue afva(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!B93");
}

static CellValue afvb(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D93");
}

static CellValue afvc(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!G93");
}

static CellValue afvd(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I93");
}

static CellValue afve(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "V34", "AQ85"), 20, false);
}

static CellValue afvf(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D105")) : (__m.GetValue("SFC_1_2_CALC!D105"));
}

static CellValue afvg(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I105")) : (__m.GetValue("SFC_1_2_CALC!I105"));
}

static CellValue afvh(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D77")) : (__m.GetValue("SFC_1_2_CALC!D77"));
}

static CellValue afvi(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "V34", "AQ85"), 21, false);
}

/// <summary>
/// Unlike its neighbours, the N3 = 1 branch here reads column F (SFC_1_2_CALC!F79), while the
/// Sheet4 side reads column D.
/// </summary>
static CellValue afvj(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D79")) : (__m.GetValue("SFC_1_2_CALC!F79"));
}

static CellValue afvk(CompiledModelBase @__m)
{
    return __m.VLookup((__m.GetValue("Sheet5!O7")), __m.GetRange2D("Sheet2", "V34", "AQ85"), 22, false);
}

static CellValue afvl(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D80")) : (__m.GetValue("SFC_1_2_CALC!D80"));
}

static CellValue afvm(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet2!M70");
}

static CellValue afvn(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D81")) : (__m.GetValue("SFC_1_2_CALC!D81"));
}

static CellValue afvo(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet2!M72");
}

/// <summary>
/// afvp through afvu return the magnitudes of Sheet4 rows 96 to 98 in columns D and I, so -4.2
/// becomes 4.2. The result is a new numeric cell built from the double.
/// </summary>
static CellValue afvp(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!D96")).ToDouble()));
}

static CellValue afvq(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!I96")).ToDouble()));
}

static CellValue afvr(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!D97")).ToDouble()));
}

static CellValue afvs(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!I97")).ToDouble()));
}

static CellValue afvt(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!D98")).ToDouble()));
}

static CellValue afvu(CompiledModelBase @__m)
{
    return (CellValue)(global::System.Math.Abs((__m.GetValue("Sheet4!I98")).ToDouble()));
}

static CellValue afvv(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D94")) : (__m.GetValue("SFC_1_2_CALC!D94"));
}

static CellValue afvw(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!I94")) : (__m.GetValue("SFC_1_2_CALC!I94"));
}

static CellValue afvx(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D95");
}

static CellValue afvy(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!I95");
}

static CellValue afvz(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!B102");
}

static CellValue afwa(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D102")) : (__m.GetValue("SFC_1_2_CALC!D102"));
}

static CellValue afwb(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!B103");
}

static CellValue afwc(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D103")) : (__m.GetValue("SFC_1_2_CALC!D103"));
}

static CellValue afwd(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D114")) : (__m.GetValue("SFC_1_2_CALC!D114"));
}

/// <summary>
/// Reads Sheet2!E53, the same cell afsn returns.
/// </summary>
static CellValue afwe(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet2!E53");
}

static CellValue afwf(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet2!F48");
}

static CellValue afwg(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D117")) : (__m.GetValue("SFC_1_2_CALC!D117"));
}

static CellValue afwh(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (__m.GetValue("Sheet4!D118")) : (__m.GetValue("SFC_1_2_CALC!D118"));
}

static CellValue afwi(CompiledModelBase @__m)
{
    return (global::ExcelModel.Core.CellValue)(__m.GetRange("Sheet5", "D30", "D40").Sum(v => (v).ToDouble()) + __m.GetRange("Sheet5", "D45", "D47").Sum(v => (v).ToDouble()) + __m.GetRange("Sheet5", "D52", "D54").Sum(v => (v).ToDouble()));
}

static CellValue afwm(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!B120");
}

static CellValue afwn(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D120");
}

static CellValue afwo(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!B115");
}

static CellValue afwp(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!D115");
}

/// <summary>
/// afwq through afws forward Sheet4 cells C132, H132 and C133 unchanged.
/// </summary>
static CellValue afwq(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!C132");
}

static CellValue afwr(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!H132");
}

static CellValue afws(CompiledModelBase @__m)
{
    return __m.GetValue("Sheet4!C133");
}

/// <summary>
/// Chooses the message text by Sheet5!N3: any value other than 1 selects the message quoting
/// 0.9-4.5m/s, and 1 selects the one quoting 0.2-4.5m/s. This is the same switch that moves the
/// other N3 methods to the SFC_1_2_CALC sheet.
/// </summary>
static CellValue afwt(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("Sheet5!N3")), CellValue.FromNumber(1)) ? (CellValue.FromText("Supply in face velocity out of range 0.9-4.5m/s")) : (CellValue.FromText("Supply in face velocity out of range 0.2-4.5m/s"));
}

/// <summary>
/// Adds BoundaryConditions!R5 and S5 as doubles; for example, 1.5 and 2 give 3.5.
/// </summary>
static CellValue afwu(CompiledModelBase @__m)
{
    return (CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
}

/// <summary>
/// Returns BoundaryConditions!C5 only when F5 equals 1, and the number 0 otherwise; afww applies
/// the same gate to D5.
/// </summary>
static CellValue afwv(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("BoundaryConditions!F5")), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : (__m.GetValue("BoundaryConditions!C5"));
}

static CellValue afww(CompiledModelBase @__m)
{
    return !CompiledModelBase._CellEq((__m.GetValue("BoundaryConditions!F5")), CellValue.FromNumber(1)) ? CellValue.FromNumber(0) : (__m.GetValue("BoundaryConditions!D5"));
}
}
}
