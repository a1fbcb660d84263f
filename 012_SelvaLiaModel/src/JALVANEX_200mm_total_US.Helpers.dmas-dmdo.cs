/*
 * Selects values from the MotorData sheet according to whether cell S3 of sheet5 equals the text
 * "US". Each method takes the model, runs that test through CompiledModelBase._CellEq, and returns
 * one of two vertically adjacent MotorData cells in the same column. It returns the even-numbered
 * row when the test holds and the odd-numbered row below it otherwise. The methods read no fields;
 * every call queries S3 through GetValue rather than holding a result of its own. Rows 180/181
 * cover columns S to AE, rows 182/183 and 184/185 cover G to AE, and rows 186/187 cover G to R.
 */
namespace SelvaLia.Model
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Represents the compiled version of a spreadsheet
    /// </summary>
    public partial class JALVANEX_200mm_total_US: ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// First column of the 180/181 pair: gives S180 when sheet5!S3 equals "US" and S181
            /// otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmas(ExcelModel.Core.CompiledModelBase @__m)
            {

                // The bool from _CellEq becomes 1.0 or 0.0 and is compared with 0.0, so this
                // branch runs exactly when the equality test fails; any S3 content other than "US"
                // therefore lands on row 181.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!S181");
                else
                    return @__m.GetValue("MotorData!S180");
            }

            /// <summary>
            /// Column T version of the same choice: T180 for "US", T181 for any other S3 value.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmat(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Only one GetValue call follows the test, so on each call the cell not chosen,
                // T180 or T181, is never requested.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!T181");
                else
                    return @__m.GetValue("MotorData!T180");
            }

            /// <summary>
            /// Column U, with the same row pair and the same test as the two methods above it: U180
            /// when S3 is "US", U181 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmau(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": _CellEq is true, the value is 1.0, 1.0 == 0.0 is false, and
                // the else branch returns U180.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!U181");
                else
                    return @__m.GetValue("MotorData!U180");
            }

            /// <summary>
            /// Column V, rows 180 and 181; the row below is the fallback for any S3 text that is
            /// not "US".
            /// </summary>
            internal ExcelModel.Core.CellValue @dmav(ExcelModel.Core.CompiledModelBase @__m)
            {

                // The returned CellValue is passed through from GetValue unchanged, whatever kind
                // of value the chosen cell holds.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!V181");
                else
                    return @__m.GetValue("MotorData!V180");
            }

            /// <summary>
            /// Column W: W180 for "US", else W181.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmaw(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Sheet5!S3 is queried again here rather than shared with the other methods, since
                // none of them keeps state between calls.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!W181");
                else
                    return @__m.GetValue("MotorData!W180");
            }

            /// <summary>
            /// Column X of the 180/181 pair, same rule as the methods before it.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmax(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Because the comparison is against the literal 0.0 produced just before it, no
                // other number can reach this test; only the two outcomes of _CellEq matter.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!X181");
                else
                    return @__m.GetValue("MotorData!X180");
            }

            /// <summary>
            /// Column Y: Y180 when the test holds, Y181 when it does not.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmay(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "UK": _CellEq is false, the value is 0.0, the comparison is true,
                // and Y181 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Y181");
                else
                    return @__m.GetValue("MotorData!Y180");
            }

            /// <summary>
            /// Column Z: Z180 or Z181 depending on the S3 test.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmaz(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Reordering the branches would swap rows for every S3 value, so the odd row must
                // stay under the 0.0 case.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Z181");
                else
                    return @__m.GetValue("MotorData!Z180");
            }

            /// <summary>
            /// Column AA: AA180 for "US", AA181 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmba(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AA181");
                else
                    return @__m.GetValue("MotorData!AA180");
            }

            /// <summary>
            /// Column AB, rows 180/181; the test is identical and only the addresses differ.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbb(ExcelModel.Core.CompiledModelBase @__m)
            {

                // For a number in S3 the row likewise depends only on the answer from _CellEq:
                // without a reported match, AB181 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AB181");
                else
                    return @__m.GetValue("MotorData!AB180");
            }

            /// <summary>
            /// Column AC: AC180 for "US", AC181 for every other S3 value.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbc(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AC181");
                else
                    return @__m.GetValue("MotorData!AC180");
            }

            /// <summary>
            /// Column AD of the 180/181 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbd(ExcelModel.Core.CompiledModelBase @__m)
            {

                // The S3 address and the "US" literal are repeated in every method, so changing
                // the cell that drives the choice means editing each method separately.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AD181");
                else
                    return @__m.GetValue("MotorData!AD180");
            }

            /// <summary>
            /// Last column of the 180/181 pair, AE; the next method moves down to rows 182/183 and
            /// restarts at column G.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbe(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Whatever S3 holds, the outcome depends only on the answer from _CellEq: unless
                // it reports equality with "US", AE181 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AE181");
                else
                    return @__m.GetValue("MotorData!AE180");
            }

            /// <summary>
            /// Starts the 182/183 pair at column G: G182 when S3 equals "US", G183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbf(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Same even-row/odd-row rule as before: the "US" case takes the upper row, 182,
                // and all other cases the lower row, 183.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!G183");
                else
                    return @__m.GetValue("MotorData!G182");
            }

            /// <summary>
            /// Column H of the 182/183 pair: H182 for "US", H183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbg(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Changing the returned rows for one column here does not affect any other method,
                // because no table or shared offset links them.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!H183");
                else
                    return @__m.GetValue("MotorData!H182");
            }

            /// <summary>
            /// Column I: I182 for "US", I183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbh(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!I183");
                else
                    return @__m.GetValue("MotorData!I182");
            }

            /// <summary>
            /// Column J of rows 182/183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbi(ExcelModel.Core.CompiledModelBase @__m)
            {

                // With S3 = "US", the test evaluates to 1.0, the comparison fails, and J182 is
                // returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!J183");
                else
                    return @__m.GetValue("MotorData!J182");
            }

            /// <summary>
            /// Column K: K182 or K183 by the S3 test.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbj(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!K183");
                else
                    return @__m.GetValue("MotorData!K182");
            }

            /// <summary>
            /// Column L: L182 when S3 is "US", else L183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbk(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": equality gives 1.0, the test against 0.0 fails, and L182 is
                // the result.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!L183");
                else
                    return @__m.GetValue("MotorData!L182");
            }

            /// <summary>
            /// Column M, rows 182 and 183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbl(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!M183");
                else
                    return @__m.GetValue("MotorData!M182");
            }

            /// <summary>
            /// Column N: N182 for "US", N183 for anything else.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbm(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!N183");
                else
                    return @__m.GetValue("MotorData!N182");
            }

            /// <summary>
            /// Column O of the 182/183 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbn(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!O183");
                else
                    return @__m.GetValue("MotorData!O182");
            }

            /// <summary>
            /// Column P: P182 or P183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbo(ExcelModel.Core.CompiledModelBase @__m)
            {

                // With any non-"US" value the first branch returns P183; the else branch is
                // reached only on a reported match.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!P183");
                else
                    return @__m.GetValue("MotorData!P182");
            }

            /// <summary>
            /// Column Q: Q182 for "US", otherwise Q183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbp(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Q183");
                else
                    return @__m.GetValue("MotorData!Q182");
            }

            /// <summary>
            /// Column R of rows 182/183; unlike the 186/187 pair, this pair continues past R.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbq(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!R183");
                else
                    return @__m.GetValue("MotorData!R182");
            }

            /// <summary>
            /// Column S: S182 for "US", S183 otherwise; same column as dmas, two rows lower.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbr(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!S183");
                else
                    return @__m.GetValue("MotorData!S182");
            }

            /// <summary>
            /// Column T of the 182/183 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbs(ExcelModel.Core.CompiledModelBase @__m)
            {

                // A new FromText("US") value is built on each call and compared through _CellEq,
                // never as a plain C# string.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!T183");
                else
                    return @__m.GetValue("MotorData!T182");
            }

            /// <summary>
            /// Column U: U182 or U183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbt(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!U183");
                else
                    return @__m.GetValue("MotorData!U182");
            }

            /// <summary>
            /// Column V: V182 when S3 equals "US", V183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbu(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!V183");
                else
                    return @__m.GetValue("MotorData!V182");
            }

            /// <summary>
            /// Column W of rows 182/183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbv(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!W183");
                else
                    return @__m.GetValue("MotorData!W182");
            }

            /// <summary>
            /// Column X: X182 for "US", else X183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbw(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "MX": no match, 0.0 equals 0.0, and X183 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!X183");
                else
                    return @__m.GetValue("MotorData!X182");
            }

            /// <summary>
            /// Column Y of the 182/183 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbx(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Y183");
                else
                    return @__m.GetValue("MotorData!Y182");
            }

            /// <summary>
            /// Column Z: Z182 or Z183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmby(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Z183");
                else
                    return @__m.GetValue("MotorData!Z182");
            }

            /// <summary>
            /// Column AA: AA182 for "US", AA183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmbz(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AA183");
                else
                    return @__m.GetValue("MotorData!AA182");
            }

            /// <summary>
            /// Column AB of rows 182/183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmca(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Nothing here checks that MotorData!AB182 or AB183 holds a value; the result is
                // whatever GetValue returns for that address.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AB183");
                else
                    return @__m.GetValue("MotorData!AB182");
            }

            /// <summary>
            /// Column AC: AC182 or AC183.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcb(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AC183");
                else
                    return @__m.GetValue("MotorData!AC182");
            }

            /// <summary>
            /// Column AD: AD182 for "US", AD183 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcc(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AD183");
                else
                    return @__m.GetValue("MotorData!AD182");
            }

            /// <summary>
            /// Last column of the 182/183 pair, AE; the following method drops to rows 184/185
            /// starting again at G.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcd(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AE183");
                else
                    return @__m.GetValue("MotorData!AE182");
            }

            /// <summary>
            /// Starts the 184/185 pair: G184 when sheet5!S3 equals "US", G185 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmce(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "CA": no match, the test value is 0.0, the first branch runs, and
                // G185 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!G185");
                else
                    return @__m.GetValue("MotorData!G184");
            }

            /// <summary>
            /// Column H: H184 or H185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcf(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": 1.0 fails the 0.0 test, so H184 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!H185");
                else
                    return @__m.GetValue("MotorData!H184");
            }

            internal ExcelModel.Core.CellValue @dmcg(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!I185");
                else
                    return @__m.GetValue("MotorData!I184");
            }

            /// <summary>
            /// Column J: J184 for "US", J185 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmch(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": the test value 1.0 is not 0.0, so J184 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!J185");
                else
                    return @__m.GetValue("MotorData!J184");
            }

            /// <summary>
            /// Column K of the 184/185 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmci(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!K185");
                else
                    return @__m.GetValue("MotorData!K184");
            }

            /// <summary>
            /// Column L: L184 or L185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcj(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!L185");
                else
                    return @__m.GetValue("MotorData!L184");
            }

            /// <summary>
            /// Column M: M184 when S3 is "US", M185 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmck(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!M185");
                else
                    return @__m.GetValue("MotorData!M184");
            }

            /// <summary>
            /// Column N of rows 184/185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcl(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!N185");
                else
                    return @__m.GetValue("MotorData!N184");
            }

            /// <summary>
            /// Column O: O184 or O185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcm(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!O185");
                else
                    return @__m.GetValue("MotorData!O184");
            }

            /// <summary>
            /// Column P: P184 for "US", else P185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcn(ExcelModel.Core.CompiledModelBase @__m)
            {

                // The else branch, P184, is taken only when _CellEq reports S3 equal to "US";
                // every other outcome returns P185.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!P185");
                else
                    return @__m.GetValue("MotorData!P184");
            }

            /// <summary>
            /// Column Q of the 184/185 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmco(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Q185");
                else
                    return @__m.GetValue("MotorData!Q184");
            }

            /// <summary>
            /// Column R: R184 or R185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcp(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!R185");
                else
                    return @__m.GetValue("MotorData!R184");
            }

            /// <summary>
            /// Column S: S184 for "US", S185 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcq(ExcelModel.Core.CompiledModelBase @__m)
            {

                // On the non-"US" path this returns S185, two rows below the S183 that dmbr
                // chooses in the same case.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!S185");
                else
                    return @__m.GetValue("MotorData!S184");
            }

            /// <summary>
            /// Column T of rows 184/185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcr(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!T185");
                else
                    return @__m.GetValue("MotorData!T184");
            }

            /// <summary>
            /// Column U: U184 or U185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcs(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!U185");
                else
                    return @__m.GetValue("MotorData!U184");
            }

            /// <summary>
            /// Column V: V184 when the test holds, V185 when it does not.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmct(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "DE": no match, the test value is 0.0, and V185 is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!V185");
                else
                    return @__m.GetValue("MotorData!V184");
            }

            /// <summary>
            /// Column W of the 184/185 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcu(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!W185");
                else
                    return @__m.GetValue("MotorData!W184");
            }

            /// <summary>
            /// Column X: X184 or X185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcv(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!X185");
                else
                    return @__m.GetValue("MotorData!X184");
            }

            /// <summary>
            /// Column Y: Y184 for "US", Y185 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcw(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Y185");
                else
                    return @__m.GetValue("MotorData!Y184");
            }

            /// <summary>
            /// Column Z of rows 184/185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcx(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Z185");
                else
                    return @__m.GetValue("MotorData!Z184");
            }

            /// <summary>
            /// Column AA: AA184 or AA185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcy(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AA185");
                else
                    return @__m.GetValue("MotorData!AA184");
            }

            /// <summary>
            /// Column AB: AB184 for "US", else AB185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmcz(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Both candidate addresses share column AB and differ only in row, so a column
                // change must be made in both string literals.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AB185");
                else
                    return @__m.GetValue("MotorData!AB184");
            }

            /// <summary>
            /// Column AC of the 184/185 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmda(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AC185");
                else
                    return @__m.GetValue("MotorData!AC184");
            }

            /// <summary>
            /// Column AD: AD184 or AD185.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdb(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AD185");
                else
                    return @__m.GetValue("MotorData!AD184");
            }

            /// <summary>
            /// Last column of the 184/185 pair, AE; the methods after it use rows 186/187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdc(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!AE185");
                else
                    return @__m.GetValue("MotorData!AE184");
            }

            /// <summary>
            /// Starts the 186/187 pair at column G: G186 for "US", G187 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdd(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Each of these methods issues two GetValue calls per invocation, one for S3 and
                // one for the chosen MotorData cell.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!G187");
                else
                    return @__m.GetValue("MotorData!G186");
            }

            /// <summary>
            /// Column H: H186 or H187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmde(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "FR": no match gives 0.0, so the first branch returns H187.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!H187");
                else
                    return @__m.GetValue("MotorData!H186");
            }

            internal ExcelModel.Core.CellValue @dmdf(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!I187");
                else
                    return @__m.GetValue("MotorData!I186");
            }

            /// <summary>
            /// Column J: J186 for "US", J187 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdg(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!J187");
                else
                    return @__m.GetValue("MotorData!J186");
            }

            /// <summary>
            /// Column K of the 186/187 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdh(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": the test yields 1.0, the first branch is skipped, and K186
                // is returned.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!K187");
                else
                    return @__m.GetValue("MotorData!K186");
            }

            /// <summary>
            /// Column L: L186 or L187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdi(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!L187");
                else
                    return @__m.GetValue("MotorData!L186");
            }

            /// <summary>
            /// Column M: M186 when S3 equals "US", else M187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdj(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!M187");
                else
                    return @__m.GetValue("MotorData!M186");
            }

            /// <summary>
            /// Column N of rows 186/187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdk(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!N187");
                else
                    return @__m.GetValue("MotorData!N186");
            }

            /// <summary>
            /// Column O: O186 or O187.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdl(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Any S3 content for which _CellEq reports no match returns O187, the odd row.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!O187");
                else
                    return @__m.GetValue("MotorData!O186");
            }

            /// <summary>
            /// Column P of the 186/187 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdm(ExcelModel.Core.CompiledModelBase @__m)
            {

                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!P187");
                else
                    return @__m.GetValue("MotorData!P186");
            }

            /// <summary>
            /// Column Q: Q186 for "US", Q187 otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdn(ExcelModel.Core.CompiledModelBase @__m)
            {

                // The "US" case reads Q186, the upper row of the pair; everything else reads Q187.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!Q187");
                else
                    return @__m.GetValue("MotorData!Q186");
            }

            /// <summary>
            /// Last method shown, column R; this pair stops at R after twelve columns, while the
            /// earlier pairs that start at G run through AE.
            /// </summary>
            internal ExcelModel.Core.CellValue @dmdo(ExcelModel.Core.CompiledModelBase @__m)
            {

                // Trace for S3 = "US": the test gives 1.0, 1.0 == 0.0 is false, and R186 is
                // returned; any other value yields R187.
                if ((CompiledModelBase._CellEq(@__m.GetValue("sheet5!S3"), ExcelModel.Core.CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0)

                    return @__m.GetValue("MotorData!R187");
                else
                    return @__m.GetValue("MotorData!R186");
            }
        }
    }
}
