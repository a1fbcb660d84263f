/*
 * Registers formulas on a spreadsheet-style model. Each formula is keyed by a "sheet!cell" address
 * and given as a lambda that reads other cells through its model argument __m. In sheet1, seven
 * columns between AU and BH copy columns N to S of the next row down. Column BJ joins the sixteen
 * cells AT to BI of its own row into one string. Rows 7 to 20 set F, G and H to fixed constants
 * scaled by Math.Pow(10, -5). Rows 37 to 44 build a hyphenated V label and fill AA to AR from one
 * of two row blocks in OACF_EATR_DATA, chosen by testing sheet2!E54 against 1.2.
 */
using ExcelModel.Core;
using System;
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Contains only RegisterFormula calls and no branching of its own, so it pairs the same
        /// addresses with the same lambdas on every run. The test on sheet2!E54 is inside the
        /// lambdas and is checked each time a lambda body runs, not when the lambda is created
        /// here. Each lambda reads through its __m parameter rather than through this instance, so
        /// the model passed to it decides which values it sees.
        /// </summary>
        private void InitializeFormulas_Part62()
        {
            // BD6, BF6 and BH6 each copy one cell from row 7: Q7, R7 and S7. Every copy into
            // columns AU to BH in this method follows the same offset, where row r reads row r +
            // 1. Moving either side of one line by a row breaks that alignment for that cell
            // alone, and its neighbours do not shift with it.
            RegisterFormula("sheet1!BD6", __m => __m.GetValue("sheet1!Q7"));
            // R7 feeds BF6. BD6, BF6 and BH6 are the only row-6 cells this method assigns. BJ6
            // therefore takes its other thirteen parts from whatever the model holds for AT6 to
            // BI6 outside these registrations.
            RegisterFormula("sheet1!BF6", __m => __m.GetValue("sheet1!R7"));
            // S7 feeds BH6. BH is the last copied column before the join. BI, the sixteenth and
            // final part of every BJ string, gets no formula in this method.
            RegisterFormula("sheet1!BH6", __m => __m.GetValue("sheet1!S7"));
            // Joins sixteen adjacent cells, AT6 through BI6 in column order, by calling ToString()
            // on each and appending the results with + and no separator. Part boundaries are not
            // marked, so parts "1","23" and "12","3" both give "123". ToString() is called with no
            // format or culture, so any numeric part is written in the current culture's default
            // style. BD6, BF6 and BH6 take positions 11, 13 and 15 in the joined text, which ties
            // it to Q7, R7 and S7 through the copies above.
            RegisterFormula("sheet1!BJ6", __m => __m.GetValue("sheet1!AT6").ToString() + __m.GetValue("sheet1!AU6").ToString() + __m.GetValue("sheet1!AV6").ToString() + __m.GetValue("sheet1!AW6").ToString() + __m.GetValue("sheet1!AX6").ToString() + __m.GetValue("sheet1!AY6").ToString() + __m.GetValue("sheet1!AZ6").ToString() + __m.GetValue("sheet1!BA6").ToString() + __m.GetValue("sheet1!BB6").ToString() + __m.GetValue("sheet1!BC6").ToString() + __m.GetValue("sheet1!BD6").ToString() + __m.GetValue("sheet1!BE6").ToString() + __m.GetValue("sheet1!BF6").ToString() + __m.GetValue("sheet1!BG6").ToString() + __m.GetValue("sheet1!BH6").ToString() + __m.GetValue("sheet1!BI6").ToString());
            // F7 is a fixed number with no cell inputs: 1.465 times Math.Pow(10, -5), about
            // 0.00001465. Math.Pow works in double, so 10^-5 is the nearest double to 0.00001. The
            // product can therefore differ in its last bits from the literal 1.465e-5. Any exact
            // equality test on this cell has to allow for that.
            RegisterFormula("sheet1!F7", __m => 1.465 * Math.Pow(10, -5));
            // G7 uses the same scaling as F7 with 1.579 as the factor, giving about 0.00001579.
            // From row 7 to row 20, each F, G and H cell is a literal. Editing one changes only
            // that cell, since nothing in this method derives it from its neighbours.
            RegisterFormula("sheet1!G7", __m => 1.579 * Math.Pow(10, -5));
            // H7 = 1.087 × 10^-5. In every row from 7 to 20, the H factor is below both the F and
            // G factors of the same row. In row 7 that is 1.087 against 1.465 and 1.579. In row 20
            // it is 1.798 against 2.487 and 1.963.
            RegisterFormula("sheet1!H7", __m => 1.087 * Math.Pow(10, -5));
            // AU7 and AX7 both copy N8. The two cells therefore always agree, and N8 appears twice
            // in the BJ7 string, at the second and fifth of its sixteen positions.
            RegisterFormula("sheet1!AU7", __m => __m.GetValue("sheet1!N8"));
            // Second copy of N8. From row 7 to row 44, every row in this method reads its N source
            // twice in this way, once into AU and once into AX.
            RegisterFormula("sheet1!AX7", __m => __m.GetValue("sheet1!N8"));
            // AZ7 takes O8. For rows 7 and on, the mapping is: AU and AX take N, AZ takes O, BB
            // takes P, BD takes Q, BF takes R and BH takes S, all from the next row. Columns AT,
            // AV, AW, AY, BA, BC, BE, BG and BI lie between these and are not assigned in this
            // method.
            RegisterFormula("sheet1!AZ7", __m => __m.GetValue("sheet1!O8"));
            // BB7 takes P8. In BJ7, this value is the ninth part, after the eight cells AT7 to
            // BA7.
            RegisterFormula("sheet1!BB7", __m => __m.GetValue("sheet1!P8"));
            // BD7 takes Q8, the eleventh part of BJ7. Its row-6 counterpart BD6 reads Q7, so one Q
            // cell never feeds two rows.
            RegisterFormula("sheet1!BD7", __m => __m.GetValue("sheet1!Q8"));
            RegisterFormula("sheet1!BF7", __m => __m.GetValue("sheet1!R8"));
            RegisterFormula("sheet1!BH7", __m => __m.GetValue("sheet1!S8"));
            // The same sixteen-part join as BJ6, now over row 7. Positions 2, 5, 7, 9, 11, 13 and
            // 15 come from N8, N8, O8, P8, Q8, R8 and S8 through the copies above. The other nine
            // are row-7 cells read as they are. A change to any of N8 to S8 therefore alters BJ7
            // at a fixed position. If a part's text changes length, every character after it
            // moves.
            RegisterFormula("sheet1!BJ7", __m => __m.GetValue("sheet1!AT7").ToString() + __m.GetValue("sheet1!AU7").ToString() + __m.GetValue("sheet1!AV7").ToString() + __m.GetValue("sheet1!AW7").ToString() + __m.GetValue("sheet1!AX7").ToString() + __m.GetValue("sheet1!AY7").ToString() + __m.GetValue("sheet1!AZ7").ToString() + __m.GetValue("sheet1!BA7").ToString() + __m.GetValue("sheet1!BB7").ToString() + __m.GetValue("sheet1!BC7").ToString() + __m.GetValue("sheet1!BD7").ToString() + __m.GetValue("sheet1!BE7").ToString() + __m.GetValue("sheet1!BF7").ToString() + __m.GetValue("sheet1!BG7").ToString() + __m.GetValue("sheet1!BH7").ToString() + __m.GetValue("sheet1!BI7").ToString());
            // F8 = 1.578 × 10^-5. The factor rises from F7's 1.465 by 0.113, which is a rise of
            // 0.00000113 in the cell value.
            RegisterFormula("sheet1!F8", __m => 1.578 * Math.Pow(10, -5));
            // The literal 1.63 has two decimal places where its neighbours have three. As a double
            // this changes nothing, because 1.63 and 1.630 are the same value, about 0.0000163
            // after scaling. G rises by 0.051 from G7.
            RegisterFormula("sheet1!G8", __m => 1.63 * Math.Pow(10, -5));
            // H8 = 1.169 × 10^-5, which is 0.082 above H7's factor. Over rows 7 to 10, H rises by
            // about 0.08 per row.
            RegisterFormula("sheet1!H8", __m => 1.169 * Math.Pow(10, -5));
            // Row 8's copies read row 9: AU8 and AX8 from N9, then O9, P9, Q9, R9 and S9 into AZ8,
            // BB8, BD8, BF8 and BH8.
            RegisterFormula("sheet1!AU8", __m => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AX8", __m => __m.GetValue("sheet1!N9"));
            RegisterFormula("sheet1!AZ8", __m => __m.GetValue("sheet1!O9"));
            RegisterFormula("sheet1!BB8", __m => __m.GetValue("sheet1!P9"));
            RegisterFormula("sheet1!BD8", __m => __m.GetValue("sheet1!Q9"));
            RegisterFormula("sheet1!BF8", __m => __m.GetValue("sheet1!R9"));
            RegisterFormula("sheet1!BH8", __m => __m.GetValue("sheet1!S9"));
            // BJ8 joins AT8 to BI8. It reads the seven cells set just above, so its text follows
            // N9 to S9 at positions 2, 5, 7, 9, 11, 13 and 15. The other positions take row-8
            // values as the model holds them.
            RegisterFormula("sheet1!BJ8", __m => __m.GetValue("sheet1!AT8").ToString() + __m.GetValue("sheet1!AU8").ToString() + __m.GetValue("sheet1!AV8").ToString() + __m.GetValue("sheet1!AW8").ToString() + __m.GetValue("sheet1!AX8").ToString() + __m.GetValue("sheet1!AY8").ToString() + __m.GetValue("sheet1!AZ8").ToString() + __m.GetValue("sheet1!BA8").ToString() + __m.GetValue("sheet1!BB8").ToString() + __m.GetValue("sheet1!BC8").ToString() + __m.GetValue("sheet1!BD8").ToString() + __m.GetValue("sheet1!BE8").ToString() + __m.GetValue("sheet1!BF8").ToString() + __m.GetValue("sheet1!BG8").ToString() + __m.GetValue("sheet1!BH8").ToString() + __m.GetValue("sheet1!BI8").ToString());
            // F9 = 1.696 × 10^-5, a step of 0.118 from F8. In rows 7 to 10, F grows by more than
            // 0.1 per row.
            RegisterFormula("sheet1!F9", __m => 1.696 * Math.Pow(10, -5));
            // The G factor is written as 1.68 with two decimals. It is 0.05 above G8, and the G
            // steps in rows 7 to 10 stay close to 0.05.
            RegisterFormula("sheet1!G9", __m => 1.68 * Math.Pow(10, -5));
            // H9 = 1.252 × 10^-5, which is 0.083 above H8.
            RegisterFormula("sheet1!H9", __m => 1.252 * Math.Pow(10, -5));
            // Row 9 reads row 10. N10 is copied twice, into AU9 and AX9.
            RegisterFormula("sheet1!AU9", __m => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AX9", __m => __m.GetValue("sheet1!N10"));
            RegisterFormula("sheet1!AZ9", __m => __m.GetValue("sheet1!O10"));
            RegisterFormula("sheet1!BB9", __m => __m.GetValue("sheet1!P10"));
            RegisterFormula("sheet1!BD9", __m => __m.GetValue("sheet1!Q10"));
            RegisterFormula("sheet1!BF9", __m => __m.GetValue("sheet1!R10"));
            RegisterFormula("sheet1!BH9", __m => __m.GetValue("sheet1!S10"));
            // BJ9 joins row 9. With no separator between parts, the joined text stays aligned only
            // if each part always renders to the same number of characters.
            RegisterFormula("sheet1!BJ9", __m => __m.GetValue("sheet1!AT9").ToString() + __m.GetValue("sheet1!AU9").ToString() + __m.GetValue("sheet1!AV9").ToString() + __m.GetValue("sheet1!AW9").ToString() + __m.GetValue("sheet1!AX9").ToString() + __m.GetValue("sheet1!AY9").ToString() + __m.GetValue("sheet1!AZ9").ToString() + __m.GetValue("sheet1!BA9").ToString() + __m.GetValue("sheet1!BB9").ToString() + __m.GetValue("sheet1!BC9").ToString() + __m.GetValue("sheet1!BD9").ToString() + __m.GetValue("sheet1!BE9").ToString() + __m.GetValue("sheet1!BF9").ToString() + __m.GetValue("sheet1!BG9").ToString() + __m.GetValue("sheet1!BH9").ToString() + __m.GetValue("sheet1!BI9").ToString());
            // F10 = 1.818 × 10^-5, 0.122 above F9. This is the largest F step in rows 7 to 20.
            // From F10 to F11 the step drops to 0.062.
            RegisterFormula("sheet1!F10", __m => 1.818 * Math.Pow(10, -5));
            // G10 = 1.729 × 10^-5, 0.049 above G9. The G step then drops to 0.025 for G11.
            RegisterFormula("sheet1!G10", __m => 1.729 * Math.Pow(10, -5));
            // H10 = 1.338 × 10^-5, 0.086 above H9. The next step, to H11, is 0.044.
            RegisterFormula("sheet1!H10", __m => 1.338 * Math.Pow(10, -5));
            // Row 10 reads row 11. AU10 and AX10 share N11.
            RegisterFormula("sheet1!AU10", __m => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AX10", __m => __m.GetValue("sheet1!N11"));
            RegisterFormula("sheet1!AZ10", __m => __m.GetValue("sheet1!O11"));
            RegisterFormula("sheet1!BB10", __m => __m.GetValue("sheet1!P11"));
            RegisterFormula("sheet1!BD10", __m => __m.GetValue("sheet1!Q11"));
            RegisterFormula("sheet1!BF10", __m => __m.GetValue("sheet1!R11"));
            RegisterFormula("sheet1!BH10", __m => __m.GetValue("sheet1!S11"));
            // BJ10 joins AT10 to BI10. Of its sixteen parts, the seven copied cells carry N11 to
            // S11, and the rest are row-10 cells read as they are.
            RegisterFormula("sheet1!BJ10", __m => __m.GetValue("sheet1!AT10").ToString() + __m.GetValue("sheet1!AU10").ToString() + __m.GetValue("sheet1!AV10").ToString() + __m.GetValue("sheet1!AW10").ToString() + __m.GetValue("sheet1!AX10").ToString() + __m.GetValue("sheet1!AY10").ToString() + __m.GetValue("sheet1!AZ10").ToString() + __m.GetValue("sheet1!BA10").ToString() + __m.GetValue("sheet1!BB10").ToString() + __m.GetValue("sheet1!BC10").ToString() + __m.GetValue("sheet1!BD10").ToString() + __m.GetValue("sheet1!BE10").ToString() + __m.GetValue("sheet1!BF10").ToString() + __m.GetValue("sheet1!BG10").ToString() + __m.GetValue("sheet1!BH10").ToString() + __m.GetValue("sheet1!BI10").ToString());
            // The F factor is written as 1.88, which is 1.880, 0.062 above F10. From F11 through
            // F20, each F step falls between 0.062 and 0.071.
            RegisterFormula("sheet1!F11", __m => 1.88 * Math.Pow(10, -5));
            // G11 = 1.754 × 10^-5, 0.025 above G10. From here to G20, the G steps stay between
            // 0.022 and 0.025.
            RegisterFormula("sheet1!G11", __m => 1.754 * Math.Pow(10, -5));
            // H11 = 1.382 × 10^-5, 0.044 above H10. From here to H20, the H steps stay between
            // 0.044 and 0.048.
            RegisterFormula("sheet1!H11", __m => 1.382 * Math.Pow(10, -5));
            // Row 11 reads row 12 with the same seven-cell mapping. N12 goes into both AU11 and
            // AX11.
            RegisterFormula("sheet1!AU11", __m => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AX11", __m => __m.GetValue("sheet1!N12"));
            RegisterFormula("sheet1!AZ11", __m => __m.GetValue("sheet1!O12"));
            RegisterFormula("sheet1!BB11", __m => __m.GetValue("sheet1!P12"));
            RegisterFormula("sheet1!BD11", __m => __m.GetValue("sheet1!Q12"));
            RegisterFormula("sheet1!BF11", __m => __m.GetValue("sheet1!R12"));
            RegisterFormula("sheet1!BH11", __m => __m.GetValue("sheet1!S12"));
            // BJ11 joins AT11 to BI11. For example, if the nine unassigned parts rendered as "x"
            // and N12 to S12 rendered as "1" to "6", the text would be "x1xx1x2x3x4x5x6x".
            RegisterFormula("sheet1!BJ11", __m => __m.GetValue("sheet1!AT11").ToString() + __m.GetValue("sheet1!AU11").ToString() + __m.GetValue("sheet1!AV11").ToString() + __m.GetValue("sheet1!AW11").ToString() + __m.GetValue("sheet1!AX11").ToString() + __m.GetValue("sheet1!AY11").ToString() + __m.GetValue("sheet1!AZ11").ToString() + __m.GetValue("sheet1!BA11").ToString() + __m.GetValue("sheet1!BB11").ToString() + __m.GetValue("sheet1!BC11").ToString() + __m.GetValue("sheet1!BD11").ToString() + __m.GetValue("sheet1!BE11").ToString() + __m.GetValue("sheet1!BF11").ToString() + __m.GetValue("sheet1!BG11").ToString() + __m.GetValue("sheet1!BH11").ToString() + __m.GetValue("sheet1!BI11").ToString());
            // F12 = 1.944 × 10^-5, 0.064 above F11.
            RegisterFormula("sheet1!F12", __m => 1.944 * Math.Pow(10, -5));
            // G12 = 1.778 × 10^-5, 0.024 above G11.
            RegisterFormula("sheet1!G12", __m => 1.778 * Math.Pow(10, -5));
            // H12 = 1.426 × 10^-5, 0.044 above H11.
            RegisterFormula("sheet1!H12", __m => 1.426 * Math.Pow(10, -5));
            // Row 12 reads row 13. AU12 and AX12 are both N13.
            RegisterFormula("sheet1!AU12", __m => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AX12", __m => __m.GetValue("sheet1!N13"));
            RegisterFormula("sheet1!AZ12", __m => __m.GetValue("sheet1!O13"));
            RegisterFormula("sheet1!BB12", __m => __m.GetValue("sheet1!P13"));
            RegisterFormula("sheet1!BD12", __m => __m.GetValue("sheet1!Q13"));
            RegisterFormula("sheet1!BF12", __m => __m.GetValue("sheet1!R13"));
            RegisterFormula("sheet1!BH12", __m => __m.GetValue("sheet1!S13"));
            // BJ12 joins row 12. Every part goes through ToString(), so a numeric copy such as Q13
            // enters the text in the default format, not a fixed number of decimals.
            RegisterFormula("sheet1!BJ12", __m => __m.GetValue("sheet1!AT12").ToString() + __m.GetValue("sheet1!AU12").ToString() + __m.GetValue("sheet1!AV12").ToString() + __m.GetValue("sheet1!AW12").ToString() + __m.GetValue("sheet1!AX12").ToString() + __m.GetValue("sheet1!AY12").ToString() + __m.GetValue("sheet1!AZ12").ToString() + __m.GetValue("sheet1!BA12").ToString() + __m.GetValue("sheet1!BB12").ToString() + __m.GetValue("sheet1!BC12").ToString() + __m.GetValue("sheet1!BD12").ToString() + __m.GetValue("sheet1!BE12").ToString() + __m.GetValue("sheet1!BF12").ToString() + __m.GetValue("sheet1!BG12").ToString() + __m.GetValue("sheet1!BH12").ToString() + __m.GetValue("sheet1!BI12").ToString());
            // F13 = 2.009 × 10^-5. This is the first F factor above 2, 0.065 above F12.
            RegisterFormula("sheet1!F13", __m => 2.009 * Math.Pow(10, -5));
            // G13 = 1.802 × 10^-5. It passes 1.8 here, 0.024 above G12.
            RegisterFormula("sheet1!G13", __m => 1.802 * Math.Pow(10, -5));
            // The H factor is written as 1.47 with two decimals, 0.044 above H12.
            RegisterFormula("sheet1!H13", __m => 1.47 * Math.Pow(10, -5));
            // Row 13 reads row 14. N14 is copied into both AU13 and AX13.
            RegisterFormula("sheet1!AU13", __m => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AX13", __m => __m.GetValue("sheet1!N14"));
            RegisterFormula("sheet1!AZ13", __m => __m.GetValue("sheet1!O14"));
            RegisterFormula("sheet1!BB13", __m => __m.GetValue("sheet1!P14"));
            RegisterFormula("sheet1!BD13", __m => __m.GetValue("sheet1!Q14"));
            RegisterFormula("sheet1!BF13", __m => __m.GetValue("sheet1!R14"));
            RegisterFormula("sheet1!BH13", __m => __m.GetValue("sheet1!S14"));
            // BJ13 joins AT13 to BI13, and its copied positions carry N14 to S14.
            RegisterFormula("sheet1!BJ13", __m => __m.GetValue("sheet1!AT13").ToString() + __m.GetValue("sheet1!AU13").ToString() + __m.GetValue("sheet1!AV13").ToString() + __m.GetValue("sheet1!AW13").ToString() + __m.GetValue("sheet1!AX13").ToString() + __m.GetValue("sheet1!AY13").ToString() + __m.GetValue("sheet1!AZ13").ToString() + __m.GetValue("sheet1!BA13").ToString() + __m.GetValue("sheet1!BB13").ToString() + __m.GetValue("sheet1!BC13").ToString() + __m.GetValue("sheet1!BD13").ToString() + __m.GetValue("sheet1!BE13").ToString() + __m.GetValue("sheet1!BF13").ToString() + __m.GetValue("sheet1!BG13").ToString() + __m.GetValue("sheet1!BH13").ToString() + __m.GetValue("sheet1!BI13").ToString());
            // F14 = 2.074 × 10^-5, 0.065 above F13, the same step as F12 to F13.
            RegisterFormula("sheet1!F14", __m => 2.074 * Math.Pow(10, -5));
            // G14 = 1.825 × 10^-5, 0.023 above G13.
            RegisterFormula("sheet1!G14", __m => 1.825 * Math.Pow(10, -5));
            // H14 = 1.516 × 10^-5, 0.046 above H13.
            RegisterFormula("sheet1!H14", __m => 1.516 * Math.Pow(10, -5));
            // Row 14 reads row 15. AU14 and AX14 share N15.
            RegisterFormula("sheet1!AU14", __m => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AX14", __m => __m.GetValue("sheet1!N15"));
            RegisterFormula("sheet1!AZ14", __m => __m.GetValue("sheet1!O15"));
            RegisterFormula("sheet1!BB14", __m => __m.GetValue("sheet1!P15"));
            RegisterFormula("sheet1!BD14", __m => __m.GetValue("sheet1!Q15"));
            RegisterFormula("sheet1!BF14", __m => __m.GetValue("sheet1!R15"));
            RegisterFormula("sheet1!BH14", __m => __m.GetValue("sheet1!S15"));
            // BJ14 joins row 14, and its copied positions reflect N15 to S15.
            RegisterFormula("sheet1!BJ14", __m => __m.GetValue("sheet1!AT14").ToString() + __m.GetValue("sheet1!AU14").ToString() + __m.GetValue("sheet1!AV14").ToString() + __m.GetValue("sheet1!AW14").ToString() + __m.GetValue("sheet1!AX14").ToString() + __m.GetValue("sheet1!AY14").ToString() + __m.GetValue("sheet1!AZ14").ToString() + __m.GetValue("sheet1!BA14").ToString() + __m.GetValue("sheet1!BB14").ToString() + __m.GetValue("sheet1!BC14").ToString() + __m.GetValue("sheet1!BD14").ToString() + __m.GetValue("sheet1!BE14").ToString() + __m.GetValue("sheet1!BF14").ToString() + __m.GetValue("sheet1!BG14").ToString() + __m.GetValue("sheet1!BH14").ToString() + __m.GetValue("sheet1!BI14").ToString());
            // F15 = 2.141 × 10^-5, 0.067 above F14.
            RegisterFormula("sheet1!F15", __m => 2.141 * Math.Pow(10, -5));
            // G15 = 1.849 × 10^-5, 0.024 above G14.
            RegisterFormula("sheet1!G15", __m => 1.849 * Math.Pow(10, -5));
            // H15 = 1.562 × 10^-5, 0.046 above H14.
            RegisterFormula("sheet1!H15", __m => 1.562 * Math.Pow(10, -5));
            // Row 15 reads row 16 with the usual mapping, N16 twice.
            RegisterFormula("sheet1!AU15", __m => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AX15", __m => __m.GetValue("sheet1!N16"));
            RegisterFormula("sheet1!AZ15", __m => __m.GetValue("sheet1!O16"));
            RegisterFormula("sheet1!BB15", __m => __m.GetValue("sheet1!P16"));
            RegisterFormula("sheet1!BD15", __m => __m.GetValue("sheet1!Q16"));
            RegisterFormula("sheet1!BF15", __m => __m.GetValue("sheet1!R16"));
            RegisterFormula("sheet1!BH15", __m => __m.GetValue("sheet1!S16"));
            // BJ15 joins AT15 to BI15. Changing N16 alters this text at both position 2 and
            // position 5.
            RegisterFormula("sheet1!BJ15", __m => __m.GetValue("sheet1!AT15").ToString() + __m.GetValue("sheet1!AU15").ToString() + __m.GetValue("sheet1!AV15").ToString() + __m.GetValue("sheet1!AW15").ToString() + __m.GetValue("sheet1!AX15").ToString() + __m.GetValue("sheet1!AY15").ToString() + __m.GetValue("sheet1!AZ15").ToString() + __m.GetValue("sheet1!BA15").ToString() + __m.GetValue("sheet1!BB15").ToString() + __m.GetValue("sheet1!BC15").ToString() + __m.GetValue("sheet1!BD15").ToString() + __m.GetValue("sheet1!BE15").ToString() + __m.GetValue("sheet1!BF15").ToString() + __m.GetValue("sheet1!BG15").ToString() + __m.GetValue("sheet1!BH15").ToString() + __m.GetValue("sheet1!BI15").ToString());
            // F16 = 2.208 × 10^-5, 0.067 above F15.
            RegisterFormula("sheet1!F16", __m => 2.208 * Math.Pow(10, -5));
            // G16 = 1.872 × 10^-5, 0.023 above G15.
            RegisterFormula("sheet1!G16", __m => 1.872 * Math.Pow(10, -5));
            // H16 = 1.608 × 10^-5, 0.046 above H15.
            RegisterFormula("sheet1!H16", __m => 1.608 * Math.Pow(10, -5));
            // Row 16 reads row 17. AU16 and AX16 are both N17.
            RegisterFormula("sheet1!AU16", __m => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AX16", __m => __m.GetValue("sheet1!N17"));
            RegisterFormula("sheet1!AZ16", __m => __m.GetValue("sheet1!O17"));
            RegisterFormula("sheet1!BB16", __m => __m.GetValue("sheet1!P17"));
            RegisterFormula("sheet1!BD16", __m => __m.GetValue("sheet1!Q17"));
            RegisterFormula("sheet1!BF16", __m => __m.GetValue("sheet1!R17"));
            RegisterFormula("sheet1!BH16", __m => __m.GetValue("sheet1!S17"));
            // BJ16 joins row 16 over the sixteen cells AT to BI.
            RegisterFormula("sheet1!BJ16", __m => __m.GetValue("sheet1!AT16").ToString() + __m.GetValue("sheet1!AU16").ToString() + __m.GetValue("sheet1!AV16").ToString() + __m.GetValue("sheet1!AW16").ToString() + __m.GetValue("sheet1!AX16").ToString() + __m.GetValue("sheet1!AY16").ToString() + __m.GetValue("sheet1!AZ16").ToString() + __m.GetValue("sheet1!BA16").ToString() + __m.GetValue("sheet1!BB16").ToString() + __m.GetValue("sheet1!BC16").ToString() + __m.GetValue("sheet1!BD16").ToString() + __m.GetValue("sheet1!BE16").ToString() + __m.GetValue("sheet1!BF16").ToString() + __m.GetValue("sheet1!BG16").ToString() + __m.GetValue("sheet1!BH16").ToString() + __m.GetValue("sheet1!BI16").ToString());
            // F17 = 2.277 × 10^-5, 0.069 above F16.
            RegisterFormula("sheet1!F17", __m => 2.277 * Math.Pow(10, -5));
            // G17 = 1.895 × 10^-5, 0.023 above G16.
            RegisterFormula("sheet1!G17", __m => 1.895 * Math.Pow(10, -5));
            // H17 = 1.655 × 10^-5, 0.047 above H16.
            RegisterFormula("sheet1!H17", __m => 1.655 * Math.Pow(10, -5));
            // Row 17 reads row 18. N18 fills AU17 and AX17.
            RegisterFormula("sheet1!AU17", __m => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AX17", __m => __m.GetValue("sheet1!N18"));
            RegisterFormula("sheet1!AZ17", __m => __m.GetValue("sheet1!O18"));
            RegisterFormula("sheet1!BB17", __m => __m.GetValue("sheet1!P18"));
            RegisterFormula("sheet1!BD17", __m => __m.GetValue("sheet1!Q18"));
            RegisterFormula("sheet1!BF17", __m => __m.GetValue("sheet1!R18"));
            RegisterFormula("sheet1!BH17", __m => __m.GetValue("sheet1!S18"));
            // BJ17 joins AT17 to BI17, with N18 to S18 at the copied positions.
            RegisterFormula("sheet1!BJ17", __m => __m.GetValue("sheet1!AT17").ToString() + __m.GetValue("sheet1!AU17").ToString() + __m.GetValue("sheet1!AV17").ToString() + __m.GetValue("sheet1!AW17").ToString() + __m.GetValue("sheet1!AX17").ToString() + __m.GetValue("sheet1!AY17").ToString() + __m.GetValue("sheet1!AZ17").ToString() + __m.GetValue("sheet1!BA17").ToString() + __m.GetValue("sheet1!BB17").ToString() + __m.GetValue("sheet1!BC17").ToString() + __m.GetValue("sheet1!BD17").ToString() + __m.GetValue("sheet1!BE17").ToString() + __m.GetValue("sheet1!BF17").ToString() + __m.GetValue("sheet1!BG17").ToString() + __m.GetValue("sheet1!BH17").ToString() + __m.GetValue("sheet1!BI17").ToString());
            // F18 = 2.346 × 10^-5, 0.069 above F17.
            RegisterFormula("sheet1!F18", __m => 2.346 * Math.Pow(10, -5));
            // G18 = 1.918 × 10^-5, 0.023 above G17.
            RegisterFormula("sheet1!G18", __m => 1.918 * Math.Pow(10, -5));
            // H18 = 1.702 × 10^-5. It passes 1.7 here, 0.047 above H17.
            RegisterFormula("sheet1!H18", __m => 1.702 * Math.Pow(10, -5));
            // Row 18 reads row 19. AU18 and AX18 share N19.
            RegisterFormula("sheet1!AU18", __m => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AX18", __m => __m.GetValue("sheet1!N19"));
            RegisterFormula("sheet1!AZ18", __m => __m.GetValue("sheet1!O19"));
            RegisterFormula("sheet1!BB18", __m => __m.GetValue("sheet1!P19"));
            RegisterFormula("sheet1!BD18", __m => __m.GetValue("sheet1!Q19"));
            RegisterFormula("sheet1!BF18", __m => __m.GetValue("sheet1!R19"));
            RegisterFormula("sheet1!BH18", __m => __m.GetValue("sheet1!S19"));
            // BJ18 joins row 18 in the same column order, AT first and BI last.
            RegisterFormula("sheet1!BJ18", __m => __m.GetValue("sheet1!AT18").ToString() + __m.GetValue("sheet1!AU18").ToString() + __m.GetValue("sheet1!AV18").ToString() + __m.GetValue("sheet1!AW18").ToString() + __m.GetValue("sheet1!AX18").ToString() + __m.GetValue("sheet1!AY18").ToString() + __m.GetValue("sheet1!AZ18").ToString() + __m.GetValue("sheet1!BA18").ToString() + __m.GetValue("sheet1!BB18").ToString() + __m.GetValue("sheet1!BC18").ToString() + __m.GetValue("sheet1!BD18").ToString() + __m.GetValue("sheet1!BE18").ToString() + __m.GetValue("sheet1!BF18").ToString() + __m.GetValue("sheet1!BG18").ToString() + __m.GetValue("sheet1!BH18").ToString() + __m.GetValue("sheet1!BI18").ToString());
            // F19 = 2.416 × 10^-5, 0.070 above F18.
            RegisterFormula("sheet1!F19", __m => 2.416 * Math.Pow(10, -5));
            // G19 = 1.941 × 10^-5, 0.023 above G18.
            RegisterFormula("sheet1!G19", __m => 1.941 * Math.Pow(10, -5));
            // The H factor is written as 1.75, which is 1.750, 0.048 above H18.
            RegisterFormula("sheet1!H19", __m => 1.75 * Math.Pow(10, -5));
            // Row 19 reads row 20, with N20 copied twice.
            RegisterFormula("sheet1!AU19", __m => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AX19", __m => __m.GetValue("sheet1!N20"));
            RegisterFormula("sheet1!AZ19", __m => __m.GetValue("sheet1!O20"));
            RegisterFormula("sheet1!BB19", __m => __m.GetValue("sheet1!P20"));
            RegisterFormula("sheet1!BD19", __m => __m.GetValue("sheet1!Q20"));
            RegisterFormula("sheet1!BF19", __m => __m.GetValue("sheet1!R20"));
            RegisterFormula("sheet1!BH19", __m => __m.GetValue("sheet1!S20"));
            // BJ19 joins AT19 to BI19. Its copied positions carry N20 to S20.
            RegisterFormula("sheet1!BJ19", __m => __m.GetValue("sheet1!AT19").ToString() + __m.GetValue("sheet1!AU19").ToString() + __m.GetValue("sheet1!AV19").ToString() + __m.GetValue("sheet1!AW19").ToString() + __m.GetValue("sheet1!AX19").ToString() + __m.GetValue("sheet1!AY19").ToString() + __m.GetValue("sheet1!AZ19").ToString() + __m.GetValue("sheet1!BA19").ToString() + __m.GetValue("sheet1!BB19").ToString() + __m.GetValue("sheet1!BC19").ToString() + __m.GetValue("sheet1!BD19").ToString() + __m.GetValue("sheet1!BE19").ToString() + __m.GetValue("sheet1!BF19").ToString() + __m.GetValue("sheet1!BG19").ToString() + __m.GetValue("sheet1!BH19").ToString() + __m.GetValue("sheet1!BI19").ToString());
            // F20 = 2.487 × 10^-5, 0.071 above F19. This is the last F constant set in this
            // method. From F7 it has risen by 1.022 in the factor, or about 0.00001022 in value.
            RegisterFormula("sheet1!F20", __m => 2.487 * Math.Pow(10, -5));
            // G20 = 1.963 × 10^-5, 0.022 above G19. It is the last G constant here, 0.384 above
            // G7's factor.
            RegisterFormula("sheet1!G20", __m => 1.963 * Math.Pow(10, -5));
            // H20 = 1.798 × 10^-5, 0.048 above H19. It is the last H constant here, 0.711 above
            // H7's factor.
            RegisterFormula("sheet1!H20", __m => 1.798 * Math.Pow(10, -5));
            // Row 20 reads row 21. After this row, rows 21 to 36 get only the seven copies and the
            // BJ join, and F, G and H are not assigned for them.
            RegisterFormula("sheet1!AU20", __m => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AX20", __m => __m.GetValue("sheet1!N21"));
            RegisterFormula("sheet1!AZ20", __m => __m.GetValue("sheet1!O21"));
            RegisterFormula("sheet1!BB20", __m => __m.GetValue("sheet1!P21"));
            RegisterFormula("sheet1!BD20", __m => __m.GetValue("sheet1!Q21"));
            RegisterFormula("sheet1!BF20", __m => __m.GetValue("sheet1!R21"));
            RegisterFormula("sheet1!BH20", __m => __m.GetValue("sheet1!S21"));
            // BJ20 joins row 20, taking N21 to S21 through the copies just above.
            RegisterFormula("sheet1!BJ20", __m => __m.GetValue("sheet1!AT20").ToString() + __m.GetValue("sheet1!AU20").ToString() + __m.GetValue("sheet1!AV20").ToString() + __m.GetValue("sheet1!AW20").ToString() + __m.GetValue("sheet1!AX20").ToString() + __m.GetValue("sheet1!AY20").ToString() + __m.GetValue("sheet1!AZ20").ToString() + __m.GetValue("sheet1!BA20").ToString() + __m.GetValue("sheet1!BB20").ToString() + __m.GetValue("sheet1!BC20").ToString() + __m.GetValue("sheet1!BD20").ToString() + __m.GetValue("sheet1!BE20").ToString() + __m.GetValue("sheet1!BF20").ToString() + __m.GetValue("sheet1!BG20").ToString() + __m.GetValue("sheet1!BH20").ToString() + __m.GetValue("sheet1!BI20").ToString());
            // AU21 and AX21 copy N22. Rows 21 to 36 repeat one block of seven copies plus one join
            // per row, with the source row always one below.
            RegisterFormula("sheet1!AU21", __m => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AX21", __m => __m.GetValue("sheet1!N22"));
            RegisterFormula("sheet1!AZ21", __m => __m.GetValue("sheet1!O22"));
            RegisterFormula("sheet1!BB21", __m => __m.GetValue("sheet1!P22"));
            RegisterFormula("sheet1!BD21", __m => __m.GetValue("sheet1!Q22"));
            RegisterFormula("sheet1!BF21", __m => __m.GetValue("sheet1!R22"));
            RegisterFormula("sheet1!BH21", __m => __m.GetValue("sheet1!S22"));
            // BJ21 joins AT21 to BI21. Only seven of its sixteen inputs are set in this method.
            RegisterFormula("sheet1!BJ21", __m => __m.GetValue("sheet1!AT21").ToString() + __m.GetValue("sheet1!AU21").ToString() + __m.GetValue("sheet1!AV21").ToString() + __m.GetValue("sheet1!AW21").ToString() + __m.GetValue("sheet1!AX21").ToString() + __m.GetValue("sheet1!AY21").ToString() + __m.GetValue("sheet1!AZ21").ToString() + __m.GetValue("sheet1!BA21").ToString() + __m.GetValue("sheet1!BB21").ToString() + __m.GetValue("sheet1!BC21").ToString() + __m.GetValue("sheet1!BD21").ToString() + __m.GetValue("sheet1!BE21").ToString() + __m.GetValue("sheet1!BF21").ToString() + __m.GetValue("sheet1!BG21").ToString() + __m.GetValue("sheet1!BH21").ToString() + __m.GetValue("sheet1!BI21").ToString());
            // Row 22 reads row 23 through the same seven copies.
            RegisterFormula("sheet1!AU22", __m => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AX22", __m => __m.GetValue("sheet1!N23"));
            RegisterFormula("sheet1!AZ22", __m => __m.GetValue("sheet1!O23"));
            RegisterFormula("sheet1!BB22", __m => __m.GetValue("sheet1!P23"));
            RegisterFormula("sheet1!BD22", __m => __m.GetValue("sheet1!Q23"));
            RegisterFormula("sheet1!BF22", __m => __m.GetValue("sheet1!R23"));
            RegisterFormula("sheet1!BH22", __m => __m.GetValue("sheet1!S23"));
            // BJ22 joins row 22, with N23 at positions 2 and 5.
            RegisterFormula("sheet1!BJ22", __m => __m.GetValue("sheet1!AT22").ToString() + __m.GetValue("sheet1!AU22").ToString() + __m.GetValue("sheet1!AV22").ToString() + __m.GetValue("sheet1!AW22").ToString() + __m.GetValue("sheet1!AX22").ToString() + __m.GetValue("sheet1!AY22").ToString() + __m.GetValue("sheet1!AZ22").ToString() + __m.GetValue("sheet1!BA22").ToString() + __m.GetValue("sheet1!BB22").ToString() + __m.GetValue("sheet1!BC22").ToString() + __m.GetValue("sheet1!BD22").ToString() + __m.GetValue("sheet1!BE22").ToString() + __m.GetValue("sheet1!BF22").ToString() + __m.GetValue("sheet1!BG22").ToString() + __m.GetValue("sheet1!BH22").ToString() + __m.GetValue("sheet1!BI22").ToString());
            // Row 23 reads row 24, with N24 copied into both AU23 and AX23.
            RegisterFormula("sheet1!AU23", __m => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AX23", __m => __m.GetValue("sheet1!N24"));
            RegisterFormula("sheet1!AZ23", __m => __m.GetValue("sheet1!O24"));
            RegisterFormula("sheet1!BB23", __m => __m.GetValue("sheet1!P24"));
            RegisterFormula("sheet1!BD23", __m => __m.GetValue("sheet1!Q24"));
            RegisterFormula("sheet1!BF23", __m => __m.GetValue("sheet1!R24"));
            RegisterFormula("sheet1!BH23", __m => __m.GetValue("sheet1!S24"));
            // BJ23 joins AT23 to BI23 in column order.
            RegisterFormula("sheet1!BJ23", __m => __m.GetValue("sheet1!AT23").ToString() + __m.GetValue("sheet1!AU23").ToString() + __m.GetValue("sheet1!AV23").ToString() + __m.GetValue("sheet1!AW23").ToString() + __m.GetValue("sheet1!AX23").ToString() + __m.GetValue("sheet1!AY23").ToString() + __m.GetValue("sheet1!AZ23").ToString() + __m.GetValue("sheet1!BA23").ToString() + __m.GetValue("sheet1!BB23").ToString() + __m.GetValue("sheet1!BC23").ToString() + __m.GetValue("sheet1!BD23").ToString() + __m.GetValue("sheet1!BE23").ToString() + __m.GetValue("sheet1!BF23").ToString() + __m.GetValue("sheet1!BG23").ToString() + __m.GetValue("sheet1!BH23").ToString() + __m.GetValue("sheet1!BI23").ToString());
            // Row 24 reads row 25. O25, P25, Q25, R25 and S25 fill AZ24, BB24, BD24, BF24 and
            // BH24.
            RegisterFormula("sheet1!AU24", __m => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AX24", __m => __m.GetValue("sheet1!N25"));
            RegisterFormula("sheet1!AZ24", __m => __m.GetValue("sheet1!O25"));
            RegisterFormula("sheet1!BB24", __m => __m.GetValue("sheet1!P25"));
            RegisterFormula("sheet1!BD24", __m => __m.GetValue("sheet1!Q25"));
            RegisterFormula("sheet1!BF24", __m => __m.GetValue("sheet1!R25"));
            RegisterFormula("sheet1!BH24", __m => __m.GetValue("sheet1!S25"));
            // BJ24 joins row 24. A value copied from row 25 appears here, not in BJ25.
            RegisterFormula("sheet1!BJ24", __m => __m.GetValue("sheet1!AT24").ToString() + __m.GetValue("sheet1!AU24").ToString() + __m.GetValue("sheet1!AV24").ToString() + __m.GetValue("sheet1!AW24").ToString() + __m.GetValue("sheet1!AX24").ToString() + __m.GetValue("sheet1!AY24").ToString() + __m.GetValue("sheet1!AZ24").ToString() + __m.GetValue("sheet1!BA24").ToString() + __m.GetValue("sheet1!BB24").ToString() + __m.GetValue("sheet1!BC24").ToString() + __m.GetValue("sheet1!BD24").ToString() + __m.GetValue("sheet1!BE24").ToString() + __m.GetValue("sheet1!BF24").ToString() + __m.GetValue("sheet1!BG24").ToString() + __m.GetValue("sheet1!BH24").ToString() + __m.GetValue("sheet1!BI24").ToString());
            // Row 25 reads row 26, with N26 twice.
            RegisterFormula("sheet1!AU25", __m => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AX25", __m => __m.GetValue("sheet1!N26"));
            RegisterFormula("sheet1!AZ25", __m => __m.GetValue("sheet1!O26"));
            RegisterFormula("sheet1!BB25", __m => __m.GetValue("sheet1!P26"));
            RegisterFormula("sheet1!BD25", __m => __m.GetValue("sheet1!Q26"));
            RegisterFormula("sheet1!BF25", __m => __m.GetValue("sheet1!R26"));
            RegisterFormula("sheet1!BH25", __m => __m.GetValue("sheet1!S26"));
            // BJ25 joins AT25 to BI25.
            RegisterFormula("sheet1!BJ25", __m => __m.GetValue("sheet1!AT25").ToString() + __m.GetValue("sheet1!AU25").ToString() + __m.GetValue("sheet1!AV25").ToString() + __m.GetValue("sheet1!AW25").ToString() + __m.GetValue("sheet1!AX25").ToString() + __m.GetValue("sheet1!AY25").ToString() + __m.GetValue("sheet1!AZ25").ToString() + __m.GetValue("sheet1!BA25").ToString() + __m.GetValue("sheet1!BB25").ToString() + __m.GetValue("sheet1!BC25").ToString() + __m.GetValue("sheet1!BD25").ToString() + __m.GetValue("sheet1!BE25").ToString() + __m.GetValue("sheet1!BF25").ToString() + __m.GetValue("sheet1!BG25").ToString() + __m.GetValue("sheet1!BH25").ToString() + __m.GetValue("sheet1!BI25").ToString());
            // Row 26 reads row 27 with the usual mapping.
            RegisterFormula("sheet1!AU26", __m => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AX26", __m => __m.GetValue("sheet1!N27"));
            RegisterFormula("sheet1!AZ26", __m => __m.GetValue("sheet1!O27"));
            RegisterFormula("sheet1!BB26", __m => __m.GetValue("sheet1!P27"));
            RegisterFormula("sheet1!BD26", __m => __m.GetValue("sheet1!Q27"));
            RegisterFormula("sheet1!BF26", __m => __m.GetValue("sheet1!R27"));
            RegisterFormula("sheet1!BH26", __m => __m.GetValue("sheet1!S27"));
            // BJ26 joins row 26, and its copied positions follow N27 to S27.
            RegisterFormula("sheet1!BJ26", __m => __m.GetValue("sheet1!AT26").ToString() + __m.GetValue("sheet1!AU26").ToString() + __m.GetValue("sheet1!AV26").ToString() + __m.GetValue("sheet1!AW26").ToString() + __m.GetValue("sheet1!AX26").ToString() + __m.GetValue("sheet1!AY26").ToString() + __m.GetValue("sheet1!AZ26").ToString() + __m.GetValue("sheet1!BA26").ToString() + __m.GetValue("sheet1!BB26").ToString() + __m.GetValue("sheet1!BC26").ToString() + __m.GetValue("sheet1!BD26").ToString() + __m.GetValue("sheet1!BE26").ToString() + __m.GetValue("sheet1!BF26").ToString() + __m.GetValue("sheet1!BG26").ToString() + __m.GetValue("sheet1!BH26").ToString() + __m.GetValue("sheet1!BI26").ToString());
            // Row 27 reads row 28. AU27 and AX27 share N28.
            RegisterFormula("sheet1!AU27", __m => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AX27", __m => __m.GetValue("sheet1!N28"));
            RegisterFormula("sheet1!AZ27", __m => __m.GetValue("sheet1!O28"));
            RegisterFormula("sheet1!BB27", __m => __m.GetValue("sheet1!P28"));
            RegisterFormula("sheet1!BD27", __m => __m.GetValue("sheet1!Q28"));
            RegisterFormula("sheet1!BF27", __m => __m.GetValue("sheet1!R28"));
            RegisterFormula("sheet1!BH27", __m => __m.GetValue("sheet1!S28"));
            // BJ27 joins AT27 to BI27.
            RegisterFormula("sheet1!BJ27", __m => __m.GetValue("sheet1!AT27").ToString() + __m.GetValue("sheet1!AU27").ToString() + __m.GetValue("sheet1!AV27").ToString() + __m.GetValue("sheet1!AW27").ToString() + __m.GetValue("sheet1!AX27").ToString() + __m.GetValue("sheet1!AY27").ToString() + __m.GetValue("sheet1!AZ27").ToString() + __m.GetValue("sheet1!BA27").ToString() + __m.GetValue("sheet1!BB27").ToString() + __m.GetValue("sheet1!BC27").ToString() + __m.GetValue("sheet1!BD27").ToString() + __m.GetValue("sheet1!BE27").ToString() + __m.GetValue("sheet1!BF27").ToString() + __m.GetValue("sheet1!BG27").ToString() + __m.GetValue("sheet1!BH27").ToString() + __m.GetValue("sheet1!BI27").ToString());
            // Row 28 reads row 29.
            RegisterFormula("sheet1!AU28", __m => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AX28", __m => __m.GetValue("sheet1!N29"));
            RegisterFormula("sheet1!AZ28", __m => __m.GetValue("sheet1!O29"));
            RegisterFormula("sheet1!BB28", __m => __m.GetValue("sheet1!P29"));
            RegisterFormula("sheet1!BD28", __m => __m.GetValue("sheet1!Q29"));
            RegisterFormula("sheet1!BF28", __m => __m.GetValue("sheet1!R29"));
            RegisterFormula("sheet1!BH28", __m => __m.GetValue("sheet1!S29"));
            // BJ28 joins row 28. Its ninth part, BB28, is P29.
            RegisterFormula("sheet1!BJ28", __m => __m.GetValue("sheet1!AT28").ToString() + __m.GetValue("sheet1!AU28").ToString() + __m.GetValue("sheet1!AV28").ToString() + __m.GetValue("sheet1!AW28").ToString() + __m.GetValue("sheet1!AX28").ToString() + __m.GetValue("sheet1!AY28").ToString() + __m.GetValue("sheet1!AZ28").ToString() + __m.GetValue("sheet1!BA28").ToString() + __m.GetValue("sheet1!BB28").ToString() + __m.GetValue("sheet1!BC28").ToString() + __m.GetValue("sheet1!BD28").ToString() + __m.GetValue("sheet1!BE28").ToString() + __m.GetValue("sheet1!BF28").ToString() + __m.GetValue("sheet1!BG28").ToString() + __m.GetValue("sheet1!BH28").ToString() + __m.GetValue("sheet1!BI28").ToString());
            // Row 29 reads row 30, with N30 copied twice.
            RegisterFormula("sheet1!AU29", __m => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AX29", __m => __m.GetValue("sheet1!N30"));
            RegisterFormula("sheet1!AZ29", __m => __m.GetValue("sheet1!O30"));
            RegisterFormula("sheet1!BB29", __m => __m.GetValue("sheet1!P30"));
            RegisterFormula("sheet1!BD29", __m => __m.GetValue("sheet1!Q30"));
            RegisterFormula("sheet1!BF29", __m => __m.GetValue("sheet1!R30"));
            RegisterFormula("sheet1!BH29", __m => __m.GetValue("sheet1!S30"));
            // BJ29 joins AT29 to BI29. Its eleventh part, BD29, is Q30.
            RegisterFormula("sheet1!BJ29", __m => __m.GetValue("sheet1!AT29").ToString() + __m.GetValue("sheet1!AU29").ToString() + __m.GetValue("sheet1!AV29").ToString() + __m.GetValue("sheet1!AW29").ToString() + __m.GetValue("sheet1!AX29").ToString() + __m.GetValue("sheet1!AY29").ToString() + __m.GetValue("sheet1!AZ29").ToString() + __m.GetValue("sheet1!BA29").ToString() + __m.GetValue("sheet1!BB29").ToString() + __m.GetValue("sheet1!BC29").ToString() + __m.GetValue("sheet1!BD29").ToString() + __m.GetValue("sheet1!BE29").ToString() + __m.GetValue("sheet1!BF29").ToString() + __m.GetValue("sheet1!BG29").ToString() + __m.GetValue("sheet1!BH29").ToString() + __m.GetValue("sheet1!BI29").ToString());
            // Row 30 reads row 31.
            RegisterFormula("sheet1!AU30", __m => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AX30", __m => __m.GetValue("sheet1!N31"));
            RegisterFormula("sheet1!AZ30", __m => __m.GetValue("sheet1!O31"));
            RegisterFormula("sheet1!BB30", __m => __m.GetValue("sheet1!P31"));
            RegisterFormula("sheet1!BD30", __m => __m.GetValue("sheet1!Q31"));
            RegisterFormula("sheet1!BF30", __m => __m.GetValue("sheet1!R31"));
            RegisterFormula("sheet1!BH30", __m => __m.GetValue("sheet1!S31"));
            // BJ30 joins row 30. Its thirteenth part, BF30, is R31.
            RegisterFormula("sheet1!BJ30", __m => __m.GetValue("sheet1!AT30").ToString() + __m.GetValue("sheet1!AU30").ToString() + __m.GetValue("sheet1!AV30").ToString() + __m.GetValue("sheet1!AW30").ToString() + __m.GetValue("sheet1!AX30").ToString() + __m.GetValue("sheet1!AY30").ToString() + __m.GetValue("sheet1!AZ30").ToString() + __m.GetValue("sheet1!BA30").ToString() + __m.GetValue("sheet1!BB30").ToString() + __m.GetValue("sheet1!BC30").ToString() + __m.GetValue("sheet1!BD30").ToString() + __m.GetValue("sheet1!BE30").ToString() + __m.GetValue("sheet1!BF30").ToString() + __m.GetValue("sheet1!BG30").ToString() + __m.GetValue("sheet1!BH30").ToString() + __m.GetValue("sheet1!BI30").ToString());
            // Row 31 reads row 32.
            RegisterFormula("sheet1!AU31", __m => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AX31", __m => __m.GetValue("sheet1!N32"));
            RegisterFormula("sheet1!AZ31", __m => __m.GetValue("sheet1!O32"));
            RegisterFormula("sheet1!BB31", __m => __m.GetValue("sheet1!P32"));
            RegisterFormula("sheet1!BD31", __m => __m.GetValue("sheet1!Q32"));
            RegisterFormula("sheet1!BF31", __m => __m.GetValue("sheet1!R32"));
            RegisterFormula("sheet1!BH31", __m => __m.GetValue("sheet1!S32"));
            // BJ31 joins AT31 to BI31. Its fifteenth part, BH31, is S32.
            RegisterFormula("sheet1!BJ31", __m => __m.GetValue("sheet1!AT31").ToString() + __m.GetValue("sheet1!AU31").ToString() + __m.GetValue("sheet1!AV31").ToString() + __m.GetValue("sheet1!AW31").ToString() + __m.GetValue("sheet1!AX31").ToString() + __m.GetValue("sheet1!AY31").ToString() + __m.GetValue("sheet1!AZ31").ToString() + __m.GetValue("sheet1!BA31").ToString() + __m.GetValue("sheet1!BB31").ToString() + __m.GetValue("sheet1!BC31").ToString() + __m.GetValue("sheet1!BD31").ToString() + __m.GetValue("sheet1!BE31").ToString() + __m.GetValue("sheet1!BF31").ToString() + __m.GetValue("sheet1!BG31").ToString() + __m.GetValue("sheet1!BH31").ToString() + __m.GetValue("sheet1!BI31").ToString());
            // Row 32 reads row 33, with N33 into both AU32 and AX32.
            RegisterFormula("sheet1!AU32", __m => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AX32", __m => __m.GetValue("sheet1!N33"));
            RegisterFormula("sheet1!AZ32", __m => __m.GetValue("sheet1!O33"));
            RegisterFormula("sheet1!BB32", __m => __m.GetValue("sheet1!P33"));
            RegisterFormula("sheet1!BD32", __m => __m.GetValue("sheet1!Q33"));
            RegisterFormula("sheet1!BF32", __m => __m.GetValue("sheet1!R33"));
            RegisterFormula("sheet1!BH32", __m => __m.GetValue("sheet1!S33"));
            // BJ32 joins row 32.
            RegisterFormula("sheet1!BJ32", __m => __m.GetValue("sheet1!AT32").ToString() + __m.GetValue("sheet1!AU32").ToString() + __m.GetValue("sheet1!AV32").ToString() + __m.GetValue("sheet1!AW32").ToString() + __m.GetValue("sheet1!AX32").ToString() + __m.GetValue("sheet1!AY32").ToString() + __m.GetValue("sheet1!AZ32").ToString() + __m.GetValue("sheet1!BA32").ToString() + __m.GetValue("sheet1!BB32").ToString() + __m.GetValue("sheet1!BC32").ToString() + __m.GetValue("sheet1!BD32").ToString() + __m.GetValue("sheet1!BE32").ToString() + __m.GetValue("sheet1!BF32").ToString() + __m.GetValue("sheet1!BG32").ToString() + __m.GetValue("sheet1!BH32").ToString() + __m.GetValue("sheet1!BI32").ToString());
            // Row 33 reads row 34.
            RegisterFormula("sheet1!AU33", __m => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AX33", __m => __m.GetValue("sheet1!N34"));
            RegisterFormula("sheet1!AZ33", __m => __m.GetValue("sheet1!O34"));
            RegisterFormula("sheet1!BB33", __m => __m.GetValue("sheet1!P34"));
            RegisterFormula("sheet1!BD33", __m => __m.GetValue("sheet1!Q34"));
            RegisterFormula("sheet1!BF33", __m => __m.GetValue("sheet1!R34"));
            RegisterFormula("sheet1!BH33", __m => __m.GetValue("sheet1!S34"));
            // BJ33 joins AT33 to BI33, taking N34 to S34 at the copied positions.
            RegisterFormula("sheet1!BJ33", __m => __m.GetValue("sheet1!AT33").ToString() + __m.GetValue("sheet1!AU33").ToString() + __m.GetValue("sheet1!AV33").ToString() + __m.GetValue("sheet1!AW33").ToString() + __m.GetValue("sheet1!AX33").ToString() + __m.GetValue("sheet1!AY33").ToString() + __m.GetValue("sheet1!AZ33").ToString() + __m.GetValue("sheet1!BA33").ToString() + __m.GetValue("sheet1!BB33").ToString() + __m.GetValue("sheet1!BC33").ToString() + __m.GetValue("sheet1!BD33").ToString() + __m.GetValue("sheet1!BE33").ToString() + __m.GetValue("sheet1!BF33").ToString() + __m.GetValue("sheet1!BG33").ToString() + __m.GetValue("sheet1!BH33").ToString() + __m.GetValue("sheet1!BI33").ToString());
            // Row 34 reads row 35.
            RegisterFormula("sheet1!AU34", __m => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AX34", __m => __m.GetValue("sheet1!N35"));
            RegisterFormula("sheet1!AZ34", __m => __m.GetValue("sheet1!O35"));
            RegisterFormula("sheet1!BB34", __m => __m.GetValue("sheet1!P35"));
            RegisterFormula("sheet1!BD34", __m => __m.GetValue("sheet1!Q35"));
            RegisterFormula("sheet1!BF34", __m => __m.GetValue("sheet1!R35"));
            RegisterFormula("sheet1!BH34", __m => __m.GetValue("sheet1!S35"));
            // BJ34 joins row 34.
            RegisterFormula("sheet1!BJ34", __m => __m.GetValue("sheet1!AT34").ToString() + __m.GetValue("sheet1!AU34").ToString() + __m.GetValue("sheet1!AV34").ToString() + __m.GetValue("sheet1!AW34").ToString() + __m.GetValue("sheet1!AX34").ToString() + __m.GetValue("sheet1!AY34").ToString() + __m.GetValue("sheet1!AZ34").ToString() + __m.GetValue("sheet1!BA34").ToString() + __m.GetValue("sheet1!BB34").ToString() + __m.GetValue("sheet1!BC34").ToString() + __m.GetValue("sheet1!BD34").ToString() + __m.GetValue("sheet1!BE34").ToString() + __m.GetValue("sheet1!BF34").ToString() + __m.GetValue("sheet1!BG34").ToString() + __m.GetValue("sheet1!BH34").ToString() + __m.GetValue("sheet1!BI34").ToString());
            // Row 35 reads row 36.
            RegisterFormula("sheet1!AU35", __m => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AX35", __m => __m.GetValue("sheet1!N36"));
            RegisterFormula("sheet1!AZ35", __m => __m.GetValue("sheet1!O36"));
            RegisterFormula("sheet1!BB35", __m => __m.GetValue("sheet1!P36"));
            RegisterFormula("sheet1!BD35", __m => __m.GetValue("sheet1!Q36"));
            RegisterFormula("sheet1!BF35", __m => __m.GetValue("sheet1!R36"));
            RegisterFormula("sheet1!BH35", __m => __m.GetValue("sheet1!S36"));
            // BJ35 joins AT35 to BI35.
            RegisterFormula("sheet1!BJ35", __m => __m.GetValue("sheet1!AT35").ToString() + __m.GetValue("sheet1!AU35").ToString() + __m.GetValue("sheet1!AV35").ToString() + __m.GetValue("sheet1!AW35").ToString() + __m.GetValue("sheet1!AX35").ToString() + __m.GetValue("sheet1!AY35").ToString() + __m.GetValue("sheet1!AZ35").ToString() + __m.GetValue("sheet1!BA35").ToString() + __m.GetValue("sheet1!BB35").ToString() + __m.GetValue("sheet1!BC35").ToString() + __m.GetValue("sheet1!BD35").ToString() + __m.GetValue("sheet1!BE35").ToString() + __m.GetValue("sheet1!BF35").ToString() + __m.GetValue("sheet1!BG35").ToString() + __m.GetValue("sheet1!BH35").ToString() + __m.GetValue("sheet1!BI35").ToString());
            // Row 36 reads row 37. From row 37 on, the copied source rows are also rows where this
            // method fills V and AA to AR.
            RegisterFormula("sheet1!AU36", __m => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AX36", __m => __m.GetValue("sheet1!N37"));
            RegisterFormula("sheet1!AZ36", __m => __m.GetValue("sheet1!O37"));
            RegisterFormula("sheet1!BB36", __m => __m.GetValue("sheet1!P37"));
            RegisterFormula("sheet1!BD36", __m => __m.GetValue("sheet1!Q37"));
            RegisterFormula("sheet1!BF36", __m => __m.GetValue("sheet1!R37"));
            RegisterFormula("sheet1!BH36", __m => __m.GetValue("sheet1!S37"));
            // BJ36 joins row 36. Its copied parts come from row 37: N37, O37, P37, Q37, R37 and
            // S37.
            RegisterFormula("sheet1!BJ36", __m => __m.GetValue("sheet1!AT36").ToString() + __m.GetValue("sheet1!AU36").ToString() + __m.GetValue("sheet1!AV36").ToString() + __m.GetValue("sheet1!AW36").ToString() + __m.GetValue("sheet1!AX36").ToString() + __m.GetValue("sheet1!AY36").ToString() + __m.GetValue("sheet1!AZ36").ToString() + __m.GetValue("sheet1!BA36").ToString() + __m.GetValue("sheet1!BB36").ToString() + __m.GetValue("sheet1!BC36").ToString() + __m.GetValue("sheet1!BD36").ToString() + __m.GetValue("sheet1!BE36").ToString() + __m.GetValue("sheet1!BF36").ToString() + __m.GetValue("sheet1!BG36").ToString() + __m.GetValue("sheet1!BH36").ToString() + __m.GetValue("sheet1!BI36").ToString());
            // V37 is W37, a hyphen, then X37, each turned to text with ToString(). If W37 held "A"
            // and X37 held 7, V37 would be "A-7". The hyphen is the only separator, so a hyphen
            // inside W37 itself would make the split point ambiguous.
            RegisterFormula("sheet1!V37", __m => __m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X37").ToString());
            // AA37 picks one of two cells in column G of OACF_EATR_DATA. The _CellEq result on
            // sheet2!E54 and 1.2 becomes 1 or 0, and that number is compared with 0. When _CellEq
            // gives false, the test is true and G6 is read. When it gives true, G19 is read. The
            // conditional operator evaluates only the chosen side, so just one of the two cells is
            // read on each run.
            RegisterFormula("sheet1!AA37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G6") : __m.GetValue("OACF_EATR_DATA!G19")));
            // AB37 follows the same choice in column H: H6 or H19. Each of the eighteen cells AA37
            // to AR37 reads sheet2!E54 by itself. Changing the 1.2 test therefore means editing
            // every line. A line edited alone would switch blocks on its own.
            RegisterFormula("sheet1!AB37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H6") : __m.GetValue("OACF_EATR_DATA!H19")));
            // The columns line up one to one. AA reads G, AB reads H, AC reads I, and so on
            // through AR reading X, eighteen columns on each side.
            RegisterFormula("sheet1!AC37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I6") : __m.GetValue("OACF_EATR_DATA!I19")));
            RegisterFormula("sheet1!AD37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J6") : __m.GetValue("OACF_EATR_DATA!J19")));
            RegisterFormula("sheet1!AE37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K6") : __m.GetValue("OACF_EATR_DATA!K19")));
            RegisterFormula("sheet1!AF37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L6") : __m.GetValue("OACF_EATR_DATA!L19")));
            RegisterFormula("sheet1!AG37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M6") : __m.GetValue("OACF_EATR_DATA!M19")));
            RegisterFormula("sheet1!AH37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N6") : __m.GetValue("OACF_EATR_DATA!N19")));
            RegisterFormula("sheet1!AI37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O6") : __m.GetValue("OACF_EATR_DATA!O19")));
            // AJ37 reads P6 or P19. The two candidate rows are always 13 apart: row r − 31 on the
            // false branch and row r − 18 on the true branch. For r = 37 these are 6 and 19.
            RegisterFormula("sheet1!AJ37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P6") : __m.GetValue("OACF_EATR_DATA!P19")));
            RegisterFormula("sheet1!AK37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q6") : __m.GetValue("OACF_EATR_DATA!Q19")));
            RegisterFormula("sheet1!AL37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R6") : __m.GetValue("OACF_EATR_DATA!R19")));
            RegisterFormula("sheet1!AM37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S6") : __m.GetValue("OACF_EATR_DATA!S19")));
            RegisterFormula("sheet1!AN37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T6") : __m.GetValue("OACF_EATR_DATA!T19")));
            RegisterFormula("sheet1!AO37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U6") : __m.GetValue("OACF_EATR_DATA!U19")));
            RegisterFormula("sheet1!AP37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V6") : __m.GetValue("OACF_EATR_DATA!V19")));
            RegisterFormula("sheet1!AQ37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W6") : __m.GetValue("OACF_EATR_DATA!W19")));
            // AR37 is the last of the eighteen and reads X6 or X19.
            RegisterFormula("sheet1!AR37", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X6") : __m.GetValue("OACF_EATR_DATA!X19")));
            // Row 37's copies read row 38, just like the rows above.
            RegisterFormula("sheet1!AU37", __m => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AX37", __m => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AZ37", __m => __m.GetValue("sheet1!O38"));
            RegisterFormula("sheet1!BB37", __m => __m.GetValue("sheet1!P38"));
            RegisterFormula("sheet1!BD37", __m => __m.GetValue("sheet1!Q38"));
            RegisterFormula("sheet1!BF37", __m => __m.GetValue("sheet1!R38"));
            RegisterFormula("sheet1!BH37", __m => __m.GetValue("sheet1!S38"));
            // BJ37 joins AT37 to BI37. V37 and AA37 to AR37 lie to the left of AT, so they are not
            // part of this string.
            RegisterFormula("sheet1!BJ37", __m => __m.GetValue("sheet1!AT37").ToString() + __m.GetValue("sheet1!AU37").ToString() + __m.GetValue("sheet1!AV37").ToString() + __m.GetValue("sheet1!AW37").ToString() + __m.GetValue("sheet1!AX37").ToString() + __m.GetValue("sheet1!AY37").ToString() + __m.GetValue("sheet1!AZ37").ToString() + __m.GetValue("sheet1!BA37").ToString() + __m.GetValue("sheet1!BB37").ToString() + __m.GetValue("sheet1!BC37").ToString() + __m.GetValue("sheet1!BD37").ToString() + __m.GetValue("sheet1!BE37").ToString() + __m.GetValue("sheet1!BF37").ToString() + __m.GetValue("sheet1!BG37").ToString() + __m.GetValue("sheet1!BH37").ToString() + __m.GetValue("sheet1!BI37").ToString());
            // V38 uses W37, not W38, with X38 after the hyphen. Rows 37, 38 and 39 all take their
            // first part from W37. With W37 "A" and X38 "8", V38 would be "A-8".
            RegisterFormula("sheet1!V38", __m => __m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X38").ToString());
            // Row 38 moves both candidate data rows down by one: G7 when _CellEq is false, G20
            // when it is true. Row 38 minus 31 is 7, and row 38 minus 18 is 20.
            RegisterFormula("sheet1!AA38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G7") : __m.GetValue("OACF_EATR_DATA!G20")));
            RegisterFormula("sheet1!AB38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H7") : __m.GetValue("OACF_EATR_DATA!H20")));
            RegisterFormula("sheet1!AC38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I7") : __m.GetValue("OACF_EATR_DATA!I20")));
            RegisterFormula("sheet1!AD38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J7") : __m.GetValue("OACF_EATR_DATA!J20")));
            RegisterFormula("sheet1!AE38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K7") : __m.GetValue("OACF_EATR_DATA!K20")));
            RegisterFormula("sheet1!AF38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L7") : __m.GetValue("OACF_EATR_DATA!L20")));
            RegisterFormula("sheet1!AG38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M7") : __m.GetValue("OACF_EATR_DATA!M20")));
            RegisterFormula("sheet1!AH38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N7") : __m.GetValue("OACF_EATR_DATA!N20")));
            RegisterFormula("sheet1!AI38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O7") : __m.GetValue("OACF_EATR_DATA!O20")));
            RegisterFormula("sheet1!AJ38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P7") : __m.GetValue("OACF_EATR_DATA!P20")));
            RegisterFormula("sheet1!AK38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q7") : __m.GetValue("OACF_EATR_DATA!Q20")));
            RegisterFormula("sheet1!AL38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R7") : __m.GetValue("OACF_EATR_DATA!R20")));
            RegisterFormula("sheet1!AM38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S7") : __m.GetValue("OACF_EATR_DATA!S20")));
            RegisterFormula("sheet1!AN38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T7") : __m.GetValue("OACF_EATR_DATA!T20")));
            RegisterFormula("sheet1!AO38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U7") : __m.GetValue("OACF_EATR_DATA!U20")));
            RegisterFormula("sheet1!AP38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V7") : __m.GetValue("OACF_EATR_DATA!V20")));
            RegisterFormula("sheet1!AQ38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W7") : __m.GetValue("OACF_EATR_DATA!W20")));
            // AR38 reads X7 or X20, which ends row 38's block of eighteen.
            RegisterFormula("sheet1!AR38", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X7") : __m.GetValue("OACF_EATR_DATA!X20")));
            // Row 38 reads row 39.
            RegisterFormula("sheet1!AU38", __m => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AX38", __m => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AZ38", __m => __m.GetValue("sheet1!O39"));
            RegisterFormula("sheet1!BB38", __m => __m.GetValue("sheet1!P39"));
            RegisterFormula("sheet1!BD38", __m => __m.GetValue("sheet1!Q39"));
            RegisterFormula("sheet1!BF38", __m => __m.GetValue("sheet1!R39"));
            RegisterFormula("sheet1!BH38", __m => __m.GetValue("sheet1!S39"));
            // BJ38 joins row 38.
            RegisterFormula("sheet1!BJ38", __m => __m.GetValue("sheet1!AT38").ToString() + __m.GetValue("sheet1!AU38").ToString() + __m.GetValue("sheet1!AV38").ToString() + __m.GetValue("sheet1!AW38").ToString() + __m.GetValue("sheet1!AX38").ToString() + __m.GetValue("sheet1!AY38").ToString() + __m.GetValue("sheet1!AZ38").ToString() + __m.GetValue("sheet1!BA38").ToString() + __m.GetValue("sheet1!BB38").ToString() + __m.GetValue("sheet1!BC38").ToString() + __m.GetValue("sheet1!BD38").ToString() + __m.GetValue("sheet1!BE38").ToString() + __m.GetValue("sheet1!BF38").ToString() + __m.GetValue("sheet1!BG38").ToString() + __m.GetValue("sheet1!BH38").ToString() + __m.GetValue("sheet1!BI38").ToString());
            // V39 again starts with W37 and ends with X39. It is the third and last row to share
            // W37.
            RegisterFormula("sheet1!V39", __m => __m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X39").ToString());
            // Row 39 reads data rows 8 or 21. For AA39, that is G8 on the false branch and G21 on
            // the true branch.
            RegisterFormula("sheet1!AA39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G8") : __m.GetValue("OACF_EATR_DATA!G21")));
            RegisterFormula("sheet1!AB39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H8") : __m.GetValue("OACF_EATR_DATA!H21")));
            RegisterFormula("sheet1!AC39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I8") : __m.GetValue("OACF_EATR_DATA!I21")));
            RegisterFormula("sheet1!AD39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J8") : __m.GetValue("OACF_EATR_DATA!J21")));
            RegisterFormula("sheet1!AE39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K8") : __m.GetValue("OACF_EATR_DATA!K21")));
            RegisterFormula("sheet1!AF39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L8") : __m.GetValue("OACF_EATR_DATA!L21")));
            RegisterFormula("sheet1!AG39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M8") : __m.GetValue("OACF_EATR_DATA!M21")));
            RegisterFormula("sheet1!AH39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N8") : __m.GetValue("OACF_EATR_DATA!N21")));
            RegisterFormula("sheet1!AI39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O8") : __m.GetValue("OACF_EATR_DATA!O21")));
            RegisterFormula("sheet1!AJ39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P8") : __m.GetValue("OACF_EATR_DATA!P21")));
            RegisterFormula("sheet1!AK39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q8") : __m.GetValue("OACF_EATR_DATA!Q21")));
            RegisterFormula("sheet1!AL39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R8") : __m.GetValue("OACF_EATR_DATA!R21")));
            RegisterFormula("sheet1!AM39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S8") : __m.GetValue("OACF_EATR_DATA!S21")));
            RegisterFormula("sheet1!AN39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T8") : __m.GetValue("OACF_EATR_DATA!T21")));
            RegisterFormula("sheet1!AO39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U8") : __m.GetValue("OACF_EATR_DATA!U21")));
            RegisterFormula("sheet1!AP39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V8") : __m.GetValue("OACF_EATR_DATA!V21")));
            RegisterFormula("sheet1!AQ39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W8") : __m.GetValue("OACF_EATR_DATA!W21")));
            // AR39 reads X8 or X21.
            RegisterFormula("sheet1!AR39", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X8") : __m.GetValue("OACF_EATR_DATA!X21")));
            // Row 39 reads row 40.
            RegisterFormula("sheet1!AU39", __m => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AX39", __m => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AZ39", __m => __m.GetValue("sheet1!O40"));
            RegisterFormula("sheet1!BB39", __m => __m.GetValue("sheet1!P40"));
            RegisterFormula("sheet1!BD39", __m => __m.GetValue("sheet1!Q40"));
            RegisterFormula("sheet1!BF39", __m => __m.GetValue("sheet1!R40"));
            RegisterFormula("sheet1!BH39", __m => __m.GetValue("sheet1!S40"));
            // BJ39 joins AT39 to BI39.
            RegisterFormula("sheet1!BJ39", __m => __m.GetValue("sheet1!AT39").ToString() + __m.GetValue("sheet1!AU39").ToString() + __m.GetValue("sheet1!AV39").ToString() + __m.GetValue("sheet1!AW39").ToString() + __m.GetValue("sheet1!AX39").ToString() + __m.GetValue("sheet1!AY39").ToString() + __m.GetValue("sheet1!AZ39").ToString() + __m.GetValue("sheet1!BA39").ToString() + __m.GetValue("sheet1!BB39").ToString() + __m.GetValue("sheet1!BC39").ToString() + __m.GetValue("sheet1!BD39").ToString() + __m.GetValue("sheet1!BE39").ToString() + __m.GetValue("sheet1!BF39").ToString() + __m.GetValue("sheet1!BG39").ToString() + __m.GetValue("sheet1!BH39").ToString() + __m.GetValue("sheet1!BI39").ToString());
            // V40 switches its first part to W40 and pairs it with X40. Rows 40, 41 and 42 share
            // W40, just as rows 37 to 39 share W37.
            RegisterFormula("sheet1!V40", __m => __m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X40").ToString());
            // Row 40 reads data rows 9 or 22: 40 minus 31 and 40 minus 18.
            RegisterFormula("sheet1!AA40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G9") : __m.GetValue("OACF_EATR_DATA!G22")));
            RegisterFormula("sheet1!AB40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H9") : __m.GetValue("OACF_EATR_DATA!H22")));
            RegisterFormula("sheet1!AC40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I9") : __m.GetValue("OACF_EATR_DATA!I22")));
            RegisterFormula("sheet1!AD40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J9") : __m.GetValue("OACF_EATR_DATA!J22")));
            RegisterFormula("sheet1!AE40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K9") : __m.GetValue("OACF_EATR_DATA!K22")));
            RegisterFormula("sheet1!AF40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L9") : __m.GetValue("OACF_EATR_DATA!L22")));
            RegisterFormula("sheet1!AG40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M9") : __m.GetValue("OACF_EATR_DATA!M22")));
            RegisterFormula("sheet1!AH40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N9") : __m.GetValue("OACF_EATR_DATA!N22")));
            RegisterFormula("sheet1!AI40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O9") : __m.GetValue("OACF_EATR_DATA!O22")));
            RegisterFormula("sheet1!AJ40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P9") : __m.GetValue("OACF_EATR_DATA!P22")));
            RegisterFormula("sheet1!AK40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q9") : __m.GetValue("OACF_EATR_DATA!Q22")));
            RegisterFormula("sheet1!AL40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R9") : __m.GetValue("OACF_EATR_DATA!R22")));
            RegisterFormula("sheet1!AM40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S9") : __m.GetValue("OACF_EATR_DATA!S22")));
            RegisterFormula("sheet1!AN40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T9") : __m.GetValue("OACF_EATR_DATA!T22")));
            RegisterFormula("sheet1!AO40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U9") : __m.GetValue("OACF_EATR_DATA!U22")));
            RegisterFormula("sheet1!AP40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V9") : __m.GetValue("OACF_EATR_DATA!V22")));
            RegisterFormula("sheet1!AQ40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W9") : __m.GetValue("OACF_EATR_DATA!W22")));
            // AR40 reads X9 or X22.
            RegisterFormula("sheet1!AR40", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X9") : __m.GetValue("OACF_EATR_DATA!X22")));
            // Row 40 reads row 41.
            RegisterFormula("sheet1!AU40", __m => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AX40", __m => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AZ40", __m => __m.GetValue("sheet1!O41"));
            RegisterFormula("sheet1!BB40", __m => __m.GetValue("sheet1!P41"));
            RegisterFormula("sheet1!BD40", __m => __m.GetValue("sheet1!Q41"));
            RegisterFormula("sheet1!BF40", __m => __m.GetValue("sheet1!R41"));
            RegisterFormula("sheet1!BH40", __m => __m.GetValue("sheet1!S41"));
            // BJ40 joins row 40.
            RegisterFormula("sheet1!BJ40", __m => __m.GetValue("sheet1!AT40").ToString() + __m.GetValue("sheet1!AU40").ToString() + __m.GetValue("sheet1!AV40").ToString() + __m.GetValue("sheet1!AW40").ToString() + __m.GetValue("sheet1!AX40").ToString() + __m.GetValue("sheet1!AY40").ToString() + __m.GetValue("sheet1!AZ40").ToString() + __m.GetValue("sheet1!BA40").ToString() + __m.GetValue("sheet1!BB40").ToString() + __m.GetValue("sheet1!BC40").ToString() + __m.GetValue("sheet1!BD40").ToString() + __m.GetValue("sheet1!BE40").ToString() + __m.GetValue("sheet1!BF40").ToString() + __m.GetValue("sheet1!BG40").ToString() + __m.GetValue("sheet1!BH40").ToString() + __m.GetValue("sheet1!BI40").ToString());
            // V41 combines W40 with X41.
            RegisterFormula("sheet1!V41", __m => __m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X41").ToString());
            // Row 41 reads data rows 10 or 23. As an example, if _CellEq reports a match for
            // sheet2!E54, AA41 equals OACF_EATR_DATA!G23. Otherwise it equals G10.
            RegisterFormula("sheet1!AA41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G10") : __m.GetValue("OACF_EATR_DATA!G23")));
            RegisterFormula("sheet1!AB41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H10") : __m.GetValue("OACF_EATR_DATA!H23")));
            RegisterFormula("sheet1!AC41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I10") : __m.GetValue("OACF_EATR_DATA!I23")));
            RegisterFormula("sheet1!AD41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J10") : __m.GetValue("OACF_EATR_DATA!J23")));
            RegisterFormula("sheet1!AE41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K10") : __m.GetValue("OACF_EATR_DATA!K23")));
            RegisterFormula("sheet1!AF41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L10") : __m.GetValue("OACF_EATR_DATA!L23")));
            RegisterFormula("sheet1!AG41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M10") : __m.GetValue("OACF_EATR_DATA!M23")));
            RegisterFormula("sheet1!AH41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N10") : __m.GetValue("OACF_EATR_DATA!N23")));
            RegisterFormula("sheet1!AI41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O10") : __m.GetValue("OACF_EATR_DATA!O23")));
            RegisterFormula("sheet1!AJ41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P10") : __m.GetValue("OACF_EATR_DATA!P23")));
            RegisterFormula("sheet1!AK41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q10") : __m.GetValue("OACF_EATR_DATA!Q23")));
            RegisterFormula("sheet1!AL41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R10") : __m.GetValue("OACF_EATR_DATA!R23")));
            RegisterFormula("sheet1!AM41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S10") : __m.GetValue("OACF_EATR_DATA!S23")));
            RegisterFormula("sheet1!AN41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T10") : __m.GetValue("OACF_EATR_DATA!T23")));
            RegisterFormula("sheet1!AO41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U10") : __m.GetValue("OACF_EATR_DATA!U23")));
            RegisterFormula("sheet1!AP41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V10") : __m.GetValue("OACF_EATR_DATA!V23")));
            RegisterFormula("sheet1!AQ41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W10") : __m.GetValue("OACF_EATR_DATA!W23")));
            // AR41 reads X10 or X23.
            RegisterFormula("sheet1!AR41", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X10") : __m.GetValue("OACF_EATR_DATA!X23")));
            // Row 41 reads row 42.
            RegisterFormula("sheet1!AU41", __m => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AX41", __m => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AZ41", __m => __m.GetValue("sheet1!O42"));
            RegisterFormula("sheet1!BB41", __m => __m.GetValue("sheet1!P42"));
            RegisterFormula("sheet1!BD41", __m => __m.GetValue("sheet1!Q42"));
            RegisterFormula("sheet1!BF41", __m => __m.GetValue("sheet1!R42"));
            RegisterFormula("sheet1!BH41", __m => __m.GetValue("sheet1!S42"));
            // BJ41 joins AT41 to BI41.
            RegisterFormula("sheet1!BJ41", __m => __m.GetValue("sheet1!AT41").ToString() + __m.GetValue("sheet1!AU41").ToString() + __m.GetValue("sheet1!AV41").ToString() + __m.GetValue("sheet1!AW41").ToString() + __m.GetValue("sheet1!AX41").ToString() + __m.GetValue("sheet1!AY41").ToString() + __m.GetValue("sheet1!AZ41").ToString() + __m.GetValue("sheet1!BA41").ToString() + __m.GetValue("sheet1!BB41").ToString() + __m.GetValue("sheet1!BC41").ToString() + __m.GetValue("sheet1!BD41").ToString() + __m.GetValue("sheet1!BE41").ToString() + __m.GetValue("sheet1!BF41").ToString() + __m.GetValue("sheet1!BG41").ToString() + __m.GetValue("sheet1!BH41").ToString() + __m.GetValue("sheet1!BI41").ToString());
            // V42 combines W40 with X42. It is the last row to use W40.
            RegisterFormula("sheet1!V42", __m => __m.GetValue("sheet1!W40").ToString() + "-" + __m.GetValue("sheet1!X42").ToString());
            // Row 42 reads data rows 11 or 24.
            RegisterFormula("sheet1!AA42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G11") : __m.GetValue("OACF_EATR_DATA!G24")));
            RegisterFormula("sheet1!AB42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H11") : __m.GetValue("OACF_EATR_DATA!H24")));
            RegisterFormula("sheet1!AC42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I11") : __m.GetValue("OACF_EATR_DATA!I24")));
            RegisterFormula("sheet1!AD42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J11") : __m.GetValue("OACF_EATR_DATA!J24")));
            RegisterFormula("sheet1!AE42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K11") : __m.GetValue("OACF_EATR_DATA!K24")));
            RegisterFormula("sheet1!AF42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L11") : __m.GetValue("OACF_EATR_DATA!L24")));
            RegisterFormula("sheet1!AG42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M11") : __m.GetValue("OACF_EATR_DATA!M24")));
            RegisterFormula("sheet1!AH42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N11") : __m.GetValue("OACF_EATR_DATA!N24")));
            RegisterFormula("sheet1!AI42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O11") : __m.GetValue("OACF_EATR_DATA!O24")));
            RegisterFormula("sheet1!AJ42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P11") : __m.GetValue("OACF_EATR_DATA!P24")));
            RegisterFormula("sheet1!AK42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q11") : __m.GetValue("OACF_EATR_DATA!Q24")));
            RegisterFormula("sheet1!AL42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R11") : __m.GetValue("OACF_EATR_DATA!R24")));
            RegisterFormula("sheet1!AM42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S11") : __m.GetValue("OACF_EATR_DATA!S24")));
            RegisterFormula("sheet1!AN42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T11") : __m.GetValue("OACF_EATR_DATA!T24")));
            RegisterFormula("sheet1!AO42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U11") : __m.GetValue("OACF_EATR_DATA!U24")));
            RegisterFormula("sheet1!AP42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V11") : __m.GetValue("OACF_EATR_DATA!V24")));
            RegisterFormula("sheet1!AQ42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W11") : __m.GetValue("OACF_EATR_DATA!W24")));
            // AR42 reads X11 or X24.
            RegisterFormula("sheet1!AR42", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X11") : __m.GetValue("OACF_EATR_DATA!X24")));
            // Row 42 reads row 43.
            RegisterFormula("sheet1!AU42", __m => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AX42", __m => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AZ42", __m => __m.GetValue("sheet1!O43"));
            RegisterFormula("sheet1!BB42", __m => __m.GetValue("sheet1!P43"));
            RegisterFormula("sheet1!BD42", __m => __m.GetValue("sheet1!Q43"));
            RegisterFormula("sheet1!BF42", __m => __m.GetValue("sheet1!R43"));
            RegisterFormula("sheet1!BH42", __m => __m.GetValue("sheet1!S43"));
            // BJ42 joins row 42.
            RegisterFormula("sheet1!BJ42", __m => __m.GetValue("sheet1!AT42").ToString() + __m.GetValue("sheet1!AU42").ToString() + __m.GetValue("sheet1!AV42").ToString() + __m.GetValue("sheet1!AW42").ToString() + __m.GetValue("sheet1!AX42").ToString() + __m.GetValue("sheet1!AY42").ToString() + __m.GetValue("sheet1!AZ42").ToString() + __m.GetValue("sheet1!BA42").ToString() + __m.GetValue("sheet1!BB42").ToString() + __m.GetValue("sheet1!BC42").ToString() + __m.GetValue("sheet1!BD42").ToString() + __m.GetValue("sheet1!BE42").ToString() + __m.GetValue("sheet1!BF42").ToString() + __m.GetValue("sheet1!BG42").ToString() + __m.GetValue("sheet1!BH42").ToString() + __m.GetValue("sheet1!BI42").ToString());
            // V43 switches its first part to W43 and combines it with X43.
            RegisterFormula("sheet1!V43", __m => __m.GetValue("sheet1!W43").ToString() + "-" + __m.GetValue("sheet1!X43").ToString());
            // Row 43 reads data rows 12 or 25.
            RegisterFormula("sheet1!AA43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G12") : __m.GetValue("OACF_EATR_DATA!G25")));
            RegisterFormula("sheet1!AB43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H12") : __m.GetValue("OACF_EATR_DATA!H25")));
            RegisterFormula("sheet1!AC43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I12") : __m.GetValue("OACF_EATR_DATA!I25")));
            RegisterFormula("sheet1!AD43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J12") : __m.GetValue("OACF_EATR_DATA!J25")));
            RegisterFormula("sheet1!AE43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K12") : __m.GetValue("OACF_EATR_DATA!K25")));
            RegisterFormula("sheet1!AF43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L12") : __m.GetValue("OACF_EATR_DATA!L25")));
            RegisterFormula("sheet1!AG43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M12") : __m.GetValue("OACF_EATR_DATA!M25")));
            RegisterFormula("sheet1!AH43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N12") : __m.GetValue("OACF_EATR_DATA!N25")));
            RegisterFormula("sheet1!AI43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O12") : __m.GetValue("OACF_EATR_DATA!O25")));
            RegisterFormula("sheet1!AJ43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P12") : __m.GetValue("OACF_EATR_DATA!P25")));
            RegisterFormula("sheet1!AK43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q12") : __m.GetValue("OACF_EATR_DATA!Q25")));
            RegisterFormula("sheet1!AL43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R12") : __m.GetValue("OACF_EATR_DATA!R25")));
            RegisterFormula("sheet1!AM43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S12") : __m.GetValue("OACF_EATR_DATA!S25")));
            RegisterFormula("sheet1!AN43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T12") : __m.GetValue("OACF_EATR_DATA!T25")));
            RegisterFormula("sheet1!AO43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U12") : __m.GetValue("OACF_EATR_DATA!U25")));
            RegisterFormula("sheet1!AP43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V12") : __m.GetValue("OACF_EATR_DATA!V25")));
            RegisterFormula("sheet1!AQ43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W12") : __m.GetValue("OACF_EATR_DATA!W25")));
            // AR43 reads X12 or X25.
            RegisterFormula("sheet1!AR43", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X12") : __m.GetValue("OACF_EATR_DATA!X25")));
            // Row 43 reads row 44.
            RegisterFormula("sheet1!AU43", __m => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AX43", __m => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AZ43", __m => __m.GetValue("sheet1!O44"));
            RegisterFormula("sheet1!BB43", __m => __m.GetValue("sheet1!P44"));
            RegisterFormula("sheet1!BD43", __m => __m.GetValue("sheet1!Q44"));
            RegisterFormula("sheet1!BF43", __m => __m.GetValue("sheet1!R44"));
            RegisterFormula("sheet1!BH43", __m => __m.GetValue("sheet1!S44"));
            // BJ43 joins AT43 to BI43. Its copied parts come from row 44.
            RegisterFormula("sheet1!BJ43", __m => __m.GetValue("sheet1!AT43").ToString() + __m.GetValue("sheet1!AU43").ToString() + __m.GetValue("sheet1!AV43").ToString() + __m.GetValue("sheet1!AW43").ToString() + __m.GetValue("sheet1!AX43").ToString() + __m.GetValue("sheet1!AY43").ToString() + __m.GetValue("sheet1!AZ43").ToString() + __m.GetValue("sheet1!BA43").ToString() + __m.GetValue("sheet1!BB43").ToString() + __m.GetValue("sheet1!BC43").ToString() + __m.GetValue("sheet1!BD43").ToString() + __m.GetValue("sheet1!BE43").ToString() + __m.GetValue("sheet1!BF43").ToString() + __m.GetValue("sheet1!BG43").ToString() + __m.GetValue("sheet1!BH43").ToString() + __m.GetValue("sheet1!BI43").ToString());
            // V44 combines W43 with X44, the second row here to use W43.
            RegisterFormula("sheet1!V44", __m => __m.GetValue("sheet1!W43").ToString() + "-" + __m.GetValue("sheet1!X44").ToString());
            // Row 44 reads data rows 13 or 26. Across rows 37 to 44, the false branch covers data
            // rows 6 to 13 and the true branch covers rows 19 to 26.
            RegisterFormula("sheet1!AA44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!G13") : __m.GetValue("OACF_EATR_DATA!G26")));
            RegisterFormula("sheet1!AB44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!H13") : __m.GetValue("OACF_EATR_DATA!H26")));
            RegisterFormula("sheet1!AC44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!I13") : __m.GetValue("OACF_EATR_DATA!I26")));
            RegisterFormula("sheet1!AD44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!J13") : __m.GetValue("OACF_EATR_DATA!J26")));
            RegisterFormula("sheet1!AE44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!K13") : __m.GetValue("OACF_EATR_DATA!K26")));
            RegisterFormula("sheet1!AF44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!L13") : __m.GetValue("OACF_EATR_DATA!L26")));
            RegisterFormula("sheet1!AG44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!M13") : __m.GetValue("OACF_EATR_DATA!M26")));
            RegisterFormula("sheet1!AH44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!N13") : __m.GetValue("OACF_EATR_DATA!N26")));
            RegisterFormula("sheet1!AI44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!O13") : __m.GetValue("OACF_EATR_DATA!O26")));
            RegisterFormula("sheet1!AJ44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!P13") : __m.GetValue("OACF_EATR_DATA!P26")));
            RegisterFormula("sheet1!AK44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!Q13") : __m.GetValue("OACF_EATR_DATA!Q26")));
            RegisterFormula("sheet1!AL44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!R13") : __m.GetValue("OACF_EATR_DATA!R26")));
            RegisterFormula("sheet1!AM44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!S13") : __m.GetValue("OACF_EATR_DATA!S26")));
            RegisterFormula("sheet1!AN44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!T13") : __m.GetValue("OACF_EATR_DATA!T26")));
            RegisterFormula("sheet1!AO44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!U13") : __m.GetValue("OACF_EATR_DATA!U26")));
            RegisterFormula("sheet1!AP44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!V13") : __m.GetValue("OACF_EATR_DATA!V26")));
            RegisterFormula("sheet1!AQ44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!W13") : __m.GetValue("OACF_EATR_DATA!W26")));
            // AR44 reads X13 or X26, which ends the last block of eighteen in this method.
            RegisterFormula("sheet1!AR44", __m => ((_CellEq(__m.GetValue("sheet2!E54"), 1.2) ? 1 : 0) == 0 ? __m.GetValue("OACF_EATR_DATA!X13") : __m.GetValue("OACF_EATR_DATA!X26")));
            // AU44 and AX44 copy N45, with the same one-row offset as every earlier row.
            RegisterFormula("sheet1!AU44", __m => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AX44", __m => __m.GetValue("sheet1!N45"));
            // AZ44 takes O45.
            RegisterFormula("sheet1!AZ44", __m => __m.GetValue("sheet1!O45"));
            // BB44 takes P45.
            RegisterFormula("sheet1!BB44", __m => __m.GetValue("sheet1!P45"));
            // BD44 takes Q45.
            RegisterFormula("sheet1!BD44", __m => __m.GetValue("sheet1!Q45"));
            // BF44 takes R45. It is the last registration in this method, so BH44 and BJ44 do not
            // get a formula here.
            RegisterFormula("sheet1!BF44", __m => __m.GetValue("sheet1!R45"));
        }
    }
}
