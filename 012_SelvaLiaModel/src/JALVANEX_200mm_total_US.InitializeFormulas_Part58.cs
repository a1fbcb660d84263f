/*
 * Loads fixed starting values into the MotorData sheet by calling the inherited SetInitialValue
 * once per cell, with an address string of the form sheet!column-row and a CellValue built from
 * either text or a number. Every value is a literal: nothing here registers a formula, and no cell
 * reads another. The cells form a table of motor rows. Rows 29 to 41 make one block, row 43 holds
 * text labels for columns G to AE, and rows 44 to 48 start another block. No address is written
 * twice within the method, so no value set here overwrites another set here.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Private and parameterless, with no return value and no branches, so its only effect is
        /// the fixed run of SetInitialValue calls, each made exactly once per invocation. Despite
        /// the word Formulas in its name, it stores constants only. Changing a table value means
        /// editing a literal here, not an expression, and nothing recomputes dependent cells in the
        /// table from it.
        /// </summary>
        private void InitializeFormulas_Part58()
        {
            SetInitialValue("MotorData!H29", CellValue.FromText("JL-632-4-C"));
            SetInitialValue("MotorData!I29", CellValue.FromText("x"));
            // J, K and L hold the same three numbers (3, 50 and 60) on every row set here, US and
            // CAN alike, and on the ZD rows from 44 on. Under the row 43 labels they are the
            // PHASE, MIN FREQ and MAX FREQ columns.
            SetInitialValue("MotorData!J29", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K29", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L29", CellValue.FromNumber(60d));
            // Row 29 puts 575 in all four of M to P, so the minimum and maximum of both voltage
            // pairs are the same number. Choosing the low or high column on this row therefore
            // yields the same value.
            SetInitialValue("MotorData!M29", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N29", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O29", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P29", CellValue.FromNumber(575d));
            // Q is 180 here. Rows 30 to 41 all hold 370 and rows 44 to 47 hold 60. Row 43 labels Q
            // as POWER.
            SetInitialValue("MotorData!Q29", CellValue.FromNumber(180d));
            // With a single voltage in M to P, row 29 puts 0.38 in all eight current columns R to
            // Y. The CAN JL rows 31 to 41 have the same shape with 0.71.
            SetInitialValue("MotorData!R29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!S29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!T29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!U29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!V29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!W29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!X29", CellValue.FromNumber(0.38d));
            SetInitialValue("MotorData!Y29", CellValue.FromNumber(0.38d));
            // Each value in Z to AC equals the matching value in V to Y times 1.25: 0.38 × 1.25 =
            // 0.475. Nothing here computes one from the other. Editing a current in R to Y without
            // updating its partner in Z to AC breaks that ratio.
            SetInitialValue("MotorData!Z29", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!AA29", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!AB29", CellValue.FromNumber(0.475d));
            SetInitialValue("MotorData!AC29", CellValue.FromNumber(0.475d));
            // AD and AE are 2 on row 29 and on every CAN and ZD row set here, but 4 on the US
            // JL-712-4 rows. Row 43 labels them MCB D and MCB Y, and the two always hold the same
            // number within a row.
            SetInitialValue("MotorData!AD29", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE29", CellValue.FromNumber(2d));
            // From row 30 the rows alternate. Even rows 30 to 40 start with US in column B and
            // fill every column from B to AE. Odd rows 31 to 41 start with CAN and skip C to F.
            SetInitialValue("MotorData!B30", CellValue.FromText("US"));
            SetInitialValue("MotorData!C30", CellValue.FromText("RT"));
            // D is the only cell that differs among the six US JL rows: 54, 60, 66, 70, 76 and 83
            // on rows 30, 32, 34, 36, 38 and 40. Every other US cell is identical, so a change to
            // the shared motor data means editing all six rows.
            SetInitialValue("MotorData!D30", CellValue.FromNumber(54d));
            SetInitialValue("MotorData!E30", CellValue.FromNumber(1.9d));
            // Every US row set here has RT in C and 1.9 in E. F is C on the JL rows and becomes S
            // on the ZD rows from 44.
            SetInitialValue("MotorData!F30", CellValue.FromText("C"));
            SetInitialValue("MotorData!G30", CellValue.FromText("JLEM US"));
            // Each CAN row's model code is the US code just above it with -C appended: JL-712-4
            // becomes JL-712-4-C. G likewise changes from JLEM US to JLEM CAN.
            SetInitialValue("MotorData!H30", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I30", CellValue.FromText("x"));
            SetInitialValue("MotorData!J30", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K30", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L30", CellValue.FromNumber(60d));
            // The US JL rows hold four distinct voltages, 208, 230, 380 and 460, in M, N, O and P.
            // The paired CAN rows replace all four with 575.
            SetInitialValue("MotorData!M30", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N30", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O30", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P30", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q30", CellValue.FromNumber(370d));
            // The US currents go with those voltages: R and S hold 1.88 and 1.09, T and U hold
            // 1.82 and 1.05, and V to Y repeat the same four numbers in the same order. In each
            // low/high pair the current at the higher voltage is the smaller one.
            SetInitialValue("MotorData!R30", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S30", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T30", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U30", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V30", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W30", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X30", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y30", CellValue.FromNumber(1.05d));
            // Worked: 1.88 × 1.25 = 2.35, written as 2.3499999999999996, which is 2.35 within
            // double rounding. AA, AB and AC follow as 1.09, 1.82 and 1.05 times 1.25, giving
            // 1.3625, 2.275 and 1.3125 exactly.
            SetInitialValue("MotorData!Z30", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA30", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB30", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC30", CellValue.FromNumber(1.3125d));
            // The US JL rows put 4 in both AD and AE, twice the 2 used on the CAN rows.
            SetInitialValue("MotorData!AD30", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE30", CellValue.FromNumber(4d));
            // The CAN rows set B and then jump to G, so C, D, E and F of the odd rows 31 to 41 get
            // no value from this method.
            SetInitialValue("MotorData!B31", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G31", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H31", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I31", CellValue.FromText("x"));
            SetInitialValue("MotorData!J31", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K31", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L31", CellValue.FromNumber(60d));
            // The CAN JL rows put 575 in all four voltage columns. With only one voltage, their
            // currents collapse to a single value across all eight current columns.
            SetInitialValue("MotorData!M31", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N31", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O31", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P31", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q31", CellValue.FromNumber(370d));
            // 0.71 fills R to Y. Z to AC then hold 0.8875, which is 0.71 × 1.25.
            SetInitialValue("MotorData!R31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y31", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z31", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA31", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB31", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC31", CellValue.FromNumber(0.8875d));
            // AD and AE drop back to 2 on every CAN row.
            SetInitialValue("MotorData!AD31", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE31", CellValue.FromNumber(2d));
            // Rows 32 and 33 form the second US/CAN pair. They match rows 30 and 31 cell for cell
            // except D32, which is 60 instead of 54.
            SetInitialValue("MotorData!B32", CellValue.FromText("US"));
            SetInitialValue("MotorData!C32", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D32", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!E32", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F32", CellValue.FromText("C"));
            SetInitialValue("MotorData!G32", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H32", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I32", CellValue.FromText("x"));
            SetInitialValue("MotorData!J32", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K32", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L32", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M32", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N32", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O32", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P32", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q32", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R32", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S32", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T32", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U32", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V32", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W32", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X32", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y32", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z32", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA32", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB32", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC32", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD32", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE32", CellValue.FromNumber(4d));
            // Row 33 repeats row 31 in every column it sets, and so does each later CAN row up to
            // 41. A change to the CAN JL data needs the same edit on all six rows.
            SetInitialValue("MotorData!B33", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G33", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H33", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I33", CellValue.FromText("x"));
            SetInitialValue("MotorData!J33", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K33", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L33", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M33", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N33", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O33", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P33", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q33", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y33", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z33", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA33", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB33", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC33", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD33", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE33", CellValue.FromNumber(2d));
            // Third pair: D34 is 66, and every other cell copies rows 30 and 31.
            SetInitialValue("MotorData!B34", CellValue.FromText("US"));
            SetInitialValue("MotorData!C34", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D34", CellValue.FromNumber(66d));
            SetInitialValue("MotorData!E34", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F34", CellValue.FromText("C"));
            SetInitialValue("MotorData!G34", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H34", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I34", CellValue.FromText("x"));
            SetInitialValue("MotorData!J34", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K34", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L34", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M34", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N34", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O34", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P34", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q34", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R34", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S34", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T34", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U34", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V34", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W34", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X34", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y34", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z34", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA34", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB34", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC34", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD34", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE34", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!B35", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G35", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H35", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I35", CellValue.FromText("x"));
            SetInitialValue("MotorData!J35", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K35", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L35", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P35", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q35", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y35", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z35", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA35", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB35", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC35", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD35", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE35", CellValue.FromNumber(2d));
            // Fourth pair: D36 is 70, and the rest copies the earlier pairs.
            SetInitialValue("MotorData!B36", CellValue.FromText("US"));
            SetInitialValue("MotorData!C36", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D36", CellValue.FromNumber(70d));
            SetInitialValue("MotorData!E36", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F36", CellValue.FromText("C"));
            SetInitialValue("MotorData!G36", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H36", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I36", CellValue.FromText("x"));
            SetInitialValue("MotorData!J36", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K36", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L36", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M36", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N36", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O36", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P36", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q36", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R36", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S36", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T36", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U36", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V36", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W36", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X36", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y36", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z36", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA36", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB36", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC36", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD36", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE36", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!B37", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G37", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H37", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I37", CellValue.FromText("x"));
            SetInitialValue("MotorData!J37", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K37", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L37", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P37", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q37", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y37", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z37", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA37", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB37", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC37", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD37", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE37", CellValue.FromNumber(2d));
            // Fifth pair: D38 is 76.
            SetInitialValue("MotorData!B38", CellValue.FromText("US"));
            SetInitialValue("MotorData!C38", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D38", CellValue.FromNumber(76d));
            SetInitialValue("MotorData!E38", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F38", CellValue.FromText("C"));
            SetInitialValue("MotorData!G38", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H38", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I38", CellValue.FromText("x"));
            SetInitialValue("MotorData!J38", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K38", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L38", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M38", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N38", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O38", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P38", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q38", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R38", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S38", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T38", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U38", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V38", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W38", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X38", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y38", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z38", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA38", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB38", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC38", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD38", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE38", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!B39", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G39", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H39", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I39", CellValue.FromText("x"));
            SetInitialValue("MotorData!J39", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K39", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L39", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P39", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q39", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y39", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z39", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA39", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB39", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC39", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD39", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE39", CellValue.FromNumber(2d));
            // Sixth and last JL pair: D40 is 83, the largest D in the block.
            SetInitialValue("MotorData!B40", CellValue.FromText("US"));
            SetInitialValue("MotorData!C40", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D40", CellValue.FromNumber(83d));
            SetInitialValue("MotorData!E40", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F40", CellValue.FromText("C"));
            SetInitialValue("MotorData!G40", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H40", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I40", CellValue.FromText("x"));
            SetInitialValue("MotorData!J40", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K40", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L40", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M40", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N40", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O40", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P40", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q40", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R40", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S40", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T40", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U40", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V40", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W40", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X40", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y40", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z40", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA40", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB40", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC40", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD40", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE40", CellValue.FromNumber(4d));
            // Row 41 is the final CAN JL row. Row 42 gets no value here, leaving an empty row
            // between the data and the labels on row 43.
            SetInitialValue("MotorData!B41", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G41", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H41", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I41", CellValue.FromText("x"));
            SetInitialValue("MotorData!J41", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K41", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L41", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P41", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q41", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y41", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z41", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA41", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB41", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC41", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD41", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE41", CellValue.FromNumber(2d));
            // Row 43 holds only text, one label per column from G to AE. Columns B to F get no
            // label here, although the data rows fill them.
            SetInitialValue("MotorData!G43", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H43", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I43", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J43", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K43", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L43", CellValue.FromText("MAX FREQ"));
            // The labels split voltages into D and Y pairs: M and N are the D minimum and maximum,
            // O and P the Y minimum and maximum. The US rows fill them with 208 and 230, then 380
            // and 460.
            SetInitialValue("MotorData!M43", CellValue.FromText("MIN VOLTAGE D"));
            SetInitialValue("MotorData!N43", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O43", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P43", CellValue.FromText("MAX VOLTAGE Y"));
            // R to U are labelled LOW and HIGH CURRENT for D and Y. V to Y repeat the same split
            // as FLA at low and high voltage, and in every data row here the two groups hold
            // identical numbers.
            SetInitialValue("MotorData!Q43", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R43", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S43", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T43", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U43", CellValue.FromText("HIGH CURRENT Y"));
            SetInitialValue("MotorData!V43", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W43", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X43", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y43", CellValue.FromText("FLA Y High Volt"));
            // Z to AC are labelled MCA with the same D/Y and low/high split. In each data row,
            // every MCA cell equals the FLA cell four columns to its left times 1.25; the ZD rows
            // carry that product to two decimals.
            SetInitialValue("MotorData!Z43", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA43", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB43", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC43", CellValue.FromText("MCA Y High Volt"));
            // MCB D and MCB Y end the labels at AE, the same last column every complete data row
            // in the method reaches.
            SetInitialValue("MotorData!AD43", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE43", CellValue.FromText("MCB Y"));
            // Row 44 starts the block below the labels with the same US/CAN alternation and the
            // same RT in C and 1.9 in E on US rows. Here G is ZD on both the US and the CAN rows
            // instead of changing with the region.
            SetInitialValue("MotorData!B44", CellValue.FromText("US"));
            SetInitialValue("MotorData!C44", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D44", CellValue.FromNumber(21d));
            SetInitialValue("MotorData!E44", CellValue.FromNumber(1.9d));
            // F is S on the ZD US rows, where the JL US rows above have C.
            SetInitialValue("MotorData!F44", CellValue.FromText("S"));
            SetInitialValue("MotorData!G44", CellValue.FromText("ZD"));
            // H is 5IK60GU-UFT on every ZD row, US and CAN alike, with no -C variant for the CAN
            // rows.
            SetInitialValue("MotorData!H44", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I44", CellValue.FromText("x"));
            SetInitialValue("MotorData!J44", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K44", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L44", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M44", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N44", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O44", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P44", CellValue.FromNumber(460d));
            // Q drops to 60 on the ZD rows.
            SetInitialValue("MotorData!Q44", CellValue.FromNumber(60d));
            // Unlike the JL block, the four currents in R to U all differ: 0.36, 0.33, 0.21 and
            // 0.18. V to Y repeat them in the same order.
            SetInitialValue("MotorData!R44", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S44", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T44", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U44", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V44", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W44", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X44", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y44", CellValue.FromNumber(0.18d));
            // Worked: 0.36 × 1.25 = 0.45 exactly. 0.33 × 1.25 = 0.4125 is stored as 0.41, 0.21 ×
            // 1.25 = 0.2625 as 0.26, and 0.18 × 1.25 = 0.225 as 0.23. These are two-decimal values
            // rather than the full products kept on the JL rows.
            SetInitialValue("MotorData!Z44", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA44", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB44", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC44", CellValue.FromNumber(0.23d));
            // AD and AE stay at 2 for both ZD regions.
            SetInitialValue("MotorData!AD44", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE44", CellValue.FromNumber(2d));
            // Row 45 is a CAN row, yet it keeps the 208, 230, 380 and 460 voltages and the same
            // currents as row 44. Every cell it sets equals the row 44 cell in the same column,
            // and like the JL CAN rows it skips C to F.
            SetInitialValue("MotorData!B45", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G45", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H45", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I45", CellValue.FromText("x"));
            SetInitialValue("MotorData!J45", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K45", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L45", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M45", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N45", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O45", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P45", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q45", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R45", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S45", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T45", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U45", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V45", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W45", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X45", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y45", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z45", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA45", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB45", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC45", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD45", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE45", CellValue.FromNumber(2d));
            // Rows 46 and 47 repeat rows 44 and 45, except D46, which is 27 where row 44 has 21.
            SetInitialValue("MotorData!B46", CellValue.FromText("US"));
            SetInitialValue("MotorData!C46", CellValue.FromText("RT"));
            SetInitialValue("MotorData!D46", CellValue.FromNumber(27d));
            SetInitialValue("MotorData!E46", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F46", CellValue.FromText("S"));
            SetInitialValue("MotorData!G46", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H46", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I46", CellValue.FromText("x"));
            SetInitialValue("MotorData!J46", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K46", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L46", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M46", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N46", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O46", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P46", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q46", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R46", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S46", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T46", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U46", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V46", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W46", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X46", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y46", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z46", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA46", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB46", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC46", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD46", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE46", CellValue.FromNumber(2d));
            // Row 47 again copies row 45 in every column it sets.
            SetInitialValue("MotorData!B47", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G47", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H47", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I47", CellValue.FromText("x"));
            SetInitialValue("MotorData!J47", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K47", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L47", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M47", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N47", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O47", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P47", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q47", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!R47", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!S47", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!T47", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!U47", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!V47", CellValue.FromNumber(0.36d));
            SetInitialValue("MotorData!W47", CellValue.FromNumber(0.33d));
            SetInitialValue("MotorData!X47", CellValue.FromNumber(0.21d));
            SetInitialValue("MotorData!Y47", CellValue.FromNumber(0.18d));
            SetInitialValue("MotorData!Z47", CellValue.FromNumber(0.45d));
            SetInitialValue("MotorData!AA47", CellValue.FromNumber(0.41d));
            SetInitialValue("MotorData!AB47", CellValue.FromNumber(0.26d));
            SetInitialValue("MotorData!AC47", CellValue.FromNumber(0.23d));
            SetInitialValue("MotorData!AD47", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE47", CellValue.FromNumber(2d));
            // Row 48 opens like the US rows before it, with US in B and RT in C.
            SetInitialValue("MotorData!B48", CellValue.FromText("US"));
            SetInitialValue("MotorData!C48", CellValue.FromText("RT"));
            // D48 is 32, after 21 and 27 on rows 44 and 46. The method ends here, so row 48 gets
            // only B, C and D, and its columns from E onward get no value from this method.
            SetInitialValue("MotorData!D48", CellValue.FromNumber(32d));
        }
    }
}
