/*
 * Registers cell formulas for sheet2 columns W to AU, rows 230 to 250, whose values come from the
 * MotorData sheet. Each entry pairs a target address string with a lambda that reads its source
 * cells through the model parameter __m. AU230 and rows 231 to 233 choose between two adjacent
 * MotorData rows, depending on whether sheet5!S3 matches the text US. Rows 234 to 244 copy one
 * MotorData row each, and rows 245 to 250 copy every second MotorData row from 257 onward, with
 * column AG divided by 1000. Columns keep a fixed shift of sixteen: sheet2 W reads MotorData G,
 * and AU reads AE.
 */
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using ExcelModel.Core;
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
    /// <summary>
    /// Computes nothing itself: it passes RegisterFormula one address and lambda per target cell,
    /// and a lambda reads cells only when it is invoked. No loop or table derives the addresses;
    /// every mapping is written out as literal strings. Any edit must therefore keep the row and
    /// column arithmetic described on the lines below consistent by hand. The compiler cannot catch
    /// a wrong address inside a string.
    /// </summary>
    private void InitializeFormulas_Part74() {
            // Region switch. _CellEq compares sheet5!S3 with the text value US, and the result
            // becomes a flag of 1d or 0d. A flag of 0d takes the reference written right after the
            // question mark, row 187. Otherwise the reference after the colon is used, row 186.
            // Trace: if S3 matches US, the flag is 1d, the test 1d == 0d fails, and AU230 gets
            // MotorData!AE186. For any value _CellEq does not match with US, AU230 gets AE187.
            RegisterFormula("sheet2!AU230", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AE187") : __m.GetValue("MotorData!AE186"));
            // Row 231 reads MotorData rows 188 and 189. For sheet2 rows 231 to 233, the US row is
            // 2r−274 and the other row is 2r−273. For example, 2×231−274 = 188 and 2×231−273 =
            // 189. Column W (23) maps to G (7), sixteen columns to the left. So W231 takes G188
            // when S3 matches US and G189 otherwise.
            RegisterFormula("sheet2!W231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!G189") : __m.GetValue("MotorData!G188"));
            RegisterFormula("sheet2!X231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!H189") : __m.GetValue("MotorData!H188"));
            RegisterFormula("sheet2!Y231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!I189") : __m.GetValue("MotorData!I188"));
            RegisterFormula("sheet2!Z231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!J189") : __m.GetValue("MotorData!J188"));
            RegisterFormula("sheet2!AA231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!K189") : __m.GetValue("MotorData!K188"));
            RegisterFormula("sheet2!AB231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!L189") : __m.GetValue("MotorData!L188"));
            RegisterFormula("sheet2!AC231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!M189") : __m.GetValue("MotorData!M188"));
            RegisterFormula("sheet2!AD231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!N189") : __m.GetValue("MotorData!N188"));
            // This line shows the column shift in the middle of the row. AE is column 31 and O is
            // column 15, a difference of sixteen, the same as W to G. So AE231 picks between
            // MotorData O188 for the US case and O189 otherwise. The row pair is the same for
            // every column of row 231.
            RegisterFormula("sheet2!AE231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!O189") : __m.GetValue("MotorData!O188"));
            RegisterFormula("sheet2!AF231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!P189") : __m.GetValue("MotorData!P188"));
            RegisterFormula("sheet2!AG231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Q189") : __m.GetValue("MotorData!Q188"));
            RegisterFormula("sheet2!AH231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!R189") : __m.GetValue("MotorData!R188"));
            RegisterFormula("sheet2!AI231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!S189") : __m.GetValue("MotorData!S188"));
            // Each lambda in rows 230 to 233 reads sheet5!S3 again on every invocation instead of
            // sharing one stored result. A single change to S3 therefore moves all of these cells
            // to their other source row together. Within one invocation, a cell reads S3 once and
            // then exactly one of its two MotorData references, never both.
            RegisterFormula("sheet2!AJ231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!T189") : __m.GetValue("MotorData!T188"));
            RegisterFormula("sheet2!AK231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!U189") : __m.GetValue("MotorData!U188"));
            RegisterFormula("sheet2!AL231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!V189") : __m.GetValue("MotorData!V188"));
            RegisterFormula("sheet2!AM231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!W189") : __m.GetValue("MotorData!W188"));
            RegisterFormula("sheet2!AN231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!X189") : __m.GetValue("MotorData!X188"));
            RegisterFormula("sheet2!AO231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Y189") : __m.GetValue("MotorData!Y188"));
            RegisterFormula("sheet2!AP231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Z189") : __m.GetValue("MotorData!Z188"));
            RegisterFormula("sheet2!AQ231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AA189") : __m.GetValue("MotorData!AA188"));
            RegisterFormula("sheet2!AR231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AB189") : __m.GetValue("MotorData!AB188"));
            RegisterFormula("sheet2!AS231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AC189") : __m.GetValue("MotorData!AC188"));
            RegisterFormula("sheet2!AT231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AD189") : __m.GetValue("MotorData!AD188"));
            // Row 231 ends here. AU (47) minus sixteen gives AE (31), so this cell selects
            // MotorData!AE188 when S3 matches US and AE189 when it does not. The same condition
            // text is repeated inside every lambda, so changing the comparison means editing each
            // conditional line.
            RegisterFormula("sheet2!AU231", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AE189") : __m.GetValue("MotorData!AE188"));
            // Row 232 moves on to MotorData rows 190 and 191. Using the rule from row 231:
            // 2×232−274 = 190 for the US branch and 2×232−273 = 191 for the other branch. Each
            // target row uses two source rows, which is why the source numbers advance by two per
            // sheet2 row.
            RegisterFormula("sheet2!W232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!G191") : __m.GetValue("MotorData!G190"));
            RegisterFormula("sheet2!X232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!H191") : __m.GetValue("MotorData!H190"));
            RegisterFormula("sheet2!Y232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!I191") : __m.GetValue("MotorData!I190"));
            RegisterFormula("sheet2!Z232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!J191") : __m.GetValue("MotorData!J190"));
            RegisterFormula("sheet2!AA232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!K191") : __m.GetValue("MotorData!K190"));
            RegisterFormula("sheet2!AB232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!L191") : __m.GetValue("MotorData!L190"));
            RegisterFormula("sheet2!AC232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!M191") : __m.GetValue("MotorData!M190"));
            RegisterFormula("sheet2!AD232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!N191") : __m.GetValue("MotorData!N190"));
            RegisterFormula("sheet2!AE232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!O191") : __m.GetValue("MotorData!O190"));
            RegisterFormula("sheet2!AF232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!P191") : __m.GetValue("MotorData!P190"));
            RegisterFormula("sheet2!AG232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Q191") : __m.GetValue("MotorData!Q190"));
            RegisterFormula("sheet2!AH232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!R191") : __m.GetValue("MotorData!R190"));
            // The inner conditional turns the comparison into 1d or 0d, and the outer test checks
            // that flag against 0d. Only those two exact values can come out of the inner step, so
            // the floating-point equality test cannot land between branches. A flag of 1d, a
            // match, always reaches the reference after the colon.
            RegisterFormula("sheet2!AI232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!S191") : __m.GetValue("MotorData!S190"));
            RegisterFormula("sheet2!AJ232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!T191") : __m.GetValue("MotorData!T190"));
            RegisterFormula("sheet2!AK232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!U191") : __m.GetValue("MotorData!U190"));
            RegisterFormula("sheet2!AL232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!V191") : __m.GetValue("MotorData!V190"));
            RegisterFormula("sheet2!AM232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!W191") : __m.GetValue("MotorData!W190"));
            RegisterFormula("sheet2!AN232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!X191") : __m.GetValue("MotorData!X190"));
            RegisterFormula("sheet2!AO232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Y191") : __m.GetValue("MotorData!Y190"));
            RegisterFormula("sheet2!AP232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Z191") : __m.GetValue("MotorData!Z190"));
            RegisterFormula("sheet2!AQ232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AA191") : __m.GetValue("MotorData!AA190"));
            RegisterFormula("sheet2!AR232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AB191") : __m.GetValue("MotorData!AB190"));
            RegisterFormula("sheet2!AS232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AC191") : __m.GetValue("MotorData!AC190"));
            RegisterFormula("sheet2!AT232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AD191") : __m.GetValue("MotorData!AD190"));
            // The CellValue returned by the chosen GetValue is passed through unchanged. Whatever
            // kind of value MotorData holds in AE190 or AE191 becomes the value of AU232 without
            // conversion. Within this method, only the AG cells of rows 245 to 250 force a numeric
            // conversion.
            RegisterFormula("sheet2!AU232", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AE191") : __m.GetValue("MotorData!AE190"));
            // Row 233 is the last row that uses the region switch, reading MotorData rows 192 (S3
            // matches US) and 193 (otherwise). After row 233, no formula in this method consults
            // sheet5!S3. The rows that follow take fixed sources whatever region S3 names.
            RegisterFormula("sheet2!W233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!G193") : __m.GetValue("MotorData!G192"));
            RegisterFormula("sheet2!X233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!H193") : __m.GetValue("MotorData!H192"));
            RegisterFormula("sheet2!Y233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!I193") : __m.GetValue("MotorData!I192"));
            RegisterFormula("sheet2!Z233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!J193") : __m.GetValue("MotorData!J192"));
            RegisterFormula("sheet2!AA233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!K193") : __m.GetValue("MotorData!K192"));
            RegisterFormula("sheet2!AB233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!L193") : __m.GetValue("MotorData!L192"));
            RegisterFormula("sheet2!AC233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!M193") : __m.GetValue("MotorData!M192"));
            RegisterFormula("sheet2!AD233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!N193") : __m.GetValue("MotorData!N192"));
            RegisterFormula("sheet2!AE233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!O193") : __m.GetValue("MotorData!O192"));
            RegisterFormula("sheet2!AF233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!P193") : __m.GetValue("MotorData!P192"));
            RegisterFormula("sheet2!AG233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Q193") : __m.GetValue("MotorData!Q192"));
            RegisterFormula("sheet2!AH233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!R193") : __m.GetValue("MotorData!R192"));
            // Trace for AI233: column AI is 35, and 35−16 = 19, which is S. The US row is
            // 2×233−274 = 192. So AI233 takes MotorData!S192 when S3 matches US and S193
            // otherwise, as the two references on this line show.
            RegisterFormula("sheet2!AI233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!S193") : __m.GetValue("MotorData!S192"));
            RegisterFormula("sheet2!AJ233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!T193") : __m.GetValue("MotorData!T192"));
            RegisterFormula("sheet2!AK233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!U193") : __m.GetValue("MotorData!U192"));
            RegisterFormula("sheet2!AL233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!V193") : __m.GetValue("MotorData!V192"));
            RegisterFormula("sheet2!AM233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!W193") : __m.GetValue("MotorData!W192"));
            RegisterFormula("sheet2!AN233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!X193") : __m.GetValue("MotorData!X192"));
            RegisterFormula("sheet2!AO233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Y193") : __m.GetValue("MotorData!Y192"));
            RegisterFormula("sheet2!AP233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!Z193") : __m.GetValue("MotorData!Z192"));
            RegisterFormula("sheet2!AQ233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AA193") : __m.GetValue("MotorData!AA192"));
            RegisterFormula("sheet2!AR233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AB193") : __m.GetValue("MotorData!AB192"));
            RegisterFormula("sheet2!AS233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AC193") : __m.GetValue("MotorData!AC192"));
            RegisterFormula("sheet2!AT233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AD193") : __m.GetValue("MotorData!AD192"));
            // When changing a source row here, note the operand order. The reference right after
            // the question mark (AE193) serves the case where S3 does not match US. The reference
            // after the colon (AE192) serves the US case. Swapping them would silently invert the
            // region choice for this cell only.
            RegisterFormula("sheet2!AU233", __m => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0d ? __m.GetValue("MotorData!AE193") : __m.GetValue("MotorData!AE192"));
            // From row 234 on, cells are direct references with no condition. sheet2 row r reads
            // MotorData row r−37, so 234 reads 197, and the column still shifts by sixteen. The
            // lambda returns the source CellValue exactly as GetValue yields it.
            RegisterFormula("sheet2!W234", __m => __m.GetValue("MotorData!G197"));
            RegisterFormula("sheet2!X234", __m => __m.GetValue("MotorData!H197"));
            RegisterFormula("sheet2!Y234", __m => __m.GetValue("MotorData!I197"));
            RegisterFormula("sheet2!Z234", __m => __m.GetValue("MotorData!J197"));
            RegisterFormula("sheet2!AA234", __m => __m.GetValue("MotorData!K197"));
            RegisterFormula("sheet2!AB234", __m => __m.GetValue("MotorData!L197"));
            RegisterFormula("sheet2!AC234", __m => __m.GetValue("MotorData!M197"));
            RegisterFormula("sheet2!AD234", __m => __m.GetValue("MotorData!N197"));
            RegisterFormula("sheet2!AE234", __m => __m.GetValue("MotorData!O197"));
            RegisterFormula("sheet2!AF234", __m => __m.GetValue("MotorData!P197"));
            RegisterFormula("sheet2!AG234", __m => __m.GetValue("MotorData!Q197"));
            RegisterFormula("sheet2!AH234", __m => __m.GetValue("MotorData!R197"));
            // Trace for AI234: column 35−16 = 19, which is S, and row 234−37 = 197, giving
            // MotorData!S197. The same two offsets hold for every cell from row 234 through row
            // 244.
            RegisterFormula("sheet2!AI234", __m => __m.GetValue("MotorData!S197"));
            RegisterFormula("sheet2!AJ234", __m => __m.GetValue("MotorData!T197"));
            RegisterFormula("sheet2!AK234", __m => __m.GetValue("MotorData!U197"));
            RegisterFormula("sheet2!AL234", __m => __m.GetValue("MotorData!V197"));
            RegisterFormula("sheet2!AM234", __m => __m.GetValue("MotorData!W197"));
            RegisterFormula("sheet2!AN234", __m => __m.GetValue("MotorData!X197"));
            RegisterFormula("sheet2!AO234", __m => __m.GetValue("MotorData!Y197"));
            RegisterFormula("sheet2!AP234", __m => __m.GetValue("MotorData!Z197"));
            RegisterFormula("sheet2!AQ234", __m => __m.GetValue("MotorData!AA197"));
            RegisterFormula("sheet2!AR234", __m => __m.GetValue("MotorData!AB197"));
            RegisterFormula("sheet2!AS234", __m => __m.GetValue("MotorData!AC197"));
            RegisterFormula("sheet2!AT234", __m => __m.GetValue("MotorData!AD197"));
            // A plain reference does no type handling. If MotorData!AE197 is empty or holds text,
            // AU234 returns whatever GetValue produces for it. Each invocation reads the source
            // afresh through __m, so nothing from an earlier invocation is kept in the lambda.
            RegisterFormula("sheet2!AU234", __m => __m.GetValue("MotorData!AE197"));
            // Row 235 reads MotorData row 198 (235−37). Rows 234 to 244 form one block of eleven
            // target rows that maps onto the eleven consecutive source rows 197 to 207 with no
            // gaps. The next block reads only every second source row.
            RegisterFormula("sheet2!W235", __m => __m.GetValue("MotorData!G198"));
            RegisterFormula("sheet2!X235", __m => __m.GetValue("MotorData!H198"));
            RegisterFormula("sheet2!Y235", __m => __m.GetValue("MotorData!I198"));
            RegisterFormula("sheet2!Z235", __m => __m.GetValue("MotorData!J198"));
            RegisterFormula("sheet2!AA235", __m => __m.GetValue("MotorData!K198"));
            RegisterFormula("sheet2!AB235", __m => __m.GetValue("MotorData!L198"));
            RegisterFormula("sheet2!AC235", __m => __m.GetValue("MotorData!M198"));
            RegisterFormula("sheet2!AD235", __m => __m.GetValue("MotorData!N198"));
            RegisterFormula("sheet2!AE235", __m => __m.GetValue("MotorData!O198"));
            RegisterFormula("sheet2!AF235", __m => __m.GetValue("MotorData!P198"));
            RegisterFormula("sheet2!AG235", __m => __m.GetValue("MotorData!Q198"));
            RegisterFormula("sheet2!AH235", __m => __m.GetValue("MotorData!R198"));
            RegisterFormula("sheet2!AI235", __m => __m.GetValue("MotorData!S198"));
            RegisterFormula("sheet2!AJ235", __m => __m.GetValue("MotorData!T198"));
            RegisterFormula("sheet2!AK235", __m => __m.GetValue("MotorData!U198"));
            RegisterFormula("sheet2!AL235", __m => __m.GetValue("MotorData!V198"));
            RegisterFormula("sheet2!AM235", __m => __m.GetValue("MotorData!W198"));
            RegisterFormula("sheet2!AN235", __m => __m.GetValue("MotorData!X198"));
            RegisterFormula("sheet2!AO235", __m => __m.GetValue("MotorData!Y198"));
            RegisterFormula("sheet2!AP235", __m => __m.GetValue("MotorData!Z198"));
            RegisterFormula("sheet2!AQ235", __m => __m.GetValue("MotorData!AA198"));
            RegisterFormula("sheet2!AR235", __m => __m.GetValue("MotorData!AB198"));
            RegisterFormula("sheet2!AS235", __m => __m.GetValue("MotorData!AC198"));
            RegisterFormula("sheet2!AT235", __m => __m.GetValue("MotorData!AD198"));
            // Row 235 ends at AU, as do rows 231 to 249. Each of those rows registers 25 cells,
            // columns W (23) through AU (47), matching MotorData columns G (7) through AE (31).
            RegisterFormula("sheet2!AU235", __m => __m.GetValue("MotorData!AE198"));
            // Row 236 reads MotorData row 199. Because addresses are plain strings, a typo in one
            // literal still compiles. The checks a maintainer can apply to each line here are the
            // r−37 row relationship and the sixteen-column shift.
            RegisterFormula("sheet2!W236", __m => __m.GetValue("MotorData!G199"));
            RegisterFormula("sheet2!X236", __m => __m.GetValue("MotorData!H199"));
            RegisterFormula("sheet2!Y236", __m => __m.GetValue("MotorData!I199"));
            RegisterFormula("sheet2!Z236", __m => __m.GetValue("MotorData!J199"));
            RegisterFormula("sheet2!AA236", __m => __m.GetValue("MotorData!K199"));
            RegisterFormula("sheet2!AB236", __m => __m.GetValue("MotorData!L199"));
            RegisterFormula("sheet2!AC236", __m => __m.GetValue("MotorData!M199"));
            RegisterFormula("sheet2!AD236", __m => __m.GetValue("MotorData!N199"));
            RegisterFormula("sheet2!AE236", __m => __m.GetValue("MotorData!O199"));
            RegisterFormula("sheet2!AF236", __m => __m.GetValue("MotorData!P199"));
            RegisterFormula("sheet2!AG236", __m => __m.GetValue("MotorData!Q199"));
            RegisterFormula("sheet2!AH236", __m => __m.GetValue("MotorData!R199"));
            RegisterFormula("sheet2!AI236", __m => __m.GetValue("MotorData!S199"));
            RegisterFormula("sheet2!AJ236", __m => __m.GetValue("MotorData!T199"));
            RegisterFormula("sheet2!AK236", __m => __m.GetValue("MotorData!U199"));
            RegisterFormula("sheet2!AL236", __m => __m.GetValue("MotorData!V199"));
            RegisterFormula("sheet2!AM236", __m => __m.GetValue("MotorData!W199"));
            RegisterFormula("sheet2!AN236", __m => __m.GetValue("MotorData!X199"));
            RegisterFormula("sheet2!AO236", __m => __m.GetValue("MotorData!Y199"));
            RegisterFormula("sheet2!AP236", __m => __m.GetValue("MotorData!Z199"));
            RegisterFormula("sheet2!AQ236", __m => __m.GetValue("MotorData!AA199"));
            RegisterFormula("sheet2!AR236", __m => __m.GetValue("MotorData!AB199"));
            RegisterFormula("sheet2!AS236", __m => __m.GetValue("MotorData!AC199"));
            RegisterFormula("sheet2!AT236", __m => __m.GetValue("MotorData!AD199"));
            RegisterFormula("sheet2!AU236", __m => __m.GetValue("MotorData!AE199"));
            // Row 237 reads MotorData row 200. Within a row, the lines run from W to AU in the
            // same left-to-right order as MotorData G to AE. Reordering lines would not change
            // which cell each one registers, since every line names its own target.
            RegisterFormula("sheet2!W237", __m => __m.GetValue("MotorData!G200"));
            RegisterFormula("sheet2!X237", __m => __m.GetValue("MotorData!H200"));
            RegisterFormula("sheet2!Y237", __m => __m.GetValue("MotorData!I200"));
            RegisterFormula("sheet2!Z237", __m => __m.GetValue("MotorData!J200"));
            RegisterFormula("sheet2!AA237", __m => __m.GetValue("MotorData!K200"));
            RegisterFormula("sheet2!AB237", __m => __m.GetValue("MotorData!L200"));
            RegisterFormula("sheet2!AC237", __m => __m.GetValue("MotorData!M200"));
            RegisterFormula("sheet2!AD237", __m => __m.GetValue("MotorData!N200"));
            RegisterFormula("sheet2!AE237", __m => __m.GetValue("MotorData!O200"));
            RegisterFormula("sheet2!AF237", __m => __m.GetValue("MotorData!P200"));
            RegisterFormula("sheet2!AG237", __m => __m.GetValue("MotorData!Q200"));
            RegisterFormula("sheet2!AH237", __m => __m.GetValue("MotorData!R200"));
            RegisterFormula("sheet2!AI237", __m => __m.GetValue("MotorData!S200"));
            RegisterFormula("sheet2!AJ237", __m => __m.GetValue("MotorData!T200"));
            RegisterFormula("sheet2!AK237", __m => __m.GetValue("MotorData!U200"));
            RegisterFormula("sheet2!AL237", __m => __m.GetValue("MotorData!V200"));
            RegisterFormula("sheet2!AM237", __m => __m.GetValue("MotorData!W200"));
            RegisterFormula("sheet2!AN237", __m => __m.GetValue("MotorData!X200"));
            RegisterFormula("sheet2!AO237", __m => __m.GetValue("MotorData!Y200"));
            RegisterFormula("sheet2!AP237", __m => __m.GetValue("MotorData!Z200"));
            RegisterFormula("sheet2!AQ237", __m => __m.GetValue("MotorData!AA200"));
            RegisterFormula("sheet2!AR237", __m => __m.GetValue("MotorData!AB200"));
            RegisterFormula("sheet2!AS237", __m => __m.GetValue("MotorData!AC200"));
            RegisterFormula("sheet2!AT237", __m => __m.GetValue("MotorData!AD200"));
            RegisterFormula("sheet2!AU237", __m => __m.GetValue("MotorData!AE200"));
            // Row 238 reads MotorData row 201 (238−37). No cell in this block is scaled. Column
            // AG238 reads MotorData Q201 unchanged; the division by 1000 applies only to AG from
            // row 245 onward.
            RegisterFormula("sheet2!W238", __m => __m.GetValue("MotorData!G201"));
            RegisterFormula("sheet2!X238", __m => __m.GetValue("MotorData!H201"));
            RegisterFormula("sheet2!Y238", __m => __m.GetValue("MotorData!I201"));
            RegisterFormula("sheet2!Z238", __m => __m.GetValue("MotorData!J201"));
            RegisterFormula("sheet2!AA238", __m => __m.GetValue("MotorData!K201"));
            RegisterFormula("sheet2!AB238", __m => __m.GetValue("MotorData!L201"));
            RegisterFormula("sheet2!AC238", __m => __m.GetValue("MotorData!M201"));
            RegisterFormula("sheet2!AD238", __m => __m.GetValue("MotorData!N201"));
            RegisterFormula("sheet2!AE238", __m => __m.GetValue("MotorData!O201"));
            RegisterFormula("sheet2!AF238", __m => __m.GetValue("MotorData!P201"));
            RegisterFormula("sheet2!AG238", __m => __m.GetValue("MotorData!Q201"));
            RegisterFormula("sheet2!AH238", __m => __m.GetValue("MotorData!R201"));
            RegisterFormula("sheet2!AI238", __m => __m.GetValue("MotorData!S201"));
            RegisterFormula("sheet2!AJ238", __m => __m.GetValue("MotorData!T201"));
            RegisterFormula("sheet2!AK238", __m => __m.GetValue("MotorData!U201"));
            RegisterFormula("sheet2!AL238", __m => __m.GetValue("MotorData!V201"));
            RegisterFormula("sheet2!AM238", __m => __m.GetValue("MotorData!W201"));
            RegisterFormula("sheet2!AN238", __m => __m.GetValue("MotorData!X201"));
            RegisterFormula("sheet2!AO238", __m => __m.GetValue("MotorData!Y201"));
            RegisterFormula("sheet2!AP238", __m => __m.GetValue("MotorData!Z201"));
            RegisterFormula("sheet2!AQ238", __m => __m.GetValue("MotorData!AA201"));
            RegisterFormula("sheet2!AR238", __m => __m.GetValue("MotorData!AB201"));
            RegisterFormula("sheet2!AS238", __m => __m.GetValue("MotorData!AC201"));
            RegisterFormula("sheet2!AT238", __m => __m.GetValue("MotorData!AD201"));
            RegisterFormula("sheet2!AU238", __m => __m.GetValue("MotorData!AE201"));
            // Row 239 reads MotorData row 202. For example, AC239 reads M202: AC is column 29,
            // 29−16 = 13, and column 13 is M.
            RegisterFormula("sheet2!W239", __m => __m.GetValue("MotorData!G202"));
            RegisterFormula("sheet2!X239", __m => __m.GetValue("MotorData!H202"));
            RegisterFormula("sheet2!Y239", __m => __m.GetValue("MotorData!I202"));
            RegisterFormula("sheet2!Z239", __m => __m.GetValue("MotorData!J202"));
            RegisterFormula("sheet2!AA239", __m => __m.GetValue("MotorData!K202"));
            RegisterFormula("sheet2!AB239", __m => __m.GetValue("MotorData!L202"));
            RegisterFormula("sheet2!AC239", __m => __m.GetValue("MotorData!M202"));
            RegisterFormula("sheet2!AD239", __m => __m.GetValue("MotorData!N202"));
            RegisterFormula("sheet2!AE239", __m => __m.GetValue("MotorData!O202"));
            RegisterFormula("sheet2!AF239", __m => __m.GetValue("MotorData!P202"));
            RegisterFormula("sheet2!AG239", __m => __m.GetValue("MotorData!Q202"));
            RegisterFormula("sheet2!AH239", __m => __m.GetValue("MotorData!R202"));
            RegisterFormula("sheet2!AI239", __m => __m.GetValue("MotorData!S202"));
            RegisterFormula("sheet2!AJ239", __m => __m.GetValue("MotorData!T202"));
            RegisterFormula("sheet2!AK239", __m => __m.GetValue("MotorData!U202"));
            RegisterFormula("sheet2!AL239", __m => __m.GetValue("MotorData!V202"));
            RegisterFormula("sheet2!AM239", __m => __m.GetValue("MotorData!W202"));
            RegisterFormula("sheet2!AN239", __m => __m.GetValue("MotorData!X202"));
            RegisterFormula("sheet2!AO239", __m => __m.GetValue("MotorData!Y202"));
            RegisterFormula("sheet2!AP239", __m => __m.GetValue("MotorData!Z202"));
            RegisterFormula("sheet2!AQ239", __m => __m.GetValue("MotorData!AA202"));
            RegisterFormula("sheet2!AR239", __m => __m.GetValue("MotorData!AB202"));
            RegisterFormula("sheet2!AS239", __m => __m.GetValue("MotorData!AC202"));
            RegisterFormula("sheet2!AT239", __m => __m.GetValue("MotorData!AD202"));
            RegisterFormula("sheet2!AU239", __m => __m.GetValue("MotorData!AE202"));
            // Row 240 reads MotorData row 203 (240−37). Each target address appears only once in
            // this method. Along with row 230 and the rows around it, no sheet2 cell is given two
            // formulas here.
            RegisterFormula("sheet2!W240", __m => __m.GetValue("MotorData!G203"));
            RegisterFormula("sheet2!X240", __m => __m.GetValue("MotorData!H203"));
            RegisterFormula("sheet2!Y240", __m => __m.GetValue("MotorData!I203"));
            RegisterFormula("sheet2!Z240", __m => __m.GetValue("MotorData!J203"));
            RegisterFormula("sheet2!AA240", __m => __m.GetValue("MotorData!K203"));
            RegisterFormula("sheet2!AB240", __m => __m.GetValue("MotorData!L203"));
            RegisterFormula("sheet2!AC240", __m => __m.GetValue("MotorData!M203"));
            RegisterFormula("sheet2!AD240", __m => __m.GetValue("MotorData!N203"));
            RegisterFormula("sheet2!AE240", __m => __m.GetValue("MotorData!O203"));
            RegisterFormula("sheet2!AF240", __m => __m.GetValue("MotorData!P203"));
            RegisterFormula("sheet2!AG240", __m => __m.GetValue("MotorData!Q203"));
            RegisterFormula("sheet2!AH240", __m => __m.GetValue("MotorData!R203"));
            RegisterFormula("sheet2!AI240", __m => __m.GetValue("MotorData!S203"));
            RegisterFormula("sheet2!AJ240", __m => __m.GetValue("MotorData!T203"));
            RegisterFormula("sheet2!AK240", __m => __m.GetValue("MotorData!U203"));
            RegisterFormula("sheet2!AL240", __m => __m.GetValue("MotorData!V203"));
            RegisterFormula("sheet2!AM240", __m => __m.GetValue("MotorData!W203"));
            RegisterFormula("sheet2!AN240", __m => __m.GetValue("MotorData!X203"));
            RegisterFormula("sheet2!AO240", __m => __m.GetValue("MotorData!Y203"));
            RegisterFormula("sheet2!AP240", __m => __m.GetValue("MotorData!Z203"));
            RegisterFormula("sheet2!AQ240", __m => __m.GetValue("MotorData!AA203"));
            RegisterFormula("sheet2!AR240", __m => __m.GetValue("MotorData!AB203"));
            RegisterFormula("sheet2!AS240", __m => __m.GetValue("MotorData!AC203"));
            RegisterFormula("sheet2!AT240", __m => __m.GetValue("MotorData!AD203"));
            RegisterFormula("sheet2!AU240", __m => __m.GetValue("MotorData!AE203"));
            // Row 241 reads MotorData row 204. __m is a parameter of each lambda, not a value
            // captured from this class. The same registered formula therefore reads from whichever
            // model instance invokes it.
            RegisterFormula("sheet2!W241", __m => __m.GetValue("MotorData!G204"));
            RegisterFormula("sheet2!X241", __m => __m.GetValue("MotorData!H204"));
            RegisterFormula("sheet2!Y241", __m => __m.GetValue("MotorData!I204"));
            RegisterFormula("sheet2!Z241", __m => __m.GetValue("MotorData!J204"));
            RegisterFormula("sheet2!AA241", __m => __m.GetValue("MotorData!K204"));
            RegisterFormula("sheet2!AB241", __m => __m.GetValue("MotorData!L204"));
            RegisterFormula("sheet2!AC241", __m => __m.GetValue("MotorData!M204"));
            RegisterFormula("sheet2!AD241", __m => __m.GetValue("MotorData!N204"));
            RegisterFormula("sheet2!AE241", __m => __m.GetValue("MotorData!O204"));
            RegisterFormula("sheet2!AF241", __m => __m.GetValue("MotorData!P204"));
            RegisterFormula("sheet2!AG241", __m => __m.GetValue("MotorData!Q204"));
            RegisterFormula("sheet2!AH241", __m => __m.GetValue("MotorData!R204"));
            RegisterFormula("sheet2!AI241", __m => __m.GetValue("MotorData!S204"));
            RegisterFormula("sheet2!AJ241", __m => __m.GetValue("MotorData!T204"));
            RegisterFormula("sheet2!AK241", __m => __m.GetValue("MotorData!U204"));
            RegisterFormula("sheet2!AL241", __m => __m.GetValue("MotorData!V204"));
            RegisterFormula("sheet2!AM241", __m => __m.GetValue("MotorData!W204"));
            RegisterFormula("sheet2!AN241", __m => __m.GetValue("MotorData!X204"));
            RegisterFormula("sheet2!AO241", __m => __m.GetValue("MotorData!Y204"));
            RegisterFormula("sheet2!AP241", __m => __m.GetValue("MotorData!Z204"));
            RegisterFormula("sheet2!AQ241", __m => __m.GetValue("MotorData!AA204"));
            RegisterFormula("sheet2!AR241", __m => __m.GetValue("MotorData!AB204"));
            RegisterFormula("sheet2!AS241", __m => __m.GetValue("MotorData!AC204"));
            RegisterFormula("sheet2!AT241", __m => __m.GetValue("MotorData!AD204"));
            RegisterFormula("sheet2!AU241", __m => __m.GetValue("MotorData!AE204"));
            // Row 242 reads MotorData row 205. Trace for AH242: column 34−16 = 18, which is R, and
            // row 242−37 = 205, so the cell reads MotorData!R205.
            RegisterFormula("sheet2!W242", __m => __m.GetValue("MotorData!G205"));
            RegisterFormula("sheet2!X242", __m => __m.GetValue("MotorData!H205"));
            RegisterFormula("sheet2!Y242", __m => __m.GetValue("MotorData!I205"));
            RegisterFormula("sheet2!Z242", __m => __m.GetValue("MotorData!J205"));
            RegisterFormula("sheet2!AA242", __m => __m.GetValue("MotorData!K205"));
            RegisterFormula("sheet2!AB242", __m => __m.GetValue("MotorData!L205"));
            RegisterFormula("sheet2!AC242", __m => __m.GetValue("MotorData!M205"));
            RegisterFormula("sheet2!AD242", __m => __m.GetValue("MotorData!N205"));
            RegisterFormula("sheet2!AE242", __m => __m.GetValue("MotorData!O205"));
            RegisterFormula("sheet2!AF242", __m => __m.GetValue("MotorData!P205"));
            RegisterFormula("sheet2!AG242", __m => __m.GetValue("MotorData!Q205"));
            RegisterFormula("sheet2!AH242", __m => __m.GetValue("MotorData!R205"));
            RegisterFormula("sheet2!AI242", __m => __m.GetValue("MotorData!S205"));
            RegisterFormula("sheet2!AJ242", __m => __m.GetValue("MotorData!T205"));
            RegisterFormula("sheet2!AK242", __m => __m.GetValue("MotorData!U205"));
            RegisterFormula("sheet2!AL242", __m => __m.GetValue("MotorData!V205"));
            RegisterFormula("sheet2!AM242", __m => __m.GetValue("MotorData!W205"));
            RegisterFormula("sheet2!AN242", __m => __m.GetValue("MotorData!X205"));
            RegisterFormula("sheet2!AO242", __m => __m.GetValue("MotorData!Y205"));
            RegisterFormula("sheet2!AP242", __m => __m.GetValue("MotorData!Z205"));
            RegisterFormula("sheet2!AQ242", __m => __m.GetValue("MotorData!AA205"));
            RegisterFormula("sheet2!AR242", __m => __m.GetValue("MotorData!AB205"));
            RegisterFormula("sheet2!AS242", __m => __m.GetValue("MotorData!AC205"));
            RegisterFormula("sheet2!AT242", __m => __m.GetValue("MotorData!AD205"));
            RegisterFormula("sheet2!AU242", __m => __m.GetValue("MotorData!AE205"));
            // Row 243 reads MotorData row 206. None of these lambdas refers to fields or local
            // variables of the class; each uses only __m and constant address strings. A lambda's
            // result depends only on the model it is given.
            RegisterFormula("sheet2!W243", __m => __m.GetValue("MotorData!G206"));
            RegisterFormula("sheet2!X243", __m => __m.GetValue("MotorData!H206"));
            RegisterFormula("sheet2!Y243", __m => __m.GetValue("MotorData!I206"));
            RegisterFormula("sheet2!Z243", __m => __m.GetValue("MotorData!J206"));
            RegisterFormula("sheet2!AA243", __m => __m.GetValue("MotorData!K206"));
            RegisterFormula("sheet2!AB243", __m => __m.GetValue("MotorData!L206"));
            RegisterFormula("sheet2!AC243", __m => __m.GetValue("MotorData!M206"));
            RegisterFormula("sheet2!AD243", __m => __m.GetValue("MotorData!N206"));
            RegisterFormula("sheet2!AE243", __m => __m.GetValue("MotorData!O206"));
            RegisterFormula("sheet2!AF243", __m => __m.GetValue("MotorData!P206"));
            RegisterFormula("sheet2!AG243", __m => __m.GetValue("MotorData!Q206"));
            RegisterFormula("sheet2!AH243", __m => __m.GetValue("MotorData!R206"));
            RegisterFormula("sheet2!AI243", __m => __m.GetValue("MotorData!S206"));
            RegisterFormula("sheet2!AJ243", __m => __m.GetValue("MotorData!T206"));
            RegisterFormula("sheet2!AK243", __m => __m.GetValue("MotorData!U206"));
            RegisterFormula("sheet2!AL243", __m => __m.GetValue("MotorData!V206"));
            RegisterFormula("sheet2!AM243", __m => __m.GetValue("MotorData!W206"));
            RegisterFormula("sheet2!AN243", __m => __m.GetValue("MotorData!X206"));
            RegisterFormula("sheet2!AO243", __m => __m.GetValue("MotorData!Y206"));
            RegisterFormula("sheet2!AP243", __m => __m.GetValue("MotorData!Z206"));
            RegisterFormula("sheet2!AQ243", __m => __m.GetValue("MotorData!AA206"));
            RegisterFormula("sheet2!AR243", __m => __m.GetValue("MotorData!AB206"));
            RegisterFormula("sheet2!AS243", __m => __m.GetValue("MotorData!AC206"));
            RegisterFormula("sheet2!AT243", __m => __m.GetValue("MotorData!AD206"));
            RegisterFormula("sheet2!AU243", __m => __m.GetValue("MotorData!AE206"));
            // Row 244 reads MotorData row 207, the last row of the consecutive block. From the
            // next sheet2 row, the source jumps to MotorData row 257 and begins stepping by two.
            RegisterFormula("sheet2!W244", __m => __m.GetValue("MotorData!G207"));
            RegisterFormula("sheet2!X244", __m => __m.GetValue("MotorData!H207"));
            RegisterFormula("sheet2!Y244", __m => __m.GetValue("MotorData!I207"));
            RegisterFormula("sheet2!Z244", __m => __m.GetValue("MotorData!J207"));
            RegisterFormula("sheet2!AA244", __m => __m.GetValue("MotorData!K207"));
            RegisterFormula("sheet2!AB244", __m => __m.GetValue("MotorData!L207"));
            RegisterFormula("sheet2!AC244", __m => __m.GetValue("MotorData!M207"));
            RegisterFormula("sheet2!AD244", __m => __m.GetValue("MotorData!N207"));
            RegisterFormula("sheet2!AE244", __m => __m.GetValue("MotorData!O207"));
            RegisterFormula("sheet2!AF244", __m => __m.GetValue("MotorData!P207"));
            RegisterFormula("sheet2!AG244", __m => __m.GetValue("MotorData!Q207"));
            RegisterFormula("sheet2!AH244", __m => __m.GetValue("MotorData!R207"));
            RegisterFormula("sheet2!AI244", __m => __m.GetValue("MotorData!S207"));
            RegisterFormula("sheet2!AJ244", __m => __m.GetValue("MotorData!T207"));
            RegisterFormula("sheet2!AK244", __m => __m.GetValue("MotorData!U207"));
            RegisterFormula("sheet2!AL244", __m => __m.GetValue("MotorData!V207"));
            RegisterFormula("sheet2!AM244", __m => __m.GetValue("MotorData!W207"));
            RegisterFormula("sheet2!AN244", __m => __m.GetValue("MotorData!X207"));
            RegisterFormula("sheet2!AO244", __m => __m.GetValue("MotorData!Y207"));
            RegisterFormula("sheet2!AP244", __m => __m.GetValue("MotorData!Z207"));
            RegisterFormula("sheet2!AQ244", __m => __m.GetValue("MotorData!AA207"));
            RegisterFormula("sheet2!AR244", __m => __m.GetValue("MotorData!AB207"));
            RegisterFormula("sheet2!AS244", __m => __m.GetValue("MotorData!AC207"));
            RegisterFormula("sheet2!AT244", __m => __m.GetValue("MotorData!AD207"));
            // AU244 reads AE207, which closes the consecutive block. MotorData rows 208 through
            // 256 are not referenced anywhere in this method.
            RegisterFormula("sheet2!AU244", __m => __m.GetValue("MotorData!AE207"));
            // Row 245 starts a block that reads every second MotorData row. Row r reads 2r−233, so
            // 245 reads 257, 246 reads 259, and so on up to 250 reading 267. The even rows in
            // between (258, 260 and so on) are not read by this method.
            RegisterFormula("sheet2!W245", __m => __m.GetValue("MotorData!G257"));
            RegisterFormula("sheet2!X245", __m => __m.GetValue("MotorData!H257"));
            RegisterFormula("sheet2!Y245", __m => __m.GetValue("MotorData!I257"));
            RegisterFormula("sheet2!Z245", __m => __m.GetValue("MotorData!J257"));
            RegisterFormula("sheet2!AA245", __m => __m.GetValue("MotorData!K257"));
            RegisterFormula("sheet2!AB245", __m => __m.GetValue("MotorData!L257"));
            RegisterFormula("sheet2!AC245", __m => __m.GetValue("MotorData!M257"));
            RegisterFormula("sheet2!AD245", __m => __m.GetValue("MotorData!N257"));
            RegisterFormula("sheet2!AE245", __m => __m.GetValue("MotorData!O257"));
            RegisterFormula("sheet2!AF245", __m => __m.GetValue("MotorData!P257"));
            RegisterFormula("sheet2!AG245", __m => (CellValue)(__m.GetValue("MotorData!Q257").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH245", __m => __m.GetValue("MotorData!R257"));
            RegisterFormula("sheet2!AI245", __m => __m.GetValue("MotorData!S257"));
            RegisterFormula("sheet2!AJ245", __m => __m.GetValue("MotorData!T257"));
            RegisterFormula("sheet2!AK245", __m => __m.GetValue("MotorData!U257"));
            RegisterFormula("sheet2!AL245", __m => __m.GetValue("MotorData!V257"));
            RegisterFormula("sheet2!AM245", __m => __m.GetValue("MotorData!W257"));
            RegisterFormula("sheet2!AN245", __m => __m.GetValue("MotorData!X257"));
            RegisterFormula("sheet2!AO245", __m => __m.GetValue("MotorData!Y257"));
            RegisterFormula("sheet2!AP245", __m => __m.GetValue("MotorData!Z257"));
            RegisterFormula("sheet2!AQ245", __m => __m.GetValue("MotorData!AA257"));
            RegisterFormula("sheet2!AR245", __m => __m.GetValue("MotorData!AB257"));
            RegisterFormula("sheet2!AS245", __m => __m.GetValue("MotorData!AC257"));
            RegisterFormula("sheet2!AT245", __m => __m.GetValue("MotorData!AD257"));
            // Apart from AG, row 245 copies its sources without change. AU245 reads MotorData
            // AE257 directly, so its value type is whatever that source holds.
            RegisterFormula("sheet2!AU245", __m => __m.GetValue("MotorData!AE257"));
            // Row 246 reads MotorData row 259, since 2×246−233 = 259. Column W maps to G as in
            // every other row here.
            RegisterFormula("sheet2!W246", __m => __m.GetValue("MotorData!G259"));
            RegisterFormula("sheet2!X246", __m => __m.GetValue("MotorData!H259"));
            RegisterFormula("sheet2!Y246", __m => __m.GetValue("MotorData!I259"));
            RegisterFormula("sheet2!Z246", __m => __m.GetValue("MotorData!J259"));
            RegisterFormula("sheet2!AA246", __m => __m.GetValue("MotorData!K259"));
            RegisterFormula("sheet2!AB246", __m => __m.GetValue("MotorData!L259"));
            RegisterFormula("sheet2!AC246", __m => __m.GetValue("MotorData!M259"));
            RegisterFormula("sheet2!AD246", __m => __m.GetValue("MotorData!N259"));
            RegisterFormula("sheet2!AE246", __m => __m.GetValue("MotorData!O259"));
            RegisterFormula("sheet2!AF246", __m => __m.GetValue("MotorData!P259"));
            // Same scaling as AG245, applied to MotorData Q259. Example: 750 gives 0.75 and 1000
            // gives 1. The result is always built from a double, so AG246 holds a number even when
            // other cells in the row do not.
            RegisterFormula("sheet2!AG246", __m => (CellValue)(__m.GetValue("MotorData!Q259").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH246", __m => __m.GetValue("MotorData!R259"));
            RegisterFormula("sheet2!AI246", __m => __m.GetValue("MotorData!S259"));
            RegisterFormula("sheet2!AJ246", __m => __m.GetValue("MotorData!T259"));
            RegisterFormula("sheet2!AK246", __m => __m.GetValue("MotorData!U259"));
            RegisterFormula("sheet2!AL246", __m => __m.GetValue("MotorData!V259"));
            RegisterFormula("sheet2!AM246", __m => __m.GetValue("MotorData!W259"));
            RegisterFormula("sheet2!AN246", __m => __m.GetValue("MotorData!X259"));
            RegisterFormula("sheet2!AO246", __m => __m.GetValue("MotorData!Y259"));
            RegisterFormula("sheet2!AP246", __m => __m.GetValue("MotorData!Z259"));
            RegisterFormula("sheet2!AQ246", __m => __m.GetValue("MotorData!AA259"));
            RegisterFormula("sheet2!AR246", __m => __m.GetValue("MotorData!AB259"));
            RegisterFormula("sheet2!AS246", __m => __m.GetValue("MotorData!AC259"));
            RegisterFormula("sheet2!AT246", __m => __m.GetValue("MotorData!AD259"));
            // AU246 reads AE259 unchanged. The conversion in AG246 does not extend to its
            // neighbours: AF246 and AH246 keep whatever value type their sources hold.
            RegisterFormula("sheet2!AU246", __m => __m.GetValue("MotorData!AE259"));
            // Row 247 reads MotorData row 261, since 2×247−233 = 261. Each sheet2 row in this
            // block moves two source rows further down.
            RegisterFormula("sheet2!W247", __m => __m.GetValue("MotorData!G261"));
            RegisterFormula("sheet2!X247", __m => __m.GetValue("MotorData!H261"));
            RegisterFormula("sheet2!Y247", __m => __m.GetValue("MotorData!I261"));
            RegisterFormula("sheet2!Z247", __m => __m.GetValue("MotorData!J261"));
            RegisterFormula("sheet2!AA247", __m => __m.GetValue("MotorData!K261"));
            RegisterFormula("sheet2!AB247", __m => __m.GetValue("MotorData!L261"));
            RegisterFormula("sheet2!AC247", __m => __m.GetValue("MotorData!M261"));
            RegisterFormula("sheet2!AD247", __m => __m.GetValue("MotorData!N261"));
            RegisterFormula("sheet2!AE247", __m => __m.GetValue("MotorData!O261"));
            RegisterFormula("sheet2!AF247", __m => __m.GetValue("MotorData!P261"));
            // AG247 scales MotorData Q261 by 1/1000. Negative values keep their sign: −1500 gives
            // −1.5.
            RegisterFormula("sheet2!AG247", __m => (CellValue)(__m.GetValue("MotorData!Q261").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH247", __m => __m.GetValue("MotorData!R261"));
            RegisterFormula("sheet2!AI247", __m => __m.GetValue("MotorData!S261"));
            RegisterFormula("sheet2!AJ247", __m => __m.GetValue("MotorData!T261"));
            RegisterFormula("sheet2!AK247", __m => __m.GetValue("MotorData!U261"));
            RegisterFormula("sheet2!AL247", __m => __m.GetValue("MotorData!V261"));
            RegisterFormula("sheet2!AM247", __m => __m.GetValue("MotorData!W261"));
            RegisterFormula("sheet2!AN247", __m => __m.GetValue("MotorData!X261"));
            RegisterFormula("sheet2!AO247", __m => __m.GetValue("MotorData!Y261"));
            RegisterFormula("sheet2!AP247", __m => __m.GetValue("MotorData!Z261"));
            RegisterFormula("sheet2!AQ247", __m => __m.GetValue("MotorData!AA261"));
            RegisterFormula("sheet2!AR247", __m => __m.GetValue("MotorData!AB261"));
            RegisterFormula("sheet2!AS247", __m => __m.GetValue("MotorData!AC261"));
            RegisterFormula("sheet2!AT247", __m => __m.GetValue("MotorData!AD261"));
            RegisterFormula("sheet2!AU247", __m => __m.GetValue("MotorData!AE261"));
            // Row 248 reads MotorData row 263, since 2×248−233 = 263. For example, AB248 reads
            // L263: AB is column 28, and 28−16 = 12, which is L.
            RegisterFormula("sheet2!W248", __m => __m.GetValue("MotorData!G263"));
            RegisterFormula("sheet2!X248", __m => __m.GetValue("MotorData!H263"));
            RegisterFormula("sheet2!Y248", __m => __m.GetValue("MotorData!I263"));
            RegisterFormula("sheet2!Z248", __m => __m.GetValue("MotorData!J263"));
            RegisterFormula("sheet2!AA248", __m => __m.GetValue("MotorData!K263"));
            RegisterFormula("sheet2!AB248", __m => __m.GetValue("MotorData!L263"));
            RegisterFormula("sheet2!AC248", __m => __m.GetValue("MotorData!M263"));
            RegisterFormula("sheet2!AD248", __m => __m.GetValue("MotorData!N263"));
            RegisterFormula("sheet2!AE248", __m => __m.GetValue("MotorData!O263"));
            RegisterFormula("sheet2!AF248", __m => __m.GetValue("MotorData!P263"));
            // AG248 divides MotorData Q263 by 1000. Values below 1000 in magnitude become
            // fractions, for example 125 gives 0.125. The division is by a non-zero constant, so
            // the operation itself cannot divide by zero.
            RegisterFormula("sheet2!AG248", __m => (CellValue)(__m.GetValue("MotorData!Q263").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH248", __m => __m.GetValue("MotorData!R263"));
            RegisterFormula("sheet2!AI248", __m => __m.GetValue("MotorData!S263"));
            RegisterFormula("sheet2!AJ248", __m => __m.GetValue("MotorData!T263"));
            RegisterFormula("sheet2!AK248", __m => __m.GetValue("MotorData!U263"));
            RegisterFormula("sheet2!AL248", __m => __m.GetValue("MotorData!V263"));
            RegisterFormula("sheet2!AM248", __m => __m.GetValue("MotorData!W263"));
            RegisterFormula("sheet2!AN248", __m => __m.GetValue("MotorData!X263"));
            RegisterFormula("sheet2!AO248", __m => __m.GetValue("MotorData!Y263"));
            RegisterFormula("sheet2!AP248", __m => __m.GetValue("MotorData!Z263"));
            RegisterFormula("sheet2!AQ248", __m => __m.GetValue("MotorData!AA263"));
            RegisterFormula("sheet2!AR248", __m => __m.GetValue("MotorData!AB263"));
            RegisterFormula("sheet2!AS248", __m => __m.GetValue("MotorData!AC263"));
            RegisterFormula("sheet2!AT248", __m => __m.GetValue("MotorData!AD263"));
            RegisterFormula("sheet2!AU248", __m => __m.GetValue("MotorData!AE263"));
            // Row 249 reads MotorData row 265, since 2×249−233 = 265. This is the last row in this
            // block that registers all 25 columns from W to AU.
            RegisterFormula("sheet2!W249", __m => __m.GetValue("MotorData!G265"));
            RegisterFormula("sheet2!X249", __m => __m.GetValue("MotorData!H265"));
            RegisterFormula("sheet2!Y249", __m => __m.GetValue("MotorData!I265"));
            RegisterFormula("sheet2!Z249", __m => __m.GetValue("MotorData!J265"));
            RegisterFormula("sheet2!AA249", __m => __m.GetValue("MotorData!K265"));
            RegisterFormula("sheet2!AB249", __m => __m.GetValue("MotorData!L265"));
            RegisterFormula("sheet2!AC249", __m => __m.GetValue("MotorData!M265"));
            RegisterFormula("sheet2!AD249", __m => __m.GetValue("MotorData!N265"));
            RegisterFormula("sheet2!AE249", __m => __m.GetValue("MotorData!O265"));
            RegisterFormula("sheet2!AF249", __m => __m.GetValue("MotorData!P265"));
            // Like the other AG cells, the result is a new CellValue built from a double. A
            // whole-number source such as 3000 in Q265 arrives in AG249 as the double 3.
            RegisterFormula("sheet2!AG249", __m => (CellValue)(__m.GetValue("MotorData!Q265").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH249", __m => __m.GetValue("MotorData!R265"));
            RegisterFormula("sheet2!AI249", __m => __m.GetValue("MotorData!S265"));
            RegisterFormula("sheet2!AJ249", __m => __m.GetValue("MotorData!T265"));
            RegisterFormula("sheet2!AK249", __m => __m.GetValue("MotorData!U265"));
            RegisterFormula("sheet2!AL249", __m => __m.GetValue("MotorData!V265"));
            RegisterFormula("sheet2!AM249", __m => __m.GetValue("MotorData!W265"));
            RegisterFormula("sheet2!AN249", __m => __m.GetValue("MotorData!X265"));
            RegisterFormula("sheet2!AO249", __m => __m.GetValue("MotorData!Y265"));
            RegisterFormula("sheet2!AP249", __m => __m.GetValue("MotorData!Z265"));
            RegisterFormula("sheet2!AQ249", __m => __m.GetValue("MotorData!AA265"));
            RegisterFormula("sheet2!AR249", __m => __m.GetValue("MotorData!AB265"));
            RegisterFormula("sheet2!AS249", __m => __m.GetValue("MotorData!AC265"));
            RegisterFormula("sheet2!AT249", __m => __m.GetValue("MotorData!AD265"));
            RegisterFormula("sheet2!AU249", __m => __m.GetValue("MotorData!AE265"));
            // Row 250 reads MotorData row 267, since 2×250−233 = 267. It follows the same pattern
            // as the rows above: direct copies, plus a scaled AG.
            RegisterFormula("sheet2!W250", __m => __m.GetValue("MotorData!G267"));
            RegisterFormula("sheet2!X250", __m => __m.GetValue("MotorData!H267"));
            RegisterFormula("sheet2!Y250", __m => __m.GetValue("MotorData!I267"));
            RegisterFormula("sheet2!Z250", __m => __m.GetValue("MotorData!J267"));
            RegisterFormula("sheet2!AA250", __m => __m.GetValue("MotorData!K267"));
            RegisterFormula("sheet2!AB250", __m => __m.GetValue("MotorData!L267"));
            RegisterFormula("sheet2!AC250", __m => __m.GetValue("MotorData!M267"));
            RegisterFormula("sheet2!AD250", __m => __m.GetValue("MotorData!N267"));
            RegisterFormula("sheet2!AE250", __m => __m.GetValue("MotorData!O267"));
            RegisterFormula("sheet2!AF250", __m => __m.GetValue("MotorData!P267"));
            // AG250 scales MotorData Q267 by 1/1000. Trace: column AG is 33, and 33−16 = 17, which
            // is Q. Row 2×250−233 = 267. So a value of 4200 there yields 4.2.
            RegisterFormula("sheet2!AG250", __m => (CellValue)(__m.GetValue("MotorData!Q267").ToDouble() / 1000d));
            RegisterFormula("sheet2!AH250", __m => __m.GetValue("MotorData!R267"));
            RegisterFormula("sheet2!AI250", __m => __m.GetValue("MotorData!S267"));
            RegisterFormula("sheet2!AJ250", __m => __m.GetValue("MotorData!T267"));
            RegisterFormula("sheet2!AK250", __m => __m.GetValue("MotorData!U267"));
            RegisterFormula("sheet2!AL250", __m => __m.GetValue("MotorData!V267"));
            RegisterFormula("sheet2!AM250", __m => __m.GetValue("MotorData!W267"));
            RegisterFormula("sheet2!AN250", __m => __m.GetValue("MotorData!X267"));
            RegisterFormula("sheet2!AO250", __m => __m.GetValue("MotorData!Y267"));
            RegisterFormula("sheet2!AP250", __m => __m.GetValue("MotorData!Z267"));
            RegisterFormula("sheet2!AQ250", __m => __m.GetValue("MotorData!AA267"));
            RegisterFormula("sheet2!AR250", __m => __m.GetValue("MotorData!AB267"));
            RegisterFormula("sheet2!AS250", __m => __m.GetValue("MotorData!AC267"));
            // AT250 reads MotorData AD267: column 46−16 = 30, which is AD, and row 267. It is
            // returned unchanged, like every cell in this block except the AG column.
            RegisterFormula("sheet2!AT250", __m => __m.GetValue("MotorData!AD267"));
        }
    }
}
