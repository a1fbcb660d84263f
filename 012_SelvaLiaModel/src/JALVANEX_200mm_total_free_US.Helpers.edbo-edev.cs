/*
 * Each method takes the model and returns one cell value built from other cells, which it reads by
 * sheet-qualified address through GetValue or GetRange. The results take a few forms: 0/1 flags
 * from equality or threshold tests, numeric sums over ranges, text joined from several cells, and
 * single cells returned unchanged. No method keeps state or calls another method here, so a result
 * depends only on what the model returns for the cells it names at that moment.
 */
using System;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
	public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
	{


private sealed partial class q
{
/// <summary>
/// Returns 1 when _CellEq judges P12 and X12 equal and 0 otherwise. The boolean becomes 1.0 or 0.0
/// and is then tested against 0. For example, P12 = 5 and X12 = 5 gives 1.
/// </summary>
internal CellValue edbo(CompiledModelBase __m) {
if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12"))?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return CellValue.FromNumber(1);
}
}
/// <summary>
/// Same test as edbo, but P12 is compared with Y12.
/// </summary>
internal CellValue edbp(CompiledModelBase __m) {
if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12"))?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return CellValue.FromNumber(1);
}
}
/// <summary>
/// Same test as edbo, but P12 is compared with Z12.
/// </summary>
internal CellValue edbq(CompiledModelBase __m) {
if ((_CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12"))?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return CellValue.FromNumber(1);
}
}
internal CellValue edbr(CompiledModelBase __m) {
return __m.GetRange("BoundaryConditions", "R12", "T12").Sum(v => v.ToDouble());
}
internal CellValue edbt(CompiledModelBase __m) {
// Adds only the two cells R13 and S13, with no range and no T13.
return ((__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble()));
}
internal CellValue edbu(CompiledModelBase __m) {
// Passes D13 through only when F13 equals the number 1. For example, F13 = 1 and D13 = 7 gives 7,
// while F13 = 2 gives 0.
if ((_CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1))?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return __m.GetValue("BoundaryConditions!D13");
}
}
internal CellValue edbv(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O9");
}
internal CellValue edbw(CompiledModelBase __m) {
// The comparison is strict, so P13 = 500 gives 0 and 499.9 gives 1.
if ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500.0?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return CellValue.FromNumber(1);
}
}
internal CellValue edbx(CompiledModelBase __m) {
// Also strict, so P13 = 2455 gives 0. Together with edbw, any P13 from 500 to 2455 inclusive gets
// 0 from both flags.
if ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455.0?1.0:0.0) == 0.0)
{
return CellValue.FromNumber(0);
}
else
{
return CellValue.FromNumber(1);
}
}
internal CellValue edby(CompiledModelBase __m) {
return ((__m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString()));
}
internal CellValue edbz(CompiledModelBase __m) {
return __m.GetRange("BoundaryConditions", "G5", "G12").Sum(v => v.ToDouble());
}
internal CellValue edcb(CompiledModelBase __m) {
// Same sum as edbz, taken over H5 to H12.
return __m.GetRange("BoundaryConditions", "H5", "H12").Sum(v => v.ToDouble());
}
internal CellValue edcd(CompiledModelBase __m) {
// Any M28 that is not equal to empty text is returned as is. Only an empty M28 is replaced by the
// text "NOERROR".
if ((_CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText(""))?1.0:0.0) == 0.0)
{
return __m.GetValue("BoundaryConditions!M28");
}
else
{
return CellValue.FromText("NOERROR");
}
}
internal CellValue edce(CompiledModelBase __m) {
return __m.GetValue("Sheet4!D115");
}
internal CellValue edcf(CompiledModelBase __m) {
// Unlike edby, the L cells are joined in row order L5 to L12 with no separator, so "a", "", "b"
// gives "ab".
return ((__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString()));
}
internal CellValue edcg(CompiledModelBase __m) {
// Builds "D59 : N19" as text. t is reused for both cells, so the first part is saved in s before t
// is overwritten. For example, D59 = "X" and N19 = "Y" gives "X : Y".
CellValue t = __m.GetValue("Sheet5!D59");
t = ((t.ToString() + " : "));
string s = t.ToString();

t = __m.GetValue("Sheet5!N19");
return ((s + t.ToString()));
}
internal CellValue edch(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D18");
}
internal CellValue edci(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I18");
}
internal CellValue edcj(CompiledModelBase __m) {
return __m.GetValue("Sheet4!D8");
}
internal CellValue edck(CompiledModelBase __m) {
return __m.GetValue("Sheet4!I8");
}
internal CellValue edcl(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D20");
}
internal CellValue edcm(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I20");
}
internal CellValue edcn(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D21");
}
internal CellValue edco(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I21");
}
internal CellValue edcp(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D22");
}
internal CellValue edcq(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I22");
}
internal CellValue edcr(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D23");
}
internal CellValue edcs(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I23");
}
internal CellValue edct(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D25");
}
internal CellValue edcu(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I25");
}
internal CellValue edcv(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D26");
}
internal CellValue edcw(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I26");
}
internal CellValue edcx(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D30");
}
internal CellValue edcy(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I30");
}
internal CellValue edcz(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D31");
}
internal CellValue edda(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I31");
}
internal CellValue eddb(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D32");
}
internal CellValue eddc(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I32");
}
internal CellValue eddd(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D33");
}
internal CellValue edde(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I33");
}
internal CellValue eddf(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D35");
}
internal CellValue eddg(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I35");
}
internal CellValue eddh(CompiledModelBase __m) {
CellValue t = __m.GetValue("Sheet5!D36");
// Rounds half away from zero, so 2.5 becomes 3 and -2.5 becomes -3, where Math.Round's default
// would give 2 and -2. For D36 = 2.5 and D37 = 3.7 the result is "3/4".
t = Math.Round(t.ToDouble(), 0, MidpointRounding.AwayFromZero);
string s = t.ToString();
const string r = "/";

t = __m.GetValue("Sheet5!D37");
t = Math.Round(t.ToDouble(), 0, MidpointRounding.AwayFromZero);
return ((s + r + t.ToString()));
}
internal CellValue eddi(CompiledModelBase __m) {
CellValue t = __m.GetValue("Sheet5!I36");
// Same rounding and slash joining as eddh, applied to I36 and I37.
t = Math.Round(t.ToDouble(), 0, MidpointRounding.AwayFromZero);
string s = t.ToString();
const string r = "/";

t = __m.GetValue("Sheet5!I37");
t = Math.Round(t.ToDouble(), 0, MidpointRounding.AwayFromZero);
return ((s + r + t.ToString()));
}
internal CellValue eddj(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D45");
}
internal CellValue eddk(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I45");
}
internal CellValue eddl(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D46");
}
internal CellValue eddm(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I46");
}
internal CellValue eddn(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D47");
}
internal CellValue eddo(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I47");
}
internal CellValue eddp(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D49");
}
internal CellValue eddq(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I49");
}
internal CellValue eddr(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D50");
}
internal CellValue edds(CompiledModelBase __m) {
return __m.GetValue("Sheet5!I50");
}
/// <summary>
/// From here the passthroughs mix columns D, M, O and C and also read Sheet4 and Sheet2, so each
/// address must be checked one by one.
/// </summary>
internal CellValue eddt(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D39");
}
internal CellValue eddu(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O30");
}
internal CellValue eddv(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D40");
}
internal CellValue eddw(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O31");
}
internal CellValue eddx(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D42");
}
internal CellValue eddy(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O8");
}
internal CellValue eddz(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D43");
}
internal CellValue edea(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O12");
}
internal CellValue edeb(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D65");
}
internal CellValue edec(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D66");
}
internal CellValue eded(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D54");
}
internal CellValue edee(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O21");
}
internal CellValue edef(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O22");
}
internal CellValue edeg(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O23");
}
internal CellValue edeh(CompiledModelBase __m) {
return __m.GetValue("Sheet4!N9");
}
internal CellValue edei(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O24");
}
internal CellValue edej(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O44");
}
internal CellValue edek(CompiledModelBase __m) {
return __m.GetValue("Sheet2!F48");
}
internal CellValue edel(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O10");
}
internal CellValue edem(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O25");
}
internal CellValue eden(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O26");
}
internal CellValue edeo(CompiledModelBase __m) {
return __m.GetValue("Sheet2!M68");
}
internal CellValue edep(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O28");
}
internal CellValue edeq(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O11");
}
internal CellValue eder(CompiledModelBase __m) {
return __m.GetValue("Sheet5!M42");
}
internal CellValue edes(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O42");
}
internal CellValue edet(CompiledModelBase __m) {
return __m.GetValue("Sheet5!O13");
}
/// <summary>
/// The last two methods return C63 and D63 of Sheet5 as they are.
/// </summary>
internal CellValue edeu(CompiledModelBase __m) {
return __m.GetValue("Sheet5!C63");
}
internal CellValue edev(CompiledModelBase __m) {
return __m.GetValue("Sheet5!D63");
}
}
	}

}
