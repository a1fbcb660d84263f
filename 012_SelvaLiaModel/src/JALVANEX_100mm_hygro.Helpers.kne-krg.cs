/*
 * Formula bodies for one spreadsheet model, each a private method that takes the running model and
 * returns a CellValue. Most read other cells through GetValue, VLookup or HLookup on that model
 * object; the literal constants ignore it. None of them calls another method in this block, so any
 * ordering comes from the model resolving the cell addresses each one reads. The work falls into a
 * few kinds: literal constants, text keys joined with a dash, pass-through reads, exact-match
 * table lookups, linear interpolation across two rows, and switches on a flag cell that pick
 * between fixed numbers and scaled readings.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Pure constants that never read the model; each is a mantissa times ten to the minus
        /// five, so kne yields 1.356e-5. They run in triples of three steps each, up to kow.
        /// </summary>
        private CellValue kne(CompiledModelBase __m) { return (CellValue)((((1.356 * Math.Pow(10.0, -5.0))))); }
private CellValue knf(CompiledModelBase __m) { return (CellValue)((((1.527 * Math.Pow(10.0, -5.0))))); }
private CellValue kng(CompiledModelBase __m) { return (CellValue)((((1.008 * Math.Pow(10.0, -5.0))))); }
private CellValue knh(CompiledModelBase __m) { return (CellValue)((((1.465 * Math.Pow(10.0, -5.0))))); }
private CellValue kni(CompiledModelBase __m) { return (CellValue)((((1.579 * Math.Pow(10.0, -5.0))))); }
private CellValue knj(CompiledModelBase __m) { return (CellValue)((((1.087 * Math.Pow(10.0, -5.0))))); }
private CellValue knk(CompiledModelBase __m) { return (CellValue)((((1.578 * Math.Pow(10.0, -5.0))))); }
private CellValue knl(CompiledModelBase __m) { return (CellValue)((((1.63 * Math.Pow(10.0, -5.0))))); }
private CellValue knm(CompiledModelBase __m) { return (CellValue)((((1.169 * Math.Pow(10.0, -5.0))))); }
private CellValue knn(CompiledModelBase __m) { return (CellValue)((((1.696 * Math.Pow(10.0, -5.0))))); }
private CellValue kno(CompiledModelBase __m) { return (CellValue)((((1.68 * Math.Pow(10.0, -5.0))))); }
private CellValue knp(CompiledModelBase __m) { return (CellValue)((((1.252 * Math.Pow(10.0, -5.0))))); }
private CellValue knq(CompiledModelBase __m) { return (CellValue)((((1.818 * Math.Pow(10.0, -5.0))))); }
private CellValue knr(CompiledModelBase __m) { return (CellValue)((((1.729 * Math.Pow(10.0, -5.0))))); }
private CellValue kns(CompiledModelBase __m) { return (CellValue)((((1.338 * Math.Pow(10.0, -5.0))))); }
private CellValue knt(CompiledModelBase __m) { return (CellValue)((((1.88 * Math.Pow(10.0, -5.0))))); }
private CellValue knu(CompiledModelBase __m) { return (CellValue)((((1.754 * Math.Pow(10.0, -5.0))))); }
private CellValue knv(CompiledModelBase __m) { return (CellValue)((((1.382 * Math.Pow(10.0, -5.0))))); }
private CellValue knw(CompiledModelBase __m) { return (CellValue)((((1.944 * Math.Pow(10.0, -5.0))))); }
private CellValue knx(CompiledModelBase __m) { return (CellValue)((((1.778 * Math.Pow(10.0, -5.0))))); }
private CellValue kny(CompiledModelBase __m) { return (CellValue)((((1.426 * Math.Pow(10.0, -5.0))))); }
private CellValue knz(CompiledModelBase __m) { return (CellValue)((((2.009 * Math.Pow(10.0, -5.0))))); }
private CellValue koa(CompiledModelBase __m) { return (CellValue)((((1.802 * Math.Pow(10.0, -5.0))))); }
private CellValue kob(CompiledModelBase __m) { return (CellValue)((((1.47 * Math.Pow(10.0, -5.0))))); }
private CellValue koc(CompiledModelBase __m) { return (CellValue)((((2.074 * Math.Pow(10.0, -5.0))))); }
private CellValue kod(CompiledModelBase __m) { return (CellValue)((((1.825 * Math.Pow(10.0, -5.0))))); }
private CellValue koe(CompiledModelBase __m) { return (CellValue)((((1.516 * Math.Pow(10.0, -5.0))))); }
private CellValue kof(CompiledModelBase __m) { return (CellValue)((((2.141 * Math.Pow(10.0, -5.0))))); }
private CellValue kog(CompiledModelBase __m) { return (CellValue)((((1.849 * Math.Pow(10.0, -5.0))))); }
private CellValue koh(CompiledModelBase __m) { return (CellValue)((((1.562 * Math.Pow(10.0, -5.0))))); }
private CellValue koi(CompiledModelBase __m) { return (CellValue)((((2.208 * Math.Pow(10.0, -5.0))))); }
private CellValue koj(CompiledModelBase __m) { return (CellValue)((((1.872 * Math.Pow(10.0, -5.0))))); }
private CellValue kok(CompiledModelBase __m) { return (CellValue)((((1.608 * Math.Pow(10.0, -5.0))))); }
private CellValue kol(CompiledModelBase __m) { return (CellValue)((((2.277 * Math.Pow(10.0, -5.0))))); }
private CellValue kom(CompiledModelBase __m) { return (CellValue)((((1.895 * Math.Pow(10.0, -5.0))))); }
private CellValue kon(CompiledModelBase __m) { return (CellValue)((((1.655 * Math.Pow(10.0, -5.0))))); }
private CellValue koo(CompiledModelBase __m) { return (CellValue)((((2.346 * Math.Pow(10.0, -5.0))))); }
private CellValue kop(CompiledModelBase __m) { return (CellValue)((((1.918 * Math.Pow(10.0, -5.0))))); }
private CellValue koq(CompiledModelBase __m) { return (CellValue)((((1.702 * Math.Pow(10.0, -5.0))))); }
private CellValue kor(CompiledModelBase __m) { return (CellValue)((((2.416 * Math.Pow(10.0, -5.0))))); }
private CellValue kos(CompiledModelBase __m) { return (CellValue)((((1.941 * Math.Pow(10.0, -5.0))))); }
private CellValue kot(CompiledModelBase __m) { return (CellValue)((((1.75 * Math.Pow(10.0, -5.0))))); }
private CellValue kou(CompiledModelBase __m) { return (CellValue)((((2.487 * Math.Pow(10.0, -5.0))))); }
private CellValue kov(CompiledModelBase __m) { return (CellValue)((((1.963 * Math.Pow(10.0, -5.0))))); }
private CellValue kow(CompiledModelBase __m) { return (CellValue)((((1.798 * Math.Pow(10.0, -5.0))))); }
/// <summary>
/// Joins two cells' text with a dash between them, using whatever ToString gives for each
/// CellValue, so "2" and "5" make "2-5". In this triple the W cell stays at row 37 while X moves
/// through rows 37 to 39.
/// </summary>
private CellValue kox(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X37").ToString())))); }
private CellValue koy(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X38").ToString())))); }
private CellValue koz(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W37").ToString() + "-" + __m.GetValue("Sheet1!X39").ToString())))); }
/// <summary>
/// Same dash join, with W40 shared across X40 to X42.
/// </summary>
private CellValue kpa(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X40").ToString())))); }
private CellValue kpb(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X41").ToString())))); }
private CellValue kpc(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W40").ToString() + "-" + __m.GetValue("Sheet1!X42").ToString())))); }
/// <summary>
/// Same dash join, with W43 shared across X43 to X45.
/// </summary>
private CellValue kpd(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X43").ToString())))); }
private CellValue kpe(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X44").ToString())))); }
private CellValue kpf(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W43").ToString() + "-" + __m.GetValue("Sheet1!X45").ToString())))); }
/// <summary>
/// The test builds 1.0 or 0.0 and then checks for zero, so the branches read backwards: when
/// Sheet5!I2 equals 1 under _CellEq the result is Sheet4!D99, otherwise Sheet4!D27.
/// </summary>
private CellValue kpg(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? __m.GetValue("Sheet4!D27") : __m.GetValue("Sheet4!D99")))))); }
/// <summary>
/// Returns Sheet4!I27 unchanged, with no conversion to number or text.
/// </summary>
private CellValue kph(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet4!I27"))))); }
/// <summary>
/// Dash-joined key from row 60, built the same way as the row 37 to 45 keys above.
/// </summary>
private CellValue kpi(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W60").ToString() + "-" + __m.GetValue("Sheet1!X60").ToString())))); }
/// <summary>
/// Numeric test on W56: below 3 gives W37, and 3 or more, including exactly 3, gives W40.
/// </summary>
private CellValue kpj(CompiledModelBase __m) { return (CellValue)((((((((__m.GetValue("Sheet1!W56").ToDouble() < 3.0 ? 1.0 : 0.0)) == 0) ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W37")))))); }
/// <summary>
/// Plain read of Sheet5!O8; kpt below reads the same cell.
/// </summary>
private CellValue kpk(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet5!O8"))))); }
/// <summary>
/// Exact-match lookup (last argument false) of V60 in V37:AF45. Column indexes count from V, so 6
/// to 11 across kpl..kpq return AA, AB, AC, AD, AE and AF of the matching row.
/// </summary>
private CellValue kpl(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, (bool)(false)))))); }
private CellValue kpm(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, (bool)(false)))))); }
private CellValue kpn(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, (bool)(false)))))); }
private CellValue kpo(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, (bool)(false)))))); }
private CellValue kpp(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, (bool)(false)))))); }
private CellValue kpq(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, (bool)(false)))))); }
/// <summary>
/// Dash-joined key from row 61, built like the row 60 key.
/// </summary>
private CellValue kpr(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W61").ToString() + "-" + __m.GetValue("Sheet1!X61").ToString())))); }
/// <summary>
/// When W60 equals 3 under _CellEq the result is W43; any other value, including text, gives W40.
/// </summary>
private CellValue kps(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), CellValue.FromNumber(3.0)) ? 1.0 : 0.0)) == 0) ? __m.GetValue("Sheet1!W40") : __m.GetValue("Sheet1!W43")))))); }
/// <summary>
/// Reads the same Sheet5!O8 cell as kpk.
/// </summary>
private CellValue kpt(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet5!O8"))))); }
/// <summary>
/// Same six exact-match lookups as kpl..kpq, now keyed by V61, so rows 60 and 61 each hold a
/// matched row's AA..AF values.
/// </summary>
private CellValue kpu(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 6, (bool)(false)))))); }
private CellValue kpv(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 7, (bool)(false)))))); }
private CellValue kpw(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 8, (bool)(false)))))); }
private CellValue kpx(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 9, (bool)(false)))))); }
private CellValue kpy(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 10, (bool)(false)))))); }
private CellValue kpz(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 11, (bool)(false)))))); }
/// <summary>
/// Returns W56 as-is; kpj, kqh and kqi read the same cell.
/// </summary>
private CellValue kqa(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W56"))))); }
/// <summary>
/// Straight-line interpolation between rows 60 and 61 at position W65. With W60=2, W61=4, W65=3,
/// AA60=10 and AA61=20: (3-2)/(4-2)*(20-10)+10 gives 15. W65 outside W60..W61 extrapolates. If W61
/// equals W60, the double division gives Infinity or NaN instead of throwing.
/// </summary>
private CellValue kqb(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble()))); }
/// <summary>
/// Same interpolation as kqb, applied to column AB.
/// </summary>
private CellValue kqc(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble()))); }
/// <summary>
/// Same interpolation as kqb, applied to column AC.
/// </summary>
private CellValue kqd(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble()))); }
/// <summary>
/// Same interpolation for AD, then Math.Abs, so the result is never negative. An interpolated -0.4
/// comes back as 0.4.
/// </summary>
private CellValue kqe(CompiledModelBase __m) { return (CellValue)((((Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble()))))); }
/// <summary>
/// Absolute interpolated value for column AE.
/// </summary>
private CellValue kqf(CompiledModelBase __m) { return (CellValue)((((Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble()))))); }
/// <summary>
/// Absolute interpolated value for column AF.
/// </summary>
private CellValue kqg(CompiledModelBase __m) { return (CellValue)((((Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble()))))); }
/// <summary>
/// Base value is an exact HLookup of Sheet5!O12 across AA64:AC65, taking row 65. Because the
/// equality flag is tested against zero, a W56 that differs from X56 under _CellEq returns the base
/// as-is. When they match, the inner numeric test decides. W56 not greater than X56 subtracts
/// W56/X56*0.015, so a ratio of 1 with base 0.1 gives 0.085. The added branch is taken only when
/// _CellEq reports a match while W56 is numerically greater than X56.
/// </summary>
private CellValue kqh(CompiledModelBase __m) { return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0)) == 0) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, (bool)(false)) : (CellValue)((((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1.0 : 0.0)) == 0) ? (-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, (bool)(false)).ToDouble()) : (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 2, (bool)(false)).ToDouble()))); }
/// <summary>
/// Same structure as kqh, but over AD64:AF65 with a factor of 0.68. Matching W56 and X56 with a
/// ratio of 1 therefore gives the base minus 0.68.
/// </summary>
private CellValue kqi(CompiledModelBase __m) { return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 1.0 : 0.0)) == 0) ? __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, (bool)(false)) : (CellValue)((((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 1.0 : 0.0)) == 0) ? (-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, (bool)(false)).ToDouble()) : (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 2, (bool)(false)).ToDouble()))); }
/// <summary>
/// Exact-match lookup of Sheet5!O6 in the two-row Sheet2 table AJ31:AK32, returning column AK of
/// the matching row.
/// </summary>
private CellValue kqj(CompiledModelBase __m) { return (CellValue)((((__m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, (bool)(false)))))); }
/// <summary>
/// Scales Sheet2!AM34 by 1.25 after converting it to double, so 4 gives 5.
/// </summary>
private CellValue kqk(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM34").ToDouble())))); }
/// <summary>
/// kql, kqm and kqn are plain reads of Sheet4!S65, Sheet4!T65 and Sheet5!D39.
/// </summary>
private CellValue kql(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet4!S65"))))); }
private CellValue kqm(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet4!T65"))))); }
private CellValue kqn(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet5!D39"))))); }
/// <summary>
/// Scales Sheet2!AM36 by 1.25.
/// </summary>
private CellValue kqo(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM36").ToDouble())))); }
/// <summary>
/// Plain read of Sheet5!D40.
/// </summary>
private CellValue kqp(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet5!D40"))))); }
/// <summary>
/// Scales Sheet2!AM38 by 1.25.
/// </summary>
private CellValue kqq(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM38").ToDouble())))); }
/// <summary>
/// Switch on Sheet2!AL31: equal to 1 gives 0.6, anything else gives 0.46. The inverted zero test
/// reverses the visible order of the two results.
/// </summary>
private CellValue kqr(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)))))); }
/// <summary>
/// AL31 equal to 1 gives 1.25 times Sheet2!AM39; otherwise the fixed 0.12 is returned and AM39 is
/// not read.
/// </summary>
private CellValue kqs(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.12) : (CellValue)(1.25 * __m.GetValue("Sheet2!AM39").ToDouble())))))); }
/// <summary>
/// AL31 equal to 1 gives 2; any other value gives 15.
/// </summary>
private CellValue kqt(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0)))))); }
/// <summary>
/// Plain read of Sheet4!U65.
/// </summary>
private CellValue kqu(CompiledModelBase __m) { return (CellValue)((((__m.GetValue("Sheet4!U65"))))); }
/// <summary>
/// Scales Sheet2!AM40 by 1.25.
/// </summary>
private CellValue kqv(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM40").ToDouble())))); }
/// <summary>
/// Repeats the AL31 switch from kqr..kqt. Here the scaled branch reads AM42.
/// </summary>
private CellValue kqw(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)))))); }
private CellValue kqx(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.12) : (CellValue)(1.25 * __m.GetValue("Sheet2!AM42").ToDouble())))))); }
private CellValue kqy(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0)))))); }
/// <summary>
/// Scales Sheet2!AM43 by 1.25.
/// </summary>
private CellValue kqz(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM43").ToDouble())))); }
/// <summary>
/// Third copy of the AL31 switch, with AM45 as the scaled cell in krb.
/// </summary>
private CellValue kra(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)))))); }
private CellValue krb(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.12) : (CellValue)(1.25 * __m.GetValue("Sheet2!AM45").ToDouble())))))); }
private CellValue krc(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0)))))); }
/// <summary>
/// Scales Sheet2!AM46 by 1.25.
/// </summary>
private CellValue krd(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM46").ToDouble())))); }
/// <summary>
/// Scales Sheet2!AM48 by 1.25.
/// </summary>
private CellValue kre(CompiledModelBase __m) { return (CellValue)((((1.25 * __m.GetValue("Sheet2!AM48").ToDouble())))); }
/// <summary>
/// AL31 equal to 1 gives 0.6; anything else gives 0.46.
/// </summary>
private CellValue krf(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6)))))); }
/// <summary>
/// AL31 equal to 1 gives 1.25 times Sheet2!AM49; otherwise 0.12.
/// </summary>
private CellValue krg(CompiledModelBase __m) { return (CellValue)((((((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0)) == 0) ? CellValue.FromNumber(0.12) : (CellValue)(1.25 * __m.GetValue("Sheet2!AM49").ToDouble())))))); }
    }
}
