/*
 * Selects values from the MotorData sheet based on whether Sheet5!S3 holds the text "US", and
 * computes two 0/1 flags that compare cells in Sheet2 column V with Sheet5!O7. When S3 matches,
 * each selector reads the upper row of a pair; otherwise it reads the row below. Every method
 * takes the model instance, reads cells only through its GetValue with fixed addresses, and keeps
 * no state, so the methods can be called in any order. Apart from column Q, the selectors form
 * three runs that cover columns G through AA of one row pair and carry on at AB fifteen rows
 * lower, each run two rows below the previous one. The column Q methods convert the chosen cell to
 * a number and divide it by 1000 instead of passing it through.
 */
using ExcelModel.Core;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        #region Inner Helper Classes
        private sealed partial class n
        {
            /// <summary>
            /// When Sheet5!S3 matches "US", _CellEq yields true and the flag becomes 1d, so the
            /// zero test fails and MotorData!G71 is returned. For any S3 value that _CellEq does
            /// not count as equal, the flag is 0d and G72 is returned. Only the GetValue call in
            /// the chosen branch runs, because the C# conditional operator evaluates just one of
            /// its two result operands.
            /// </summary>
            internal CellValue cyda(CompiledModelBase __m)
            {
                // Because the test asks whether the flag equals 0.0, the first result operand is
                // the non-matching case. Swapping the two GetValue calls would swap which S3 value
                // gets which row.
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!G72") : __m.GetValue("MotorData!G71"));
            }
            /// <summary>
            /// Same selection one column to the right: H71 on a "US" match, H72 otherwise. The cell
            /// is returned as GetValue gives it, with no numeric conversion.
            /// </summary>
            internal CellValue cydb(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!H72") : __m.GetValue("MotorData!H71"));
            }
            internal CellValue cydc(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!I72") : __m.GetValue("MotorData!I71"));
            }
            /// <summary>
            /// Column J follows the same rule, reading J71 or J72.
            /// </summary>
            internal CellValue cydd(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!J72") : __m.GetValue("MotorData!J71"));
            }
            /// <summary>
            /// Column K: K71 when S3 matches "US", K72 otherwise.
            /// </summary>
            internal CellValue cyde(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!K72") : __m.GetValue("MotorData!K71"));
            }
            /// <summary>
            /// Column L: L71 or L72, depending only on the S3 comparison.
            /// </summary>
            internal CellValue cydf(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!L72") : __m.GetValue("MotorData!L71"));
            }
            internal CellValue cydg(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!M72") : __m.GetValue("MotorData!M71"));
            }
            /// <summary>
            /// Column N of the pair, N71 for a match and N72 otherwise.
            /// </summary>
            internal CellValue cydh(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!N72") : __m.GetValue("MotorData!N71"));
            }
            internal CellValue cydi(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!O72") : __m.GetValue("MotorData!O71"));
            }
            /// <summary>
            /// Column P, the last column before the scaled Q value, reads P71 or P72.
            /// </summary>
            internal CellValue cydj(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!P72") : __m.GetValue("MotorData!P71"));
            }
            internal CellValue cydk(CompiledModelBase __m)
            {
                return (CellValue)(((((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Q72").ToDouble() : __m.GetValue("MotorData!Q71").ToDouble())) / 1000.0);
            }
            /// <summary>
            /// Back to pass-through selection after the scaled column: R71 on a match, R72
            /// otherwise.
            /// </summary>
            internal CellValue cydl(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!R72") : __m.GetValue("MotorData!R71"));
            }
            internal CellValue cydm(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!S72") : __m.GetValue("MotorData!S71"));
            }
            internal CellValue cydn(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!T72") : __m.GetValue("MotorData!T71"));
            }
            /// <summary>
            /// Column U: U71 or U72, with the non-matching case still taking the lower row.
            /// </summary>
            internal CellValue cydo(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!U72") : __m.GetValue("MotorData!U71"));
            }
            internal CellValue cydp(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!V72") : __m.GetValue("MotorData!V71"));
            }
            internal CellValue cydq(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!W72") : __m.GetValue("MotorData!W71"));
            }
            /// <summary>
            /// Column X reads X71 for "US" and X72 for everything else.
            /// </summary>
            internal CellValue cydr(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!X72") : __m.GetValue("MotorData!X71"));
            }
            internal CellValue cyds(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Y72") : __m.GetValue("MotorData!Y71"));
            }
            internal CellValue cydt(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Z72") : __m.GetValue("MotorData!Z71"));
            }
            /// <summary>
            /// Column AA is the last column read from rows 71 and 72.
            /// </summary>
            internal CellValue cydu(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AA72") : __m.GetValue("MotorData!AA71"));
            }
            /// <summary>
            /// From column AB the run continues fifteen rows lower, at rows 86 and 87. A "US" match
            /// reads AB86, any other S3 value reads AB87, so the choice of the lower row for a
            /// non-match is kept.
            /// </summary>
            internal CellValue cydv(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AB87") : __m.GetValue("MotorData!AB86"));
            }
            internal CellValue cydw(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AC87") : __m.GetValue("MotorData!AC86"));
            }
            /// <summary>
            /// Column AD of the lower pair: AD86 on a match, AD87 otherwise.
            /// </summary>
            internal CellValue cydx(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AD87") : __m.GetValue("MotorData!AD86"));
            }
            /// <summary>
            /// Column AE ends the first run, choosing between AE86 and AE87.
            /// </summary>
            internal CellValue cydy(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AE87") : __m.GetValue("MotorData!AE86"));
            }
            /// <summary>
            /// A flag rather than a lookup. It compares two model cells, Sheet2!V211 and Sheet5!O7,
            /// with _CellEq and returns the number 1.0 when they match and 0.0 otherwise, so
            /// callers get a numeric 0/1. For example, if both cells hold the same entry, the
            /// result is 1.0. Sheet5!S3 plays no part here.
            /// </summary>
            internal CellValue cydz(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet2!V211"), __m.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// The second run starts here and repeats the column pattern two rows below the first:
            /// G73 on a "US" match, G74 otherwise.
            /// </summary>
            internal CellValue cyea(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!G74") : __m.GetValue("MotorData!G73"));
            }
            internal CellValue cyeb(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!H74") : __m.GetValue("MotorData!H73"));
            }
            internal CellValue cyec(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!I74") : __m.GetValue("MotorData!I73"));
            }
            internal CellValue cyed(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!J74") : __m.GetValue("MotorData!J73"));
            }
            /// <summary>
            /// Column J of the second run: J73 or J74.
            /// </summary>
            internal CellValue cyee(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!K74") : __m.GetValue("MotorData!K73"));
            }
            internal CellValue cyef(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!L74") : __m.GetValue("MotorData!L73"));
            }
            internal CellValue cyeg(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!M74") : __m.GetValue("MotorData!M73"));
            }
            internal CellValue cyeh(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!N74") : __m.GetValue("MotorData!N73"));
            }
            internal CellValue cyei(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!O74") : __m.GetValue("MotorData!O73"));
            }
            internal CellValue cyej(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!P74") : __m.GetValue("MotorData!P73"));
            }
            internal CellValue cyek(CompiledModelBase __m)
            {
                return (CellValue)(((((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Q73").ToDouble() : (__m.GetValue("MotorData!Q72").ToDouble()))) / 1000.0);
            }
            /// <summary>
            /// Column R of the second run: R73 on a match, R74 otherwise, returned unconverted.
            /// </summary>
            internal CellValue cyel(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!R74") : __m.GetValue("MotorData!R73"));
            }
            internal CellValue cyem(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!S74") : __m.GetValue("MotorData!S73"));
            }
            internal CellValue cyen(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!T74") : __m.GetValue("MotorData!T73"));
            }
            internal CellValue cyeo(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!U74") : __m.GetValue("MotorData!U73"));
            }
            /// <summary>
            /// Column V: V73 or V74 from MotorData. This is a different sheet from the Sheet2
            /// column V cells read by the flag methods.
            /// </summary>
            internal CellValue cyep(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!V74") : __m.GetValue("MotorData!V73"));
            }
            internal CellValue cyeq(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!W74") : __m.GetValue("MotorData!W73"));
            }
            internal CellValue cyer(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!X74") : __m.GetValue("MotorData!X73"));
            }
            internal CellValue cyes(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Y74") : __m.GetValue("MotorData!Y73"));
            }
            internal CellValue cyet(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Z74") : __m.GetValue("MotorData!Z73"));
            }
            /// <summary>
            /// Column AA closes the upper part of the second run at AA73 or AA74.
            /// </summary>
            internal CellValue cyeu(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AA74") : __m.GetValue("MotorData!AA73"));
            }
            /// <summary>
            /// The second run's lower part also sits fifteen rows down: AB88 on a "US" match, AB89
            /// otherwise.
            /// </summary>
            internal CellValue cyev(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AB89") : __m.GetValue("MotorData!AB88"));
            }
            internal CellValue cyew(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AC89") : __m.GetValue("MotorData!AC88"));
            }
            internal CellValue cyex(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AD89") : __m.GetValue("MotorData!AD88"));
            }
            /// <summary>
            /// Column AE of the second run ends the lower part: AE88 or AE89.
            /// </summary>
            internal CellValue cyey(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AE89") : __m.GetValue("MotorData!AE88"));
            }
            /// <summary>
            /// The same 0/1 flag as the V211 comparison, but it tests Sheet2!V212 against the same
            /// Sheet5!O7. It returns 1.0 on a match and 0.0 otherwise.
            /// </summary>
            internal CellValue cyez(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet2!V212"), __m.GetValue("Sheet5!O7"))) ? 1d : 0d) == 0.0) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);
            }
            /// <summary>
            /// The third run begins two rows below the second: G75 when S3 matches "US", G76
            /// otherwise.
            /// </summary>
            internal CellValue cyfa(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!G76") : __m.GetValue("MotorData!G75"));
            }
            internal CellValue cyfb(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!H76") : __m.GetValue("MotorData!H75"));
            }
            internal CellValue cyfc(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!I76") : __m.GetValue("MotorData!I75"));
            }
            internal CellValue cyfd(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!J76") : __m.GetValue("MotorData!J75"));
            }
            /// <summary>
            /// Column J of the third run: J75 or J76.
            /// </summary>
            internal CellValue cyfe(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!K76") : __m.GetValue("MotorData!K75"));
            }
            internal CellValue cyff(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!L76") : __m.GetValue("MotorData!L75"));
            }
            internal CellValue cyfg(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!M76") : __m.GetValue("MotorData!M75"));
            }
            internal CellValue cyfh(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!N76") : __m.GetValue("MotorData!N75"));
            }
            internal CellValue cyfi(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!O76") : __m.GetValue("MotorData!O75"));
            }
            internal CellValue cyfj(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!P76") : __m.GetValue("MotorData!P75"));
            }
            internal CellValue cyfk(CompiledModelBase __m)
            {
                return (CellValue)(((((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Q74").ToDouble() : (__m.GetValue("MotorData!Q73").ToDouble()))) / 1000.0);
            }
            /// <summary>
            /// Column R of the third run returns R75 or R76 unchanged.
            /// </summary>
            internal CellValue cyfl(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!R76") : __m.GetValue("MotorData!R75"));
            }
            internal CellValue cyfm(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!S76") : __m.GetValue("MotorData!S75"));
            }
            internal CellValue cyfn(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!T76") : __m.GetValue("MotorData!T75"));
            }
            internal CellValue cyfo(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!U76") : __m.GetValue("MotorData!U75"));
            }
            internal CellValue cyfp(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!V76") : __m.GetValue("MotorData!V75"));
            }
            /// <summary>
            /// Column W: W75 on a match, W76 otherwise.
            /// </summary>
            internal CellValue cyfq(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!W76") : __m.GetValue("MotorData!W75"));
            }
            internal CellValue cyfr(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!X76") : __m.GetValue("MotorData!X75"));
            }
            internal CellValue cyfs(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Y76") : __m.GetValue("MotorData!Y75"));
            }
            internal CellValue cyft(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!Z76") : __m.GetValue("MotorData!Z75"));
            }
            /// <summary>
            /// Column AA ends the upper part of the third run at AA75 or AA76.
            /// </summary>
            internal CellValue cyfu(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AA76") : __m.GetValue("MotorData!AA75"));
            }
            /// <summary>
            /// The lower part of the third run also sits fifteen rows down. This method reads
            /// column AB only: AB90 when S3 matches "US", AB91 for any other value.
            /// </summary>
            internal CellValue cyfv(CompiledModelBase __m)
            {
                return (((_CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0.0) ? __m.GetValue("MotorData!AB91") : __m.GetValue("MotorData!AB90"));
            }
        }
        #endregion
    }
}
