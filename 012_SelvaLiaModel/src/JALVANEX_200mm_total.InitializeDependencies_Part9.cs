/*
 * Registers a fixed set of links between spreadsheet cells by calling AddDependency 500 times,
 * each with two literal addresses written as Sheet!Cell. The first argument is always a Sheet2
 * cell in row 214, 215 or 216, in column W or in columns AB to AK. The second argument is one of
 * Sheet2!M70, Sheet2!M73 through Sheet2!M95, Sheet2!W286, or Sheet4_1000mm_calc!S12. Calls are
 * grouped by first argument, and each group lists its second arguments in a fixed order. Nothing
 * is read, computed or returned here, so all of the effect lies in what AddDependency records for
 * each pair.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;

    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or return value, so one call makes exactly
        /// 500 AddDependency calls in source order. Every address is a compile-time string literal,
        /// and the compiler does not check it as a cell reference. Changing a link therefore means
        /// editing these lines by hand. Nothing here checks whether a pair already exists, so
        /// running the method twice passes every pair again; the result of that depends on
        /// AddDependency alone.
        /// </summary>
        private void InitializeDependencies_Part9()
        {
            // Cell dependencies
            this.AddDependency("Sheet2!AD214", "Sheet2!M90");
            this.AddDependency("Sheet2!AD214", "Sheet2!M91");
            this.AddDependency("Sheet2!AD214", "Sheet2!M92");
            this.AddDependency("Sheet2!AD214", "Sheet2!M93");
            this.AddDependency("Sheet2!AD214", "Sheet2!M94");
            this.AddDependency("Sheet2!AD214", "Sheet2!M95");
            // Sheet4_1000mm_calc!S12 is the only second argument that is not on Sheet2. It is
            // paired with every first argument in this method except Sheet2!AD216, whatever the
            // first argument's row or column.
            this.AddDependency("Sheet2!AD214", "Sheet4_1000mm_calc!S12");
            // Full-group template, first seen here for Sheet2!AE214: M70, then M73 to M95 in
            // ascending row order (23 cells), then S12, giving 1 + 23 + 1 = 25 calls. Every
            // complete AB-to-AK group in this method uses exactly this list and order.
            this.AddDependency("Sheet2!AE214", "Sheet2!M70");
            // M71 and M72 never appear as second arguments anywhere in this method. In every group
            // that goes past M70, the list jumps straight from M70 to M73.
            this.AddDependency("Sheet2!AE214", "Sheet2!M73");
            this.AddDependency("Sheet2!AE214", "Sheet2!M74");
            this.AddDependency("Sheet2!AE214", "Sheet2!M75");
            this.AddDependency("Sheet2!AE214", "Sheet2!M76");
            this.AddDependency("Sheet2!AE214", "Sheet2!M77");
            this.AddDependency("Sheet2!AE214", "Sheet2!M78");
            this.AddDependency("Sheet2!AE214", "Sheet2!M79");
            this.AddDependency("Sheet2!AE214", "Sheet2!M80");
            this.AddDependency("Sheet2!AE214", "Sheet2!M81");
            this.AddDependency("Sheet2!AE214", "Sheet2!M82");
            this.AddDependency("Sheet2!AE214", "Sheet2!M83");
            this.AddDependency("Sheet2!AE214", "Sheet2!M84");
            this.AddDependency("Sheet2!AE214", "Sheet2!M85");
            this.AddDependency("Sheet2!AE214", "Sheet2!M86");
            this.AddDependency("Sheet2!AE214", "Sheet2!M87");
            this.AddDependency("Sheet2!AE214", "Sheet2!M88");
            this.AddDependency("Sheet2!AE214", "Sheet2!M89");
            // From M90 to M95 this group matches the whole Sheet2!AD214 list above, so from here
            // to the end of the group the two lists are identical.
            this.AddDependency("Sheet2!AE214", "Sheet2!M90");
            this.AddDependency("Sheet2!AE214", "Sheet2!M91");
            this.AddDependency("Sheet2!AE214", "Sheet2!M92");
            this.AddDependency("Sheet2!AE214", "Sheet2!M93");
            this.AddDependency("Sheet2!AE214", "Sheet2!M94");
            this.AddDependency("Sheet2!AE214", "Sheet2!M95");
            this.AddDependency("Sheet2!AE214", "Sheet4_1000mm_calc!S12");
            // AF214 repeats the AE214 list line for line. Neighbouring groups in a row differ only
            // in the column letter of the first argument.
            this.AddDependency("Sheet2!AF214", "Sheet2!M70");
            this.AddDependency("Sheet2!AF214", "Sheet2!M73");
            this.AddDependency("Sheet2!AF214", "Sheet2!M74");
            this.AddDependency("Sheet2!AF214", "Sheet2!M75");
            this.AddDependency("Sheet2!AF214", "Sheet2!M76");
            this.AddDependency("Sheet2!AF214", "Sheet2!M77");
            this.AddDependency("Sheet2!AF214", "Sheet2!M78");
            this.AddDependency("Sheet2!AF214", "Sheet2!M79");
            this.AddDependency("Sheet2!AF214", "Sheet2!M80");
            this.AddDependency("Sheet2!AF214", "Sheet2!M81");
            this.AddDependency("Sheet2!AF214", "Sheet2!M82");
            this.AddDependency("Sheet2!AF214", "Sheet2!M83");
            this.AddDependency("Sheet2!AF214", "Sheet2!M84");
            this.AddDependency("Sheet2!AF214", "Sheet2!M85");
            this.AddDependency("Sheet2!AF214", "Sheet2!M86");
            this.AddDependency("Sheet2!AF214", "Sheet2!M87");
            this.AddDependency("Sheet2!AF214", "Sheet2!M88");
            this.AddDependency("Sheet2!AF214", "Sheet2!M89");
            this.AddDependency("Sheet2!AF214", "Sheet2!M90");
            this.AddDependency("Sheet2!AF214", "Sheet2!M91");
            this.AddDependency("Sheet2!AF214", "Sheet2!M92");
            this.AddDependency("Sheet2!AF214", "Sheet2!M93");
            this.AddDependency("Sheet2!AF214", "Sheet2!M94");
            this.AddDependency("Sheet2!AF214", "Sheet2!M95");
            this.AddDependency("Sheet2!AF214", "Sheet4_1000mm_calc!S12");
            // Row 214 has seven full groups here (AE to AK), each with the same 25 second
            // arguments. That gives 7 × 25 = 175 calls, plus the seven AD214 calls, for 182 in
            // this row.
            this.AddDependency("Sheet2!AG214", "Sheet2!M70");
            this.AddDependency("Sheet2!AG214", "Sheet2!M73");
            this.AddDependency("Sheet2!AG214", "Sheet2!M74");
            this.AddDependency("Sheet2!AG214", "Sheet2!M75");
            this.AddDependency("Sheet2!AG214", "Sheet2!M76");
            this.AddDependency("Sheet2!AG214", "Sheet2!M77");
            this.AddDependency("Sheet2!AG214", "Sheet2!M78");
            this.AddDependency("Sheet2!AG214", "Sheet2!M79");
            this.AddDependency("Sheet2!AG214", "Sheet2!M80");
            this.AddDependency("Sheet2!AG214", "Sheet2!M81");
            this.AddDependency("Sheet2!AG214", "Sheet2!M82");
            this.AddDependency("Sheet2!AG214", "Sheet2!M83");
            this.AddDependency("Sheet2!AG214", "Sheet2!M84");
            this.AddDependency("Sheet2!AG214", "Sheet2!M85");
            this.AddDependency("Sheet2!AG214", "Sheet2!M86");
            this.AddDependency("Sheet2!AG214", "Sheet2!M87");
            this.AddDependency("Sheet2!AG214", "Sheet2!M88");
            this.AddDependency("Sheet2!AG214", "Sheet2!M89");
            this.AddDependency("Sheet2!AG214", "Sheet2!M90");
            this.AddDependency("Sheet2!AG214", "Sheet2!M91");
            this.AddDependency("Sheet2!AG214", "Sheet2!M92");
            this.AddDependency("Sheet2!AG214", "Sheet2!M93");
            this.AddDependency("Sheet2!AG214", "Sheet2!M94");
            this.AddDependency("Sheet2!AG214", "Sheet2!M95");
            this.AddDependency("Sheet2!AG214", "Sheet4_1000mm_calc!S12");
            // The lists are written out separately for each column rather than built from a range.
            // To add or remove an M-column source for these cells, every group in every affected
            // row must be edited the same way, or the groups will drift apart.
            this.AddDependency("Sheet2!AH214", "Sheet2!M70");
            this.AddDependency("Sheet2!AH214", "Sheet2!M73");
            this.AddDependency("Sheet2!AH214", "Sheet2!M74");
            this.AddDependency("Sheet2!AH214", "Sheet2!M75");
            this.AddDependency("Sheet2!AH214", "Sheet2!M76");
            this.AddDependency("Sheet2!AH214", "Sheet2!M77");
            this.AddDependency("Sheet2!AH214", "Sheet2!M78");
            this.AddDependency("Sheet2!AH214", "Sheet2!M79");
            this.AddDependency("Sheet2!AH214", "Sheet2!M80");
            this.AddDependency("Sheet2!AH214", "Sheet2!M81");
            this.AddDependency("Sheet2!AH214", "Sheet2!M82");
            this.AddDependency("Sheet2!AH214", "Sheet2!M83");
            this.AddDependency("Sheet2!AH214", "Sheet2!M84");
            this.AddDependency("Sheet2!AH214", "Sheet2!M85");
            this.AddDependency("Sheet2!AH214", "Sheet2!M86");
            this.AddDependency("Sheet2!AH214", "Sheet2!M87");
            this.AddDependency("Sheet2!AH214", "Sheet2!M88");
            this.AddDependency("Sheet2!AH214", "Sheet2!M89");
            this.AddDependency("Sheet2!AH214", "Sheet2!M90");
            this.AddDependency("Sheet2!AH214", "Sheet2!M91");
            this.AddDependency("Sheet2!AH214", "Sheet2!M92");
            this.AddDependency("Sheet2!AH214", "Sheet2!M93");
            this.AddDependency("Sheet2!AH214", "Sheet2!M94");
            this.AddDependency("Sheet2!AH214", "Sheet2!M95");
            this.AddDependency("Sheet2!AH214", "Sheet4_1000mm_calc!S12");
            // The same source cell, such as Sheet2!M80, is passed to AddDependency many times with
            // different first arguments. Within any one group, no second argument appears twice.
            this.AddDependency("Sheet2!AI214", "Sheet2!M70");
            this.AddDependency("Sheet2!AI214", "Sheet2!M73");
            this.AddDependency("Sheet2!AI214", "Sheet2!M74");
            this.AddDependency("Sheet2!AI214", "Sheet2!M75");
            this.AddDependency("Sheet2!AI214", "Sheet2!M76");
            this.AddDependency("Sheet2!AI214", "Sheet2!M77");
            this.AddDependency("Sheet2!AI214", "Sheet2!M78");
            this.AddDependency("Sheet2!AI214", "Sheet2!M79");
            this.AddDependency("Sheet2!AI214", "Sheet2!M80");
            this.AddDependency("Sheet2!AI214", "Sheet2!M81");
            this.AddDependency("Sheet2!AI214", "Sheet2!M82");
            this.AddDependency("Sheet2!AI214", "Sheet2!M83");
            this.AddDependency("Sheet2!AI214", "Sheet2!M84");
            this.AddDependency("Sheet2!AI214", "Sheet2!M85");
            this.AddDependency("Sheet2!AI214", "Sheet2!M86");
            this.AddDependency("Sheet2!AI214", "Sheet2!M87");
            this.AddDependency("Sheet2!AI214", "Sheet2!M88");
            this.AddDependency("Sheet2!AI214", "Sheet2!M89");
            this.AddDependency("Sheet2!AI214", "Sheet2!M90");
            this.AddDependency("Sheet2!AI214", "Sheet2!M91");
            this.AddDependency("Sheet2!AI214", "Sheet2!M92");
            this.AddDependency("Sheet2!AI214", "Sheet2!M93");
            this.AddDependency("Sheet2!AI214", "Sheet2!M94");
            this.AddDependency("Sheet2!AI214", "Sheet2!M95");
            this.AddDependency("Sheet2!AI214", "Sheet4_1000mm_calc!S12");
            // Columns follow spreadsheet lettering, so AJ comes after AI and before AK. The run
            // AB, AC, AD, AE, AF, AG, AH, AI, AJ, AK is ten columns in all.
            this.AddDependency("Sheet2!AJ214", "Sheet2!M70");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M73");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M74");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M75");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M76");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M77");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M78");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M79");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M80");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M81");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M82");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M83");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M84");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M85");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M86");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M87");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M88");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M89");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M90");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M91");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M92");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M93");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M94");
            this.AddDependency("Sheet2!AJ214", "Sheet2!M95");
            this.AddDependency("Sheet2!AJ214", "Sheet4_1000mm_calc!S12");
            // AK is the last column paired in each row here. After AK214's S12 call, the first
            // argument moves to row 215 and restarts at column W.
            this.AddDependency("Sheet2!AK214", "Sheet2!M70");
            this.AddDependency("Sheet2!AK214", "Sheet2!M73");
            this.AddDependency("Sheet2!AK214", "Sheet2!M74");
            this.AddDependency("Sheet2!AK214", "Sheet2!M75");
            this.AddDependency("Sheet2!AK214", "Sheet2!M76");
            this.AddDependency("Sheet2!AK214", "Sheet2!M77");
            this.AddDependency("Sheet2!AK214", "Sheet2!M78");
            this.AddDependency("Sheet2!AK214", "Sheet2!M79");
            this.AddDependency("Sheet2!AK214", "Sheet2!M80");
            this.AddDependency("Sheet2!AK214", "Sheet2!M81");
            this.AddDependency("Sheet2!AK214", "Sheet2!M82");
            this.AddDependency("Sheet2!AK214", "Sheet2!M83");
            this.AddDependency("Sheet2!AK214", "Sheet2!M84");
            this.AddDependency("Sheet2!AK214", "Sheet2!M85");
            this.AddDependency("Sheet2!AK214", "Sheet2!M86");
            this.AddDependency("Sheet2!AK214", "Sheet2!M87");
            this.AddDependency("Sheet2!AK214", "Sheet2!M88");
            this.AddDependency("Sheet2!AK214", "Sheet2!M89");
            this.AddDependency("Sheet2!AK214", "Sheet2!M90");
            this.AddDependency("Sheet2!AK214", "Sheet2!M91");
            this.AddDependency("Sheet2!AK214", "Sheet2!M92");
            this.AddDependency("Sheet2!AK214", "Sheet2!M93");
            this.AddDependency("Sheet2!AK214", "Sheet2!M94");
            this.AddDependency("Sheet2!AK214", "Sheet2!M95");
            this.AddDependency("Sheet2!AK214", "Sheet4_1000mm_calc!S12");
            // W-column cells get a short list of three: M70, Sheet2!W286 and S12. They share M70
            // and S12 with the AB-to-AK groups. They are the only first arguments paired with
            // W286, and they are never paired with M73 to M95.
            this.AddDependency("Sheet2!W215", "Sheet2!M70");
            // W286 is in the same column as its two first arguments, W215 and W216. No other
            // column-W cell appears in this method.
            this.AddDependency("Sheet2!W215", "Sheet2!W286");
            this.AddDependency("Sheet2!W215", "Sheet4_1000mm_calc!S12");
            // In row 215 the first arguments go from W215 straight to AB215. Columns X to AA never
            // appear as first arguments in any row here.
            this.AddDependency("Sheet2!AB215", "Sheet2!M70");
            this.AddDependency("Sheet2!AB215", "Sheet2!M73");
            this.AddDependency("Sheet2!AB215", "Sheet2!M74");
            this.AddDependency("Sheet2!AB215", "Sheet2!M75");
            this.AddDependency("Sheet2!AB215", "Sheet2!M76");
            this.AddDependency("Sheet2!AB215", "Sheet2!M77");
            this.AddDependency("Sheet2!AB215", "Sheet2!M78");
            this.AddDependency("Sheet2!AB215", "Sheet2!M79");
            this.AddDependency("Sheet2!AB215", "Sheet2!M80");
            this.AddDependency("Sheet2!AB215", "Sheet2!M81");
            this.AddDependency("Sheet2!AB215", "Sheet2!M82");
            this.AddDependency("Sheet2!AB215", "Sheet2!M83");
            this.AddDependency("Sheet2!AB215", "Sheet2!M84");
            this.AddDependency("Sheet2!AB215", "Sheet2!M85");
            this.AddDependency("Sheet2!AB215", "Sheet2!M86");
            this.AddDependency("Sheet2!AB215", "Sheet2!M87");
            this.AddDependency("Sheet2!AB215", "Sheet2!M88");
            this.AddDependency("Sheet2!AB215", "Sheet2!M89");
            this.AddDependency("Sheet2!AB215", "Sheet2!M90");
            this.AddDependency("Sheet2!AB215", "Sheet2!M91");
            this.AddDependency("Sheet2!AB215", "Sheet2!M92");
            this.AddDependency("Sheet2!AB215", "Sheet2!M93");
            this.AddDependency("Sheet2!AB215", "Sheet2!M94");
            this.AddDependency("Sheet2!AB215", "Sheet2!M95");
            this.AddDependency("Sheet2!AB215", "Sheet4_1000mm_calc!S12");
            // Row 215 is complete in this method: 3 calls for W215 plus 10 × 25 for AB215 to
            // AK215, which makes 253 calls.
            this.AddDependency("Sheet2!AC215", "Sheet2!M70");
            this.AddDependency("Sheet2!AC215", "Sheet2!M73");
            this.AddDependency("Sheet2!AC215", "Sheet2!M74");
            this.AddDependency("Sheet2!AC215", "Sheet2!M75");
            this.AddDependency("Sheet2!AC215", "Sheet2!M76");
            this.AddDependency("Sheet2!AC215", "Sheet2!M77");
            this.AddDependency("Sheet2!AC215", "Sheet2!M78");
            this.AddDependency("Sheet2!AC215", "Sheet2!M79");
            this.AddDependency("Sheet2!AC215", "Sheet2!M80");
            this.AddDependency("Sheet2!AC215", "Sheet2!M81");
            this.AddDependency("Sheet2!AC215", "Sheet2!M82");
            this.AddDependency("Sheet2!AC215", "Sheet2!M83");
            this.AddDependency("Sheet2!AC215", "Sheet2!M84");
            this.AddDependency("Sheet2!AC215", "Sheet2!M85");
            this.AddDependency("Sheet2!AC215", "Sheet2!M86");
            this.AddDependency("Sheet2!AC215", "Sheet2!M87");
            this.AddDependency("Sheet2!AC215", "Sheet2!M88");
            this.AddDependency("Sheet2!AC215", "Sheet2!M89");
            this.AddDependency("Sheet2!AC215", "Sheet2!M90");
            this.AddDependency("Sheet2!AC215", "Sheet2!M91");
            this.AddDependency("Sheet2!AC215", "Sheet2!M92");
            this.AddDependency("Sheet2!AC215", "Sheet2!M93");
            this.AddDependency("Sheet2!AC215", "Sheet2!M94");
            this.AddDependency("Sheet2!AC215", "Sheet2!M95");
            this.AddDependency("Sheet2!AC215", "Sheet4_1000mm_calc!S12");
            // Unlike Sheet2!AD214 above, Sheet2!AD215 gets the full 25-call list, starting at M70.
            this.AddDependency("Sheet2!AD215", "Sheet2!M70");
            this.AddDependency("Sheet2!AD215", "Sheet2!M73");
            this.AddDependency("Sheet2!AD215", "Sheet2!M74");
            this.AddDependency("Sheet2!AD215", "Sheet2!M75");
            this.AddDependency("Sheet2!AD215", "Sheet2!M76");
            this.AddDependency("Sheet2!AD215", "Sheet2!M77");
            this.AddDependency("Sheet2!AD215", "Sheet2!M78");
            this.AddDependency("Sheet2!AD215", "Sheet2!M79");
            this.AddDependency("Sheet2!AD215", "Sheet2!M80");
            this.AddDependency("Sheet2!AD215", "Sheet2!M81");
            this.AddDependency("Sheet2!AD215", "Sheet2!M82");
            this.AddDependency("Sheet2!AD215", "Sheet2!M83");
            this.AddDependency("Sheet2!AD215", "Sheet2!M84");
            this.AddDependency("Sheet2!AD215", "Sheet2!M85");
            this.AddDependency("Sheet2!AD215", "Sheet2!M86");
            this.AddDependency("Sheet2!AD215", "Sheet2!M87");
            this.AddDependency("Sheet2!AD215", "Sheet2!M88");
            this.AddDependency("Sheet2!AD215", "Sheet2!M89");
            this.AddDependency("Sheet2!AD215", "Sheet2!M90");
            this.AddDependency("Sheet2!AD215", "Sheet2!M91");
            this.AddDependency("Sheet2!AD215", "Sheet2!M92");
            this.AddDependency("Sheet2!AD215", "Sheet2!M93");
            this.AddDependency("Sheet2!AD215", "Sheet2!M94");
            this.AddDependency("Sheet2!AD215", "Sheet2!M95");
            this.AddDependency("Sheet2!AD215", "Sheet4_1000mm_calc!S12");
            // Rows 214 and 215 use the same second-argument list column for column. Between AE214
            // and AE215, only the row number of the first argument changes.
            this.AddDependency("Sheet2!AE215", "Sheet2!M70");
            this.AddDependency("Sheet2!AE215", "Sheet2!M73");
            this.AddDependency("Sheet2!AE215", "Sheet2!M74");
            this.AddDependency("Sheet2!AE215", "Sheet2!M75");
            this.AddDependency("Sheet2!AE215", "Sheet2!M76");
            this.AddDependency("Sheet2!AE215", "Sheet2!M77");
            this.AddDependency("Sheet2!AE215", "Sheet2!M78");
            this.AddDependency("Sheet2!AE215", "Sheet2!M79");
            this.AddDependency("Sheet2!AE215", "Sheet2!M80");
            this.AddDependency("Sheet2!AE215", "Sheet2!M81");
            this.AddDependency("Sheet2!AE215", "Sheet2!M82");
            this.AddDependency("Sheet2!AE215", "Sheet2!M83");
            this.AddDependency("Sheet2!AE215", "Sheet2!M84");
            this.AddDependency("Sheet2!AE215", "Sheet2!M85");
            this.AddDependency("Sheet2!AE215", "Sheet2!M86");
            this.AddDependency("Sheet2!AE215", "Sheet2!M87");
            this.AddDependency("Sheet2!AE215", "Sheet2!M88");
            this.AddDependency("Sheet2!AE215", "Sheet2!M89");
            this.AddDependency("Sheet2!AE215", "Sheet2!M90");
            this.AddDependency("Sheet2!AE215", "Sheet2!M91");
            this.AddDependency("Sheet2!AE215", "Sheet2!M92");
            this.AddDependency("Sheet2!AE215", "Sheet2!M93");
            this.AddDependency("Sheet2!AE215", "Sheet2!M94");
            this.AddDependency("Sheet2!AE215", "Sheet2!M95");
            this.AddDependency("Sheet2!AE215", "Sheet4_1000mm_calc!S12");
            // Position within a full group follows a fixed rule: M70 is first, M73 to M95 sit at
            // position row − 71, and S12 is 25th. For example, AF215 with M85 is call 85 − 71 = 14
            // of this group, and M95 is 24th.
            this.AddDependency("Sheet2!AF215", "Sheet2!M70");
            this.AddDependency("Sheet2!AF215", "Sheet2!M73");
            this.AddDependency("Sheet2!AF215", "Sheet2!M74");
            this.AddDependency("Sheet2!AF215", "Sheet2!M75");
            this.AddDependency("Sheet2!AF215", "Sheet2!M76");
            this.AddDependency("Sheet2!AF215", "Sheet2!M77");
            this.AddDependency("Sheet2!AF215", "Sheet2!M78");
            this.AddDependency("Sheet2!AF215", "Sheet2!M79");
            this.AddDependency("Sheet2!AF215", "Sheet2!M80");
            this.AddDependency("Sheet2!AF215", "Sheet2!M81");
            this.AddDependency("Sheet2!AF215", "Sheet2!M82");
            this.AddDependency("Sheet2!AF215", "Sheet2!M83");
            this.AddDependency("Sheet2!AF215", "Sheet2!M84");
            this.AddDependency("Sheet2!AF215", "Sheet2!M85");
            this.AddDependency("Sheet2!AF215", "Sheet2!M86");
            this.AddDependency("Sheet2!AF215", "Sheet2!M87");
            this.AddDependency("Sheet2!AF215", "Sheet2!M88");
            this.AddDependency("Sheet2!AF215", "Sheet2!M89");
            this.AddDependency("Sheet2!AF215", "Sheet2!M90");
            this.AddDependency("Sheet2!AF215", "Sheet2!M91");
            this.AddDependency("Sheet2!AF215", "Sheet2!M92");
            this.AddDependency("Sheet2!AF215", "Sheet2!M93");
            this.AddDependency("Sheet2!AF215", "Sheet2!M94");
            this.AddDependency("Sheet2!AF215", "Sheet2!M95");
            this.AddDependency("Sheet2!AF215", "Sheet4_1000mm_calc!S12");
            // Both arguments are passed as whole sheet-qualified strings, such as "Sheet2!AG215",
            // never as separate sheet and cell parts. A mistyped sheet name would therefore only
            // show up through AddDependency, not at compile time.
            this.AddDependency("Sheet2!AG215", "Sheet2!M70");
            this.AddDependency("Sheet2!AG215", "Sheet2!M73");
            this.AddDependency("Sheet2!AG215", "Sheet2!M74");
            this.AddDependency("Sheet2!AG215", "Sheet2!M75");
            this.AddDependency("Sheet2!AG215", "Sheet2!M76");
            this.AddDependency("Sheet2!AG215", "Sheet2!M77");
            this.AddDependency("Sheet2!AG215", "Sheet2!M78");
            this.AddDependency("Sheet2!AG215", "Sheet2!M79");
            this.AddDependency("Sheet2!AG215", "Sheet2!M80");
            this.AddDependency("Sheet2!AG215", "Sheet2!M81");
            this.AddDependency("Sheet2!AG215", "Sheet2!M82");
            this.AddDependency("Sheet2!AG215", "Sheet2!M83");
            this.AddDependency("Sheet2!AG215", "Sheet2!M84");
            this.AddDependency("Sheet2!AG215", "Sheet2!M85");
            this.AddDependency("Sheet2!AG215", "Sheet2!M86");
            this.AddDependency("Sheet2!AG215", "Sheet2!M87");
            this.AddDependency("Sheet2!AG215", "Sheet2!M88");
            this.AddDependency("Sheet2!AG215", "Sheet2!M89");
            this.AddDependency("Sheet2!AG215", "Sheet2!M90");
            this.AddDependency("Sheet2!AG215", "Sheet2!M91");
            this.AddDependency("Sheet2!AG215", "Sheet2!M92");
            this.AddDependency("Sheet2!AG215", "Sheet2!M93");
            this.AddDependency("Sheet2!AG215", "Sheet2!M94");
            this.AddDependency("Sheet2!AG215", "Sheet2!M95");
            this.AddDependency("Sheet2!AG215", "Sheet4_1000mm_calc!S12");
            // Each pair is its own statement, so deleting or changing one line alters exactly one
            // link. The other 24 calls in the group are unaffected.
            this.AddDependency("Sheet2!AH215", "Sheet2!M70");
            this.AddDependency("Sheet2!AH215", "Sheet2!M73");
            this.AddDependency("Sheet2!AH215", "Sheet2!M74");
            this.AddDependency("Sheet2!AH215", "Sheet2!M75");
            this.AddDependency("Sheet2!AH215", "Sheet2!M76");
            this.AddDependency("Sheet2!AH215", "Sheet2!M77");
            this.AddDependency("Sheet2!AH215", "Sheet2!M78");
            this.AddDependency("Sheet2!AH215", "Sheet2!M79");
            this.AddDependency("Sheet2!AH215", "Sheet2!M80");
            this.AddDependency("Sheet2!AH215", "Sheet2!M81");
            this.AddDependency("Sheet2!AH215", "Sheet2!M82");
            this.AddDependency("Sheet2!AH215", "Sheet2!M83");
            this.AddDependency("Sheet2!AH215", "Sheet2!M84");
            this.AddDependency("Sheet2!AH215", "Sheet2!M85");
            this.AddDependency("Sheet2!AH215", "Sheet2!M86");
            this.AddDependency("Sheet2!AH215", "Sheet2!M87");
            this.AddDependency("Sheet2!AH215", "Sheet2!M88");
            this.AddDependency("Sheet2!AH215", "Sheet2!M89");
            this.AddDependency("Sheet2!AH215", "Sheet2!M90");
            this.AddDependency("Sheet2!AH215", "Sheet2!M91");
            this.AddDependency("Sheet2!AH215", "Sheet2!M92");
            this.AddDependency("Sheet2!AH215", "Sheet2!M93");
            this.AddDependency("Sheet2!AH215", "Sheet2!M94");
            this.AddDependency("Sheet2!AH215", "Sheet2!M95");
            this.AddDependency("Sheet2!AH215", "Sheet4_1000mm_calc!S12");
            // AI215 is the eighth of the ten AB-to-AK groups in row 215. It has the same 25 second
            // arguments as its neighbours.
            this.AddDependency("Sheet2!AI215", "Sheet2!M70");
            this.AddDependency("Sheet2!AI215", "Sheet2!M73");
            this.AddDependency("Sheet2!AI215", "Sheet2!M74");
            this.AddDependency("Sheet2!AI215", "Sheet2!M75");
            this.AddDependency("Sheet2!AI215", "Sheet2!M76");
            this.AddDependency("Sheet2!AI215", "Sheet2!M77");
            this.AddDependency("Sheet2!AI215", "Sheet2!M78");
            this.AddDependency("Sheet2!AI215", "Sheet2!M79");
            this.AddDependency("Sheet2!AI215", "Sheet2!M80");
            this.AddDependency("Sheet2!AI215", "Sheet2!M81");
            this.AddDependency("Sheet2!AI215", "Sheet2!M82");
            this.AddDependency("Sheet2!AI215", "Sheet2!M83");
            this.AddDependency("Sheet2!AI215", "Sheet2!M84");
            this.AddDependency("Sheet2!AI215", "Sheet2!M85");
            this.AddDependency("Sheet2!AI215", "Sheet2!M86");
            this.AddDependency("Sheet2!AI215", "Sheet2!M87");
            this.AddDependency("Sheet2!AI215", "Sheet2!M88");
            this.AddDependency("Sheet2!AI215", "Sheet2!M89");
            this.AddDependency("Sheet2!AI215", "Sheet2!M90");
            this.AddDependency("Sheet2!AI215", "Sheet2!M91");
            this.AddDependency("Sheet2!AI215", "Sheet2!M92");
            this.AddDependency("Sheet2!AI215", "Sheet2!M93");
            this.AddDependency("Sheet2!AI215", "Sheet2!M94");
            this.AddDependency("Sheet2!AI215", "Sheet2!M95");
            this.AddDependency("Sheet2!AI215", "Sheet4_1000mm_calc!S12");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M70");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M73");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M74");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M75");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M76");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M77");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M78");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M79");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M80");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M81");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M82");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M83");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M84");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M85");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M86");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M87");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M88");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M89");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M90");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M91");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M92");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M93");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M94");
            this.AddDependency("Sheet2!AJ215", "Sheet2!M95");
            this.AddDependency("Sheet2!AJ215", "Sheet4_1000mm_calc!S12");
            // AK215 is the last group of row 215. After its S12 call, the sequence restarts at
            // column W for row 216.
            this.AddDependency("Sheet2!AK215", "Sheet2!M70");
            this.AddDependency("Sheet2!AK215", "Sheet2!M73");
            this.AddDependency("Sheet2!AK215", "Sheet2!M74");
            this.AddDependency("Sheet2!AK215", "Sheet2!M75");
            this.AddDependency("Sheet2!AK215", "Sheet2!M76");
            this.AddDependency("Sheet2!AK215", "Sheet2!M77");
            this.AddDependency("Sheet2!AK215", "Sheet2!M78");
            this.AddDependency("Sheet2!AK215", "Sheet2!M79");
            this.AddDependency("Sheet2!AK215", "Sheet2!M80");
            this.AddDependency("Sheet2!AK215", "Sheet2!M81");
            this.AddDependency("Sheet2!AK215", "Sheet2!M82");
            this.AddDependency("Sheet2!AK215", "Sheet2!M83");
            this.AddDependency("Sheet2!AK215", "Sheet2!M84");
            this.AddDependency("Sheet2!AK215", "Sheet2!M85");
            this.AddDependency("Sheet2!AK215", "Sheet2!M86");
            this.AddDependency("Sheet2!AK215", "Sheet2!M87");
            this.AddDependency("Sheet2!AK215", "Sheet2!M88");
            this.AddDependency("Sheet2!AK215", "Sheet2!M89");
            this.AddDependency("Sheet2!AK215", "Sheet2!M90");
            this.AddDependency("Sheet2!AK215", "Sheet2!M91");
            this.AddDependency("Sheet2!AK215", "Sheet2!M92");
            this.AddDependency("Sheet2!AK215", "Sheet2!M93");
            this.AddDependency("Sheet2!AK215", "Sheet2!M94");
            this.AddDependency("Sheet2!AK215", "Sheet2!M95");
            this.AddDependency("Sheet2!AK215", "Sheet4_1000mm_calc!S12");
            // W216 uses the same three-entry list as W215 with only the row changed. So across
            // this method, W286 is paired with exactly these two first arguments.
            this.AddDependency("Sheet2!W216", "Sheet2!M70");
            this.AddDependency("Sheet2!W216", "Sheet2!W286");
            this.AddDependency("Sheet2!W216", "Sheet4_1000mm_calc!S12");
            // In row 216, AB216 and AC216 each take the full 25-entry list used in rows 214 and
            // 215, which is 50 calls.
            this.AddDependency("Sheet2!AB216", "Sheet2!M70");
            this.AddDependency("Sheet2!AB216", "Sheet2!M73");
            this.AddDependency("Sheet2!AB216", "Sheet2!M74");
            this.AddDependency("Sheet2!AB216", "Sheet2!M75");
            this.AddDependency("Sheet2!AB216", "Sheet2!M76");
            this.AddDependency("Sheet2!AB216", "Sheet2!M77");
            this.AddDependency("Sheet2!AB216", "Sheet2!M78");
            this.AddDependency("Sheet2!AB216", "Sheet2!M79");
            this.AddDependency("Sheet2!AB216", "Sheet2!M80");
            this.AddDependency("Sheet2!AB216", "Sheet2!M81");
            this.AddDependency("Sheet2!AB216", "Sheet2!M82");
            this.AddDependency("Sheet2!AB216", "Sheet2!M83");
            this.AddDependency("Sheet2!AB216", "Sheet2!M84");
            this.AddDependency("Sheet2!AB216", "Sheet2!M85");
            this.AddDependency("Sheet2!AB216", "Sheet2!M86");
            this.AddDependency("Sheet2!AB216", "Sheet2!M87");
            this.AddDependency("Sheet2!AB216", "Sheet2!M88");
            this.AddDependency("Sheet2!AB216", "Sheet2!M89");
            this.AddDependency("Sheet2!AB216", "Sheet2!M90");
            this.AddDependency("Sheet2!AB216", "Sheet2!M91");
            this.AddDependency("Sheet2!AB216", "Sheet2!M92");
            this.AddDependency("Sheet2!AB216", "Sheet2!M93");
            this.AddDependency("Sheet2!AB216", "Sheet2!M94");
            this.AddDependency("Sheet2!AB216", "Sheet2!M95");
            this.AddDependency("Sheet2!AB216", "Sheet4_1000mm_calc!S12");
            this.AddDependency("Sheet2!AC216", "Sheet2!M70");
            this.AddDependency("Sheet2!AC216", "Sheet2!M73");
            this.AddDependency("Sheet2!AC216", "Sheet2!M74");
            this.AddDependency("Sheet2!AC216", "Sheet2!M75");
            this.AddDependency("Sheet2!AC216", "Sheet2!M76");
            this.AddDependency("Sheet2!AC216", "Sheet2!M77");
            this.AddDependency("Sheet2!AC216", "Sheet2!M78");
            this.AddDependency("Sheet2!AC216", "Sheet2!M79");
            this.AddDependency("Sheet2!AC216", "Sheet2!M80");
            this.AddDependency("Sheet2!AC216", "Sheet2!M81");
            this.AddDependency("Sheet2!AC216", "Sheet2!M82");
            this.AddDependency("Sheet2!AC216", "Sheet2!M83");
            this.AddDependency("Sheet2!AC216", "Sheet2!M84");
            this.AddDependency("Sheet2!AC216", "Sheet2!M85");
            this.AddDependency("Sheet2!AC216", "Sheet2!M86");
            this.AddDependency("Sheet2!AC216", "Sheet2!M87");
            this.AddDependency("Sheet2!AC216", "Sheet2!M88");
            this.AddDependency("Sheet2!AC216", "Sheet2!M89");
            this.AddDependency("Sheet2!AC216", "Sheet2!M90");
            this.AddDependency("Sheet2!AC216", "Sheet2!M91");
            this.AddDependency("Sheet2!AC216", "Sheet2!M92");
            this.AddDependency("Sheet2!AC216", "Sheet2!M93");
            this.AddDependency("Sheet2!AC216", "Sheet2!M94");
            this.AddDependency("Sheet2!AC216", "Sheet2!M95");
            this.AddDependency("Sheet2!AC216", "Sheet4_1000mm_calc!S12");
            // Within this method Sheet2!AD216 is paired only with M70 and M73 through M83, which
            // is 12 calls. Row 216 therefore contributes 3 + 50 + 12 = 65 calls. Adding row 214's
            // 182 and row 215's 253 gives the method's total of 500.
            this.AddDependency("Sheet2!AD216", "Sheet2!M70");
            this.AddDependency("Sheet2!AD216", "Sheet2!M73");
            this.AddDependency("Sheet2!AD216", "Sheet2!M74");
            this.AddDependency("Sheet2!AD216", "Sheet2!M75");
            this.AddDependency("Sheet2!AD216", "Sheet2!M76");
            this.AddDependency("Sheet2!AD216", "Sheet2!M77");
            this.AddDependency("Sheet2!AD216", "Sheet2!M78");
            this.AddDependency("Sheet2!AD216", "Sheet2!M79");
            this.AddDependency("Sheet2!AD216", "Sheet2!M80");
            this.AddDependency("Sheet2!AD216", "Sheet2!M81");
            this.AddDependency("Sheet2!AD216", "Sheet2!M82");
            this.AddDependency("Sheet2!AD216", "Sheet2!M83");
        }
    }
}
