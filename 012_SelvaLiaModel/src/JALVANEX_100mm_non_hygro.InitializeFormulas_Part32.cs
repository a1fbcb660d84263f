/*
 * Supplies fixed constants and text labels to base.SetInitialValue, one call per cell, each
 * pairing a "Sheet!Ref" address string with a CellValue built from a number, a text or
 * CellValue.Empty. No value is computed here; every figure is a literal. The sheet1 calls fill
 * rows 78 to 86 of a stepped table whose rows chain end to start. The OACF_EATR_DATA calls lay out
 * two similar blocks of lookup rows against a shared grid of column headers, plus, on rows 3 to 16
 * from column Z onward, a separate table of labelled coefficient rows aligned to a degree header.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using SelvaLia.Model;
    
    
    /// <summary>
    /// Compiled Excel model
    /// </summary>
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs straight through with no branches, loops or reads, so the order of the calls has no
        /// effect on the results shown here. Each address string is a plain sheet name, an
        /// exclamation mark and an A1 reference with no dollar signs or quotes. Renaming a sheet or
        /// moving a cell means editing every matching literal by hand, because nothing here derives
        /// one address from another. Numbers go through CellValue.FromNumber as doubles, and labels
        /// go through CellValue.FromText.
        /// </summary>
        private void InitializeFormulas_Part32()
        {
            // In sheet1 each row from 78 to 85 holds a start triple in N, O and P and an end
            // triple in Q, R and S. The start triple of each row repeats the end triple of the row
            // above: row 78 ends with 60, 0.5596 and 0.6335, and row 79 starts with exactly those
            // values. Keep the two copies equal when editing a boundary.
            base.SetInitialValue("sheet1!N78", CellValue.FromNumber(50));
            base.SetInitialValue("sheet1!O78", CellValue.FromNumber(0.5756));
            base.SetInitialValue("sheet1!P78", CellValue.FromNumber(0.6504));
            base.SetInitialValue("sheet1!Q78", CellValue.FromNumber(60));
            base.SetInitialValue("sheet1!R78", CellValue.FromNumber(0.5596));
            base.SetInitialValue("sheet1!S78", CellValue.FromNumber(0.6335));
            // Row 79 steps the first column from 60 to 70 while O/R fall from 0.5596 to 0.5454 and
            // P/S fall from 0.6335 to 0.6194. Across rows 78 to 85, both value columns decrease as
            // the N/Q column rises.
            base.SetInitialValue("sheet1!N79", CellValue.FromNumber(60));
            base.SetInitialValue("sheet1!O79", CellValue.FromNumber(0.5596));
            base.SetInitialValue("sheet1!P79", CellValue.FromNumber(0.6335));
            base.SetInitialValue("sheet1!Q79", CellValue.FromNumber(70));
            base.SetInitialValue("sheet1!R79", CellValue.FromNumber(0.5454));
            base.SetInitialValue("sheet1!S79", CellValue.FromNumber(0.6194));
            base.SetInitialValue("sheet1!N80", CellValue.FromNumber(70));
            base.SetInitialValue("sheet1!O80", CellValue.FromNumber(0.5454));
            base.SetInitialValue("sheet1!P80", CellValue.FromNumber(0.6194));
            base.SetInitialValue("sheet1!Q80", CellValue.FromNumber(80));
            base.SetInitialValue("sheet1!R80", CellValue.FromNumber(0.5352));
            base.SetInitialValue("sheet1!S80", CellValue.FromNumber(0.6076));
            // The first-column steps are 10 wide up to 100 (rows 78 to 82) and then widen to 100
            // per row from 100 upward (rows 83 to 85). A row's span therefore cannot be read as a
            // fixed step.
            base.SetInitialValue("sheet1!N81", CellValue.FromNumber(80));
            base.SetInitialValue("sheet1!O81", CellValue.FromNumber(0.5352));
            base.SetInitialValue("sheet1!P81", CellValue.FromNumber(0.6076));
            base.SetInitialValue("sheet1!Q81", CellValue.FromNumber(90));
            base.SetInitialValue("sheet1!R81", CellValue.FromNumber(0.5256));
            base.SetInitialValue("sheet1!S81", CellValue.FromNumber(0.5973));
            base.SetInitialValue("sheet1!N82", CellValue.FromNumber(90));
            base.SetInitialValue("sheet1!O82", CellValue.FromNumber(0.5256));
            base.SetInitialValue("sheet1!P82", CellValue.FromNumber(0.5973));
            base.SetInitialValue("sheet1!Q82", CellValue.FromNumber(100));
            base.SetInitialValue("sheet1!R82", CellValue.FromNumber(0.517));
            base.SetInitialValue("sheet1!S82", CellValue.FromNumber(0.5882));
            // Row 83 is the first wide step, covering 100 to 200. Over that span O/R drop from
            // 0.517 to 0.4644 and P/S drop from 0.5882 to 0.532.
            base.SetInitialValue("sheet1!N83", CellValue.FromNumber(100));
            base.SetInitialValue("sheet1!O83", CellValue.FromNumber(0.517));
            base.SetInitialValue("sheet1!P83", CellValue.FromNumber(0.5882));
            base.SetInitialValue("sheet1!Q83", CellValue.FromNumber(200));
            base.SetInitialValue("sheet1!R83", CellValue.FromNumber(0.4644));
            base.SetInitialValue("sheet1!S83", CellValue.FromNumber(0.532));
            base.SetInitialValue("sheet1!N84", CellValue.FromNumber(200));
            base.SetInitialValue("sheet1!O84", CellValue.FromNumber(0.4644));
            base.SetInitialValue("sheet1!P84", CellValue.FromNumber(0.532));
            base.SetInitialValue("sheet1!Q84", CellValue.FromNumber(300));
            base.SetInitialValue("sheet1!R84", CellValue.FromNumber(0.436));
            base.SetInitialValue("sheet1!S84", CellValue.FromNumber(0.5016));
            // Row 85 runs from 300 to 400 and ends with 0.4172 and 0.4811. Row 86 below picks up
            // those same three values as its start triple.
            base.SetInitialValue("sheet1!N85", CellValue.FromNumber(300));
            base.SetInitialValue("sheet1!O85", CellValue.FromNumber(0.436));
            base.SetInitialValue("sheet1!P85", CellValue.FromNumber(0.5016));
            base.SetInitialValue("sheet1!Q85", CellValue.FromNumber(400));
            base.SetInitialValue("sheet1!R85", CellValue.FromNumber(0.4172));
            base.SetInitialValue("sheet1!S85", CellValue.FromNumber(0.4811));
            // Row 86 receives only its N, O and P cells in this method; its Q, R and S cells are
            // not passed to SetInitialValue here.
            base.SetInitialValue("sheet1!N86", CellValue.FromNumber(400));
            base.SetInitialValue("sheet1!O86", CellValue.FromNumber(0.4172));
            base.SetInitialValue("sheet1!P86", CellValue.FromNumber(0.4811));
            // Row 3 of OACF_EATR_DATA carries two independent header groups. B3 titles the lookup
            // block that starts below it. AA3 through AL3 title the groups of the right-hand
            // table, whose columns from Z onward are used separately from the B to X block.
            base.SetInitialValue("OACF_EATR_DATA!B3", CellValue.FromText("VVS + SF data (old)"));
            base.SetInitialValue("OACF_EATR_DATA!AA3", CellValue.FromText("Correction Factors"));
            // AC3, AE3, AG3 and AI3 each head a pair of columns: Winter Supply heads AC and AD,
            // and so on. Row 4 then splits each pair into a sensible and a latent column. AK3 and
            // AL3 each head a single column.
            base.SetInitialValue("OACF_EATR_DATA!AC3", CellValue.FromText("Winter Supply"));
            base.SetInitialValue("OACF_EATR_DATA!AE3", CellValue.FromText("Winter Exhaust"));
            base.SetInitialValue("OACF_EATR_DATA!AG3", CellValue.FromText("Summer Supply"));
            base.SetInitialValue("OACF_EATR_DATA!AI3", CellValue.FromText("Summer Exhaust"));
            base.SetInitialValue("OACF_EATR_DATA!AK3", CellValue.FromText("MFR Sensible"));
            base.SetInitialValue("OACF_EATR_DATA!AL3", CellValue.FromText("MFR Latent"));
            // Row 4 labels the left block: D is the purge angle, E and F (split in row 5) are the
            // mass flow, G starts the OACF group and P starts the EATR group. Each group spans
            // nine columns, G to O and P to X.
            base.SetInitialValue("OACF_EATR_DATA!D4", CellValue.FromText("purge angle"));
            base.SetInitialValue("OACF_EATR_DATA!E4", CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("OACF_EATR_DATA!G4", CellValue.FromText("OACF"));
            base.SetInitialValue("OACF_EATR_DATA!P4", CellValue.FromText("EATR"));
            // Z4 to AJ4 label the right-hand columns. The labels "Sens eff" in AE4 and AI4 differ
            // in case from "Sens Eff" elsewhere; they are stored exactly as written, so any exact
            // text match on them must respect the case.
            base.SetInitialValue("OACF_EATR_DATA!Z4", CellValue.FromText("SFC-Total"));
            base.SetInitialValue("OACF_EATR_DATA!AA4", CellValue.FromText("STD Pd sup"));
            base.SetInitialValue("OACF_EATR_DATA!AB4", CellValue.FromText("STD Pd Ex"));
            base.SetInitialValue("OACF_EATR_DATA!AC4", CellValue.FromText("Sens Eff"));
            base.SetInitialValue("OACF_EATR_DATA!AD4", CellValue.FromText("Lat Eff"));
            base.SetInitialValue("OACF_EATR_DATA!AE4", CellValue.FromText("Sens eff"));
            base.SetInitialValue("OACF_EATR_DATA!AF4", CellValue.FromText("Lat Eff"));
            base.SetInitialValue("OACF_EATR_DATA!AG4", CellValue.FromText("Sens Eff"));
            base.SetInitialValue("OACF_EATR_DATA!AH4", CellValue.FromText("Lat Eff"));
            base.SetInitialValue("OACF_EATR_DATA!AI4", CellValue.FromText("Sens eff"));
            base.SetInitialValue("OACF_EATR_DATA!AJ4", CellValue.FromText("Lat Eff"));
            // C5 labels column C as m/s. E5 and F5 split the mass flow header into a "sup" and an
            // "exh" sub-column; the data rows in this method leave E and F unset.
            base.SetInitialValue("OACF_EATR_DATA!C5", CellValue.FromText("m/s"));
            base.SetInitialValue("OACF_EATR_DATA!E5", CellValue.FromText("sup"));
            base.SetInitialValue("OACF_EATR_DATA!F5", CellValue.FromText("exh"));
            // G5 to O5 hold the nine grid points -625, -500, -250, -125, 0, 125, 250, 500 and 625,
            // symmetric around 0. Every data row below places one OACF value under each point, so
            // column K always pairs with the 0 point.
            base.SetInitialValue("OACF_EATR_DATA!G5", CellValue.FromNumber(-625));
            base.SetInitialValue("OACF_EATR_DATA!H5", CellValue.FromNumber(-500));
            base.SetInitialValue("OACF_EATR_DATA!I5", CellValue.FromNumber(-250));
            base.SetInitialValue("OACF_EATR_DATA!J5", CellValue.FromNumber(-125));
            base.SetInitialValue("OACF_EATR_DATA!K5", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!L5", CellValue.FromNumber(125));
            base.SetInitialValue("OACF_EATR_DATA!M5", CellValue.FromNumber(250));
            base.SetInitialValue("OACF_EATR_DATA!N5", CellValue.FromNumber(500));
            base.SetInitialValue("OACF_EATR_DATA!O5", CellValue.FromNumber(625));
            // P5 to X5 repeat the same nine grid points for the EATR group. Column T is the 0
            // point, so an EATR lookup at 0 reads T while an OACF lookup at 0 reads K.
            base.SetInitialValue("OACF_EATR_DATA!P5", CellValue.FromNumber(-625));
            base.SetInitialValue("OACF_EATR_DATA!Q5", CellValue.FromNumber(-500));
            base.SetInitialValue("OACF_EATR_DATA!R5", CellValue.FromNumber(-250));
            base.SetInitialValue("OACF_EATR_DATA!S5", CellValue.FromNumber(-125));
            base.SetInitialValue("OACF_EATR_DATA!T5", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U5", CellValue.FromNumber(125));
            base.SetInitialValue("OACF_EATR_DATA!V5", CellValue.FromNumber(250));
            base.SetInitialValue("OACF_EATR_DATA!W5", CellValue.FromNumber(500));
            base.SetInitialValue("OACF_EATR_DATA!X5", CellValue.FromNumber(625));
            // Row 5 places 1 under most right-hand headers (Z, AA, AB, AD to AF, AH to AJ) and
            // CellValue.Empty under AC, AG, AK and AL. The empty cells are passed explicitly as
            // the empty value rather than a number, so they do not carry a 1 like their
            // neighbours.
            base.SetInitialValue("OACF_EATR_DATA!Z5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AA5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AB5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AC5", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AD5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AE5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AF5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AG5", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AH5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AI5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AJ5", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AK5", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AL5", CellValue.Empty);
            // Each data row's B text combines the C value and the D purge angle, with a comma as
            // the decimal mark. For example, "1-6,5" in B7 sits beside D7 = 6.5. C is filled only
            // on the first row of each group of three (C6 = 1, C9 = 3, C12 = 6); the following two
            // rows leave C unset.
            base.SetInitialValue("OACF_EATR_DATA!B6", CellValue.FromText("1-0"));
            base.SetInitialValue("OACF_EATR_DATA!C6", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!D6", CellValue.FromNumber(0));
            // The OACF values in row 6 rise across the grid, from 0.87 at -625 to 1.13 at 625, and
            // are 1.01 at the 0 point in K6. The four negative-side values, 0.87, 0.9, 0.96 and
            // 0.99, are the same in every row from 6 to 14.
            base.SetInitialValue("OACF_EATR_DATA!G6", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H6", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I6", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J6", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K6", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!L6", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!M6", CellValue.FromNumber(1.07));
            base.SetInitialValue("OACF_EATR_DATA!N6", CellValue.FromNumber(1.11));
            base.SetInitialValue("OACF_EATR_DATA!O6", CellValue.FromNumber(1.13));
            // The EATR values in row 6 fall across the grid, from 15 at -625 to 0 at 500 and 625,
            // and are 4 at the 0 point in T6. P to S hold 15, 12, 7.5 and 5.8 in every row from 6
            // to 14; the rows differ only from T onward.
            base.SetInitialValue("OACF_EATR_DATA!P6", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q6", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R6", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S6", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T6", CellValue.FromNumber(4));
            base.SetInitialValue("OACF_EATR_DATA!U6", CellValue.FromNumber(2));
            base.SetInitialValue("OACF_EATR_DATA!V6", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!W6", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X6", CellValue.FromNumber(0));
            // AC6, AG6 and AK6 are passed as the empty value under the same columns that row 5
            // also leaves empty. No other right-hand cell of row 6 is set here.
            base.SetInitialValue("OACF_EATR_DATA!AC6", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AG6", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AK6", CellValue.Empty);
            // With a purge angle of 6.5, row 7 raises the positive side of OACF above row 6: K7 is
            // 1.05 against 1.01 in K6. Its EATR values are 0 from the 0 point (T7) onward.
            base.SetInitialValue("OACF_EATR_DATA!B7", CellValue.FromText("1-6,5"));
            base.SetInitialValue("OACF_EATR_DATA!D7", CellValue.FromNumber(6.5));
            base.SetInitialValue("OACF_EATR_DATA!G7", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H7", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I7", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J7", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K7", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!L7", CellValue.FromNumber(1.06));
            base.SetInitialValue("OACF_EATR_DATA!M7", CellValue.FromNumber(1.09));
            base.SetInitialValue("OACF_EATR_DATA!N7", CellValue.FromNumber(1.13));
            base.SetInitialValue("OACF_EATR_DATA!O7", CellValue.FromNumber(1.15));
            base.SetInitialValue("OACF_EATR_DATA!P7", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q7", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R7", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S7", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T7", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U7", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V7", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W7", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X7", CellValue.FromNumber(0));
            // Row 8 (angle 8) uses the unrounded 1.0379 at the 0 point and reaches 1.17 at 625.
            // The same 1.0379 appears again in K14, the angle-8 row of the group headed by C12 =
            // 6.
            base.SetInitialValue("OACF_EATR_DATA!B8", CellValue.FromText("1-8"));
            base.SetInitialValue("OACF_EATR_DATA!D8", CellValue.FromNumber(8));
            base.SetInitialValue("OACF_EATR_DATA!G8", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H8", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I8", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J8", CellValue.FromNumber(0.99));
            // K8 is the only OACF entry in this row group with four decimals; its neighbours step
            // in hundredths, from 0.99 in J8 to 1.07 in L8.
            base.SetInitialValue("OACF_EATR_DATA!K8", CellValue.FromNumber(1.0379));
            base.SetInitialValue("OACF_EATR_DATA!L8", CellValue.FromNumber(1.07));
            base.SetInitialValue("OACF_EATR_DATA!M8", CellValue.FromNumber(1.1));
            base.SetInitialValue("OACF_EATR_DATA!N8", CellValue.FromNumber(1.15));
            base.SetInitialValue("OACF_EATR_DATA!O8", CellValue.FromNumber(1.17));
            base.SetInitialValue("OACF_EATR_DATA!P8", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q8", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R8", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S8", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T8", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U8", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V8", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W8", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X8", CellValue.FromNumber(0));
            // Row 8 is the degree header for the coefficient table on rows 9 to 16. AA to AG hold
            // 6, 5, 4, 3, 2, 1 and 0, so each coefficient cell sits under the power it lines up
            // with. For example, an entry in AD is under degree 3 and an entry in AG is under
            // degree 0.
            base.SetInitialValue("OACF_EATR_DATA!Z8", CellValue.FromText("Poly Deg"));
            base.SetInitialValue("OACF_EATR_DATA!AA8", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!AB8", CellValue.FromNumber(5));
            base.SetInitialValue("OACF_EATR_DATA!AC8", CellValue.FromNumber(4));
            base.SetInitialValue("OACF_EATR_DATA!AD8", CellValue.FromNumber(3));
            base.SetInitialValue("OACF_EATR_DATA!AE8", CellValue.FromNumber(2));
            base.SetInitialValue("OACF_EATR_DATA!AF8", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!AG8", CellValue.FromNumber(0));
            // AH8 heads the column where rows 9 to 12 each place a 1, and AI8 heads the column
            // that rows 13 to 16 leave empty. "Wynik" is stored as written.
            base.SetInitialValue("OACF_EATR_DATA!AH8", CellValue.FromText("CF"));
            base.SetInitialValue("OACF_EATR_DATA!AI8", CellValue.FromText("Wynik"));
            // The second row group starts at C9 = 3. Its OACF values at and above the 0 point
            // (1.01, 1.03, 1.03, 1.07, 1.09) are lower than those of the C6 = 1 group. Its EATR
            // values at the 0 point and beyond run 3, 1, 0.7, 0, 0.
            base.SetInitialValue("OACF_EATR_DATA!B9", CellValue.FromText("3-0"));
            base.SetInitialValue("OACF_EATR_DATA!C9", CellValue.FromNumber(3));
            base.SetInitialValue("OACF_EATR_DATA!D9", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!G9", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H9", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I9", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J9", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K9", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!L9", CellValue.FromNumber(1.03));
            base.SetInitialValue("OACF_EATR_DATA!M9", CellValue.FromNumber(1.03));
            base.SetInitialValue("OACF_EATR_DATA!N9", CellValue.FromNumber(1.07));
            base.SetInitialValue("OACF_EATR_DATA!O9", CellValue.FromNumber(1.09));
            base.SetInitialValue("OACF_EATR_DATA!P9", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q9", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R9", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S9", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T9", CellValue.FromNumber(3));
            base.SetInitialValue("OACF_EATR_DATA!U9", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!V9", CellValue.FromNumber(0.7));
            base.SetInitialValue("OACF_EATR_DATA!W9", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X9", CellValue.FromNumber(0));
            // Z9 names the row of coefficients to its right. AB9 to AG9 fill the degree 5 to 0
            // columns, and AA9, the degree 6 column, is not set here. Under the row-8 header, AG9
            // = 0.9470511191898892 is the degree-0 entry.
            base.SetInitialValue("OACF_EATR_DATA!Z9", CellValue.FromText("Winter Suppl Sens"));
            base.SetInitialValue("OACF_EATR_DATA!AB9", CellValue.FromNumber(-0.00017127857015006442));
            base.SetInitialValue("OACF_EATR_DATA!AC9", CellValue.FromNumber(0.0031874868558693986));
            base.SetInitialValue("OACF_EATR_DATA!AD9", CellValue.FromNumber(-0.021093924024321174));
            base.SetInitialValue("OACF_EATR_DATA!AE9", CellValue.FromNumber(0.05890860496127119));
            // AF9, the degree-1 entry, is about -7.7e-06, which is several orders of magnitude
            // smaller than the other coefficients in this row. It is kept at full precision like
            // the rest.
            base.SetInitialValue("OACF_EATR_DATA!AF9", CellValue.FromNumber(-7.729034694025117E-06));
            base.SetInitialValue("OACF_EATR_DATA!AG9", CellValue.FromNumber(0.9470511191898892));
            // AH9 places a 1 under the CF header of AH8. Rows 10, 11 and 12 do the same, each
            // beside its own Z label.
            base.SetInitialValue("OACF_EATR_DATA!AH9", CellValue.FromNumber(1));
            // Row 10 is the angle-6.5 row of the C9 = 3 group. Its OACF values at and above the 0
            // point (1.02, 1.04, 1.04, 1.08, 1.1) are all 0.01 higher than row 9's.
            base.SetInitialValue("OACF_EATR_DATA!B10", CellValue.FromText("3-6,5"));
            base.SetInitialValue("OACF_EATR_DATA!D10", CellValue.FromNumber(6.5));
            base.SetInitialValue("OACF_EATR_DATA!G10", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H10", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I10", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J10", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K10", CellValue.FromNumber(1.02));
            base.SetInitialValue("OACF_EATR_DATA!L10", CellValue.FromNumber(1.04));
            base.SetInitialValue("OACF_EATR_DATA!M10", CellValue.FromNumber(1.04));
            base.SetInitialValue("OACF_EATR_DATA!N10", CellValue.FromNumber(1.08));
            base.SetInitialValue("OACF_EATR_DATA!O10", CellValue.FromNumber(1.1));
            base.SetInitialValue("OACF_EATR_DATA!P10", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q10", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R10", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S10", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T10", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U10", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V10", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W10", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X10", CellValue.FromNumber(0));
            // Z10 labels a coefficient row, but this method passes no value for AA10 to AG10; only
            // the 1 in AH10 is set on the right-hand side of this row.
            base.SetInitialValue("OACF_EATR_DATA!Z10", CellValue.FromText("Winter Suppl Latent"));
            base.SetInitialValue("OACF_EATR_DATA!AH10", CellValue.FromNumber(1));
            // Row 11 (angle 8) again has an unrounded value at the 0 point, 1.0185, with 1.05 in
            // both L11 and M11.
            base.SetInitialValue("OACF_EATR_DATA!B11", CellValue.FromText("3-8"));
            base.SetInitialValue("OACF_EATR_DATA!D11", CellValue.FromNumber(8));
            base.SetInitialValue("OACF_EATR_DATA!G11", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H11", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I11", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J11", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K11", CellValue.FromNumber(1.0185));
            base.SetInitialValue("OACF_EATR_DATA!L11", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!M11", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!N11", CellValue.FromNumber(1.09));
            base.SetInitialValue("OACF_EATR_DATA!O11", CellValue.FromNumber(1.11));
            base.SetInitialValue("OACF_EATR_DATA!P11", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q11", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R11", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S11", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T11", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U11", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V11", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W11", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X11", CellValue.FromNumber(0));
            // Summer Suppl Sens is the one row in rows 9 to 12 that fills all seven degree
            // columns, from AA11 under degree 6 to AG11 under degree 0. Its degree-0 entry is
            // 0.9267751149804515.
            base.SetInitialValue("OACF_EATR_DATA!Z11", CellValue.FromText("Summer Suppl Sens"));
            base.SetInitialValue("OACF_EATR_DATA!AA11", CellValue.FromNumber(4.891999917346092E-05));
            base.SetInitialValue("OACF_EATR_DATA!AB11", CellValue.FromNumber(-0.0011123672712675088));
            base.SetInitialValue("OACF_EATR_DATA!AC11", CellValue.FromNumber(0.009896972253718786));
            base.SetInitialValue("OACF_EATR_DATA!AD11", CellValue.FromNumber(-0.042593427588083696));
            base.SetInitialValue("OACF_EATR_DATA!AE11", CellValue.FromNumber(0.08692694988196421));
            base.SetInitialValue("OACF_EATR_DATA!AF11", CellValue.FromNumber(-0.01655355852647777));
            base.SetInitialValue("OACF_EATR_DATA!AG11", CellValue.FromNumber(0.9267751149804515));
            base.SetInitialValue("OACF_EATR_DATA!AH11", CellValue.FromNumber(1));
            // The third row group starts at C12 = 6. Its OACF value at the 0 point is 1.01, like
            // rows 6 and 9, but its upper values (1.02, 1.02, 1.06, 1.08) are the lowest of the
            // three groups. Its EATR values at and above the 0 point run 2, 0.6, 0.5, 0, 0.
            base.SetInitialValue("OACF_EATR_DATA!B12", CellValue.FromText("6-0"));
            base.SetInitialValue("OACF_EATR_DATA!C12", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!D12", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!G12", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H12", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I12", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J12", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K12", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!L12", CellValue.FromNumber(1.02));
            base.SetInitialValue("OACF_EATR_DATA!M12", CellValue.FromNumber(1.02));
            base.SetInitialValue("OACF_EATR_DATA!N12", CellValue.FromNumber(1.06));
            base.SetInitialValue("OACF_EATR_DATA!O12", CellValue.FromNumber(1.08));
            base.SetInitialValue("OACF_EATR_DATA!P12", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q12", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R12", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S12", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T12", CellValue.FromNumber(2));
            base.SetInitialValue("OACF_EATR_DATA!U12", CellValue.FromNumber(0.6));
            base.SetInitialValue("OACF_EATR_DATA!V12", CellValue.FromNumber(0.5));
            base.SetInitialValue("OACF_EATR_DATA!W12", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X12", CellValue.FromNumber(0));
            // Like Z10, the Summer Suppl Latent label in Z12 has no coefficients passed to its
            // right in this method; only AH12 = 1 is set.
            base.SetInitialValue("OACF_EATR_DATA!Z12", CellValue.FromText("Summer Suppl Latent"));
            base.SetInitialValue("OACF_EATR_DATA!AH12", CellValue.FromNumber(1));
            // In row 13, M13 (1.01) is smaller than L13 (1.03), so values along this row's
            // positive side do not increase at every step.
            base.SetInitialValue("OACF_EATR_DATA!B13", CellValue.FromText("6-6,5"));
            base.SetInitialValue("OACF_EATR_DATA!D13", CellValue.FromNumber(6.5));
            base.SetInitialValue("OACF_EATR_DATA!G13", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H13", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I13", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J13", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K13", CellValue.FromNumber(1.008));
            base.SetInitialValue("OACF_EATR_DATA!L13", CellValue.FromNumber(1.03));
            base.SetInitialValue("OACF_EATR_DATA!M13", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N13", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O13", CellValue.FromNumber(1.07));
            base.SetInitialValue("OACF_EATR_DATA!P13", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q13", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R13", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S13", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T13", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U13", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V13", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W13", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X13", CellValue.FromNumber(0));
            // Rows 13 to 16 pair "MFR > 1" and "MFR < 1" labels twice, in rows 13 and 14 and again
            // in rows 15 and 16. Row 13 fills only degrees 3 to 0 (AD to AG): -0.1399, 0.9210,
            // -1.8116 and 2.0269, rounded.
            base.SetInitialValue("OACF_EATR_DATA!Z13", CellValue.FromText("MFR > 1"));
            base.SetInitialValue("OACF_EATR_DATA!AD13", CellValue.FromNumber(-0.13986323921125304));
            base.SetInitialValue("OACF_EATR_DATA!AE13", CellValue.FromNumber(0.9209551119983462));
            base.SetInitialValue("OACF_EATR_DATA!AF13", CellValue.FromNumber(-1.8115870716251081));
            base.SetInitialValue("OACF_EATR_DATA!AG13", CellValue.FromNumber(2.026924960898325));
            // Row 13 sets its single 1 in AJ13, not under the CF column AH, and passes AI13 as the
            // empty value. The rows after it leave AH and AJ unset.
            base.SetInitialValue("OACF_EATR_DATA!AI13", CellValue.Empty);
            base.SetInitialValue("OACF_EATR_DATA!AJ13", CellValue.FromNumber(1));
            // Row 14 (angle 8, group C12 = 6) repeats 1.0379 at the 0 point from row 8, but its
            // upper values 1.04, 1.01, 1.05 and 1.07 differ from row 8's 1.07, 1.1, 1.15 and 1.17.
            base.SetInitialValue("OACF_EATR_DATA!B14", CellValue.FromText("6-8"));
            base.SetInitialValue("OACF_EATR_DATA!D14", CellValue.FromNumber(8));
            base.SetInitialValue("OACF_EATR_DATA!G14", CellValue.FromNumber(0.87));
            base.SetInitialValue("OACF_EATR_DATA!H14", CellValue.FromNumber(0.9));
            base.SetInitialValue("OACF_EATR_DATA!I14", CellValue.FromNumber(0.96));
            base.SetInitialValue("OACF_EATR_DATA!J14", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K14", CellValue.FromNumber(1.0379));
            base.SetInitialValue("OACF_EATR_DATA!L14", CellValue.FromNumber(1.04));
            base.SetInitialValue("OACF_EATR_DATA!M14", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N14", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O14", CellValue.FromNumber(1.07));
            base.SetInitialValue("OACF_EATR_DATA!P14", CellValue.FromNumber(15));
            base.SetInitialValue("OACF_EATR_DATA!Q14", CellValue.FromNumber(12));
            base.SetInitialValue("OACF_EATR_DATA!R14", CellValue.FromNumber(7.5));
            base.SetInitialValue("OACF_EATR_DATA!S14", CellValue.FromNumber(5.8));
            base.SetInitialValue("OACF_EATR_DATA!T14", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U14", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!V14", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W14", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X14", CellValue.FromNumber(0));
            // The first "MFR < 1" row fills degrees 4 to 0 (AC to AG), one degree more than the
            // "MFR > 1" row above it. The coefficients alternate in sign, from 2.7212 in AC14 down
            // to 1.6413 in AG14, rounded.
            base.SetInitialValue("OACF_EATR_DATA!Z14", CellValue.FromText("MFR < 1"));
            base.SetInitialValue("OACF_EATR_DATA!AC14", CellValue.FromNumber(2.721158970118333));
            base.SetInitialValue("OACF_EATR_DATA!AD14", CellValue.FromNumber(-8.34309874371397));
            base.SetInitialValue("OACF_EATR_DATA!AE14", CellValue.FromNumber(9.148781492534749));
            base.SetInitialValue("OACF_EATR_DATA!AF14", CellValue.FromNumber(-4.173873688805303));
            base.SetInitialValue("OACF_EATR_DATA!AG14", CellValue.FromNumber(1.6413229756309025));
            base.SetInitialValue("OACF_EATR_DATA!AI14", CellValue.Empty);
            // The second "MFR > 1" row again fills only degrees 3 to 0. Its coefficients (-0.2271,
            // 1.6766, -4.2034, 3.6725, rounded) are larger in magnitude than those in row 13.
            base.SetInitialValue("OACF_EATR_DATA!Z15", CellValue.FromText("MFR > 1"));
            base.SetInitialValue("OACF_EATR_DATA!AD15", CellValue.FromNumber(-0.2271317682866965));
            base.SetInitialValue("OACF_EATR_DATA!AE15", CellValue.FromNumber(1.6765929204441197));
            base.SetInitialValue("OACF_EATR_DATA!AF15", CellValue.FromNumber(-4.203435657200206));
            base.SetInitialValue("OACF_EATR_DATA!AG15", CellValue.FromNumber(3.672536806610282));
            base.SetInitialValue("OACF_EATR_DATA!AI15", CellValue.Empty);
            // B16 repeats the B3 title and starts a second lookup block, rows 16 to 24, which
            // mirrors the first: labels in row 17, grid points in row 18 and data rows from 19. On
            // the same row, Z16 to AI16 carry the last coefficient row.
            base.SetInitialValue("OACF_EATR_DATA!B16", CellValue.FromText("VVS + SF data (old)"));
            base.SetInitialValue("OACF_EATR_DATA!Z16", CellValue.FromText("MFR < 1"));
            // The second "MFR < 1" row fills all seven degree columns, with values in the
            // thousands, from -3905.08 at degree 6 to 1170.30 at degree 0, rounded. Its degree-3
            // cell, AD16, is passed as an explicit 0 rather than left unset.
            base.SetInitialValue("OACF_EATR_DATA!AA16", CellValue.FromNumber(-3905.079451710184));
            base.SetInitialValue("OACF_EATR_DATA!AB16", CellValue.FromNumber(12891.105917690387));
            base.SetInitialValue("OACF_EATR_DATA!AC16", CellValue.FromNumber(-13241.140355878666));
            base.SetInitialValue("OACF_EATR_DATA!AD16", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!AE16", CellValue.FromNumber(8840.360419601087));
            base.SetInitialValue("OACF_EATR_DATA!AF16", CellValue.FromNumber(-5754.544003510549));
            base.SetInitialValue("OACF_EATR_DATA!AG16", CellValue.FromNumber(1170.296299407823));
            base.SetInitialValue("OACF_EATR_DATA!AI16", CellValue.Empty);
            // Rows 17 and 18 repeat the headers of rows 4 and 5 cell for cell. An edit to the grid
            // or labels of one block has to be repeated in the other to keep them matching.
            base.SetInitialValue("OACF_EATR_DATA!D17", CellValue.FromText("purge angle"));
            base.SetInitialValue("OACF_EATR_DATA!E17", CellValue.FromText("mass flow (kg/h)"));
            base.SetInitialValue("OACF_EATR_DATA!G17", CellValue.FromText("OACF"));
            base.SetInitialValue("OACF_EATR_DATA!P17", CellValue.FromText("EATR"));
            base.SetInitialValue("OACF_EATR_DATA!C18", CellValue.FromText("m/s"));
            base.SetInitialValue("OACF_EATR_DATA!E18", CellValue.FromText("sup"));
            base.SetInitialValue("OACF_EATR_DATA!F18", CellValue.FromText("exh"));
            // Row 18 repeats the nine grid points, -625 to 625, for both the OACF group (G to O)
            // and the EATR group (P to X), so column K and column T are again the 0 points.
            base.SetInitialValue("OACF_EATR_DATA!G18", CellValue.FromNumber(-625));
            base.SetInitialValue("OACF_EATR_DATA!H18", CellValue.FromNumber(-500));
            base.SetInitialValue("OACF_EATR_DATA!I18", CellValue.FromNumber(-250));
            base.SetInitialValue("OACF_EATR_DATA!J18", CellValue.FromNumber(-125));
            base.SetInitialValue("OACF_EATR_DATA!K18", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!L18", CellValue.FromNumber(125));
            base.SetInitialValue("OACF_EATR_DATA!M18", CellValue.FromNumber(250));
            base.SetInitialValue("OACF_EATR_DATA!N18", CellValue.FromNumber(500));
            base.SetInitialValue("OACF_EATR_DATA!O18", CellValue.FromNumber(625));
            base.SetInitialValue("OACF_EATR_DATA!P18", CellValue.FromNumber(-625));
            base.SetInitialValue("OACF_EATR_DATA!Q18", CellValue.FromNumber(-500));
            base.SetInitialValue("OACF_EATR_DATA!R18", CellValue.FromNumber(-250));
            base.SetInitialValue("OACF_EATR_DATA!S18", CellValue.FromNumber(-125));
            base.SetInitialValue("OACF_EATR_DATA!T18", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!U18", CellValue.FromNumber(125));
            base.SetInitialValue("OACF_EATR_DATA!V18", CellValue.FromNumber(250));
            base.SetInitialValue("OACF_EATR_DATA!W18", CellValue.FromNumber(500));
            base.SetInitialValue("OACF_EATR_DATA!X18", CellValue.FromNumber(625));
            // The second block keeps the same B, C and D pattern as the first: "1-0" with C19 = 1
            // and D19 = 0, and C is set again only on the first row of each group of three (rows
            // 19 and 22).
            base.SetInitialValue("OACF_EATR_DATA!B19", CellValue.FromText("1-0"));
            base.SetInitialValue("OACF_EATR_DATA!C19", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!D19", CellValue.FromNumber(0));
            // OACF values in this block span a narrower range than in the first: from 0.91 at -625
            // to 1.025 at 625, and exactly 1 at the 0 point in every row from 19 to 24.
            base.SetInitialValue("OACF_EATR_DATA!G19", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H19", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I19", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J19", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K19", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L19", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M19", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N19", CellValue.FromNumber(1.02));
            base.SetInitialValue("OACF_EATR_DATA!O19", CellValue.FromNumber(1.025));
            // EATR values here start at 14.9, 11.5, 6 and 3.9 on the negative side in every row
            // from 19 to 24. At the 0 point, rows 19 and 22 hold 1.7 and the other rows hold 1.
            base.SetInitialValue("OACF_EATR_DATA!P19", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q19", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R19", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S19", CellValue.FromNumber(3.9));
            base.SetInitialValue("OACF_EATR_DATA!T19", CellValue.FromNumber(1.7));
            base.SetInitialValue("OACF_EATR_DATA!U19", CellValue.FromNumber(1.35));
            base.SetInitialValue("OACF_EATR_DATA!V19", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!W19", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X19", CellValue.FromNumber(0));
            // In rows 20, 21, 23 and 24, N is 1.05 and O is 1.025, so the value at 625 is lower
            // than the value at 500. In rows 19 and 22, N holds 1.02.
            base.SetInitialValue("OACF_EATR_DATA!B20", CellValue.FromText("1-6,5"));
            base.SetInitialValue("OACF_EATR_DATA!D20", CellValue.FromNumber(6.5));
            base.SetInitialValue("OACF_EATR_DATA!G20", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H20", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I20", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J20", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K20", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L20", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M20", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N20", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O20", CellValue.FromNumber(1.025));
            base.SetInitialValue("OACF_EATR_DATA!P20", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q20", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R20", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S20", CellValue.FromNumber(3.9));
            // Row 20 ends its EATR values with 1 at the 0 point, 0.5 at 125 and 0 from 250 onward,
            // whereas row 19 still holds 1 at 250.
            base.SetInitialValue("OACF_EATR_DATA!T20", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!U20", CellValue.FromNumber(0.5));
            base.SetInitialValue("OACF_EATR_DATA!V20", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W20", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X20", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!B21", CellValue.FromText("1-8"));
            base.SetInitialValue("OACF_EATR_DATA!D21", CellValue.FromNumber(8));
            base.SetInitialValue("OACF_EATR_DATA!G21", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H21", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I21", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J21", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K21", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L21", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M21", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N21", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O21", CellValue.FromNumber(1.025));
            base.SetInitialValue("OACF_EATR_DATA!P21", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q21", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R21", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S21", CellValue.FromNumber(3.9));
            base.SetInitialValue("OACF_EATR_DATA!T21", CellValue.FromNumber(1));
            // U21 holds 0.5000000000000002 rather than the 0.5 in U20. The two doubles are not
            // bit-equal, so an exact equality test between them fails even though they print alike
            // when rounded. The same value recurs in U23 and U24.
            base.SetInitialValue("OACF_EATR_DATA!U21", CellValue.FromNumber(0.5000000000000002));
            base.SetInitialValue("OACF_EATR_DATA!V21", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W21", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X21", CellValue.FromNumber(0));
            // Rows 22 to 24 (C22 = 3) repeat rows 19 to 21 value for value across G to V,
            // including the 1.7 and 1.35 at and after the 0 point in T22 and U22.
            base.SetInitialValue("OACF_EATR_DATA!B22", CellValue.FromText("3-0"));
            base.SetInitialValue("OACF_EATR_DATA!C22", CellValue.FromNumber(3));
            base.SetInitialValue("OACF_EATR_DATA!D22", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!G22", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H22", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I22", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J22", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K22", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L22", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M22", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N22", CellValue.FromNumber(1.02));
            base.SetInitialValue("OACF_EATR_DATA!O22", CellValue.FromNumber(1.025));
            base.SetInitialValue("OACF_EATR_DATA!P22", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q22", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R22", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S22", CellValue.FromNumber(3.9));
            base.SetInitialValue("OACF_EATR_DATA!T22", CellValue.FromNumber(1.7));
            base.SetInitialValue("OACF_EATR_DATA!U22", CellValue.FromNumber(1.35));
            base.SetInitialValue("OACF_EATR_DATA!V22", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!W22", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X22", CellValue.FromNumber(0));
            // Row 23 copies row 20 in every OACF and EATR cell except U23, which holds the
            // 0.5000000000000002 form instead of 0.5.
            base.SetInitialValue("OACF_EATR_DATA!B23", CellValue.FromText("3-6,5"));
            base.SetInitialValue("OACF_EATR_DATA!D23", CellValue.FromNumber(6.5));
            base.SetInitialValue("OACF_EATR_DATA!G23", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H23", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I23", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J23", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K23", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L23", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M23", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N23", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O23", CellValue.FromNumber(1.025));
            base.SetInitialValue("OACF_EATR_DATA!P23", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q23", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R23", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S23", CellValue.FromNumber(3.9));
            base.SetInitialValue("OACF_EATR_DATA!T23", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!U23", CellValue.FromNumber(0.5000000000000002));
            base.SetInitialValue("OACF_EATR_DATA!V23", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!W23", CellValue.FromNumber(0));
            base.SetInitialValue("OACF_EATR_DATA!X23", CellValue.FromNumber(0));
            // Row 24 (angle 8) matches row 21 in every cell set here, including U24's
            // 0.5000000000000002.
            base.SetInitialValue("OACF_EATR_DATA!B24", CellValue.FromText("3-8"));
            base.SetInitialValue("OACF_EATR_DATA!D24", CellValue.FromNumber(8));
            base.SetInitialValue("OACF_EATR_DATA!G24", CellValue.FromNumber(0.91));
            base.SetInitialValue("OACF_EATR_DATA!H24", CellValue.FromNumber(0.93));
            base.SetInitialValue("OACF_EATR_DATA!I24", CellValue.FromNumber(0.97));
            base.SetInitialValue("OACF_EATR_DATA!J24", CellValue.FromNumber(0.99));
            base.SetInitialValue("OACF_EATR_DATA!K24", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!L24", CellValue.FromNumber(1.005));
            base.SetInitialValue("OACF_EATR_DATA!M24", CellValue.FromNumber(1.01));
            base.SetInitialValue("OACF_EATR_DATA!N24", CellValue.FromNumber(1.05));
            base.SetInitialValue("OACF_EATR_DATA!O24", CellValue.FromNumber(1.025));
            base.SetInitialValue("OACF_EATR_DATA!P24", CellValue.FromNumber(14.9));
            base.SetInitialValue("OACF_EATR_DATA!Q24", CellValue.FromNumber(11.5));
            base.SetInitialValue("OACF_EATR_DATA!R24", CellValue.FromNumber(6));
            base.SetInitialValue("OACF_EATR_DATA!S24", CellValue.FromNumber(3.9));
            base.SetInitialValue("OACF_EATR_DATA!T24", CellValue.FromNumber(1));
            base.SetInitialValue("OACF_EATR_DATA!U24", CellValue.FromNumber(0.5000000000000002));
            // V24 is the last call in the method. W24 and X24 are not passed to SetInitialValue
            // here, whereas rows 19 to 23 each set their W and X cells to 0.
            base.SetInitialValue("OACF_EATR_DATA!V24", CellValue.FromNumber(0));
        }
    }
}
