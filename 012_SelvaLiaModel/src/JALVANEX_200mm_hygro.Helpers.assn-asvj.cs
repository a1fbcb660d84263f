/*
 * Evaluates a block of spreadsheet formulas as methods of the nested class g. Each method takes
 * the model as __m and reads its inputs with GetValue on "Sheet!Cell" addresses, so g keeps no
 * state of its own here and the methods can run in any order. Most methods pick one of two
 * MotorData rows from the content of Sheet5!S3: the first row of a pair when it equals "US", the
 * second otherwise. The three Q-column methods convert the picked cell to a number and divide it
 * by 1000. Three other methods compute half the area of a ring from Sheet2 rows 179 to 181, and
 * two return a numeric 0 or 1 flag comparing a Sheet2 V cell with Sheet5!O7.
 */
#nullable enable
#pragma warning disable CS8618, CS8625, CS8600, CS8602, CS8604, CS8632

using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        #pragma warning disable CS0162

        private sealed partial class g
        {
            /// <summary>
            /// Switches on Sheet5!S3, and any content other than a match for "US", including an
            /// empty cell or other text, selects row 76 instead of 75. Only the chosen MotorData
            /// cell is read, because the conditional operator evaluates just one branch. The result
            /// is whatever GetValue gives for that cell, with no conversion, so text in the cell
            /// reaches the caller unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue assn(CompiledModelBase __m){
// _CellEq decides the match and its bool becomes a 1d or 0d flag, which the next step tests
// against zero. "US" is wrapped with FromText, so the comparison is against a text cell value.
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!L75") : __m.GetValue("MotorData!L76");
return v1;
}

/// <summary>
/// Reads S3 itself instead of sharing the result with its neighbours, so every method in the class
/// can be called on its own without setup.
/// </summary>
internal ExcelModel.Core.CellValue asso(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!M75") : __m.GetValue("MotorData!M76");
return v1;
}

internal ExcelModel.Core.CellValue assp(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!N75") : __m.GetValue("MotorData!N76");
return v1;
}

internal ExcelModel.Core.CellValue assq(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!O75") : __m.GetValue("MotorData!O76");
return v1;
}

internal ExcelModel.Core.CellValue assr(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!P75") : __m.GetValue("MotorData!P76");
return v1;
}

internal ExcelModel.Core.CellValue asss(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Q73").ToDouble() : __m.GetValue("MotorData!Q74").ToDouble();
return v1/1000d;
}

/// <summary>
/// Column R returns to passing the raw cell through without scaling, as the other columns of this
/// block do.
/// </summary>
internal ExcelModel.Core.CellValue asst(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!R75") : __m.GetValue("MotorData!R76");
return v1;
}

internal ExcelModel.Core.CellValue assu(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!S75") : __m.GetValue("MotorData!S76");
return v1;
}

internal ExcelModel.Core.CellValue assv(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!T75") : __m.GetValue("MotorData!T76");
return v1;
}

internal ExcelModel.Core.CellValue assw(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!U75") : __m.GetValue("MotorData!U76");
return v1;
}

internal ExcelModel.Core.CellValue assx(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!V75") : __m.GetValue("MotorData!V76");
return v1;
}

internal ExcelModel.Core.CellValue assy(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!W75") : __m.GetValue("MotorData!W76");
return v1;
}

internal ExcelModel.Core.CellValue assz(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!X75") : __m.GetValue("MotorData!X76");
return v1;
}

internal ExcelModel.Core.CellValue asta(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Y75") : __m.GetValue("MotorData!Y76");
return v1;
}

internal ExcelModel.Core.CellValue astb(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Z75") : __m.GetValue("MotorData!Z76");
return v1;
}

internal ExcelModel.Core.CellValue astc(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AA75") : __m.GetValue("MotorData!AA76");
return v1;
}

internal ExcelModel.Core.CellValue astd(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AB75") : __m.GetValue("MotorData!AB76");
return v1;
}

internal ExcelModel.Core.CellValue aste(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AC75") : __m.GetValue("MotorData!AC76");
return v1;
}

internal ExcelModel.Core.CellValue astf(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AD75") : __m.GetValue("MotorData!AD76");
return v1;
}

internal ExcelModel.Core.CellValue astg(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AE75") : __m.GetValue("MotorData!AE76");
// Last member of the rows 75/76 block, at column AE. The next switch starts again at column G, on
// rows 77 and 78.
return v1;
}

/// <summary>
/// Computes 0.5 * (π/4) * (D179² − E179²) * 1e-06, which is half the area of a ring with outer
/// diameter D179 and inner diameter E179, scaled down by a million. Example: D179 = 10 and E179 = 6
/// give 100 − 36 = 64, times π/4 ≈ 50.27, halved ≈ 25.13, scaled ≈ 2.513e-05. If E179 is larger
/// than D179 the result is negative, and equal values give 0.
/// </summary>
internal ExcelModel.Core.CellValue asth(CompiledModelBase __m){
// 0.7853981633974483 is π/4 written as a literal. Math.Pow(x, 2) squares each value, so the sign
// of either cell does not affect the result.
return 0.5*(0.7853981633974483*(System.Math.Pow(__m.GetValue("Sheet2!D179").ToDouble(),2)-System.Math.Pow(__m.GetValue("Sheet2!E179").ToDouble(),2)))*1e-06;
}

/// <summary>
/// Gives the number 1 when Sheet2!V179 matches Sheet5!O7 under _CellEq, and 0 otherwise. Both sides
/// are cell values read on every call, so the outcome follows whatever types those two cells hold,
/// and it does not depend on S3.
/// </summary>
internal ExcelModel.Core.CellValue asti(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V179"),__m.GetValue("Sheet5!O7")) ? 1d : 0d;
// FromNumber makes both outcomes numeric cells rather than text or booleans.
var v1 = v0!=0d ? ExcelModel.Core.CellValue.FromNumber(1) : ExcelModel.Core.CellValue.FromNumber(0);
return v1;
}

/// <summary>
/// Opens the rows 77/78 block. This block starts at column G, while the rows 75/76 block began at
/// column L.
/// </summary>
internal ExcelModel.Core.CellValue astj(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!G77") : __m.GetValue("MotorData!G78");
return v1;
}

internal ExcelModel.Core.CellValue astk(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!H77") : __m.GetValue("MotorData!H78");
return v1;
}

internal ExcelModel.Core.CellValue astl(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!I77") : __m.GetValue("MotorData!I78");
return v1;
}

internal ExcelModel.Core.CellValue astm(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!J77") : __m.GetValue("MotorData!J78");
return v1;
}

internal ExcelModel.Core.CellValue astn(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!K77") : __m.GetValue("MotorData!K78");
return v1;
}

internal ExcelModel.Core.CellValue asto(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!L77") : __m.GetValue("MotorData!L78");
return v1;
}

internal ExcelModel.Core.CellValue astp(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!M77") : __m.GetValue("MotorData!M78");
return v1;
}

internal ExcelModel.Core.CellValue astq(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!N77") : __m.GetValue("MotorData!N78");
return v1;
}

internal ExcelModel.Core.CellValue astr(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!O77") : __m.GetValue("MotorData!O78");
return v1;
}

internal ExcelModel.Core.CellValue asts(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!P77") : __m.GetValue("MotorData!P78");
return v1;
}

/// <summary>
/// Scaled Q-column member of the 77/78 block. It reads Q74 when S3 matches "US" and Q75 otherwise,
/// then divides by 1000. Example: S3 holding other text and Q75 = 800 give 0.8.
/// </summary>
internal ExcelModel.Core.CellValue astt(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Q74").ToDouble() : __m.GetValue("MotorData!Q75").ToDouble();
return v1/1000d;
}

internal ExcelModel.Core.CellValue astu(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!R77") : __m.GetValue("MotorData!R78");
return v1;
}

internal ExcelModel.Core.CellValue astv(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!S77") : __m.GetValue("MotorData!S78");
return v1;
}

internal ExcelModel.Core.CellValue astw(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!T77") : __m.GetValue("MotorData!T78");
return v1;
}

internal ExcelModel.Core.CellValue astx(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!U77") : __m.GetValue("MotorData!U78");
return v1;
}

internal ExcelModel.Core.CellValue asty(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!V77") : __m.GetValue("MotorData!V78");
return v1;
}

internal ExcelModel.Core.CellValue astz(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!W77") : __m.GetValue("MotorData!W78");
return v1;
}

internal ExcelModel.Core.CellValue asua(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!X77") : __m.GetValue("MotorData!X78");
return v1;
}

internal ExcelModel.Core.CellValue asub(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Y77") : __m.GetValue("MotorData!Y78");
return v1;
}

internal ExcelModel.Core.CellValue asuc(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Z77") : __m.GetValue("MotorData!Z78");
return v1;
}

internal ExcelModel.Core.CellValue asud(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AA77") : __m.GetValue("MotorData!AA78");
return v1;
}

internal ExcelModel.Core.CellValue asue(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AB77") : __m.GetValue("MotorData!AB78");
return v1;
}

internal ExcelModel.Core.CellValue asuf(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AC77") : __m.GetValue("MotorData!AC78");
return v1;
}

internal ExcelModel.Core.CellValue asug(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AD77") : __m.GetValue("MotorData!AD78");
return v1;
}

/// <summary>
/// Closes the 77/78 block at column AE.
/// </summary>
internal ExcelModel.Core.CellValue asuh(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AE77") : __m.GetValue("MotorData!AE78");
return v1;
}

/// <summary>
/// Same half-ring formula as the row 179 method, applied to D180 and E180. Example: D180 = 20 and
/// E180 = 0 give 400 × π/4 ≈ 314.16, halved ≈ 157.08, scaled ≈ 1.571e-04.
/// </summary>
internal ExcelModel.Core.CellValue asui(CompiledModelBase __m){
return 0.5*(0.7853981633974483*(System.Math.Pow(__m.GetValue("Sheet2!D180").ToDouble(),2)-System.Math.Pow(__m.GetValue("Sheet2!E180").ToDouble(),2)))*1e-06;
}

/// <summary>
/// Row 180 counterpart of the row 179 flag: it returns 1 when Sheet2!V180 matches Sheet5!O7, else
/// 0. Sheet5!O7 is the common reference for both flag methods, so changing that one cell can flip
/// each of them.
/// </summary>
internal ExcelModel.Core.CellValue asuj(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V180"),__m.GetValue("Sheet5!O7")) ? 1d : 0d;
var v1 = v0!=0d ? ExcelModel.Core.CellValue.FromNumber(1) : ExcelModel.Core.CellValue.FromNumber(0);
return v1;
}

/// <summary>
/// Starts the rows 79/80 block at column G, with the same US switch on Sheet5!S3.
/// </summary>
internal ExcelModel.Core.CellValue asuk(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!G79") : __m.GetValue("MotorData!G80");
return v1;
}

internal ExcelModel.Core.CellValue asul(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!H79") : __m.GetValue("MotorData!H80");
return v1;
}

internal ExcelModel.Core.CellValue asum(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!I79") : __m.GetValue("MotorData!I80");
return v1;
}

internal ExcelModel.Core.CellValue asun(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!J79") : __m.GetValue("MotorData!J80");
return v1;
}

internal ExcelModel.Core.CellValue asuo(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!K79") : __m.GetValue("MotorData!K80");
return v1;
}

internal ExcelModel.Core.CellValue asup(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!L79") : __m.GetValue("MotorData!L80");
return v1;
}

internal ExcelModel.Core.CellValue asuq(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!M79") : __m.GetValue("MotorData!M80");
return v1;
}

internal ExcelModel.Core.CellValue asur(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!N79") : __m.GetValue("MotorData!N80");
return v1;
}

internal ExcelModel.Core.CellValue asus(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!O79") : __m.GetValue("MotorData!O80");
return v1;
}

internal ExcelModel.Core.CellValue asut(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!P79") : __m.GetValue("MotorData!P80");
return v1;
}

/// <summary>
/// Scaled Q-column member of the 79/80 block. It reads Q75 when S3 matches "US" and Q76 otherwise,
/// then divides by 1000, so 1234 becomes 1.234.
/// </summary>
internal ExcelModel.Core.CellValue asuu(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Q75").ToDouble() : __m.GetValue("MotorData!Q76").ToDouble();
return v1/1000d;
}

internal ExcelModel.Core.CellValue asuv(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!R79") : __m.GetValue("MotorData!R80");
return v1;
}

internal ExcelModel.Core.CellValue asuw(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!S79") : __m.GetValue("MotorData!S80");
return v1;
}

internal ExcelModel.Core.CellValue asux(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!T79") : __m.GetValue("MotorData!T80");
return v1;
}

internal ExcelModel.Core.CellValue asuy(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!U79") : __m.GetValue("MotorData!U80");
return v1;
}

internal ExcelModel.Core.CellValue asuz(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!V79") : __m.GetValue("MotorData!V80");
return v1;
}

internal ExcelModel.Core.CellValue asva(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!W79") : __m.GetValue("MotorData!W80");
return v1;
}

internal ExcelModel.Core.CellValue asvb(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!X79") : __m.GetValue("MotorData!X80");
return v1;
}

internal ExcelModel.Core.CellValue asvc(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Y79") : __m.GetValue("MotorData!Y80");
return v1;
}

internal ExcelModel.Core.CellValue asvd(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!Z79") : __m.GetValue("MotorData!Z80");
return v1;
}

internal ExcelModel.Core.CellValue asve(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AA79") : __m.GetValue("MotorData!AA80");
return v1;
}

internal ExcelModel.Core.CellValue asvf(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AB79") : __m.GetValue("MotorData!AB80");
return v1;
}

internal ExcelModel.Core.CellValue asvg(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AC79") : __m.GetValue("MotorData!AC80");
return v1;
}

internal ExcelModel.Core.CellValue asvh(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AD79") : __m.GetValue("MotorData!AD80");
return v1;
}

/// <summary>
/// Final MotorData switch in the class, at column AE of rows 79 and 80.
/// </summary>
internal ExcelModel.Core.CellValue asvi(CompiledModelBase __m){
var v0 = ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"),ExcelModel.Core.CellValue.FromText("US")) ? 1d : 0d;
var v1 = v0!=0d ? __m.GetValue("MotorData!AE79") : __m.GetValue("MotorData!AE80");
return v1;
}

/// <summary>
/// Row 181 version of the half-ring formula. Example: D181 = 4 and E181 = 2 give 16 − 4 = 12, times
/// π/4 ≈ 9.425, halved ≈ 4.712, scaled ≈ 4.712e-06.
/// </summary>
internal ExcelModel.Core.CellValue asvj(CompiledModelBase __m){
// Equal D181 and E181 cancel to exactly 0, whatever their size.
return 0.5*(0.7853981633974483*(System.Math.Pow(__m.GetValue("Sheet2!D181").ToDouble(),2)-System.Math.Pow(__m.GetValue("Sheet2!E181").ToDouble(),2)))*1e-06;
}

}

        #pragma warning restore CS0162

    }
}
#pragma warning restore CS8618, CS8625, CS8600, CS8602, CS8604, CS8632
