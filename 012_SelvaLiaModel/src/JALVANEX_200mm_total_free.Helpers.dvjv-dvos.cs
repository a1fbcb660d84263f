/*
 * Works out a block of spreadsheet cells as methods of the nested class p. Each method reads other
 * cells through the model passed in as __m and returns a CellValue. The first run turns each of
 * Sheet2!V235 through V251 into a 1/0 flag for whether it matches Sheet5!O7 under _CellEq. Two
 * methods then compare a total with an expected value, and when it does not match they still
 * return 1 if the three characters after "RTC - " in Sheet5!O7 read as a number from 200 to 495.
 * The remaining methods return Sheet2 cells unchanged, and since none of them stores anything,
 * they can be called in any order.
 */
using System;
using System.Linq;

namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_total_free : ExcelModel.Core.CompiledModelBase
{
private sealed partial class p
{
/// <summary>
/// Returns 1 when _CellEq finds Sheet2!V235 equal to Sheet5!O7, and 0 otherwise. The ternary and
/// the test against zero only map the bool onto a numeric flag. The methods that follow repeat this
/// for V236 up to V251, one row per method, all against the same O7 cell. If several V cells hold a
/// value equal to O7, each of their methods returns 1.
/// </summary>
internal ExcelModel.Core.CellValue dvjv(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V235"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
/// <summary>
/// Same test for V236. Because every method in this run compares against O7, changing that one cell
/// can change all of their results at once.
/// </summary>
internal ExcelModel.Core.CellValue dvjw(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V236"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvjx(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V237"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
/// <summary>
/// V238 against O7. The result is always the number 0 or 1, never one of the compared values.
/// </summary>
internal ExcelModel.Core.CellValue dvjy(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V238"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvjz(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V239"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvka(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V240"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkb(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V241"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkc(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V242"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
/// <summary>
/// V243 against O7. Each call reads both cells from the model again rather than sharing one read
/// with its neighbours.
/// </summary>
internal ExcelModel.Core.CellValue dvkd(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V243"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvke(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V244"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkf(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V245"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkg(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V246"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkh(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V247"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvki(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V248"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkj(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V249"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkk(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V250"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
/// <summary>
/// Closes the run at V251, with the same 1-on-equal, 0-otherwise mapping.
/// </summary>
internal ExcelModel.Core.CellValue dvkl(ExcelModel.Core.CompiledModelBase __m){if((_CellEq(__m.GetValue("Sheet2!V251"),__m.GetValue("Sheet5!O7"))?1:0)==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvkm(ExcelModel.Core.CompiledModelBase __m){double msg=1;if((_CellEq((ExcelModel.Core.CellValue)__m.GetRange("Sheet2","W145","W251").Sum(v=>v.ToDouble()),__m.GetValue("Sheet2!AL31"))?1:0)==0){string __exValue=__m.GetValue("Sheet5!O7").ToString();
int __exArg2=0;
// Start of the code. IndexOf gives the 0-based position of "RTC - ", and +1+6-1 nets to +6, the
// length of that marker, so "RTC - 250" starts at 0+6=6. Math.Max with 0 keeps the start
// non-negative. When the marker is absent, IndexOf gives -1, the start becomes 5, and the code is
// read from position 5 of the plain text.
int __exArg3=System.Math.Max( __exArg2,(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1));
int __exArg4=3;
int __exArg5=0;
// Text length of O7, used to keep both the start and the count of the substring inside the string.
int __exArg6=__m.GetValue("Sheet5!O7").ToString().Length;
// Takes at most 3 characters. The start is capped at the length, and the count is the smaller of 3
// and what remains after the start, floored at 0. For "RTC - 25" (length 8) that is Substring(6,
// min(3, 2)) = "25". For "RTC - " alone the count is 0. The cut is converted to a number with 0 as
// the _IfErr fallback and must be at least 200 to go on.
__exValue=__exValue.Substring(System.Math.Min(__exArg3,__exArg6),System.Math.Min(__exArg4,System.Math.Max(__exArg5,__exArg6-(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1))));double fb_val_28=0;if(_IfErr(((ExcelModel.Core.CellValue)__exValue).ToDouble(),0)>=200){
// Upper-bound check: the same code is cut again from O7 and compared with 495. fb_val_28 becomes 1
// only when both bounds hold, so 495 passes and 496 fails.
string __exValue2=__m.GetValue("Sheet5!O7").ToString();
int __exArg8=0;
// Recomputes the same start, the position of "RTC - " plus 6, floored at 0. This pass is reached
// only after the first cut came out at 200 or more.
int __exArg9=System.Math.Max( __exArg8,(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1));
int __exArg10=3;
int __exArg11=0;
int __exArg12=__m.GetValue("Sheet5!O7").ToString().Length;
// At most 3 characters are taken again. When the value is above 495 or fb_val_28 otherwise stays
// 0, msg is cleared and the method returns 0.
__exValue2=__exValue2.Substring(__exArg9,System.Math.Min(__exArg10,System.Math.Max(__exArg11,__exArg12-(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1))));if(_IfErr(((ExcelModel.Core.CellValue)__exValue2).ToDouble(),0)<=495)fb_val_28=1;}if(fb_val_28==0){msg =0;}}if(msg==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
internal ExcelModel.Core.CellValue dvko(ExcelModel.Core.CompiledModelBase __m){double msg=1;if((_CellEq((ExcelModel.Core.CellValue)new ExcelModel.Core.CellValue[]{ __m.GetValue("Sheet2!W252") }.Concat(new ExcelModel.Core.CellValue[]{ __m.GetValue("Sheet2!X146") }).Sum(v=>v.ToDouble()),ExcelModel.Core.CellValue.FromNumber(2))?1:0)==0){string __exValue=__m.GetValue("Sheet5!O7").ToString();
int __exArg2=0;
// The code starts at the position of "RTC - " plus 6, floored at 0, the same as in dvkm.
int __exArg3=System.Math.Max( __exArg2,(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1));
int __exArg4=3;
int __exArg5=0;
int __exArg6=__m.GetValue("Sheet5!O7").ToString().Length;
// Three-character cut clamped to the string, then converted with 0 as the _IfErr fallback. A value
// below 200 leaves fb_val_51 at 0, and the method returns 0.
__exValue=__exValue.Substring(System.Math.Min(__exArg3,__exArg6),System.Math.Min(__exArg4,System.Math.Max(__exArg5,__exArg6-(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1))));double fb_val_51=0;if(_IfErr(((ExcelModel.Core.CellValue)__exValue).ToDouble(),0)>=200){
// Second cut of the same code for the 495 upper bound. Both bounds are inclusive.
string __exValue2=__m.GetValue("Sheet5!O7").ToString();
int __exArg8=0;
int __exArg9=System.Math.Max( __exArg8,(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1));
int __exArg10=3;
int __exArg11=0;
int __exArg12=__m.GetValue("Sheet5!O7").ToString().Length;
// fb_val_51 is 1 only when the value is from 200 to 495. Otherwise msg becomes 0, and so does the
// result.
__exValue2=__exValue2.Substring(__exArg9,System.Math.Min(__exArg10,System.Math.Max(__exArg11,__exArg12-(__m.GetValue("Sheet5!O7").ToString().IndexOf("RTC - ", System.StringComparison.OrdinalIgnoreCase)+1+6-1))));if(_IfErr(((ExcelModel.Core.CellValue)__exValue2).ToDouble(),0)<=495)fb_val_51=1;}if(fb_val_51==0){msg =0;}}if(msg==0){return ExcelModel.Core.CellValue.FromNumber(0);}return ExcelModel.Core.CellValue.FromNumber(1);}
/// <summary>
/// Pass-through: returns Sheet2!F5 exactly as GetValue yields it, with no conversion. The methods
/// down to the end do the same for columns F, G, K, N, R, T, X, AB, AD, AH, AI, AJ and AK, going
/// across a row before moving to the next.
/// </summary>
internal ExcelModel.Core.CellValue dvkq(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F5");}
internal ExcelModel.Core.CellValue dvkr(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G5");}
internal ExcelModel.Core.CellValue dvks(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K5");}
internal ExcelModel.Core.CellValue dvkt(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N5");}
internal ExcelModel.Core.CellValue dvku(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R5");}
internal ExcelModel.Core.CellValue dvkv(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T5");}
internal ExcelModel.Core.CellValue dvkw(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X5");}
internal ExcelModel.Core.CellValue dvkx(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB5");}
internal ExcelModel.Core.CellValue dvky(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD5");}
internal ExcelModel.Core.CellValue dvkz(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH5");}
internal ExcelModel.Core.CellValue dvla(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI5");}
internal ExcelModel.Core.CellValue dvlb(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ5");}
/// <summary>
/// AK is the last column of each row in this pattern, and the next method starts row 6 at column F.
/// </summary>
internal ExcelModel.Core.CellValue dvlc(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK5");}
/// <summary>
/// Row 6 repeats the same thirteen columns as row 5, in the same order.
/// </summary>
internal ExcelModel.Core.CellValue dvld(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F6");}
internal ExcelModel.Core.CellValue dvle(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G6");}
internal ExcelModel.Core.CellValue dvlf(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K6");}
internal ExcelModel.Core.CellValue dvlg(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N6");}
internal ExcelModel.Core.CellValue dvlh(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R6");}
internal ExcelModel.Core.CellValue dvli(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T6");}
internal ExcelModel.Core.CellValue dvlj(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X6");}
internal ExcelModel.Core.CellValue dvlk(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB6");}
internal ExcelModel.Core.CellValue dvll(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD6");}
internal ExcelModel.Core.CellValue dvlm(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH6");}
internal ExcelModel.Core.CellValue dvln(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI6");}
internal ExcelModel.Core.CellValue dvlo(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ6");}
internal ExcelModel.Core.CellValue dvlp(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK6");}
/// <summary>
/// Row 7, same column set and order.
/// </summary>
internal ExcelModel.Core.CellValue dvlq(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F7");}
internal ExcelModel.Core.CellValue dvlr(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G7");}
internal ExcelModel.Core.CellValue dvls(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K7");}
internal ExcelModel.Core.CellValue dvlt(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N7");}
internal ExcelModel.Core.CellValue dvlu(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R7");}
internal ExcelModel.Core.CellValue dvlv(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T7");}
internal ExcelModel.Core.CellValue dvlw(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X7");}
internal ExcelModel.Core.CellValue dvlx(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB7");}
internal ExcelModel.Core.CellValue dvly(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD7");}
internal ExcelModel.Core.CellValue dvlz(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH7");}
internal ExcelModel.Core.CellValue dvma(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI7");}
internal ExcelModel.Core.CellValue dvmb(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ7");}
internal ExcelModel.Core.CellValue dvmc(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK7");}
/// <summary>
/// Row 8, same thirteen columns.
/// </summary>
internal ExcelModel.Core.CellValue dvmd(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F8");}
internal ExcelModel.Core.CellValue dvme(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G8");}
internal ExcelModel.Core.CellValue dvmf(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K8");}
internal ExcelModel.Core.CellValue dvmg(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N8");}
internal ExcelModel.Core.CellValue dvmh(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R8");}
internal ExcelModel.Core.CellValue dvmi(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T8");}
internal ExcelModel.Core.CellValue dvmj(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X8");}
internal ExcelModel.Core.CellValue dvmk(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB8");}
internal ExcelModel.Core.CellValue dvml(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD8");}
internal ExcelModel.Core.CellValue dvmm(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH8");}
internal ExcelModel.Core.CellValue dvmn(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI8");}
internal ExcelModel.Core.CellValue dvmo(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ8");}
internal ExcelModel.Core.CellValue dvmp(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK8");}
/// <summary>
/// Row 9, same thirteen columns.
/// </summary>
internal ExcelModel.Core.CellValue dvmq(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F9");}
internal ExcelModel.Core.CellValue dvmr(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G9");}
internal ExcelModel.Core.CellValue dvms(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K9");}
internal ExcelModel.Core.CellValue dvmt(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N9");}
internal ExcelModel.Core.CellValue dvmu(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R9");}
internal ExcelModel.Core.CellValue dvmv(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T9");}
internal ExcelModel.Core.CellValue dvmw(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X9");}
internal ExcelModel.Core.CellValue dvmx(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB9");}
internal ExcelModel.Core.CellValue dvmy(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD9");}
internal ExcelModel.Core.CellValue dvmz(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH9");}
internal ExcelModel.Core.CellValue dvna(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI9");}
internal ExcelModel.Core.CellValue dvnb(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ9");}
internal ExcelModel.Core.CellValue dvnc(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK9");}
/// <summary>
/// Row 10, same thirteen columns.
/// </summary>
internal ExcelModel.Core.CellValue dvnd(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F10");}
internal ExcelModel.Core.CellValue dvne(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G10");}
internal ExcelModel.Core.CellValue dvnf(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K10");}
internal ExcelModel.Core.CellValue dvng(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N10");}
internal ExcelModel.Core.CellValue dvnh(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R10");}
internal ExcelModel.Core.CellValue dvni(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T10");}
internal ExcelModel.Core.CellValue dvnj(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X10");}
internal ExcelModel.Core.CellValue dvnk(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB10");}
internal ExcelModel.Core.CellValue dvnl(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD10");}
internal ExcelModel.Core.CellValue dvnm(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH10");}
internal ExcelModel.Core.CellValue dvnn(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI10");}
internal ExcelModel.Core.CellValue dvno(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ10");}
internal ExcelModel.Core.CellValue dvnp(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK10");}
/// <summary>
/// Row 11, same thirteen columns.
/// </summary>
internal ExcelModel.Core.CellValue dvnq(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F11");}
internal ExcelModel.Core.CellValue dvnr(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G11");}
internal ExcelModel.Core.CellValue dvns(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K11");}
internal ExcelModel.Core.CellValue dvnt(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N11");}
internal ExcelModel.Core.CellValue dvnu(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R11");}
internal ExcelModel.Core.CellValue dvnv(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T11");}
internal ExcelModel.Core.CellValue dvnw(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X11");}
internal ExcelModel.Core.CellValue dvnx(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB11");}
internal ExcelModel.Core.CellValue dvny(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD11");}
internal ExcelModel.Core.CellValue dvnz(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH11");}
internal ExcelModel.Core.CellValue dvoa(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI11");}
internal ExcelModel.Core.CellValue dvob(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ11");}
internal ExcelModel.Core.CellValue dvoc(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK11");}
/// <summary>
/// After row 11 the run goes on at row 13 with the same thirteen columns.
/// </summary>
internal ExcelModel.Core.CellValue dvod(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F13");}
internal ExcelModel.Core.CellValue dvoe(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G13");}
internal ExcelModel.Core.CellValue dvof(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K13");}
internal ExcelModel.Core.CellValue dvog(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!N13");}
internal ExcelModel.Core.CellValue dvoh(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!R13");}
internal ExcelModel.Core.CellValue dvoi(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!T13");}
internal ExcelModel.Core.CellValue dvoj(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!X13");}
internal ExcelModel.Core.CellValue dvok(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AB13");}
internal ExcelModel.Core.CellValue dvol(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AD13");}
internal ExcelModel.Core.CellValue dvom(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AH13");}
internal ExcelModel.Core.CellValue dvon(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AI13");}
internal ExcelModel.Core.CellValue dvoo(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AJ13");}
internal ExcelModel.Core.CellValue dvop(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!AK13");}
/// <summary>
/// Row 14 is read here in columns F, G and K.
/// </summary>
internal ExcelModel.Core.CellValue dvoq(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!F14");}
internal ExcelModel.Core.CellValue dvor(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!G14");}
/// <summary>
/// Last method in the file, Sheet2!K14. Like every pass-through, it hands back GetValue's result
/// directly.
/// </summary>
internal ExcelModel.Core.CellValue dvos(ExcelModel.Core.CompiledModelBase __m){return __m.GetValue("Sheet2!K14");}
}
}
}
