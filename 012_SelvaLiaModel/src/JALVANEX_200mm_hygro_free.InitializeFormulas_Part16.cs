/*
 * Fills a block of Sheet1's starting cell contents, rows 28 to 77 in columns N to AF, by calling
 * the inherited SetInitialValue once per cell with a number or text wrapped by
 * CellValue.FromNumber or CellValue.FromText. Columns N to S form a long monotone table: Q climbs
 * from 1.5 at Q28 to 50 at Q77 while R and S fall, and N, O and P of rows 29 to 77 repeat Q, R and
 * S of the row above. Columns V to AF hold four small grids, each opened by the same text header
 * rows and followed by a few numeric rows. No cell address is written twice, and nothing is
 * computed; the method only places fixed values.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Being private, it can only be called from inside JALVANEX_200mm_hygro_free, in any of
        /// its partial parts. It takes no arguments and returns nothing, so its whole effect is the
        /// sequence of SetInitialValue calls on this instance. Every target is a literal address
        /// qualified with the sheet name Sheet1, so moving a table or renaming the sheet means
        /// editing each string by hand. Each call sits in its own brace block, but the blocks
        /// declare no locals, so they change neither scope nor behaviour.
        /// </summary>
        private void InitializeFormulas_Part16()
        {
            {
                // Row 28's Q, R and S give one point of the main table: Q28 = 1.5 with R28 = 1.198
                // and S28 = 1.314. Further down, Q only increases while R and S only decrease, and
                // in every row where both are numbers, S is larger than R. A point inserted into
                // the sequence has to respect that ordering. It also has to be written twice: as
                // Q..S of its own row and as N..P of the row below.
                this.SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            }

            {
                // Trailing zeros in literals such as 1.19800 or 500.00000 do not change the double
                // that is passed in. 1.19800 and 1.198 are the same value, so the five-place
                // padding used throughout this method carries no extra precision. Values written
                // with fewer places, like 1.5, are not less exact.
                this.SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.19800));
            }

            {
                this.SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.31400));
            }

            {
                // Rows 28 to 32 share a layout in Z to AD. Z is 500 and AC is 0 in each of those
                // rows, while AA, AB and AD differ from row to row. That layout differs from the
                // header-and-data grids further down, which start at row 35 and use V to AF.
                this.SetInitialValue("Sheet1!Z28", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA28", CellValue.FromNumber(4.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB28", CellValue.FromNumber(2.82000));
            }

            {
                this.SetInitialValue("Sheet1!AC28", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD28", CellValue.FromNumber(1.23000));
            }

            {
                // N29, O29 and P29 copy Q28, R28 and S28 exactly: 1.5, 1.198 and 1.314. Row 29
                // therefore starts where row 28 ends and then steps on to Q29 = 1.55. The same
                // copy holds down to row 77. Changing a number in Q..S means changing the same
                // number in N..P one row lower, or the two copies of that point will disagree.
                this.SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            }

            {
                this.SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.19800));
            }

            {
                this.SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.31400));
            }

            {
                // Between 1.5 and 2.0, Q advances in steps of 0.05: 1.5, 1.55, 1.6 and so on
                // through 1.95 and 2.0. That gives rows 28 to 38 eleven points at the finest
                // spacing in the table.
                this.SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            }

            {
                this.SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.18200));
            }

            {
                this.SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.29600));
            }

            {
                this.SetInitialValue("Sheet1!Z29", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA29", CellValue.FromNumber(4.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB29", CellValue.FromNumber(3.59000));
            }

            {
                this.SetInitialValue("Sheet1!AC29", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD29", CellValue.FromNumber(1.19000));
            }

            {
                // Worked example of the row-to-row copy: row 29 ends at Q29 = 1.55, R29 = 1.182
                // and S29 = 1.296. Row 30 opens with exactly those three numbers in N30..P30 and
                // moves on to Q30 = 1.6, R30 = 1.167 and S30 = 1.279. Across that step, R drops by
                // 0.015 and S by 0.017.
                this.SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            }

            {
                this.SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.18200));
            }

            {
                this.SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.29600));
            }

            {
                this.SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            }

            {
                this.SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.16700));
            }

            {
                this.SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.27900));
            }

            {
                this.SetInitialValue("Sheet1!Z30", CellValue.FromNumber(500.00000));
            }

            {
                // AA switches from 4 in rows 28 and 29 to 8 in rows 30 to 32, while Z stays at 500
                // and AC at 0. AB runs 2.82, 3.59 for AA = 4 and 2.47, 2.82, 3.59 for AA = 8, so
                // two AB values appear under both AA settings. The AD values beside them fall
                // within 1.19 to 1.35.
                this.SetInitialValue("Sheet1!AA30", CellValue.FromNumber(8.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB30", CellValue.FromNumber(2.47000));
            }

            {
                this.SetInitialValue("Sheet1!AC30", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD30", CellValue.FromNumber(1.35000));
            }

            {
                this.SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            }

            {
                this.SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.16700));
            }

            {
                this.SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.27900));
            }

            {
                this.SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            }

            {
                this.SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.15300));
            }

            {
                this.SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.26400));
            }

            {
                this.SetInitialValue("Sheet1!Z31", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA31", CellValue.FromNumber(8.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB31", CellValue.FromNumber(2.82000));
            }

            {
                this.SetInitialValue("Sheet1!AC31", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD31", CellValue.FromNumber(1.27000));
            }

            {
                this.SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
            }

            {
                this.SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.15300));
            }

            {
                this.SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.26400));
            }

            {
                this.SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
            }

            {
                this.SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14000));
            }

            {
                this.SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.24800));
            }

            {
                this.SetInitialValue("Sheet1!Z32", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA32", CellValue.FromNumber(8.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB32", CellValue.FromNumber(3.59000));
            }

            {
                this.SetInitialValue("Sheet1!AC32", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD32", CellValue.FromNumber(1.22000));
            }

            {
                this.SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
            }

            {
                this.SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14000));
            }

            {
                this.SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.24800));
            }

            {
                this.SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
            }

            {
                this.SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.12800));
            }

            {
                this.SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.23400));
            }

            {
                // W33 = 1.6 is the only value this method writes in columns V to AF on rows 33 and
                // 34. No label is placed next to it here, so its meaning is not recorded in this
                // method.
                this.SetInitialValue("Sheet1!W33", CellValue.FromNumber(1.6));
            }

            {
                this.SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
            }

            {
                this.SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.12800));
            }

            {
                this.SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.23400));
            }

            {
                this.SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
            }

            {
                this.SetInitialValue("Sheet1!R34", CellValue.FromNumber(1.11600));
            }

            {
                this.SetInitialValue("Sheet1!S34", CellValue.FromNumber(1.22100));
            }

            {
                this.SetInitialValue("Sheet1!N35", CellValue.FromNumber(1.8));
            }

            {
                this.SetInitialValue("Sheet1!O35", CellValue.FromNumber(1.11600));
            }

            {
                this.SetInitialValue("Sheet1!P35", CellValue.FromNumber(1.22100));
            }

            {
                this.SetInitialValue("Sheet1!Q35", CellValue.FromNumber(1.85));
            }

            {
                this.SetInitialValue("Sheet1!R35", CellValue.FromNumber(1.10500));
            }

            {
                this.SetInitialValue("Sheet1!S35", CellValue.FromNumber(1.20900));
            }

            {
                // Row 35 opens the first of four header blocks in V to AF that repeat the same
                // text: 'purge angle' in X, 'mass flow (kg/h)' in Y, 'OACF' in AA and 'EATR' in
                // AD. The same four strings return at rows 50, 58 and 63, so each grid below a
                // header uses the same column positions for the same headings.
                this.SetInitialValue("Sheet1!X35", CellValue.FromText("purge angle"));
            }

            {
                this.SetInitialValue("Sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            }

            {
                this.SetInitialValue("Sheet1!AA35", CellValue.FromText("OACF"));
            }

            {
                this.SetInitialValue("Sheet1!AD35", CellValue.FromText("EATR"));
            }

            {
                this.SetInitialValue("Sheet1!N36", CellValue.FromNumber(1.85));
            }

            {
                this.SetInitialValue("Sheet1!O36", CellValue.FromNumber(1.10500));
            }

            {
                this.SetInitialValue("Sheet1!P36", CellValue.FromNumber(1.20900));
            }

            {
                this.SetInitialValue("Sheet1!Q36", CellValue.FromNumber(1.9));
            }

            {
                this.SetInitialValue("Sheet1!R36", CellValue.FromNumber(1.09400));
            }

            {
                this.SetInitialValue("Sheet1!S36", CellValue.FromNumber(1.19700));
            }

            {
                // Row 36 is the second header line. It holds 'm/s' in W, 'sup' and 'exh' in Y and
                // Z, and the numbers 0, 250 and 500 written twice: once in AA..AC under the 'OACF'
                // heading and once in AD..AF under 'EATR'. Rows 51, 59 and 64 repeat this row cell
                // for cell, so each numeric row below lines up with a 0, a 250 and a 500 column in
                // both groups.
                this.SetInitialValue("Sheet1!W36", CellValue.FromText("m/s"));
            }

            {
                this.SetInitialValue("Sheet1!Y36", CellValue.FromText("sup"));
            }

            {
                this.SetInitialValue("Sheet1!Z36", CellValue.FromText("exh"));
            }

            {
                this.SetInitialValue("Sheet1!AA36", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB36", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AC36", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD36", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE36", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF36", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!N37", CellValue.FromNumber(1.9));
            }

            {
                this.SetInitialValue("Sheet1!O37", CellValue.FromNumber(1.09400));
            }

            {
                this.SetInitialValue("Sheet1!P37", CellValue.FromNumber(1.19700));
            }

            {
                this.SetInitialValue("Sheet1!Q37", CellValue.FromNumber(1.95));
            }

            {
                this.SetInitialValue("Sheet1!R37", CellValue.FromNumber(1.08400));
            }

            {
                this.SetInitialValue("Sheet1!S37", CellValue.FromNumber(1.18600));
            }

            {
                // From row 37 on, each data row is named in V with text of the form W-X. V37 '1-0'
                // matches W37 = 1 and X37 = 0, and V38 '1-4' matches W38 = 1 and X38 = 4. The text
                // and the two numbers are separate literals, so editing one leaves the others as
                // they were. They stay consistent only if all three are changed together.
                this.SetInitialValue("Sheet1!V37", CellValue.FromText("1-0"));
            }

            {
                this.SetInitialValue("Sheet1!W37", CellValue.FromNumber(1.00000));
            }

            {
                this.SetInitialValue("Sheet1!X37", CellValue.FromNumber(0.00000));
            }

            {
                // AA37..AC37 line up under the 0, 250 and 500 of AA36..AC36 and hold 1.06, 1.14
                // and 1.21. In rows 37 to 45, each AA..AC triple rises from AA to AC. The one
                // exception is row 39, where AB39 and AC39 are both 1.18.
                this.SetInitialValue("Sheet1!AA37", CellValue.FromNumber(1.06000));
            }

            {
                this.SetInitialValue("Sheet1!AB37", CellValue.FromNumber(1.14000));
            }

            {
                this.SetInitialValue("Sheet1!AC37", CellValue.FromNumber(1.21000));
            }

            {
                // AD..AF sit under the second 0, 250, 500 run, in AD36..AF36. In rows 37 to 45
                // they are non-zero only where X is 0. Row 37 (1-0) gives 6, 2.6 and 2; row 40
                // (3-0) gives 3.3, 1.08 and 1; row 43 (5-0) gives 2, 0.8 and 0.7. Every row with X
                // equal to 4 or 8 gets 0 in all three, and each non-zero triple falls from AD to
                // AF.
                this.SetInitialValue("Sheet1!AD37", CellValue.FromNumber(6.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE37", CellValue.FromNumber(2.60000));
            }

            {
                this.SetInitialValue("Sheet1!AF37", CellValue.FromNumber(2.00000));
            }

            {
                this.SetInitialValue("Sheet1!N38", CellValue.FromNumber(1.95));
            }

            {
                this.SetInitialValue("Sheet1!O38", CellValue.FromNumber(1.08400));
            }

            {
                this.SetInitialValue("Sheet1!P38", CellValue.FromNumber(1.18600));
            }

            {
                this.SetInitialValue("Sheet1!Q38", CellValue.FromNumber(2.0));
            }

            {
                this.SetInitialValue("Sheet1!R38", CellValue.FromNumber(1.07500));
            }

            {
                this.SetInitialValue("Sheet1!S38", CellValue.FromNumber(1.17500));
            }

            {
                this.SetInitialValue("Sheet1!V38", CellValue.FromText("1-4"));
            }

            {
                this.SetInitialValue("Sheet1!W38", CellValue.FromNumber(1.00000));
            }

            {
                this.SetInitialValue("Sheet1!X38", CellValue.FromNumber(4.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA38", CellValue.FromNumber(1.07000));
            }

            {
                this.SetInitialValue("Sheet1!AB38", CellValue.FromNumber(1.16000));
            }

            {
                this.SetInitialValue("Sheet1!AC38", CellValue.FromNumber(1.17000));
            }

            {
                this.SetInitialValue("Sheet1!AD38", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE38", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF38", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N39", CellValue.FromNumber(2.0));
            }

            {
                this.SetInitialValue("Sheet1!O39", CellValue.FromNumber(1.07500));
            }

            {
                this.SetInitialValue("Sheet1!P39", CellValue.FromNumber(1.17500));
            }

            {
                // After Q38 = 2.0, the step in Q widens from 0.05 to 0.1. Q39 = 2.1, Q40 = 2.2 and
                // so on up to Q68 = 5.0, which makes thirty rows at this spacing. N of each
                // following row copies the new Q value, as it does above.
                this.SetInitialValue("Sheet1!Q39", CellValue.FromNumber(2.1));
            }

            {
                this.SetInitialValue("Sheet1!R39", CellValue.FromNumber(1.05700));
            }

            {
                this.SetInitialValue("Sheet1!S39", CellValue.FromNumber(1.15600));
            }

            {
                this.SetInitialValue("Sheet1!V39", CellValue.FromText("1-8"));
            }

            {
                this.SetInitialValue("Sheet1!W39", CellValue.FromNumber(1.00000));
            }

            {
                this.SetInitialValue("Sheet1!X39", CellValue.FromNumber(8.00000));
            }

            {
                // AA39 is written as 1.06630. It is the only value in AA37..AC45 with four
                // significant decimals; the others have two or three. Like its neighbours, it is a
                // plain literal and is not derived here from any other cell.
                this.SetInitialValue("Sheet1!AA39", CellValue.FromNumber(1.06630));
            }

            {
                this.SetInitialValue("Sheet1!AB39", CellValue.FromNumber(1.18000));
            }

            {
                this.SetInitialValue("Sheet1!AC39", CellValue.FromNumber(1.18000));
            }

            {
                this.SetInitialValue("Sheet1!AD39", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE39", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF39", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N40", CellValue.FromNumber(2.1));
            }

            {
                this.SetInitialValue("Sheet1!O40", CellValue.FromNumber(1.05700));
            }

            {
                this.SetInitialValue("Sheet1!P40", CellValue.FromNumber(1.15600));
            }

            {
                this.SetInitialValue("Sheet1!Q40", CellValue.FromNumber(2.2));
            }

            {
                this.SetInitialValue("Sheet1!R40", CellValue.FromNumber(1.04100));
            }

            {
                this.SetInitialValue("Sheet1!S40", CellValue.FromNumber(1.13800));
            }

            {
                // Rows 40 to 42 cycle X through 0, 4 and 8 with W = 3, just as rows 37 to 39 do
                // with W = 1 and rows 43 to 45 with W = 5. That gives nine W-X combinations in
                // all: each of 1, 3 and 5 paired with each of 0, 4 and 8, in that order.
                this.SetInitialValue("Sheet1!V40", CellValue.FromText("3-0"));
            }

            {
                this.SetInitialValue("Sheet1!W40", CellValue.FromNumber(3.00000));
            }

            {
                this.SetInitialValue("Sheet1!X40", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA40", CellValue.FromNumber(1.02000));
            }

            {
                this.SetInitialValue("Sheet1!AB40", CellValue.FromNumber(1.10000));
            }

            {
                this.SetInitialValue("Sheet1!AC40", CellValue.FromNumber(1.14000));
            }

            {
                // Row 40 is the W = 3 counterpart of row 37. Its AD..AF triple (3.3, 1.08, 1) is
                // smaller at every position than row 37's (6, 2.6, 2) and larger at every position
                // than row 43's (2, 0.8, 0.7). The EATR numbers therefore fall as W rises from 1
                // to 3 to 5 when X is 0.
                this.SetInitialValue("Sheet1!AD40", CellValue.FromNumber(3.30000));
            }

            {
                this.SetInitialValue("Sheet1!AE40", CellValue.FromNumber(1.08000));
            }

            {
                this.SetInitialValue("Sheet1!AF40", CellValue.FromNumber(1.00000));
            }

            {
                this.SetInitialValue("Sheet1!N41", CellValue.FromNumber(2.2));
            }

            {
                this.SetInitialValue("Sheet1!O41", CellValue.FromNumber(1.04100));
            }

            {
                this.SetInitialValue("Sheet1!P41", CellValue.FromNumber(1.13800));
            }

            {
                this.SetInitialValue("Sheet1!Q41", CellValue.FromNumber(2.3));
            }

            {
                this.SetInitialValue("Sheet1!R41", CellValue.FromNumber(1.02600));
            }

            {
                this.SetInitialValue("Sheet1!S41", CellValue.FromNumber(1.12200));
            }

            {
                this.SetInitialValue("Sheet1!V41", CellValue.FromText("3-4"));
            }

            {
                this.SetInitialValue("Sheet1!W41", CellValue.FromNumber(3.00000));
            }

            {
                this.SetInitialValue("Sheet1!X41", CellValue.FromNumber(4.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA41", CellValue.FromNumber(1.03000));
            }

            {
                this.SetInitialValue("Sheet1!AB41", CellValue.FromNumber(1.11000));
            }

            {
                this.SetInitialValue("Sheet1!AC41", CellValue.FromNumber(1.16000));
            }

            {
                this.SetInitialValue("Sheet1!AD41", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE41", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF41", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N42", CellValue.FromNumber(2.3));
            }

            {
                this.SetInitialValue("Sheet1!O42", CellValue.FromNumber(1.02600));
            }

            {
                this.SetInitialValue("Sheet1!P42", CellValue.FromNumber(1.12200));
            }

            {
                this.SetInitialValue("Sheet1!Q42", CellValue.FromNumber(2.4));
            }

            {
                this.SetInitialValue("Sheet1!R42", CellValue.FromNumber(1.01200));
            }

            {
                this.SetInitialValue("Sheet1!S42", CellValue.FromNumber(1.10700));
            }

            {
                this.SetInitialValue("Sheet1!V42", CellValue.FromText("3-8"));
            }

            {
                this.SetInitialValue("Sheet1!W42", CellValue.FromNumber(3.00000));
            }

            {
                this.SetInitialValue("Sheet1!X42", CellValue.FromNumber(8.00000));
            }

            {
                // Row 42 (3-8) holds AA..AC = 1.043, 1.14, 1.17 and zeros in AD..AF. Row 60 writes
                // exactly the same V to AF content again, so the two rows stay equal only if both
                // are edited together.
                this.SetInitialValue("Sheet1!AA42", CellValue.FromNumber(1.04300));
            }

            {
                this.SetInitialValue("Sheet1!AB42", CellValue.FromNumber(1.14000));
            }

            {
                this.SetInitialValue("Sheet1!AC42", CellValue.FromNumber(1.17000));
            }

            {
                this.SetInitialValue("Sheet1!AD42", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE42", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF42", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N43", CellValue.FromNumber(2.4));
            }

            {
                this.SetInitialValue("Sheet1!O43", CellValue.FromNumber(1.01200));
            }

            {
                this.SetInitialValue("Sheet1!P43", CellValue.FromNumber(1.10700));
            }

            {
                this.SetInitialValue("Sheet1!Q43", CellValue.FromNumber(2.5));
            }

            {
                // R43 = 0.9996 is the first R value below 1. Every R after it is also below 1,
                // falling steadily to 0.596 at R76. Between R42 = 1.012 and R43, the drop is
                // 0.0124 for a 0.1 step in Q.
                this.SetInitialValue("Sheet1!R43", CellValue.FromNumber(0.99960));
            }

            {
                this.SetInitialValue("Sheet1!S43", CellValue.FromNumber(1.09300));
            }

            {
                this.SetInitialValue("Sheet1!V43", CellValue.FromText("5-0"));
            }

            {
                this.SetInitialValue("Sheet1!W43", CellValue.FromNumber(5.00000));
            }

            {
                this.SetInitialValue("Sheet1!X43", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA43", CellValue.FromNumber(1.02000));
            }

            {
                this.SetInitialValue("Sheet1!AB43", CellValue.FromNumber(1.08000));
            }

            {
                this.SetInitialValue("Sheet1!AC43", CellValue.FromNumber(1.13000));
            }

            {
                this.SetInitialValue("Sheet1!AD43", CellValue.FromNumber(2.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE43", CellValue.FromNumber(0.80000));
            }

            {
                this.SetInitialValue("Sheet1!AF43", CellValue.FromNumber(0.70000));
            }

            {
                this.SetInitialValue("Sheet1!N44", CellValue.FromNumber(2.5));
            }

            {
                this.SetInitialValue("Sheet1!O44", CellValue.FromNumber(0.99960));
            }

            {
                this.SetInitialValue("Sheet1!P44", CellValue.FromNumber(1.09300));
            }

            {
                this.SetInitialValue("Sheet1!Q44", CellValue.FromNumber(2.6));
            }

            {
                this.SetInitialValue("Sheet1!R44", CellValue.FromNumber(0.98780));
            }

            {
                this.SetInitialValue("Sheet1!S44", CellValue.FromNumber(1.08100));
            }

            {
                this.SetInitialValue("Sheet1!V44", CellValue.FromText("5-4"));
            }

            {
                this.SetInitialValue("Sheet1!W44", CellValue.FromNumber(5.00000));
            }

            {
                this.SetInitialValue("Sheet1!X44", CellValue.FromNumber(4.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA44", CellValue.FromNumber(1.01000));
            }

            {
                this.SetInitialValue("Sheet1!AB44", CellValue.FromNumber(1.09000));
            }

            {
                this.SetInitialValue("Sheet1!AC44", CellValue.FromNumber(1.15000));
            }

            {
                this.SetInitialValue("Sheet1!AD44", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE44", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF44", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N45", CellValue.FromNumber(2.6));
            }

            {
                this.SetInitialValue("Sheet1!O45", CellValue.FromNumber(0.98780));
            }

            {
                this.SetInitialValue("Sheet1!P45", CellValue.FromNumber(1.08100));
            }

            {
                this.SetInitialValue("Sheet1!Q45", CellValue.FromNumber(2.7));
            }

            {
                this.SetInitialValue("Sheet1!R45", CellValue.FromNumber(0.97700));
            }

            {
                this.SetInitialValue("Sheet1!S45", CellValue.FromText("1 ,069"));
            }

            {
                this.SetInitialValue("Sheet1!V45", CellValue.FromText("5-8"));
            }

            {
                this.SetInitialValue("Sheet1!W45", CellValue.FromNumber(5.00000));
            }

            {
                this.SetInitialValue("Sheet1!X45", CellValue.FromNumber(8.00000));
            }

            {
                // Row 45 (5-8) holds AA..AC = 1.05, 1.10, 1.16 and zeros in AD..AF. Row 61 repeats
                // this row in V to AF, so as with rows 42 and 60, a change here needs the matching
                // change there.
                this.SetInitialValue("Sheet1!AA45", CellValue.FromNumber(1.05000));
            }

            {
                this.SetInitialValue("Sheet1!AB45", CellValue.FromNumber(1.10000));
            }

            {
                this.SetInitialValue("Sheet1!AC45", CellValue.FromNumber(1.16000));
            }

            {
                this.SetInitialValue("Sheet1!AD45", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE45", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF45", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N46", CellValue.FromNumber(2.7));
            }

            {
                this.SetInitialValue("Sheet1!O46", CellValue.FromNumber(0.97700));
            }

            {
                this.SetInitialValue("Sheet1!P46", CellValue.FromText("1 ,069"));
            }

            {
                this.SetInitialValue("Sheet1!Q46", CellValue.FromNumber(2.8));
            }

            {
                this.SetInitialValue("Sheet1!R46", CellValue.FromNumber(0.96720));
            }

            {
                this.SetInitialValue("Sheet1!S46", CellValue.FromNumber(1.05800));
            }

            {
                this.SetInitialValue("Sheet1!N47", CellValue.FromNumber(2.8));
            }

            {
                this.SetInitialValue("Sheet1!O47", CellValue.FromNumber(0.96720));
            }

            {
                this.SetInitialValue("Sheet1!P47", CellValue.FromNumber(1.05800));
            }

            {
                this.SetInitialValue("Sheet1!Q47", CellValue.FromNumber(2.9));
            }

            {
                this.SetInitialValue("Sheet1!R47", CellValue.FromNumber(0.95760));
            }

            {
                this.SetInitialValue("Sheet1!S47", CellValue.FromText("1 ,048"));
            }

            {
                this.SetInitialValue("Sheet1!N48", CellValue.FromNumber(2.9));
            }

            {
                this.SetInitialValue("Sheet1!O48", CellValue.FromNumber(0.95760));
            }

            {
                this.SetInitialValue("Sheet1!P48", CellValue.FromText("1 ,048"));
            }

            {
                this.SetInitialValue("Sheet1!Q48", CellValue.FromNumber(3.0));
            }

            {
                this.SetInitialValue("Sheet1!R48", CellValue.FromNumber(0.94900));
            }

            {
                this.SetInitialValue("Sheet1!S48", CellValue.FromText("1 ,039"));
            }

            {
                this.SetInitialValue("Sheet1!N49", CellValue.FromNumber(3.0));
            }

            {
                this.SetInitialValue("Sheet1!O49", CellValue.FromNumber(0.94900));
            }

            {
                this.SetInitialValue("Sheet1!P49", CellValue.FromText("1 ,039"));
            }

            {
                this.SetInitialValue("Sheet1!Q49", CellValue.FromNumber(3.1));
            }

            {
                this.SetInitialValue("Sheet1!R49", CellValue.FromNumber(0.94060));
            }

            {
                this.SetInitialValue("Sheet1!S49", CellValue.FromText("1 ,030"));
            }

            {
                this.SetInitialValue("Sheet1!N50", CellValue.FromNumber(3.1));
            }

            {
                this.SetInitialValue("Sheet1!O50", CellValue.FromNumber(0.94060));
            }

            {
                this.SetInitialValue("Sheet1!P50", CellValue.FromText("1 ,030"));
            }

            {
                this.SetInitialValue("Sheet1!Q50", CellValue.FromNumber(3.2));
            }

            {
                this.SetInitialValue("Sheet1!R50", CellValue.FromNumber(0.93280));
            }

            {
                this.SetInitialValue("Sheet1!S50", CellValue.FromNumber(1.02200));
            }

            {
                // The second header block begins on row 50 with the same four labels as row 35.
                // Its data rows, 52 and 53, use a different layout from rows 37 to 45. They have
                // no W-X name in V and no W value, and they put numbers in Y and Z under the 'sup'
                // and 'exh' labels of row 51.
                this.SetInitialValue("Sheet1!X50", CellValue.FromText("purge angle"));
            }

            {
                this.SetInitialValue("Sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            }

            {
                this.SetInitialValue("Sheet1!AA50", CellValue.FromText("OACF"));
            }

            {
                this.SetInitialValue("Sheet1!AD50", CellValue.FromText("EATR"));
            }

            {
                this.SetInitialValue("Sheet1!N51", CellValue.FromNumber(3.2));
            }

            {
                this.SetInitialValue("Sheet1!O51", CellValue.FromNumber(0.93280));
            }

            {
                this.SetInitialValue("Sheet1!P51", CellValue.FromNumber(1.02200));
            }

            {
                this.SetInitialValue("Sheet1!Q51", CellValue.FromNumber(3.3));
            }

            {
                this.SetInitialValue("Sheet1!R51", CellValue.FromNumber(0.92560));
            }

            {
                this.SetInitialValue("Sheet1!S51", CellValue.FromNumber(1.01400));
            }

            {
                this.SetInitialValue("Sheet1!W51", CellValue.FromText("m/s"));
            }

            {
                this.SetInitialValue("Sheet1!Y51", CellValue.FromText("sup"));
            }

            {
                this.SetInitialValue("Sheet1!Z51", CellValue.FromText("exh"));
            }

            {
                this.SetInitialValue("Sheet1!AA51", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB51", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AC51", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD51", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE51", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF51", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!N52", CellValue.FromNumber(3.3));
            }

            {
                this.SetInitialValue("Sheet1!O52", CellValue.FromNumber(0.92560));
            }

            {
                this.SetInitialValue("Sheet1!P52", CellValue.FromNumber(1.01400));
            }

            {
                this.SetInitialValue("Sheet1!Q52", CellValue.FromNumber(3.4));
            }

            {
                this.SetInitialValue("Sheet1!R52", CellValue.FromNumber(0.91860));
            }

            {
                this.SetInitialValue("Sheet1!S52", CellValue.FromNumber(1.00700));
            }

            {
                // X52 = 0 sits under the 'purge angle' heading in X50, and row 53 writes no X
                // value. Y52 = 6517 and Z52 = 5219 fall under 'sup' in Y51 and 'exh' in Z51,
                // within the columns headed 'mass flow (kg/h)' at Y50.
                this.SetInitialValue("Sheet1!X52", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!Y52", CellValue.FromNumber(6517.00000));
            }

            {
                this.SetInitialValue("Sheet1!Z52", CellValue.FromNumber(5219.00000));
            }

            {
                // Row 52 fills only the first two columns of each group: AA and AB of the OACF
                // triple (1.06, 1.18) and AD and AE of the EATR triple (3.71, 0.71). The columns
                // under 500, AC and AF, get no value from this method in rows 52 or 53.
                this.SetInitialValue("Sheet1!AA52", CellValue.FromNumber(1.06000));
            }

            {
                this.SetInitialValue("Sheet1!AB52", CellValue.FromNumber(1.18000));
            }

            {
                this.SetInitialValue("Sheet1!AD52", CellValue.FromNumber(3.71000));
            }

            {
                this.SetInitialValue("Sheet1!AE52", CellValue.FromNumber(0.71000));
            }

            {
                this.SetInitialValue("Sheet1!N53", CellValue.FromNumber(3.4));
            }

            {
                this.SetInitialValue("Sheet1!O53", CellValue.FromNumber(0.91860));
            }

            {
                this.SetInitialValue("Sheet1!P53", CellValue.FromNumber(1.00700));
            }

            {
                this.SetInitialValue("Sheet1!Q53", CellValue.FromNumber(3.5));
            }

            {
                this.SetInitialValue("Sheet1!R53", CellValue.FromNumber(0.91200));
            }

            {
                // S53 = 0.9999 is where S first falls below 1, ten rows after R did at R43. From
                // here on, both R and S stay below 1. S53 is copied into P54 like every other S
                // value.
                this.SetInitialValue("Sheet1!S53", CellValue.FromNumber(0.99990));
            }

            {
                // Row 53 pairs Y53 = 6503, close to Y52, with Z53 = 7827, which is well above Z52
                // = 5219. Its AA and AB (1.04, 1.12) and its AD and AE (2.03, 0.48) are each lower
                // than row 52's value in the same column.
                this.SetInitialValue("Sheet1!Y53", CellValue.FromNumber(6503.00000));
            }

            {
                this.SetInitialValue("Sheet1!Z53", CellValue.FromNumber(7827.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA53", CellValue.FromNumber(1.04000));
            }

            {
                this.SetInitialValue("Sheet1!AB53", CellValue.FromNumber(1.12000));
            }

            {
                this.SetInitialValue("Sheet1!AD53", CellValue.FromNumber(2.03000));
            }

            {
                this.SetInitialValue("Sheet1!AE53", CellValue.FromNumber(0.48000));
            }

            {
                this.SetInitialValue("Sheet1!N54", CellValue.FromNumber(3.5));
            }

            {
                this.SetInitialValue("Sheet1!O54", CellValue.FromNumber(0.91200));
            }

            {
                this.SetInitialValue("Sheet1!P54", CellValue.FromNumber(0.99990));
            }

            {
                this.SetInitialValue("Sheet1!Q54", CellValue.FromNumber(3.6));
            }

            {
                this.SetInitialValue("Sheet1!R54", CellValue.FromNumber(0.90580));
            }

            {
                this.SetInitialValue("Sheet1!S54", CellValue.FromNumber(0.99320));
            }

            {
                this.SetInitialValue("Sheet1!N55", CellValue.FromNumber(3.6));
            }

            {
                this.SetInitialValue("Sheet1!O55", CellValue.FromNumber(0.90580));
            }

            {
                this.SetInitialValue("Sheet1!P55", CellValue.FromNumber(0.99320));
            }

            {
                this.SetInitialValue("Sheet1!Q55", CellValue.FromNumber(3.7));
            }

            {
                this.SetInitialValue("Sheet1!R55", CellValue.FromNumber(0.89980));
            }

            {
                this.SetInitialValue("Sheet1!S55", CellValue.FromNumber(0.98700));
            }

            {
                // W55 and X55 hold the one-letter labels 's' and 'E', with numbers directly
                // beneath them in W56 and X56. Nothing else in columns V to AF is written on rows
                // 54 to 57.
                this.SetInitialValue("Sheet1!W55", CellValue.FromText("s"));
            }

            {
                this.SetInitialValue("Sheet1!X55", CellValue.FromText("E"));
            }

            {
                this.SetInitialValue("Sheet1!N56", CellValue.FromNumber(3.7));
            }

            {
                this.SetInitialValue("Sheet1!O56", CellValue.FromNumber(0.89980));
            }

            {
                this.SetInitialValue("Sheet1!P56", CellValue.FromNumber(0.98700));
            }

            {
                this.SetInitialValue("Sheet1!Q56", CellValue.FromNumber(3.8));
            }

            {
                this.SetInitialValue("Sheet1!R56", CellValue.FromNumber(0.89420));
            }

            {
                this.SetInitialValue("Sheet1!S56", CellValue.FromNumber(0.98110));
            }

            {
                // W56 and X56 carry full double precision (8.92210078209723 and 9.038219381208645)
                // instead of the rounded literals used in most other cells. W56's exact value is
                // written again into W65, so those two cells hold the same number.
                this.SetInitialValue("Sheet1!W56", CellValue.FromNumber(8.92210078209723));
            }

            {
                this.SetInitialValue("Sheet1!X56", CellValue.FromNumber(9.038219381208645));
            }

            {
                this.SetInitialValue("Sheet1!N57", CellValue.FromNumber(3.8));
            }

            {
                this.SetInitialValue("Sheet1!O57", CellValue.FromNumber(0.89420));
            }

            {
                this.SetInitialValue("Sheet1!P57", CellValue.FromNumber(0.98110));
            }

            {
                this.SetInitialValue("Sheet1!Q57", CellValue.FromNumber(3.9));
            }

            {
                this.SetInitialValue("Sheet1!R57", CellValue.FromNumber(0.88880));
            }

            {
                this.SetInitialValue("Sheet1!S57", CellValue.FromNumber(0.97550));
            }

            {
                this.SetInitialValue("Sheet1!N58", CellValue.FromNumber(3.9));
            }

            {
                this.SetInitialValue("Sheet1!O58", CellValue.FromNumber(0.88880));
            }

            {
                this.SetInitialValue("Sheet1!P58", CellValue.FromNumber(0.97550));
            }

            {
                this.SetInitialValue("Sheet1!Q58", CellValue.FromNumber(4.0));
            }

            {
                this.SetInitialValue("Sheet1!R58", CellValue.FromNumber(0.88360));
            }

            {
                this.SetInitialValue("Sheet1!S58", CellValue.FromNumber(0.97000));
            }

            {
                // The third header block starts on row 58. Its labels match rows 35 and 50, and
                // its 'm/s' / 'sup' / 'exh' / 0, 250, 500 line follows on row 59, as it does at
                // rows 36 and 51.
                this.SetInitialValue("Sheet1!X58", CellValue.FromText("purge angle"));
            }

            {
                this.SetInitialValue("Sheet1!Y58", CellValue.FromText("mass flow (kg/h)"));
            }

            {
                this.SetInitialValue("Sheet1!AA58", CellValue.FromText("OACF"));
            }

            {
                this.SetInitialValue("Sheet1!AD58", CellValue.FromText("EATR"));
            }

            {
                this.SetInitialValue("Sheet1!N59", CellValue.FromNumber(4.0));
            }

            {
                this.SetInitialValue("Sheet1!O59", CellValue.FromNumber(0.88360));
            }

            {
                this.SetInitialValue("Sheet1!P59", CellValue.FromNumber(0.97000));
            }

            {
                this.SetInitialValue("Sheet1!Q59", CellValue.FromNumber(4.1));
            }

            {
                this.SetInitialValue("Sheet1!R59", CellValue.FromNumber(0.87880));
            }

            {
                this.SetInitialValue("Sheet1!S59", CellValue.FromNumber(0.96490));
            }

            {
                this.SetInitialValue("Sheet1!W59", CellValue.FromText("m/s"));
            }

            {
                this.SetInitialValue("Sheet1!Y59", CellValue.FromText("sup"));
            }

            {
                this.SetInitialValue("Sheet1!Z59", CellValue.FromText("exh"));
            }

            {
                this.SetInitialValue("Sheet1!AA59", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB59", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AC59", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD59", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE59", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF59", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!N60", CellValue.FromNumber(4.1));
            }

            {
                this.SetInitialValue("Sheet1!O60", CellValue.FromNumber(0.87880));
            }

            {
                this.SetInitialValue("Sheet1!P60", CellValue.FromNumber(0.96490));
            }

            {
                this.SetInitialValue("Sheet1!Q60", CellValue.FromNumber(4.2));
            }

            {
                this.SetInitialValue("Sheet1!R60", CellValue.FromNumber(0.87400));
            }

            {
                this.SetInitialValue("Sheet1!S60", CellValue.FromNumber(0.96000));
            }

            {
                // Rows 60 and 61 repeat two earlier rows cell for cell in V to AF: row 60 equals
                // row 42 (3-8) and row 61 equals row 45 (5-8), including their zero AD..AF values.
                // They are independent literals, so the copies do not follow edits made to the
                // originals.
                this.SetInitialValue("Sheet1!V60", CellValue.FromText("3-8"));
            }

            {
                this.SetInitialValue("Sheet1!W60", CellValue.FromNumber(3.00000));
            }

            {
                this.SetInitialValue("Sheet1!X60", CellValue.FromNumber(8.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA60", CellValue.FromNumber(1.04300));
            }

            {
                this.SetInitialValue("Sheet1!AB60", CellValue.FromNumber(1.14000));
            }

            {
                this.SetInitialValue("Sheet1!AC60", CellValue.FromNumber(1.17000));
            }

            {
                this.SetInitialValue("Sheet1!AD60", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE60", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF60", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N61", CellValue.FromNumber(4.2));
            }

            {
                this.SetInitialValue("Sheet1!O61", CellValue.FromNumber(0.87400));
            }

            {
                this.SetInitialValue("Sheet1!P61", CellValue.FromNumber(0.96000));
            }

            {
                this.SetInitialValue("Sheet1!Q61", CellValue.FromNumber(4.3));
            }

            {
                this.SetInitialValue("Sheet1!R61", CellValue.FromNumber(0.86940));
            }

            {
                this.SetInitialValue("Sheet1!S61", CellValue.FromNumber(0.95530));
            }

            {
                // Row 61's name '5-8' again matches W61 = 5 and X61 = 8, and its AA..AC values
                // 1.05, 1.10 and 1.16 are identical to AA45..AC45. In the block under row 58,
                // these two rows are the only data rows.
                this.SetInitialValue("Sheet1!V61", CellValue.FromText("5-8"));
            }

            {
                this.SetInitialValue("Sheet1!W61", CellValue.FromNumber(5.00000));
            }

            {
                this.SetInitialValue("Sheet1!X61", CellValue.FromNumber(8.00000));
            }

            {
                this.SetInitialValue("Sheet1!AA61", CellValue.FromNumber(1.05000));
            }

            {
                this.SetInitialValue("Sheet1!AB61", CellValue.FromNumber(1.10000));
            }

            {
                this.SetInitialValue("Sheet1!AC61", CellValue.FromNumber(1.16000));
            }

            {
                this.SetInitialValue("Sheet1!AD61", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE61", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF61", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N62", CellValue.FromNumber(4.3));
            }

            {
                this.SetInitialValue("Sheet1!O62", CellValue.FromNumber(0.86940));
            }

            {
                this.SetInitialValue("Sheet1!P62", CellValue.FromNumber(0.95530));
            }

            {
                this.SetInitialValue("Sheet1!Q62", CellValue.FromNumber(4.4));
            }

            {
                this.SetInitialValue("Sheet1!R62", CellValue.FromNumber(0.86520));
            }

            {
                this.SetInitialValue("Sheet1!S62", CellValue.FromNumber(0.95070));
            }

            {
                this.SetInitialValue("Sheet1!N63", CellValue.FromNumber(4.4));
            }

            {
                this.SetInitialValue("Sheet1!O63", CellValue.FromNumber(0.86520));
            }

            {
                this.SetInitialValue("Sheet1!P63", CellValue.FromNumber(0.95070));
            }

            {
                this.SetInitialValue("Sheet1!Q63", CellValue.FromNumber(4.5));
            }

            {
                this.SetInitialValue("Sheet1!R63", CellValue.FromNumber(0.86100));
            }

            {
                this.SetInitialValue("Sheet1!S63", CellValue.FromNumber(0.94640));
            }

            {
                // Row 63 starts the fourth and last header block. Its labels are followed by the
                // 'm/s' line on row 64 and a single data row, row 65. Unlike the earlier blocks,
                // that data row has no V name.
                this.SetInitialValue("Sheet1!X63", CellValue.FromText("purge angle"));
            }

            {
                this.SetInitialValue("Sheet1!Y63", CellValue.FromText("mass flow (kg/h)"));
            }

            {
                this.SetInitialValue("Sheet1!AA63", CellValue.FromText("OACF"));
            }

            {
                this.SetInitialValue("Sheet1!AD63", CellValue.FromText("EATR"));
            }

            {
                this.SetInitialValue("Sheet1!N64", CellValue.FromNumber(4.5));
            }

            {
                this.SetInitialValue("Sheet1!O64", CellValue.FromNumber(0.86100));
            }

            {
                this.SetInitialValue("Sheet1!P64", CellValue.FromNumber(0.94640));
            }

            {
                this.SetInitialValue("Sheet1!Q64", CellValue.FromNumber(4.6));
            }

            {
                this.SetInitialValue("Sheet1!R64", CellValue.FromNumber(0.85680));
            }

            {
                this.SetInitialValue("Sheet1!S64", CellValue.FromNumber(0.94220));
            }

            {
                this.SetInitialValue("Sheet1!W64", CellValue.FromText("m/s"));
            }

            {
                this.SetInitialValue("Sheet1!Y64", CellValue.FromText("sup"));
            }

            {
                this.SetInitialValue("Sheet1!Z64", CellValue.FromText("exh"));
            }

            {
                this.SetInitialValue("Sheet1!AA64", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AB64", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AC64", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!AD64", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE64", CellValue.FromNumber(250.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF64", CellValue.FromNumber(500.00000));
            }

            {
                this.SetInitialValue("Sheet1!N65", CellValue.FromNumber(4.6));
            }

            {
                this.SetInitialValue("Sheet1!O65", CellValue.FromNumber(0.85680));
            }

            {
                this.SetInitialValue("Sheet1!P65", CellValue.FromNumber(0.94220));
            }

            {
                this.SetInitialValue("Sheet1!Q65", CellValue.FromNumber(4.7));
            }

            {
                this.SetInitialValue("Sheet1!R65", CellValue.FromNumber(0.85300));
            }

            {
                this.SetInitialValue("Sheet1!S65", CellValue.FromNumber(0.93820));
            }

            {
                // Row 65 differs from rows 37 to 45. W65 repeats W56 exactly, and there is no X
                // value. AA65..AC65 (about 1.0637, 1.0216 and 1.1404) are full-precision numbers
                // that do not rise from AA to AC, since AB65 is below AA65. AD65..AF65 are zero.
                this.SetInitialValue("Sheet1!W65", CellValue.FromNumber(8.92210078209723));
            }

            {
                this.SetInitialValue("Sheet1!AA65", CellValue.FromNumber(1.0637273527373405));
            }

            {
                this.SetInitialValue("Sheet1!AB65", CellValue.FromNumber(1.0215579843580558));
            }

            {
                this.SetInitialValue("Sheet1!AC65", CellValue.FromNumber(1.1403894960895138));
            }

            {
                this.SetInitialValue("Sheet1!AD65", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AE65", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!AF65", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N66", CellValue.FromNumber(4.7));
            }

            {
                this.SetInitialValue("Sheet1!O66", CellValue.FromNumber(0.85300));
            }

            {
                this.SetInitialValue("Sheet1!P66", CellValue.FromNumber(0.93820));
            }

            {
                this.SetInitialValue("Sheet1!Q66", CellValue.FromNumber(4.8));
            }

            {
                this.SetInitialValue("Sheet1!R66", CellValue.FromNumber(0.84920));
            }

            {
                this.SetInitialValue("Sheet1!S66", CellValue.FromNumber(0.93430));
            }

            {
                this.SetInitialValue("Sheet1!N67", CellValue.FromNumber(4.8));
            }

            {
                this.SetInitialValue("Sheet1!O67", CellValue.FromNumber(0.84920));
            }

            {
                this.SetInitialValue("Sheet1!P67", CellValue.FromNumber(0.93430));
            }

            {
                this.SetInitialValue("Sheet1!Q67", CellValue.FromNumber(4.9));
            }

            {
                this.SetInitialValue("Sheet1!R67", CellValue.FromNumber(0.84560));
            }

            {
                this.SetInitialValue("Sheet1!S67", CellValue.FromNumber(0.93050));
            }

            {
                this.SetInitialValue("Sheet1!N68", CellValue.FromNumber(4.9));
            }

            {
                this.SetInitialValue("Sheet1!O68", CellValue.FromNumber(0.84560));
            }

            {
                this.SetInitialValue("Sheet1!P68", CellValue.FromNumber(0.93050));
            }

            {
                this.SetInitialValue("Sheet1!Q68", CellValue.FromNumber(5.0));
            }

            {
                this.SetInitialValue("Sheet1!R68", CellValue.FromNumber(0.84220));
            }

            {
                this.SetInitialValue("Sheet1!S68", CellValue.FromNumber(0.92690));
            }

            {
                // Z68 holds the lowercase text 'oacf', which is not the same string as the 'OACF'
                // headings under an ordinal, case-sensitive comparison. Beside it, AA68 repeats
                // AA65 to the last digit, 1.0637273527373405.
                this.SetInitialValue("Sheet1!Z68", CellValue.FromText("oacf"));
            }

            {
                this.SetInitialValue("Sheet1!AA68", CellValue.FromNumber(1.0637273527373405));
            }

            {
                this.SetInitialValue("Sheet1!N69", CellValue.FromNumber(5.0));
            }

            {
                this.SetInitialValue("Sheet1!O69", CellValue.FromNumber(0.84220));
            }

            {
                this.SetInitialValue("Sheet1!P69", CellValue.FromNumber(0.92690));
            }

            {
                // Past Q68 = 5.0, the step widens again, to 1.0: Q69 = 6 through Q73 = 10. R falls
                // much further per row here (0.8422 at R68 to 0.8124 at R69, a drop of 0.0298)
                // than across the last 0.1 step (0.8456 at R67 to 0.8422, a drop of 0.0034).
                this.SetInitialValue("Sheet1!Q69", CellValue.FromNumber(6.0));
            }

            {
                this.SetInitialValue("Sheet1!R69", CellValue.FromNumber(0.81240));
            }

            {
                this.SetInitialValue("Sheet1!S69", CellValue.FromNumber(0.89630));
            }

            {
                // Row 69 pairs the label 'EATR' in Z69 with 0 in AA69. It sits directly under the
                // 'oacf' label and value of row 68, giving a two-row label and value list in Z and
                // AA.
                this.SetInitialValue("Sheet1!Z69", CellValue.FromText("EATR"));
            }

            {
                this.SetInitialValue("Sheet1!AA69", CellValue.FromNumber(0.00000));
            }

            {
                this.SetInitialValue("Sheet1!N70", CellValue.FromNumber(6.0));
            }

            {
                this.SetInitialValue("Sheet1!O70", CellValue.FromNumber(0.81240));
            }

            {
                this.SetInitialValue("Sheet1!P70", CellValue.FromNumber(0.89630));
            }

            {
                this.SetInitialValue("Sheet1!Q70", CellValue.FromNumber(7.0));
            }

            {
                this.SetInitialValue("Sheet1!R70", CellValue.FromNumber(0.78960));
            }

            {
                this.SetInitialValue("Sheet1!S70", CellValue.FromNumber(0.87270));
            }

            {
                this.SetInitialValue("Sheet1!N71", CellValue.FromNumber(7.0));
            }

            {
                this.SetInitialValue("Sheet1!O71", CellValue.FromNumber(0.78960));
            }

            {
                this.SetInitialValue("Sheet1!P71", CellValue.FromNumber(0.87270));
            }

            {
                this.SetInitialValue("Sheet1!Q71", CellValue.FromNumber(8.0));
            }

            {
                this.SetInitialValue("Sheet1!R71", CellValue.FromNumber(0.77120));
            }

            {
                this.SetInitialValue("Sheet1!S71", CellValue.FromNumber(0.85330));
            }

            {
                this.SetInitialValue("Sheet1!N72", CellValue.FromNumber(8.0));
            }

            {
                this.SetInitialValue("Sheet1!O72", CellValue.FromNumber(0.77120));
            }

            {
                this.SetInitialValue("Sheet1!P72", CellValue.FromNumber(0.85330));
            }

            {
                this.SetInitialValue("Sheet1!Q72", CellValue.FromNumber(9.0));
            }

            {
                this.SetInitialValue("Sheet1!R72", CellValue.FromNumber(0.75560));
            }

            {
                this.SetInitialValue("Sheet1!S72", CellValue.FromNumber(0.83790));
            }

            {
                this.SetInitialValue("Sheet1!N73", CellValue.FromNumber(9.0));
            }

            {
                this.SetInitialValue("Sheet1!O73", CellValue.FromNumber(0.75560));
            }

            {
                this.SetInitialValue("Sheet1!P73", CellValue.FromNumber(0.83790));
            }

            {
                this.SetInitialValue("Sheet1!Q73", CellValue.FromNumber(10.0));
            }

            {
                this.SetInitialValue("Sheet1!R73", CellValue.FromNumber(0.74240));
            }

            {
                this.SetInitialValue("Sheet1!S73", CellValue.FromNumber(0.82420));
            }

            {
                this.SetInitialValue("Sheet1!N74", CellValue.FromNumber(10.0));
            }

            {
                this.SetInitialValue("Sheet1!O74", CellValue.FromNumber(0.74240));
            }

            {
                this.SetInitialValue("Sheet1!P74", CellValue.FromNumber(0.82420));
            }

            {
                // From Q73 = 10, the step becomes 10: Q74 = 20, Q75 = 30, Q76 = 40 and Q77 = 50.
                // The table thus spans 1.5 to 50 with four spacings in turn: 0.05, 0.1, 1 and 10.
                this.SetInitialValue("Sheet1!Q74", CellValue.FromNumber(20.0));
            }

            {
                // Over this widest step, R drops from 0.7424 to 0.664 and S from 0.8242 to 0.7432.
                // Those drops are about 0.078 and 0.081, while R and S keep their order, with S
                // above R.
                this.SetInitialValue("Sheet1!R74", CellValue.FromNumber(0.66400));
            }

            {
                this.SetInitialValue("Sheet1!S74", CellValue.FromNumber(0.74320));
            }

            {
                this.SetInitialValue("Sheet1!N75", CellValue.FromNumber(20.0));
            }

            {
                this.SetInitialValue("Sheet1!O75", CellValue.FromNumber(0.66400));
            }

            {
                this.SetInitialValue("Sheet1!P75", CellValue.FromNumber(0.74320));
            }

            {
                this.SetInitialValue("Sheet1!Q75", CellValue.FromNumber(30.0));
            }

            {
                this.SetInitialValue("Sheet1!R75", CellValue.FromNumber(0.62320));
            }

            {
                this.SetInitialValue("Sheet1!S75", CellValue.FromNumber(0.70050));
            }

            {
                this.SetInitialValue("Sheet1!N76", CellValue.FromNumber(30.0));
            }

            {
                this.SetInitialValue("Sheet1!O76", CellValue.FromNumber(0.62320));
            }

            {
                this.SetInitialValue("Sheet1!P76", CellValue.FromNumber(0.70050));
            }

            {
                this.SetInitialValue("Sheet1!Q76", CellValue.FromNumber(40.0));
            }

            {
                this.SetInitialValue("Sheet1!R76", CellValue.FromNumber(0.59600));
            }

            {
                this.SetInitialValue("Sheet1!S76", CellValue.FromNumber(0.67180));
            }

            {
                // N77..P77 copy Q76..S76 (40, 0.596 and 0.6718), keeping the row-to-row copy
                // pattern through the last row this method touches.
                this.SetInitialValue("Sheet1!N77", CellValue.FromNumber(40.0));
            }

            {
                this.SetInitialValue("Sheet1!O77", CellValue.FromNumber(0.59600));
            }

            {
                this.SetInitialValue("Sheet1!P77", CellValue.FromNumber(0.67180));
            }

            {
                // Q77 = 50 is the largest Q in the table and the final SetInitialValue call in
                // this method.
                this.SetInitialValue("Sheet1!Q77", CellValue.FromNumber(50.0));
            }
        }
    }
}
