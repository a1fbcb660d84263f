using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro
    {
        /// <summary>
        /// Runs every call in order, top to bottom, with no branches or loops. No cell address is
        /// passed twice within this method, so reordering these lines does not change which value
        /// each address is given here. Each address uses the "Sheet1!" prefix followed by a column
        /// letter run and a row number, and the numeric literals written with a d suffix are C#
        /// double literals, which is the type FromNumber is called with throughout.
        /// </summary>
        private void InitializeFormulas_Part31()
        {
            SetInitialValue("Sheet1!F15", CellValue.FromNumber(2.1410000000000003E-05));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber(1.849E-05));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber(1.5620000000000003E-05));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            // Columns N–P and Q–S form a chained table: each row's N, O and P repeat the previous
            // row's Q, R and S. For example, Q15, R15 and S15 are 0.85, 1.562 and 1.725, and N16,
            // O16 and P16 carry those same three values. Editing one side of a pair without the
            // other breaks this chain, which runs unbroken down to row 53.
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            // Columns Z, AA and AB step through a grid across rows 15–32. Z holds 250 in rows
            // 15–23 and 500 in rows 24–32. AA holds 0, 4 or 8 in runs of three rows. AB cycles
            // 2.47, 2.82, 3.59 on every row. So, for example, row 15 is 250/0/2.47, row 18 is
            // 250/4/2.47 and row 24 is 500/0/2.47. Each combination of the three values appears
            // exactly once in this method.
            SetInitialValue("Sheet1!Z15", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA15", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB15", CellValue.FromNumber(2.47));
            // Column AC is nonzero only in row 18 (0.4) and in the rows where AA is 0. Across
            // those AA=0 rows it follows the AB cycle as 3.2, 2.3 and 1.8, for both the Z=250 and
            // the Z=500 halves of the grid. Every other grid row passes 0 explicitly rather than
            // leaving the cell out.
            SetInitialValue("Sheet1!AC15", CellValue.FromNumber(3.2));
            // Column AD gets one value per grid row, between 1.13 and 1.35 in this method. No rule
            // links it to the other grid columns in the code, so each AD value has to be edited on
            // its own.
            SetInitialValue("Sheet1!AD15", CellValue.FromNumber(1.21));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30d));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            // Column D is 1007 in every row from 16 to 20. Column C falls as B rises, from 1.164
            // in row 16 to 1.092 in row 20.
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007d));
            // Column E rises as B rises, from 0.02588 in row 16 through 0.02625, 0.02662 and
            // 0.02699 to 0.02735 in row 20. That is a step of roughly 0.00037 per 5-unit step of
            // B.
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            SetInitialValue("Sheet1!F16", CellValue.FromNumber(2.2080000000000002E-05));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber(1.8720000000000004E-05));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber(1.6080000000000002E-05));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            // Continues the N–S chain: 0.85, 1.562 and 1.725 here repeat Q15, R15 and S15, and the
            // Q16–S16 values below reappear as N17–P17.
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            // Column Q grows by 0.05 per row from 0.85 in row 15 up to 2 in row 38, then by 0.1
            // per row from row 39 up to 3.5 in row 53. Columns R and S shrink as Q grows.
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            // Here AA is 0 and AB is 2.82, the second step of the AB cycle inside the Z=250 half
            // of the grid.
            SetInitialValue("Sheet1!Z16", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA16", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB16", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC16", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD16", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35d));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber(2.2770000000000004E-05));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber(1.8950000000000003E-05));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber(1.6550000000000002E-05));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Z17", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA17", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB17", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC17", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD17", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40d));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(2.3460000000000002E-05));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(1.918E-05));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(1.702E-05));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Z18", CellValue.FromNumber(250d));
            // AA moves from 0 to 4 at row 18, so rows 18–20 are the AA=4 slice of the Z=250 half.
            // The AB cycle starts again at 2.47.
            SetInitialValue("Sheet1!AA18", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB18", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC18", CellValue.FromNumber(0.4));
            SetInitialValue("Sheet1!AD18", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45d));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(2.4160000000000002E-05));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002E-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002E-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Z19", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA19", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB19", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC19", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD19", CellValue.FromNumber(1.18));
            // Row 20 is the last row in which this method sets columns B–I, with B at 50. Below
            // this, only the N–AD columns and the label and table cells are set.
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50d));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007d));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber(2.4870000000000004E-05));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber(1.9630000000000003E-05));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber(1.798E-05));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Z20", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA20", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB20", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC20", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD20", CellValue.FromNumber(1.15));
            // Rows 21 and 22 start with the N–S chain. N21, O21 and P21 repeat Q20, R20 and S20:
            // 1.1, 1.375 and 1.514.
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Z21", CellValue.FromNumber(250d));
            // AA is 8 for rows 21–23, the last slice of the Z=250 half. AC is 0 throughout this
            // slice.
            SetInitialValue("Sheet1!AA21", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB21", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC21", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD21", CellValue.FromNumber(1.26));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Z22", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA22", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB22", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC22", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Z23", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AA23", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB23", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC23", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD23", CellValue.FromNumber(1.17));
            // Column headings for the value block. B24 heads B26, C24 heads C26, and D24 ("Dwa")
            // heads both D26 and E26, which hold the same quantity in two units.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // Z switches to 500 at row 24, which starts the second half of the grid. AA and AB
            // then repeat the same 0/4/8 and 2.47/2.82/3.59 sequence used in rows 15–23.
            SetInitialValue("Sheet1!Z24", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA24", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB24", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC24", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!AD24", CellValue.FromNumber(1.28));
            // These unit labels line up by column with row 26: B in atm, C in K, D in cm2/s and E
            // in m2/s.
            SetInitialValue("Sheet1!B25", CellValue.FromText("atm"));
            SetInitialValue("Sheet1!C25", CellValue.FromText("K"));
            SetInitialValue("Sheet1!D25", CellValue.FromText("cm2/s"));
            SetInitialValue("Sheet1!E25", CellValue.FromText("m2/s"));
            SetInitialValue("Sheet1!N25", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!O25", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!P25", CellValue.FromNumber(1.399));
            SetInitialValue("Sheet1!Q25", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!R25", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!S25", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Z25", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA25", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB25", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC25", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!AD25", CellValue.FromNumber(1.21));
            // The values are 1 atm, 298 K and 0.26 cm2/s. E26 is D26 converted to m2/s: since 1
            // cm2 is 1e-4 m2, 0.26 × 1e-4 = 2.6e-5. Both cells are literals, so changing D26 does
            // not update E26; the two must be edited together.
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298d));
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet1!E26", CellValue.FromNumber(2.6E-05));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Z26", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA26", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB26", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC26", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!AD26", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Z27", CellValue.FromNumber(500d));
            // AA returns to 4 for rows 27–29, the middle slice of the Z=500 half. AC is 0 in every
            // row of this slice.
            SetInitialValue("Sheet1!AA27", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB27", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC27", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD27", CellValue.FromNumber(1.31));
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Z28", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA28", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB28", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC28", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD28", CellValue.FromNumber(1.23));
            SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Z29", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA29", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AB29", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC29", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD29", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Z30", CellValue.FromNumber(500d));
            // AA is 8 for rows 30–32, the last slice of the Z=500 half.
            SetInitialValue("Sheet1!AA30", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB30", CellValue.FromNumber(2.47));
            SetInitialValue("Sheet1!AC30", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD30", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Z31", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA31", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB31", CellValue.FromNumber(2.82));
            SetInitialValue("Sheet1!AC31", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AD31", CellValue.FromNumber(1.27));
            SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!Z32", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AA32", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AB32", CellValue.FromNumber(3.59));
            SetInitialValue("Sheet1!AC32", CellValue.FromNumber(0d));
            // Row 32 is the last grid row in this method, with Z=500, AA=8 and AB=3.59. From row
            // 33, the calls in the N–S range set only the chain columns.
            SetInitialValue("Sheet1!AD32", CellValue.FromNumber(1.22));
            SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.234));
            // Rows 33 and 34 carry only the N–S chain, with Q rising from 1.75 to 1.8.
            SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.234));
            SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!R34", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!S34", CellValue.FromNumber(1.221));
            SetInitialValue("Sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue("Sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!S35", CellValue.FromNumber(1.209));
            // Row 35 adds the header row of the first labelled table, to the right of the N–S
            // chain. X35 and Y35 are column headings, while AA35 and AD35 each head a three-column
            // group below them.
            SetInitialValue("Sheet1!X35", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA35", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AD35", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue("Sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!S36", CellValue.FromNumber(1.197));
            // Row 36 holds the sub-headings. W36 and Y36/Z36 label the columns below them, and
            // AA36–AC36 and AD36–AF36 each hold the same three numbers, 0, 250 and 500, as
            // headings for their three value columns.
            SetInitialValue("Sheet1!W36", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y36", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z36", CellValue.FromText("exh"));
            SetInitialValue("Sheet1!AA36", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB36", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AC36", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AD36", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE36", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AF36", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!N37", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!O37", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!P37", CellValue.FromNumber(1.197));
            SetInitialValue("Sheet1!Q37", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!R37", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!S37", CellValue.FromNumber(1.186));
            // Each table row's V text is W, a hyphen and X, written as a literal string. Here
            // "1-0" matches W37=1 and X37=0. If W or X changes, V must be rewritten to match,
            // because nothing in the code derives one from the other.
            SetInitialValue("Sheet1!V37", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!W37", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!X37", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA37", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AB37", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AC37", CellValue.FromNumber(1.21));
            // The AD–AF group is nonzero only in rows where X is 0: rows 37, 40 and 43. Every
            // other table row passes 0 explicitly to all three cells. In row 37 the values fall
            // across the group from 6 to 2.6 to 2.
            SetInitialValue("Sheet1!AD37", CellValue.FromNumber(6d));
            SetInitialValue("Sheet1!AE37", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!AF37", CellValue.FromNumber(2d));
            SetInitialValue("Sheet1!N38", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!O38", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!P38", CellValue.FromNumber(1.186));
            SetInitialValue("Sheet1!Q38", CellValue.FromNumber(2d));
            SetInitialValue("Sheet1!R38", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!S38", CellValue.FromNumber(1.175));
            // Row 38 has W=1 and X=4, so the V text is "1-4". As with every X=4 or X=8 row in this
            // table, AD through AF are all 0.
            SetInitialValue("Sheet1!V38", CellValue.FromText("1-4"));
            SetInitialValue("Sheet1!W38", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!X38", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AA38", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!AB38", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AC38", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AD38", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE38", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF38", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N39", CellValue.FromNumber(2d));
            SetInitialValue("Sheet1!O39", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!P39", CellValue.FromNumber(1.175));
            SetInitialValue("Sheet1!Q39", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!R39", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!S39", CellValue.FromNumber(1.156));
            SetInitialValue("Sheet1!V39", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!W39", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!X39", CellValue.FromNumber(8d));
            // AA39 is written with four decimals (1.0663), while the other AA–AC entries in this
            // table use two or three. The value is passed through unchanged.
            SetInitialValue("Sheet1!AA39", CellValue.FromNumber(1.0663));
            SetInitialValue("Sheet1!AB39", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AC39", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AD39", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE39", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF39", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!P40", CellValue.FromNumber(1.156));
            SetInitialValue("Sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!S40", CellValue.FromNumber(1.138));
            // W steps to 3 here. Rows 40–42 repeat the X sequence 0, 4, 8 under "3-0", "3-4" and
            // "3-8", so the table covers W values of 1, 3 and 5 against X values of 0, 4 and 8.
            SetInitialValue("Sheet1!V40", CellValue.FromText("3-0"));
            SetInitialValue("Sheet1!W40", CellValue.FromNumber(3d));
            SetInitialValue("Sheet1!X40", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA40", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AB40", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AC40", CellValue.FromNumber(1.14));
            // This is the X=0 row for W=3, so AD–AF are nonzero: 3.3, 1.08 and 1. These are lower
            // than the 6, 2.6 and 2 in the W=1 row.
            SetInitialValue("Sheet1!AD40", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!AE40", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!AF40", CellValue.FromNumber(1d));
            SetInitialValue("Sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!P41", CellValue.FromNumber(1.138));
            SetInitialValue("Sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!S41", CellValue.FromNumber(1.122));
            SetInitialValue("Sheet1!V41", CellValue.FromText("3-4"));
            SetInitialValue("Sheet1!W41", CellValue.FromNumber(3d));
            SetInitialValue("Sheet1!X41", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AA41", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet1!AB41", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AC41", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AD41", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE41", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF41", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue("Sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!S42", CellValue.FromNumber(1.107));
            SetInitialValue("Sheet1!V42", CellValue.FromText("3-8"));
            SetInitialValue("Sheet1!W42", CellValue.FromNumber(3d));
            SetInitialValue("Sheet1!X42", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AA42", CellValue.FromNumber(1.043));
            SetInitialValue("Sheet1!AB42", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AC42", CellValue.FromNumber(1.17));
            SetInitialValue("Sheet1!AD42", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE42", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF42", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!P43", CellValue.FromNumber(1.107));
            SetInitialValue("Sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!S43", CellValue.FromNumber(1.093));
            // W reaches 5 in rows 43–45, the last block of the first table. Its X=0 row carries
            // AD–AF values of 2, 0.8 and 0.7.
            SetInitialValue("Sheet1!V43", CellValue.FromText("5-0"));
            SetInitialValue("Sheet1!W43", CellValue.FromNumber(5d));
            SetInitialValue("Sheet1!X43", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AA43", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AB43", CellValue.FromNumber(1.08));
            SetInitialValue("Sheet1!AC43", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!AD43", CellValue.FromNumber(2d));
            SetInitialValue("Sheet1!AE43", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!AF43", CellValue.FromNumber(0.7));
            SetInitialValue("Sheet1!N44", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!O44", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!P44", CellValue.FromNumber(1.093));
            SetInitialValue("Sheet1!Q44", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!R44", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!S44", CellValue.FromNumber(1.081));
            SetInitialValue("Sheet1!V44", CellValue.FromText("5-4"));
            SetInitialValue("Sheet1!W44", CellValue.FromNumber(5d));
            SetInitialValue("Sheet1!X44", CellValue.FromNumber(4d));
            SetInitialValue("Sheet1!AA44", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AB44", CellValue.FromNumber(1.09));
            SetInitialValue("Sheet1!AC44", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!AD44", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE44", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF44", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N45", CellValue.FromNumber(2.6));
            SetInitialValue("Sheet1!O45", CellValue.FromNumber(0.9878));
            SetInitialValue("Sheet1!P45", CellValue.FromNumber(1.081));
            SetInitialValue("Sheet1!Q45", CellValue.FromNumber(2.7));
            SetInitialValue("Sheet1!R45", CellValue.FromNumber(0.977));
            // S45 and P46 are both passed through FromText with the same string, so the N–S
            // chaining between a row's Q–S and the next row's N–P holds for text entries too. The
            // same pairing appears for S47/P48, S48/P49 and S49/P50, and each pair has to be
            // edited together.
            SetInitialValue("Sheet1!S45", CellValue.FromText("1 ,069"));
            SetInitialValue("Sheet1!V45", CellValue.FromText("5-8"));
            SetInitialValue("Sheet1!W45", CellValue.FromNumber(5d));
            SetInitialValue("Sheet1!X45", CellValue.FromNumber(8d));
            SetInitialValue("Sheet1!AA45", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AB45", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!AC45", CellValue.FromNumber(1.16));
            SetInitialValue("Sheet1!AD45", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE45", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AF45", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!N46", CellValue.FromNumber(2.7));
            SetInitialValue("Sheet1!O46", CellValue.FromNumber(0.977));
            SetInitialValue("Sheet1!P46", CellValue.FromText("1 ,069"));
            SetInitialValue("Sheet1!Q46", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!R46", CellValue.FromNumber(0.9672));
            SetInitialValue("Sheet1!S46", CellValue.FromNumber(1.058));
            // Rows 46–49 carry only the N–S chain. Q rises by 0.1 per row, from 2.8 to 3.1.
            SetInitialValue("Sheet1!N47", CellValue.FromNumber(2.8));
            SetInitialValue("Sheet1!O47", CellValue.FromNumber(0.9672));
            SetInitialValue("Sheet1!P47", CellValue.FromNumber(1.058));
            SetInitialValue("Sheet1!Q47", CellValue.FromNumber(2.9));
            SetInitialValue("Sheet1!R47", CellValue.FromNumber(0.9576));
            SetInitialValue("Sheet1!S47", CellValue.FromText("1 ,048"));
            SetInitialValue("Sheet1!N48", CellValue.FromNumber(2.9));
            SetInitialValue("Sheet1!O48", CellValue.FromNumber(0.9576));
            SetInitialValue("Sheet1!P48", CellValue.FromText("1 ,048"));
            SetInitialValue("Sheet1!Q48", CellValue.FromNumber(3d));
            SetInitialValue("Sheet1!R48", CellValue.FromNumber(0.949));
            SetInitialValue("Sheet1!S48", CellValue.FromText("1 ,039"));
            SetInitialValue("Sheet1!N49", CellValue.FromNumber(3d));
            SetInitialValue("Sheet1!O49", CellValue.FromNumber(0.949));
            SetInitialValue("Sheet1!P49", CellValue.FromText("1 ,039"));
            SetInitialValue("Sheet1!Q49", CellValue.FromNumber(3.1));
            SetInitialValue("Sheet1!R49", CellValue.FromNumber(0.9406));
            SetInitialValue("Sheet1!S49", CellValue.FromText("1 ,030"));
            SetInitialValue("Sheet1!N50", CellValue.FromNumber(3.1));
            SetInitialValue("Sheet1!O50", CellValue.FromNumber(0.9406));
            SetInitialValue("Sheet1!P50", CellValue.FromText("1 ,030"));
            SetInitialValue("Sheet1!Q50", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!R50", CellValue.FromNumber(0.9328));
            SetInitialValue("Sheet1!S50", CellValue.FromNumber(1.022));
            // Row 50 starts a second table with the same header text and column positions as row
            // 35, so the same column meanings apply to the rows below it.
            SetInitialValue("Sheet1!X50", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y50", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA50", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AD50", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N51", CellValue.FromNumber(3.2));
            SetInitialValue("Sheet1!O51", CellValue.FromNumber(0.9328));
            SetInitialValue("Sheet1!P51", CellValue.FromNumber(1.022));
            SetInitialValue("Sheet1!Q51", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!R51", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!S51", CellValue.FromNumber(1.014));
            SetInitialValue("Sheet1!W51", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y51", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z51", CellValue.FromText("exh"));
            // Row 51 repeats the sub-headings of row 36, including the 0/250/500 headings over
            // AA–AC and AD–AF.
            SetInitialValue("Sheet1!AA51", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AB51", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AC51", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!AD51", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!AE51", CellValue.FromNumber(250d));
            SetInitialValue("Sheet1!AF51", CellValue.FromNumber(500d));
            SetInitialValue("Sheet1!N52", CellValue.FromNumber(3.3));
            SetInitialValue("Sheet1!O52", CellValue.FromNumber(0.9256));
            SetInitialValue("Sheet1!P52", CellValue.FromNumber(1.014));
            SetInitialValue("Sheet1!Q52", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!R52", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!S52", CellValue.FromNumber(1.007));
            // Row 52 is the only row in this table with an X value (0). It is also the first row
            // to fill Y and Z, under the sup and exh headings, with 6517 and 5219. In the OACF
            // group it sets only AA and AB, and in the EATR group only AD and AE.
            SetInitialValue("Sheet1!X52", CellValue.FromNumber(0d));
            SetInitialValue("Sheet1!Y52", CellValue.FromNumber(6517d));
            SetInitialValue("Sheet1!Z52", CellValue.FromNumber(5219d));
            SetInitialValue("Sheet1!AA52", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AB52", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AD52", CellValue.FromNumber(3.71));
            SetInitialValue("Sheet1!AE52", CellValue.FromNumber(0.71));
            SetInitialValue("Sheet1!N53", CellValue.FromNumber(3.4));
            SetInitialValue("Sheet1!O53", CellValue.FromNumber(0.9186));
            SetInitialValue("Sheet1!P53", CellValue.FromNumber(1.007));
            SetInitialValue("Sheet1!Q53", CellValue.FromNumber(3.5));
            SetInitialValue("Sheet1!R53", CellValue.FromNumber(0.912));
            SetInitialValue("Sheet1!S53", CellValue.FromNumber(0.9999));
            // Row 53 sets Y and Z (6503 and 7827), plus AA, AB, AD and AE, but no X. Q53 reaches
            // 3.5, the largest Q value in this method.
            SetInitialValue("Sheet1!Y53", CellValue.FromNumber(6503d));
            SetInitialValue("Sheet1!Z53", CellValue.FromNumber(7827d));
            SetInitialValue("Sheet1!AA53", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!AB53", CellValue.FromNumber(1.12));
            SetInitialValue("Sheet1!AD53", CellValue.FromNumber(2.03));
            // This is the last call; the method ends without returning a value.
            SetInitialValue("Sheet1!AE53", CellValue.FromNumber(0.48));
        }
    }
}
