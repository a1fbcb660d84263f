/*
 * Evaluates a batch of spreadsheet-style cell formulas, one per method, each taking the model
 * instance and returning a CellValue built from other cells read through GetValue with
 * sheet-qualified addresses. The methods share no fields, so each result depends only on what
 * GetValue and the lookup calls return when it runs, and they can be called in any order relative
 * to each other. The formulas take a few shapes: joining two cells with a hyphen, choosing between
 * two cells on a comparison, VLookup or HLookup into fixed ranges, and linear interpolation
 * between two rows of a table.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Builds text by converting W44 and X44 with _ToStr and joining them with a hyphen; if
            /// _ToStr gives "2" and "5", the result is "2-5". The explicit cast turns the C# string
            /// into a CellValue.
            /// </summary>
            internal CellValue arxf(CompiledModelBase __m)
                => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X44")));

            /// <summary>
            /// Passes Sheet6!B261 through unchanged; unlike the methods after it, it has no switch
            /// on Sheet1!W33.
            /// </summary>
            internal CellValue arxg(CompiledModelBase __m)
                => __m.GetValue("Sheet6!B261");

            /// <summary>
            /// When _CellEq reports Sheet1!W33 equal to the number 1.9, reads Sheet6 row 247,
            /// otherwise row 261, here in column D. The next five methods repeat the same switch
            /// for columns E to I, so changing the 1.9 test or the row pair means editing all six.
            /// </summary>
            internal CellValue arxh(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!D247"):__m.GetValue("Sheet6!D261");

            /// <summary>
            /// Same W33 switch between rows 247 and 261, column E.
            /// </summary>
            internal CellValue arxi(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!E247"):__m.GetValue("Sheet6!E261");

            /// <summary>
            /// Same switch, column F.
            /// </summary>
            internal CellValue arxj(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!F247"):__m.GetValue("Sheet6!F261");

            /// <summary>
            /// Same switch, column G.
            /// </summary>
            internal CellValue arxk(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!G247"):__m.GetValue("Sheet6!G261");

            /// <summary>
            /// Same switch, column H.
            /// </summary>
            internal CellValue arxl(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!H247"):__m.GetValue("Sheet6!H261");

            /// <summary>
            /// Same switch, column I, the last of the 247/261 group.
            /// </summary>
            internal CellValue arxm(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!I247"):__m.GetValue("Sheet6!I261");

            /// <summary>
            /// Same hyphen join as arxf, using row 45 cells W45 and X45.
            /// </summary>
            internal CellValue arxn(CompiledModelBase __m)
                => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W45")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X45")));

            internal CellValue arxo(CompiledModelBase __m)
                => __m.GetValue("Sheet6!B262");

            /// <summary>
            /// Direct read of Sheet6!C262, with no switch.
            /// </summary>
            internal CellValue arxp(CompiledModelBase __m)
                => __m.GetValue("Sheet6!C262");

            /// <summary>
            /// Second row pair of the W33 switch: row 248 when W33 matches 1.9, row 262 otherwise,
            /// here for column D; the following five methods cover E to I.
            /// </summary>
            internal CellValue arxq(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!D248"):__m.GetValue("Sheet6!D262");

            /// <summary>
            /// Rows 248/262, column E.
            /// </summary>
            internal CellValue arxr(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!E248"):__m.GetValue("Sheet6!E262");

            /// <summary>
            /// Rows 248/262, column F.
            /// </summary>
            internal CellValue arxs(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!F248"):__m.GetValue("Sheet6!F262");

            /// <summary>
            /// Rows 248/262, column G.
            /// </summary>
            internal CellValue arxt(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!G248"):__m.GetValue("Sheet6!G262");

            /// <summary>
            /// Rows 248/262, column H.
            /// </summary>
            internal CellValue arxu(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!H248"):__m.GetValue("Sheet6!H262");

            /// <summary>
            /// Rows 248/262, column I.
            /// </summary>
            internal CellValue arxv(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W33"),CellValue.FromNumber(1.9))?__m.GetValue("Sheet6!I248"):__m.GetValue("Sheet6!I262");

            /// <summary>
            /// Chooses Sheet4!D103 when Sheet5!I2 compares equal to 1 under _CellEq, and Sheet4!D31
            /// otherwise; this test uses a different sheet and cell from the W33 switches above.
            /// </summary>
            internal CellValue arxw(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet5!I2"),CellValue.FromNumber(1))?__m.GetValue("Sheet4!D103"):__m.GetValue("Sheet4!D31");

            /// <summary>
            /// Direct read of Sheet4!I31.
            /// </summary>
            internal CellValue arxx(CompiledModelBase __m)
                => __m.GetValue("Sheet4!I31");

            /// <summary>
            /// Hyphen join of W60 and X60.
            /// </summary>
            internal CellValue arxy(CompiledModelBase __m)
                => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W60")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X60")));

            internal CellValue arxz(CompiledModelBase __m)
                => __m.GetValue("Sheet1!W56").ToDouble()<3?__m.GetValue("Sheet1!W37"):__m.GetValue("Sheet1!W40");

            /// <summary>
            /// Passes Sheet5!O8 through; aryj returns the same cell.
            /// </summary>
            internal CellValue arya(CompiledModelBase __m)
                => __m.GetValue("Sheet5!O8");

            /// <summary>
            /// Looks up Sheet1!V60 in the first column of V37:AF45 and returns column 6 of the
            /// matched row. Counting V as column 1, column 6 is AA, and the next five methods take
            /// 7 to 11, which are AB to AF. The last argument is false, the exact-match setting of
            /// spreadsheet VLOOKUP.
            /// </summary>
            internal CellValue aryb(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),6,false);

            /// <summary>
            /// Same lookup keyed by V60, column 7 (AB).
            /// </summary>
            internal CellValue aryc(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),7,false);

            /// <summary>
            /// Column 8 (AC).
            /// </summary>
            internal CellValue aryd(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),8,false);

            /// <summary>
            /// Column 9 (AD).
            /// </summary>
            internal CellValue arye(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),9,false);

            /// <summary>
            /// Column 10 (AE).
            /// </summary>
            internal CellValue aryf(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),10,false);

            /// <summary>
            /// Column 11 (AF), the rightmost column of V37:AF45.
            /// </summary>
            internal CellValue aryg(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V60"),__m.GetRange2D("Sheet1","V37","AF45"),11,false);

            /// <summary>
            /// Hyphen join of W61 and X61.
            /// </summary>
            internal CellValue aryh(CompiledModelBase __m)
                => (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W61")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X61")));

            /// <summary>
            /// Picks W43 when W60 compares equal to 3 under _CellEq, otherwise W40, the same cell
            /// arxz falls back to.
            /// </summary>
            internal CellValue aryi(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"),CellValue.FromNumber(3))?__m.GetValue("Sheet1!W43"):__m.GetValue("Sheet1!W40");

            /// <summary>
            /// Second pass-through of Sheet5!O8, identical to arya.
            /// </summary>
            internal CellValue aryj(CompiledModelBase __m)
                => __m.GetValue("Sheet5!O8");

            /// <summary>
            /// Same six-column lookup in V37:AF45 as aryb to aryg, keyed by V61 instead of V60,
            /// here column 6 (AA); the next five methods take columns 7 to 11.
            /// </summary>
            internal CellValue aryk(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),6,false);

            /// <summary>
            /// Keyed by V61, column 7 (AB).
            /// </summary>
            internal CellValue aryl(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),7,false);

            /// <summary>
            /// Keyed by V61, column 8 (AC).
            /// </summary>
            internal CellValue arym(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),8,false);

            /// <summary>
            /// Keyed by V61, column 9 (AD).
            /// </summary>
            internal CellValue aryn(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),9,false);

            /// <summary>
            /// Keyed by V61, column 10 (AE).
            /// </summary>
            internal CellValue aryo(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),10,false);

            /// <summary>
            /// Keyed by V61, column 11 (AF).
            /// </summary>
            internal CellValue aryp(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet1!V61"),__m.GetRange2D("Sheet1","V37","AF45"),11,false);

            /// <summary>
            /// Passes Sheet1!W56 through; W56 also drives the threshold in arxz and the ratio in
            /// aryx and aryy.
            /// </summary>
            internal CellValue aryq(CompiledModelBase __m)
                => __m.GetValue("Sheet1!W56");

            /// <summary>
            /// Linear interpolation: the fraction (W65 − W60)/(W61 − W60) scales the gap from AA60
            /// to AA61 and is added to AA60. With W60 = 1, W61 = 3, W65 = 2, AA60 = 10 and AA61 =
            /// 20, the fraction is 0.5 and the result is 15. A W65 outside W60..W61 extrapolates,
            /// and when W61 equals W60 the double division yields infinity or NaN instead of
            /// throwing.
            /// </summary>
            internal CellValue aryr(CompiledModelBase __m)
                => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AA61").ToDouble()-__m.GetValue("Sheet1!AA60").ToDouble())+__m.GetValue("Sheet1!AA60").ToDouble());

            /// <summary>
            /// Same interpolation for column AB.
            /// </summary>
            internal CellValue arys(CompiledModelBase __m)
                => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AB61").ToDouble()-__m.GetValue("Sheet1!AB60").ToDouble())+__m.GetValue("Sheet1!AB60").ToDouble());

            /// <summary>
            /// Same interpolation for column AC.
            /// </summary>
            internal CellValue aryt(CompiledModelBase __m)
                => (CellValue)((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AC61").ToDouble()-__m.GetValue("Sheet1!AC60").ToDouble())+__m.GetValue("Sheet1!AC60").ToDouble());

            /// <summary>
            /// Same interpolation for column AD, but wrapped in Math.Abs, so a computed −4 comes
            /// back as 4; the AE and AF versions below do the same, while the AA to AC versions
            /// keep their sign.
            /// </summary>
            internal CellValue aryu(CompiledModelBase __m)
                => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AD61").ToDouble()-__m.GetValue("Sheet1!AD60").ToDouble())+__m.GetValue("Sheet1!AD60").ToDouble());

            /// <summary>
            /// Absolute interpolated value for column AE.
            /// </summary>
            internal CellValue aryv(CompiledModelBase __m)
                => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AE61").ToDouble()-__m.GetValue("Sheet1!AE60").ToDouble())+__m.GetValue("Sheet1!AE60").ToDouble());

            /// <summary>
            /// Absolute interpolated value for column AF.
            /// </summary>
            internal CellValue aryw(CompiledModelBase __m)
                => (CellValue)Math.Abs((__m.GetValue("Sheet1!W65").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())/(__m.GetValue("Sheet1!W61").ToDouble()-__m.GetValue("Sheet1!W60").ToDouble())*(__m.GetValue("Sheet1!AF61").ToDouble()-__m.GetValue("Sheet1!AF60").ToDouble())+__m.GetValue("Sheet1!AF60").ToDouble());

            /// <summary>
            /// The base value is an HLookup of Sheet5!O12 in the first row of AA64:AC65, returning
            /// row 2, the last row of that two-row range. When _CellEq does not hold for W56 and
            /// X56, that base is returned as is. When it holds, the ratio W56/X56 times 0.015 is
            /// added to the base if W56 is numerically greater than X56, and subtracted otherwise.
            /// </summary>
            internal CellValue aryx(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"),__m.GetValue("Sheet1!X56"))?(__m.GetValue("Sheet1!W56").ToDouble()>__m.GetValue("Sheet1!X56").ToDouble()?(CellValue)(__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble()*0.015+__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AA64","AC65"),2,false).ToDouble()):(CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble()*0.015)+__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AA64","AC65"),2,false).ToDouble())):__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AA64","AC65"),2,false);

            /// <summary>
            /// Same shape as aryx, with factor 0.68 and lookup range AD64:AF65.
            /// </summary>
            internal CellValue aryy(CompiledModelBase __m)
                => CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"),__m.GetValue("Sheet1!X56"))?(__m.GetValue("Sheet1!W56").ToDouble()>__m.GetValue("Sheet1!X56").ToDouble()?(CellValue)(__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble()*0.68+__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AD64","AF65"),2,false).ToDouble()):(CellValue)(-(__m.GetValue("Sheet1!W56").ToDouble()/__m.GetValue("Sheet1!X56").ToDouble()*0.68)+__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AD64","AF65"),2,false).ToDouble())):__m.HLookup(__m.GetValue("Sheet5!O12"),__m.GetRange2D("Sheet1","AD64","AF65"),2,false);

            /// <summary>
            /// Looks up Sheet2!E53 in the first column of Sheet6!B6:AK7, taking the column number
            /// from the value in Sheet2!C1 rather than a fixed index. The (int) cast truncates
            /// toward zero, so 4.9 in C1 gives column 4, which is E when B counts as 1. The methods
            /// through asah repeat this with index cells D1 to AK1, 35 methods in all.
            /// </summary>
            internal CellValue aryz(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!C1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!D1.
            /// </summary>
            internal CellValue arza(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!D1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!E1.
            /// </summary>
            internal CellValue arzb(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!E1").ToDouble(),false);

            internal CellValue arzc(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!F1").ToDouble(),false);

            internal CellValue arzd(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!G1").ToDouble(),false);

            internal CellValue arze(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!H1").ToDouble(),false);

            internal CellValue arzf(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!I1").ToDouble(),false);

            internal CellValue arzg(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!J1").ToDouble(),false);

            internal CellValue arzh(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!K1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!L1; the key stays Sheet2!E53 throughout the group.
            /// </summary>
            internal CellValue arzi(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!L1").ToDouble(),false);

            internal CellValue arzj(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!M1").ToDouble(),false);

            internal CellValue arzk(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!N1").ToDouble(),false);

            internal CellValue arzl(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!O1").ToDouble(),false);

            internal CellValue arzm(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!P1").ToDouble(),false);

            internal CellValue arzn(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!Q1").ToDouble(),false);

            internal CellValue arzo(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!R1").ToDouble(),false);

            internal CellValue arzp(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!S1").ToDouble(),false);

            internal CellValue arzq(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!T1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!U1.
            /// </summary>
            internal CellValue arzr(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!U1").ToDouble(),false);

            internal CellValue arzs(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!V1").ToDouble(),false);

            internal CellValue arzt(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!W1").ToDouble(),false);

            internal CellValue arzu(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!X1").ToDouble(),false);

            internal CellValue arzv(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!Y1").ToDouble(),false);

            internal CellValue arzw(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!Z1").ToDouble(),false);

            internal CellValue arzx(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AA1").ToDouble(),false);

            internal CellValue arzy(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AB1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!AC1.
            /// </summary>
            internal CellValue arzz(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AC1").ToDouble(),false);

            internal CellValue asaa(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AD1").ToDouble(),false);

            internal CellValue asab(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AE1").ToDouble(),false);

            internal CellValue asac(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AF1").ToDouble(),false);

            internal CellValue asad(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AG1").ToDouble(),false);

            internal CellValue asae(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AH1").ToDouble(),false);

            internal CellValue asaf(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AI1").ToDouble(),false);

            internal CellValue asag(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AJ1").ToDouble(),false);

            /// <summary>
            /// Last of the B6:AK7 group, index from Sheet2!AK1. The range spans 36 columns, B to
            /// AK, so an index cell holding more than 36 points past its width.
            /// </summary>
            internal CellValue asah(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B6","AK7"),(int)__m.GetValue("Sheet2!AK1").ToDouble(),false);

            /// <summary>
            /// Same data-driven lookup of Sheet2!E53, but in Sheet6!B12:AK13, again with index
            /// cells from Sheet2 row 1 starting at C1. This group stops at J1, eight methods.
            /// </summary>
            internal CellValue asai(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!C1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!D1 into B12:AK13.
            /// </summary>
            internal CellValue asaj(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!D1").ToDouble(),false);

            internal CellValue asak(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!E1").ToDouble(),false);

            internal CellValue asal(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!F1").ToDouble(),false);

            /// <summary>
            /// Index from Sheet2!G1 into B12:AK13.
            /// </summary>
            internal CellValue asam(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!G1").ToDouble(),false);

            internal CellValue asan(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!H1").ToDouble(),false);

            internal CellValue asao(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!I1").ToDouble(),false);

            /// <summary>
            /// Last of the B12:AK13 group, index from Sheet2!J1.
            /// </summary>
            internal CellValue asap(CompiledModelBase __m)
                => __m.VLookup(__m.GetValue("Sheet2!E53"),__m.GetRange2D("Sheet6","B12","AK13"),(int)__m.GetValue("Sheet2!J1").ToDouble(),false);
        }
    }
}
