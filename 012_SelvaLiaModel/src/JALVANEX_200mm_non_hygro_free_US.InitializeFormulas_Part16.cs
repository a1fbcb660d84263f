/*
 * Seeds fixed starting contents for cells on two sheets, written as "sheet1" and "Sheet6", through
 * one private method made of a long run of SetInitialValue calls. Each call pairs a
 * sheet-qualified address string with a CellValue built from a number or from text. Nothing is
 * computed here: every figure and caption is a literal, so anything that reads these cells depends
 * on these exact addresses. On sheet1 the calls fill a chained table in columns N to S for rows 60
 * to 86, plus label and value blocks in columns V to AN. On Sheet6 they fill wide rows running
 * from column C to AK.
 */
namespace SelvaLia.Model
{
    using System.Collections.Concurrent;
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_non_hygro_free_US
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the calls below, grouped by
        /// sheet and then by row. Numbers go through CellValue.FromNumber and captions through
        /// CellValue.FromText, so each cell's kind is fixed here: a tag such as "1-0" stays text
        /// and is not split or parsed. To change a seeded cell, edit its literal in place and keep
        /// the address in the same "Sheet!ColumnRow" form as its neighbours.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            // AG59 = 625 matches AG64, the last of the seven steps that row 64 uses as the header
            // of the AA to AG block.
            SetInitialValue("sheet1!AG59", CellValue.FromNumber(625));
            // AH59 to AN59 hold -625, -500, -250, 0, 250, 500, 625. This is the same seven-step
            // run that row 64 repeats twice. It is symmetric about zero, so AK59, the fourth of
            // seven, is the zero point.
            SetInitialValue("sheet1!AH59", CellValue.FromNumber(-625));
            SetInitialValue("sheet1!AI59", CellValue.FromNumber(-500));
            SetInitialValue("sheet1!AJ59", CellValue.FromNumber(-250));
            SetInitialValue("sheet1!AK59", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AL59", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AM59", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AN59", CellValue.FromNumber(625));
            // Rows 60 to 86 in N to S form a chained table. Each row holds a start point N with
            // two values O and P, and an end point Q with two values R and S, and the next row
            // starts where this one ends. For example, N61 is 4.2 = Q60, O61 is 0.874 = R60 and
            // P61 is 0.96 = S60. Changing one row's Q, R or S without copying it into the next
            // row's N, O and P breaks that link.
            SetInitialValue("sheet1!N60", CellValue.FromNumber(4.1));
            SetInitialValue("sheet1!O60", CellValue.FromNumber(0.8788));
            SetInitialValue("sheet1!P60", CellValue.FromNumber(0.9649));
            SetInitialValue("sheet1!Q60", CellValue.FromNumber(4.2));
            SetInitialValue("sheet1!R60", CellValue.FromNumber(0.874));
            SetInitialValue("sheet1!S60", CellValue.FromNumber(0.96));
            // V holds a text tag, and W and X hold the two numbers on either side of its hyphen:
            // "1-0" goes with W60 = 1 and X60 = 0. The text and the numbers are separate literals,
            // so editing one leaves the other unchanged.
            SetInitialValue("sheet1!V60", CellValue.FromText("1-0"));
            SetInitialValue("sheet1!W60", CellValue.FromNumber(1));
            SetInitialValue("sheet1!X60", CellValue.FromNumber(0));
            // AA60 to AG60 line up under the seven-step header AA64 to AG64, and AH60 to AN60
            // under AH64 to AN64. In AA to AG the figures rise, from 0.87 to 1.23. AG60 exceeds
            // AF60 by exactly 0.02 (1.23 - 1.21), a gap that rows 61 and 65 repeat.
            SetInitialValue("sheet1!AA60", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB60", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC60", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD60", CellValue.FromNumber(1.03));
            SetInitialValue("sheet1!AE60", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AF60", CellValue.FromNumber(1.21));
            SetInitialValue("sheet1!AG60", CellValue.FromNumber(1.23));
            // The EATR side of row 60 falls from AH60 = 15 to AN60 = 0. AK60 = 6 sits in the
            // column whose row 64 header is 0.
            SetInitialValue("sheet1!AH60", CellValue.FromNumber(15));
            SetInitialValue("sheet1!AI60", CellValue.FromNumber(10));
            SetInitialValue("sheet1!AJ60", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AK60", CellValue.FromNumber(6));
            SetInitialValue("sheet1!AL60", CellValue.FromNumber(2.6));
            SetInitialValue("sheet1!AM60", CellValue.FromNumber(2));
            SetInitialValue("sheet1!AN60", CellValue.FromNumber(0));
            // N61 = 4.2 picks up where row 60 ended. Its interval runs to Q61 = 4.3, the same 0.1
            // step as the row before.
            SetInitialValue("sheet1!N61", CellValue.FromNumber(4.2));
            SetInitialValue("sheet1!O61", CellValue.FromNumber(0.874));
            SetInitialValue("sheet1!P61", CellValue.FromNumber(0.96));
            SetInitialValue("sheet1!Q61", CellValue.FromNumber(4.3));
            SetInitialValue("sheet1!R61", CellValue.FromNumber(0.8694));
            SetInitialValue("sheet1!S61", CellValue.FromNumber(0.9553));
            // Row 61 repeats row 60's layout with the tag "3-0", giving W61 = 3 and X61 = 0.
            SetInitialValue("sheet1!V61", CellValue.FromText("3-0"));
            SetInitialValue("sheet1!W61", CellValue.FromNumber(3));
            SetInitialValue("sheet1!X61", CellValue.FromNumber(0));
            // AA61 to AC61 equal row 60's 0.87, 0.9 and 0.97. The OACF figures of the two rows
            // part only from AD onward, the column whose row 64 header is 0: 1.007 here against
            // 1.03. AG61 - AF61 = 1.16 - 1.14 = 0.02 again.
            SetInitialValue("sheet1!AA61", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB61", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC61", CellValue.FromNumber(0.97));
            SetInitialValue("sheet1!AD61", CellValue.FromNumber(1.007));
            SetInitialValue("sheet1!AE61", CellValue.FromNumber(1.02));
            SetInitialValue("sheet1!AF61", CellValue.FromNumber(1.14));
            SetInitialValue("sheet1!AG61", CellValue.FromNumber(1.16));
            // Row 61's EATR side shares AH to AJ (15, 10, 8) and AN (0) with row 60. It differs
            // only in AK to AM: 3.3, 1.08 and 1 against 6, 2.6 and 2.
            SetInitialValue("sheet1!AH61", CellValue.FromNumber(15));
            SetInitialValue("sheet1!AI61", CellValue.FromNumber(10));
            SetInitialValue("sheet1!AJ61", CellValue.FromNumber(8));
            SetInitialValue("sheet1!AK61", CellValue.FromNumber(3.3));
            SetInitialValue("sheet1!AL61", CellValue.FromNumber(1.08));
            SetInitialValue("sheet1!AM61", CellValue.FromNumber(1));
            SetInitialValue("sheet1!AN61", CellValue.FromNumber(0));
            // From row 62 onward, most rows carry only the N to S chain. Other columns are seeded
            // only on rows 63 to 65 and on rows 68 and 69.
            SetInitialValue("sheet1!N62", CellValue.FromNumber(4.3));
            SetInitialValue("sheet1!O62", CellValue.FromNumber(0.8694));
            SetInitialValue("sheet1!P62", CellValue.FromNumber(0.9553));
            SetInitialValue("sheet1!Q62", CellValue.FromNumber(4.4));
            SetInitialValue("sheet1!R62", CellValue.FromNumber(0.8652));
            SetInitialValue("sheet1!S62", CellValue.FromNumber(0.9507));
            // The 0.1 step continues: each row adds 0.1 to N and Q, and O and P keep falling, here
            // from 0.8694 and 0.9553 to 0.8652 and 0.9507.
            SetInitialValue("sheet1!N63", CellValue.FromNumber(4.4));
            SetInitialValue("sheet1!O63", CellValue.FromNumber(0.8652));
            SetInitialValue("sheet1!P63", CellValue.FromNumber(0.9507));
            SetInitialValue("sheet1!Q63", CellValue.FromNumber(4.5));
            SetInitialValue("sheet1!R63", CellValue.FromNumber(0.861));
            SetInitialValue("sheet1!S63", CellValue.FromNumber(0.9464));
            // Row 63 holds captions for the blocks below. "purge angle" sits over X and "mass flow
            // (kg/h)" over Y. "OACF" opens the AA to AG block and "EATR" opens the AH to AN block.
            SetInitialValue("sheet1!X63", CellValue.FromText("purge angle"));
            SetInitialValue("sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("sheet1!AA63", CellValue.FromText("OACF"));
            SetInitialValue("sheet1!AH63", CellValue.FromText("EATR"));
            SetInitialValue("sheet1!N64", CellValue.FromNumber(4.5));
            SetInitialValue("sheet1!O64", CellValue.FromNumber(0.861));
            SetInitialValue("sheet1!P64", CellValue.FromNumber(0.9464));
            SetInitialValue("sheet1!Q64", CellValue.FromNumber(4.6));
            SetInitialValue("sheet1!R64", CellValue.FromNumber(0.8568));
            SetInitialValue("sheet1!S64", CellValue.FromNumber(0.9422));
            // Row 64 is the header row. W64 gives the unit "m/s" for the value in W65, and Y64 and
            // Z64 split the mass flow caption into "sup" and "exh". These are text only; no value
            // is seeded under them in this method.
            SetInitialValue("sheet1!W64", CellValue.FromText("m/s"));
            SetInitialValue("sheet1!Y64", CellValue.FromText("sup"));
            SetInitialValue("sheet1!Z64", CellValue.FromText("exh"));
            // AA64 to AG64 carry the seven steps -625 to 625, so AD64 = 0 marks the zero column of
            // the OACF block.
            SetInitialValue("sheet1!AA64", CellValue.FromNumber(-625));
            SetInitialValue("sheet1!AB64", CellValue.FromNumber(-500));
            SetInitialValue("sheet1!AC64", CellValue.FromNumber(-250));
            SetInitialValue("sheet1!AD64", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AE64", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AF64", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AG64", CellValue.FromNumber(625));
            // AH64 to AN64 repeat AA64 to AG64 value for value, so the two blocks pair up column
            // by column: AA with AH, AD with AK, and AG with AN.
            SetInitialValue("sheet1!AH64", CellValue.FromNumber(-625));
            SetInitialValue("sheet1!AI64", CellValue.FromNumber(-500));
            SetInitialValue("sheet1!AJ64", CellValue.FromNumber(-250));
            SetInitialValue("sheet1!AK64", CellValue.FromNumber(0));
            SetInitialValue("sheet1!AL64", CellValue.FromNumber(250));
            SetInitialValue("sheet1!AM64", CellValue.FromNumber(500));
            SetInitialValue("sheet1!AN64", CellValue.FromNumber(625));
            // N65 = 4.6 still equals Q64, so the chain runs on unbroken through the rows that also
            // carry block values.
            SetInitialValue("sheet1!N65", CellValue.FromNumber(4.6));
            SetInitialValue("sheet1!O65", CellValue.FromNumber(0.8568));
            SetInitialValue("sheet1!P65", CellValue.FromNumber(0.9422));
            SetInitialValue("sheet1!Q65", CellValue.FromNumber(4.7));
            SetInitialValue("sheet1!R65", CellValue.FromNumber(0.853));
            SetInitialValue("sheet1!S65", CellValue.FromNumber(0.9382));
            // Row 65 holds full-precision figures under the row 64 headers, unlike the rounded
            // entries in rows 60 and 61. They sit close to row 60: AD65 is 1.0305... against
            // AD60's 1.03, and AK65 is 6.0639... against AK60's 6. W65 is the single value under
            // the "m/s" caption.
            SetInitialValue("sheet1!W65", CellValue.FromNumber(0.9526670742500283));
            // AA65 to AC65 equal the rounded 0.87, 0.9 and 0.97 of rows 60 and 61.
            SetInitialValue("sheet1!AA65", CellValue.FromNumber(0.87));
            SetInitialValue("sheet1!AB65", CellValue.FromNumber(0.9));
            SetInitialValue("sheet1!AC65", CellValue.FromNumber(0.97));
            // AD65 sits in the zero column of the OACF header, and its exact digits reappear in
            // AD68.
            SetInitialValue("sheet1!AD65", CellValue.FromNumber(1.0305443286461247));
            SetInitialValue("sheet1!AE65", CellValue.FromNumber(1.0814199877724993));
            SetInitialValue("sheet1!AF65", CellValue.FromNumber(1.2116566524012489));
            // AG65 is AF65 plus 0.02: 1.2116566524012489 + 0.02 = 1.2316566524012489.
            SetInitialValue("sheet1!AG65", CellValue.FromNumber(1.2316566524012489));
            // The EATR half keeps 15, 10 and 8 in AH to AJ and 0 in AN, as rows 60 and 61 do. Only
            // AK to AM carry long fractions.
            SetInitialValue("sheet1!AH65", CellValue.FromNumber(15));
            SetInitialValue("sheet1!AI65", CellValue.FromNumber(10));
            SetInitialValue("sheet1!AJ65", CellValue.FromNumber(8));
            // AK65, in the EATR zero column, is copied digit for digit into AD69. AL65 and AM65
            // stay within a few hundredths of row 60's 2.6 and 2 (2.636 and 2.024).
            SetInitialValue("sheet1!AK65", CellValue.FromNumber(6.063899449762462));
            SetInitialValue("sheet1!AL65", CellValue.FromNumber(2.6359730235699788));
            SetInitialValue("sheet1!AM65", CellValue.FromNumber(2.023666462874986));
            SetInitialValue("sheet1!AN65", CellValue.FromNumber(0));
            SetInitialValue("sheet1!N66", CellValue.FromNumber(4.7));
            SetInitialValue("sheet1!O66", CellValue.FromNumber(0.853));
            SetInitialValue("sheet1!P66", CellValue.FromNumber(0.9382));
            SetInitialValue("sheet1!Q66", CellValue.FromNumber(4.8));
            SetInitialValue("sheet1!R66", CellValue.FromNumber(0.8492));
            SetInitialValue("sheet1!S66", CellValue.FromNumber(0.9343));
            SetInitialValue("sheet1!N67", CellValue.FromNumber(4.8));
            SetInitialValue("sheet1!O67", CellValue.FromNumber(0.8492));
            SetInitialValue("sheet1!P67", CellValue.FromNumber(0.9343));
            SetInitialValue("sheet1!Q67", CellValue.FromNumber(4.9));
            SetInitialValue("sheet1!R67", CellValue.FromNumber(0.8456));
            SetInitialValue("sheet1!S67", CellValue.FromNumber(0.9305));
            SetInitialValue("sheet1!N68", CellValue.FromNumber(4.9));
            SetInitialValue("sheet1!O68", CellValue.FromNumber(0.8456));
            SetInitialValue("sheet1!P68", CellValue.FromNumber(0.9305));
            SetInitialValue("sheet1!Q68", CellValue.FromNumber(5));
            SetInitialValue("sheet1!R68", CellValue.FromNumber(0.8422));
            SetInitialValue("sheet1!S68", CellValue.FromNumber(0.9269));
            // Z68 and Z69 label two single values in column AD. AD68 holds the same number as
            // AD65, and AD69 the same number as AK65. These are separate literals, so changing
            // AD65 or AK65 leaves AD68 and AD69 as they were.
            SetInitialValue("sheet1!Z68", CellValue.FromText("oacf"));
            SetInitialValue("sheet1!AD68", CellValue.FromNumber(1.0305443286461247));
            // Here the chain's step widens. Points rose by 0.1 from 4.1 to 5, and from this row
            // they rise by 1 up to 10: N69 = 5 and Q69 = 6.
            SetInitialValue("sheet1!N69", CellValue.FromNumber(5));
            SetInitialValue("sheet1!O69", CellValue.FromNumber(0.8422));
            SetInitialValue("sheet1!P69", CellValue.FromNumber(0.9269));
            SetInitialValue("sheet1!Q69", CellValue.FromNumber(6));
            SetInitialValue("sheet1!R69", CellValue.FromNumber(0.8124));
            SetInitialValue("sheet1!S69", CellValue.FromNumber(0.8963));
            SetInitialValue("sheet1!Z69", CellValue.FromText("EATR"));
            // AD69 = 6.063899449762462 is the same literal as AK65, the EATR entry under the 0
            // header.
            SetInitialValue("sheet1!AD69", CellValue.FromNumber(6.063899449762462));
            // Across the whole table O and P fall as N rises, from 0.8788 and 0.9649 at 4.1 to
            // 0.4172 and 0.4811 at 400, and P stays above O in every row.
            SetInitialValue("sheet1!N70", CellValue.FromNumber(6));
            SetInitialValue("sheet1!O70", CellValue.FromNumber(0.8124));
            SetInitialValue("sheet1!P70", CellValue.FromNumber(0.8963));
            SetInitialValue("sheet1!Q70", CellValue.FromNumber(7));
            SetInitialValue("sheet1!R70", CellValue.FromNumber(0.7896));
            SetInitialValue("sheet1!S70", CellValue.FromNumber(0.8727));
            // Between 7 and 8, O drops by 0.0184 (0.7896 to 0.7712) and P by 0.0194 (0.8727 to
            // 0.8533). The later rows use larger steps, so the per-row drops are not comparable by
            // step size alone.
            SetInitialValue("sheet1!N71", CellValue.FromNumber(7));
            SetInitialValue("sheet1!O71", CellValue.FromNumber(0.7896));
            SetInitialValue("sheet1!P71", CellValue.FromNumber(0.8727));
            SetInitialValue("sheet1!Q71", CellValue.FromNumber(8));
            SetInitialValue("sheet1!R71", CellValue.FromNumber(0.7712));
            SetInitialValue("sheet1!S71", CellValue.FromNumber(0.8533));
            SetInitialValue("sheet1!N72", CellValue.FromNumber(8));
            SetInitialValue("sheet1!O72", CellValue.FromNumber(0.7712));
            SetInitialValue("sheet1!P72", CellValue.FromNumber(0.8533));
            SetInitialValue("sheet1!Q72", CellValue.FromNumber(9));
            SetInitialValue("sheet1!R72", CellValue.FromNumber(0.7556));
            SetInitialValue("sheet1!S72", CellValue.FromNumber(0.8379));
            SetInitialValue("sheet1!N73", CellValue.FromNumber(9));
            SetInitialValue("sheet1!O73", CellValue.FromNumber(0.7556));
            SetInitialValue("sheet1!P73", CellValue.FromNumber(0.8379));
            SetInitialValue("sheet1!Q73", CellValue.FromNumber(10));
            SetInitialValue("sheet1!R73", CellValue.FromNumber(0.7424));
            SetInitialValue("sheet1!S73", CellValue.FromNumber(0.8242));
            // Row 74 widens the step to 10: N74 = 10 and Q74 = 20. R74 = 0.664 and S74 = 0.7432
            // are the values carried into row 75.
            SetInitialValue("sheet1!N74", CellValue.FromNumber(10));
            SetInitialValue("sheet1!O74", CellValue.FromNumber(0.7424));
            SetInitialValue("sheet1!P74", CellValue.FromNumber(0.8242));
            SetInitialValue("sheet1!Q74", CellValue.FromNumber(20));
            SetInitialValue("sheet1!R74", CellValue.FromNumber(0.664));
            SetInitialValue("sheet1!S74", CellValue.FromNumber(0.7432));
            // Row 75 steps from 20 to 30, and R75 = 0.6232 and S75 = 0.7005 become O76 and P76.
            SetInitialValue("sheet1!N75", CellValue.FromNumber(20));
            SetInitialValue("sheet1!O75", CellValue.FromNumber(0.664));
            SetInitialValue("sheet1!P75", CellValue.FromNumber(0.7432));
            SetInitialValue("sheet1!Q75", CellValue.FromNumber(30));
            SetInitialValue("sheet1!R75", CellValue.FromNumber(0.6232));
            SetInitialValue("sheet1!S75", CellValue.FromNumber(0.7005));
            SetInitialValue("sheet1!N76", CellValue.FromNumber(30));
            SetInitialValue("sheet1!O76", CellValue.FromNumber(0.6232));
            SetInitialValue("sheet1!P76", CellValue.FromNumber(0.7005));
            SetInitialValue("sheet1!Q76", CellValue.FromNumber(40));
            SetInitialValue("sheet1!R76", CellValue.FromNumber(0.596));
            SetInitialValue("sheet1!S76", CellValue.FromNumber(0.6718));
            SetInitialValue("sheet1!N77", CellValue.FromNumber(40));
            SetInitialValue("sheet1!O77", CellValue.FromNumber(0.596));
            SetInitialValue("sheet1!P77", CellValue.FromNumber(0.6718));
            SetInitialValue("sheet1!Q77", CellValue.FromNumber(50));
            SetInitialValue("sheet1!R77", CellValue.FromNumber(0.5756));
            SetInitialValue("sheet1!S77", CellValue.FromNumber(0.6504));
            SetInitialValue("sheet1!N78", CellValue.FromNumber(50));
            SetInitialValue("sheet1!O78", CellValue.FromNumber(0.5756));
            SetInitialValue("sheet1!P78", CellValue.FromNumber(0.6504));
            SetInitialValue("sheet1!Q78", CellValue.FromNumber(60));
            SetInitialValue("sheet1!R78", CellValue.FromNumber(0.5596));
            SetInitialValue("sheet1!S78", CellValue.FromNumber(0.6335));
            SetInitialValue("sheet1!N79", CellValue.FromNumber(60));
            SetInitialValue("sheet1!O79", CellValue.FromNumber(0.5596));
            SetInitialValue("sheet1!P79", CellValue.FromNumber(0.6335));
            SetInitialValue("sheet1!Q79", CellValue.FromNumber(70));
            SetInitialValue("sheet1!R79", CellValue.FromNumber(0.5454));
            SetInitialValue("sheet1!S79", CellValue.FromNumber(0.6194));
            SetInitialValue("sheet1!N80", CellValue.FromNumber(70));
            SetInitialValue("sheet1!O80", CellValue.FromNumber(0.5454));
            SetInitialValue("sheet1!P80", CellValue.FromNumber(0.6194));
            SetInitialValue("sheet1!Q80", CellValue.FromNumber(80));
            SetInitialValue("sheet1!R80", CellValue.FromNumber(0.5352));
            SetInitialValue("sheet1!S80", CellValue.FromNumber(0.6076));
            SetInitialValue("sheet1!N81", CellValue.FromNumber(80));
            SetInitialValue("sheet1!O81", CellValue.FromNumber(0.5352));
            SetInitialValue("sheet1!P81", CellValue.FromNumber(0.6076));
            SetInitialValue("sheet1!Q81", CellValue.FromNumber(90));
            SetInitialValue("sheet1!R81", CellValue.FromNumber(0.5256));
            SetInitialValue("sheet1!S81", CellValue.FromNumber(0.5973));
            // Row 82 is the last step of 10, from 90 to 100.
            SetInitialValue("sheet1!N82", CellValue.FromNumber(90));
            SetInitialValue("sheet1!O82", CellValue.FromNumber(0.5256));
            SetInitialValue("sheet1!P82", CellValue.FromNumber(0.5973));
            SetInitialValue("sheet1!Q82", CellValue.FromNumber(100));
            SetInitialValue("sheet1!R82", CellValue.FromNumber(0.517));
            SetInitialValue("sheet1!S82", CellValue.FromNumber(0.5882));
            // Row 83 widens the step to 100: N83 = 100 and Q83 = 200.
            SetInitialValue("sheet1!N83", CellValue.FromNumber(100));
            SetInitialValue("sheet1!O83", CellValue.FromNumber(0.517));
            SetInitialValue("sheet1!P83", CellValue.FromNumber(0.5882));
            SetInitialValue("sheet1!Q83", CellValue.FromNumber(200));
            SetInitialValue("sheet1!R83", CellValue.FromNumber(0.4644));
            SetInitialValue("sheet1!S83", CellValue.FromNumber(0.532));
            // Between 200 and 400, O falls by 0.0284 and then by 0.0188 per step of 100 (0.4644 to
            // 0.436 to 0.4172).
            SetInitialValue("sheet1!N84", CellValue.FromNumber(200));
            SetInitialValue("sheet1!O84", CellValue.FromNumber(0.4644));
            SetInitialValue("sheet1!P84", CellValue.FromNumber(0.532));
            SetInitialValue("sheet1!Q84", CellValue.FromNumber(300));
            SetInitialValue("sheet1!R84", CellValue.FromNumber(0.436));
            SetInitialValue("sheet1!S84", CellValue.FromNumber(0.5016));
            SetInitialValue("sheet1!N85", CellValue.FromNumber(300));
            SetInitialValue("sheet1!O85", CellValue.FromNumber(0.436));
            SetInitialValue("sheet1!P85", CellValue.FromNumber(0.5016));
            SetInitialValue("sheet1!Q85", CellValue.FromNumber(400));
            SetInitialValue("sheet1!R85", CellValue.FromNumber(0.4172));
            SetInitialValue("sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 is the last link. It holds only the start point 400, with O86 = R85 and P86 =
            // S85, and has no Q, R or S, so the chain ends on a start point rather than on a full
            // interval.
            SetInitialValue("sheet1!N86", CellValue.FromNumber(400));
            SetInitialValue("sheet1!O86", CellValue.FromNumber(0.4172));
            SetInitialValue("sheet1!P86", CellValue.FromNumber(0.4811));
            // Sheet6 opens with a single number in I2 and a caption in B3. B3 is stored as the
            // text "3.03 m/s", so the figure inside it is not held as a numeric cell.
            SetInitialValue("Sheet6!I2", CellValue.FromNumber(0.16));
            SetInitialValue("Sheet6!B3", CellValue.FromText("3.03 m/s"));
            // Row 3 holds 35 numbers, one in each column from C through AK. Every later wide row
            // on this sheet uses the same span.
            SetInitialValue("Sheet6!C3", CellValue.FromNumber(975));
            SetInitialValue("Sheet6!D3", CellValue.FromNumber(1445));
            SetInitialValue("Sheet6!E3", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!F3", CellValue.FromNumber(2065));
            SetInitialValue("Sheet6!G3", CellValue.FromNumber(2710));
            SetInitialValue("Sheet6!H3", CellValue.FromNumber(2645));
            SetInitialValue("Sheet6!I3", CellValue.FromNumber(3370));
            SetInitialValue("Sheet6!J3", CellValue.FromNumber(3620));
            SetInitialValue("Sheet6!K3", CellValue.FromNumber(3935));
            SetInitialValue("Sheet6!L3", CellValue.FromNumber(4190));
            SetInitialValue("Sheet6!M3", CellValue.FromNumber(5090));
            SetInitialValue("Sheet6!N3", CellValue.FromNumber(5960));
            SetInitialValue("Sheet6!O3", CellValue.FromNumber(6075));
            SetInitialValue("Sheet6!P3", CellValue.FromNumber(6450));
            SetInitialValue("Sheet6!Q3", CellValue.FromNumber(7150));
            SetInitialValue("Sheet6!R3", CellValue.FromNumber(7200));
            SetInitialValue("Sheet6!S3", CellValue.FromNumber(8305));
            SetInitialValue("Sheet6!T3", CellValue.FromNumber(9350));
            SetInitialValue("Sheet6!U3", CellValue.FromNumber(9550));
            SetInitialValue("Sheet6!V3", CellValue.FromNumber(10080));
            SetInitialValue("Sheet6!W3", CellValue.FromNumber(10880));
            SetInitialValue("Sheet6!X3", CellValue.FromNumber(12000));
            SetInitialValue("Sheet6!Y3", CellValue.FromNumber(12290));
            SetInitialValue("Sheet6!Z3", CellValue.FromNumber(13790));
            SetInitialValue("Sheet6!AA3", CellValue.FromNumber(14300));
            SetInitialValue("Sheet6!AB3", CellValue.FromNumber(14700));
            SetInitialValue("Sheet6!AC3", CellValue.FromNumber(15200));
            SetInitialValue("Sheet6!AD3", CellValue.FromNumber(15700));
            SetInitialValue("Sheet6!AE3", CellValue.FromNumber(16850));
            SetInitialValue("Sheet6!AF3", CellValue.FromNumber(19550));
            SetInitialValue("Sheet6!AG3", CellValue.FromNumber(20450));
            SetInitialValue("Sheet6!AH3", CellValue.FromNumber(21200));
            SetInitialValue("Sheet6!AI3", CellValue.FromNumber(23100));
            SetInitialValue("Sheet6!AJ3", CellValue.FromNumber(24400));
            SetInitialValue("Sheet6!AK3", CellValue.FromNumber(25550));
            // Each Sheet6 block starts with a text label in column A ("Folia alu1" here, "Folia
            // alu2" at row 11), followed by a header row in C to AK. Two data rows follow, each
            // with a B value and a C to AK series: rows 6 and 7 here, and rows 12 and 13 in the
            // second block.
            SetInitialValue("Sheet6!A5", CellValue.FromText("Folia alu1"));
            // Row 5 runs from 500 to 2455 across the same 35 columns as row 3. Row 11 repeats
            // these 35 numbers one for one. They are separate literals, so changing one row leaves
            // the other as it is.
            SetInitialValue("Sheet6!C5", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D5", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E5", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F5", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G5", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H5", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I5", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J5", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K5", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L5", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M5", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N5", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O5", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P5", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q5", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R5", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S5", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T5", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U5", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V5", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W5", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X5", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y5", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z5", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA5", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB5", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC5", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD5", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE5", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF5", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG5", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH5", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI5", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ5", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK5", CellValue.FromNumber(2455));
            // B6 = 1.9 and B7 = 1.6 lead the two data rows. The second block reuses exactly these
            // values, with B12 = 1.9 and B13 = 1.6.
            SetInitialValue("Sheet6!B6", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C6", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!D6", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!E6", CellValue.FromNumber(11));
            SetInitialValue("Sheet6!F6", CellValue.FromNumber(11.2));
            SetInitialValue("Sheet6!G6", CellValue.FromNumber(15.05));
            SetInitialValue("Sheet6!H6", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!I6", CellValue.FromNumber(18.1));
            SetInitialValue("Sheet6!J6", CellValue.FromNumber(19.5));
            SetInitialValue("Sheet6!K6", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!L6", CellValue.FromNumber(22.3));
            SetInitialValue("Sheet6!M6", CellValue.FromNumber(26.7));
            SetInitialValue("Sheet6!N6", CellValue.FromNumber(29.1));
            SetInitialValue("Sheet6!O6", CellValue.FromNumber(29.5));
            SetInitialValue("Sheet6!P6", CellValue.FromNumber(34));
            SetInitialValue("Sheet6!Q6", CellValue.FromNumber(36));
            SetInitialValue("Sheet6!R6", CellValue.FromNumber(36.5));
            SetInitialValue("Sheet6!S6", CellValue.FromNumber(41));
            SetInitialValue("Sheet6!T6", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!U6", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!V6", CellValue.FromNumber(50));
            SetInitialValue("Sheet6!W6", CellValue.FromNumber(54));
            SetInitialValue("Sheet6!X6", CellValue.FromNumber(60));
            SetInitialValue("Sheet6!Y6", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!Z6", CellValue.FromNumber(68));
            SetInitialValue("Sheet6!AA6", CellValue.FromNumber(71));
            SetInitialValue("Sheet6!AB6", CellValue.FromNumber(73));
            SetInitialValue("Sheet6!AC6", CellValue.FromNumber(77));
            SetInitialValue("Sheet6!AD6", CellValue.FromNumber(80));
            SetInitialValue("Sheet6!AE6", CellValue.FromNumber(84));
            SetInitialValue("Sheet6!AF6", CellValue.FromNumber(97));
            SetInitialValue("Sheet6!AG6", CellValue.FromNumber(101));
            SetInitialValue("Sheet6!AH6", CellValue.FromNumber(105));
            SetInitialValue("Sheet6!AI6", CellValue.FromNumber(114));
            SetInitialValue("Sheet6!AJ6", CellValue.FromNumber(124));
            SetInitialValue("Sheet6!AK6", CellValue.FromNumber(133));
            // Row 7 is above row 6 in every column from C to AK: for example, C7 = 6.255 against
            // C6 = 5, and AK7 = 150 against AK6 = 133. In column B the order is reversed, 1.6
            // against 1.9.
            SetInitialValue("Sheet6!B7", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C7", CellValue.FromNumber(6.255));
            SetInitialValue("Sheet6!D7", CellValue.FromNumber(8.845));
            SetInitialValue("Sheet6!E7", CellValue.FromNumber(12.88));
            SetInitialValue("Sheet6!F7", CellValue.FromNumber(13.05));
            SetInitialValue("Sheet6!G7", CellValue.FromNumber(17.7));
            SetInitialValue("Sheet6!H7", CellValue.FromNumber(17.4));
            SetInitialValue("Sheet6!I7", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!J7", CellValue.FromNumber(22.57));
            SetInitialValue("Sheet6!K7", CellValue.FromNumber(24.28));
            SetInitialValue("Sheet6!L7", CellValue.FromNumber(25.78));
            SetInitialValue("Sheet6!M7", CellValue.FromNumber(30.73));
            SetInitialValue("Sheet6!N7", CellValue.FromNumber(34.7));
            SetInitialValue("Sheet6!O7", CellValue.FromNumber(35.3));
            SetInitialValue("Sheet6!P7", CellValue.FromNumber(38.6));
            SetInitialValue("Sheet6!Q7", CellValue.FromNumber(41.3));
            SetInitialValue("Sheet6!R7", CellValue.FromNumber(41.6));
            SetInitialValue("Sheet6!S7", CellValue.FromNumber(47.45));
            SetInitialValue("Sheet6!T7", CellValue.FromNumber(52.8));
            SetInitialValue("Sheet6!U7", CellValue.FromNumber(53.8));
            SetInitialValue("Sheet6!V7", CellValue.FromNumber(57.7));
            SetInitialValue("Sheet6!W7", CellValue.FromNumber(62.4));
            SetInitialValue("Sheet6!X7", CellValue.FromNumber(69.2));
            SetInitialValue("Sheet6!Y7", CellValue.FromNumber(71.1));
            SetInitialValue("Sheet6!Z7", CellValue.FromNumber(78.88));
            SetInitialValue("Sheet6!AA7", CellValue.FromNumber(81.5));
            SetInitialValue("Sheet6!AB7", CellValue.FromNumber(84.1));
            SetInitialValue("Sheet6!AC7", CellValue.FromNumber(87.6));
            SetInitialValue("Sheet6!AD7", CellValue.FromNumber(90.4));
            SetInitialValue("Sheet6!AE7", CellValue.FromNumber(95.8));
            SetInitialValue("Sheet6!AF7", CellValue.FromNumber(110));
            SetInitialValue("Sheet6!AG7", CellValue.FromNumber(116));
            SetInitialValue("Sheet6!AH7", CellValue.FromNumber(119.5));
            SetInitialValue("Sheet6!AI7", CellValue.FromNumber(131.1));
            SetInitialValue("Sheet6!AJ7", CellValue.FromNumber(141));
            SetInitialValue("Sheet6!AK7", CellValue.FromNumber(150));
            // The second block begins six rows below the first, at A11 against A5. Rows 8 to 10
            // are not seeded by this method.
            SetInitialValue("Sheet6!A11", CellValue.FromText("Folia alu2"));
            SetInitialValue("Sheet6!C11", CellValue.FromNumber(500));
            SetInitialValue("Sheet6!D11", CellValue.FromNumber(600));
            SetInitialValue("Sheet6!E11", CellValue.FromNumber(700));
            SetInitialValue("Sheet6!F11", CellValue.FromNumber(710));
            SetInitialValue("Sheet6!G11", CellValue.FromNumber(810));
            SetInitialValue("Sheet6!H11", CellValue.FromNumber(800));
            SetInitialValue("Sheet6!I11", CellValue.FromNumber(900));
            SetInitialValue("Sheet6!J11", CellValue.FromNumber(931));
            SetInitialValue("Sheet6!K11", CellValue.FromNumber(970));
            SetInitialValue("Sheet6!L11", CellValue.FromNumber(1000));
            SetInitialValue("Sheet6!M11", CellValue.FromNumber(1100));
            SetInitialValue("Sheet6!N11", CellValue.FromNumber(1190));
            SetInitialValue("Sheet6!O11", CellValue.FromNumber(1200));
            SetInitialValue("Sheet6!P11", CellValue.FromNumber(1236));
            SetInitialValue("Sheet6!Q11", CellValue.FromNumber(1300));
            SetInitialValue("Sheet6!R11", CellValue.FromNumber(1305));
            SetInitialValue("Sheet6!S11", CellValue.FromNumber(1400));
            SetInitialValue("Sheet6!T11", CellValue.FromNumber(1485));
            SetInitialValue("Sheet6!U11", CellValue.FromNumber(1500));
            SetInitialValue("Sheet6!V11", CellValue.FromNumber(1541));
            SetInitialValue("Sheet6!W11", CellValue.FromNumber(1600));
            SetInitialValue("Sheet6!X11", CellValue.FromNumber(1680));
            SetInitialValue("Sheet6!Y11", CellValue.FromNumber(1700));
            SetInitialValue("Sheet6!Z11", CellValue.FromNumber(1800));
            SetInitialValue("Sheet6!AA11", CellValue.FromNumber(1845));
            SetInitialValue("Sheet6!AB11", CellValue.FromNumber(1870));
            SetInitialValue("Sheet6!AC11", CellValue.FromNumber(1900));
            SetInitialValue("Sheet6!AD11", CellValue.FromNumber(1940));
            SetInitialValue("Sheet6!AE11", CellValue.FromNumber(2000));
            SetInitialValue("Sheet6!AF11", CellValue.FromNumber(2150));
            SetInitialValue("Sheet6!AG11", CellValue.FromNumber(2200));
            SetInitialValue("Sheet6!AH11", CellValue.FromNumber(2240));
            SetInitialValue("Sheet6!AI11", CellValue.FromNumber(2335));
            SetInitialValue("Sheet6!AJ11", CellValue.FromNumber(2400));
            SetInitialValue("Sheet6!AK11", CellValue.FromNumber(2455));
            // The second block keeps the first block's B values, but every C to AK figure in row
            // 12 is below row 6's figure in the same column. For example, C12 = 3 against C6 = 5,
            // and AK12 = 99 against AK6 = 133.
            SetInitialValue("Sheet6!B12", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet6!C12", CellValue.FromNumber(3));
            SetInitialValue("Sheet6!D12", CellValue.FromNumber(5));
            SetInitialValue("Sheet6!E12", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet6!F12", CellValue.FromNumber(7));
            SetInitialValue("Sheet6!G12", CellValue.FromNumber(8.55));
            SetInitialValue("Sheet6!H12", CellValue.FromNumber(8.5));
            SetInitialValue("Sheet6!I12", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet6!J12", CellValue.FromNumber(12.5));
            SetInitialValue("Sheet6!K12", CellValue.FromNumber(14));
            SetInitialValue("Sheet6!L12", CellValue.FromNumber(15));
            SetInitialValue("Sheet6!M12", CellValue.FromNumber(18.2));
            SetInitialValue("Sheet6!N12", CellValue.FromNumber(22.1));
            SetInitialValue("Sheet6!O12", CellValue.FromNumber(22.5));
            SetInitialValue("Sheet6!P12", CellValue.FromNumber(24));
            SetInitialValue("Sheet6!Q12", CellValue.FromNumber(27.5));
            // Q12 and R12 are both 27.5, while the same two columns in row 13 differ, at 31.5 and
            // 31.7.
            SetInitialValue("Sheet6!R12", CellValue.FromNumber(27.5));
            SetInitialValue("Sheet6!S12", CellValue.FromNumber(32));
            SetInitialValue("Sheet6!T12", CellValue.FromNumber(37));
            SetInitialValue("Sheet6!U12", CellValue.FromNumber(38));
            SetInitialValue("Sheet6!V12", CellValue.FromNumber(39));
            SetInitialValue("Sheet6!W12", CellValue.FromNumber(42));
            SetInitialValue("Sheet6!X12", CellValue.FromNumber(46));
            SetInitialValue("Sheet6!Y12", CellValue.FromNumber(47));
            SetInitialValue("Sheet6!Z12", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!AA12", CellValue.FromNumber(56));
            SetInitialValue("Sheet6!AB12", CellValue.FromNumber(57));
            SetInitialValue("Sheet6!AC12", CellValue.FromNumber(59));
            SetInitialValue("Sheet6!AD12", CellValue.FromNumber(62));
            SetInitialValue("Sheet6!AE12", CellValue.FromNumber(67));
            SetInitialValue("Sheet6!AF12", CellValue.FromNumber(79));
            SetInitialValue("Sheet6!AG12", CellValue.FromNumber(81));
            SetInitialValue("Sheet6!AH12", CellValue.FromNumber(85));
            SetInitialValue("Sheet6!AI12", CellValue.FromNumber(91));
            SetInitialValue("Sheet6!AJ12", CellValue.FromNumber(95));
            SetInitialValue("Sheet6!AK12", CellValue.FromNumber(99));
            // Row 13 lies above row 12 and below row 7 in each column from C to AK. Taking AK as
            // an example, 99 < 110.2 < 150.
            SetInitialValue("Sheet6!B13", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet6!C13", CellValue.FromNumber(3.7));
            SetInitialValue("Sheet6!D13", CellValue.FromNumber(5.89));
            SetInitialValue("Sheet6!E13", CellValue.FromNumber(7.5));
            SetInitialValue("Sheet6!F13", CellValue.FromNumber(8));
            SetInitialValue("Sheet6!G13", CellValue.FromNumber(9.9));
            SetInitialValue("Sheet6!H13", CellValue.FromNumber(9.55));
            SetInitialValue("Sheet6!I13", CellValue.FromNumber(13.33));
            SetInitialValue("Sheet6!J13", CellValue.FromNumber(14.3));
            SetInitialValue("Sheet6!K13", CellValue.FromNumber(15.8));
            SetInitialValue("Sheet6!L13", CellValue.FromNumber(16.9));
            SetInitialValue("Sheet6!M13", CellValue.FromNumber(21));
            SetInitialValue("Sheet6!N13", CellValue.FromNumber(25.98));
            SetInitialValue("Sheet6!O13", CellValue.FromNumber(26.55));
            SetInitialValue("Sheet6!P13", CellValue.FromNumber(27.08));
            SetInitialValue("Sheet6!Q13", CellValue.FromNumber(31.5));
            SetInitialValue("Sheet6!R13", CellValue.FromNumber(31.7));
            SetInitialValue("Sheet6!S13", CellValue.FromNumber(37.1));
            SetInitialValue("Sheet6!T13", CellValue.FromNumber(42.4));
            SetInitialValue("Sheet6!U13", CellValue.FromNumber(43.45));
            SetInitialValue("Sheet6!V13", CellValue.FromNumber(44.9));
            SetInitialValue("Sheet6!W13", CellValue.FromNumber(48.4));
            SetInitialValue("Sheet6!X13", CellValue.FromNumber(53));
            SetInitialValue("Sheet6!Y13", CellValue.FromNumber(54));
            // 61.480000000000004 is a different double from the literal 61.48, so an exact
            // equality test against 61.48 on Z13 comes out false.
            SetInitialValue("Sheet6!Z13", CellValue.FromNumber(61.480000000000004));
            SetInitialValue("Sheet6!AA13", CellValue.FromNumber(64.1));
            SetInitialValue("Sheet6!AB13", CellValue.FromNumber(65.6));
            SetInitialValue("Sheet6!AC13", CellValue.FromNumber(67.2));
            SetInitialValue("Sheet6!AD13", CellValue.FromNumber(69.5));
            SetInitialValue("Sheet6!AE13", CellValue.FromNumber(75.8));
            SetInitialValue("Sheet6!AF13", CellValue.FromNumber(89.1));
            SetInitialValue("Sheet6!AG13", CellValue.FromNumber(92.2));
            SetInitialValue("Sheet6!AH13", CellValue.FromNumber(96.3));
            SetInitialValue("Sheet6!AI13", CellValue.FromNumber(104.1));
            SetInitialValue("Sheet6!AJ13", CellValue.FromNumber(107.4));
            SetInitialValue("Sheet6!AK13", CellValue.FromNumber(110.2));
            // Rows 25 and 26 pair captions with units: "channel height (lh)" over "mm" in column
            // C, and "channel matrix(lp)" over "mm" in D. All four cells are text.
            SetInitialValue("Sheet6!C25", CellValue.FromText("channel height (lh)"));
            SetInitialValue("Sheet6!D25", CellValue.FromText("channel matrix(lp)"));
            // K25 is a full-precision literal. Nothing in this method ties it to the rows above,
            // so it stays as written here even if those rows change.
            SetInitialValue("Sheet6!K25", CellValue.FromNumber(85.88076555160866));
            SetInitialValue("Sheet6!C26", CellValue.FromText("mm"));
            SetInitialValue("Sheet6!D26", CellValue.FromText("mm"));
            // L26 holds a third "mm" caption, one row below and one column to the right of the K25
            // value.
            SetInitialValue("Sheet6!L26", CellValue.FromText("mm"));
        }
    }
}
