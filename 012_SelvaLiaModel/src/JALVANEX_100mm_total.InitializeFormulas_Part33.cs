/*
 * Seeds a worksheet model with constant cell contents. Each call hands SetInitialValue a "Sheet1!"
 * address and a CellValue built from a number or a text literal, and nothing is computed here. The
 * cells form several blocks. Rows 14 to 20 hold a numeric table in B..I. Rows 14 to 43 hold a N..S
 * table whose rows overlap. Labelled constants sit in U..X and B23..E26. From row 34 there is a
 * grid: offsets under the OACF and EATR headers, with rows keyed by W/X number pairs.
 * Derived-looking cells are stored as finished numbers, so related cells must be edited together
 * by hand.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        #region Initial Values

        /// <summary>
        /// Sets only literal values, one address per call, and no address is written twice in this
        /// method. The calls run mostly row by row, left to right, but nothing in the method reads
        /// a cell back. Any dependency between cells is therefore only numeric agreement between
        /// literals.
        /// </summary>
        private void InitializeFormulas_Part33()
        {
            SetInitialValue("Sheet1!G14", CellValue.FromNumber(1.825e-05));
            SetInitialValue("Sheet1!H14", CellValue.FromNumber(1.516e-05));
            SetInitialValue("Sheet1!I14", CellValue.FromNumber(0.7309));
            // The N/O/P triplet of each row repeats the Q/R/S triplet of the row above. Here
            // Q14..S14 = 0.8, 1.612, 1.78 reappear as N15..P15 on the next row. A value changed in
            // Q..S must also be changed in N..P one row down, or the two copies disagree.
            SetInitialValue("Sheet1!N14", CellValue.FromNumber(0.75));
            SetInitialValue("Sheet1!O14", CellValue.FromNumber(1.667));
            SetInitialValue("Sheet1!P14", CellValue.FromNumber(1.841));
            SetInitialValue("Sheet1!Q14", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!R14", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!S14", CellValue.FromNumber(1.78));
            // U..X form a label, symbol, value, unit line: the text, the symbol "ƿ", 1.2 and
            // "kg/m3". The label keeps its trailing space as part of the stored text.
            SetInitialValue("Sheet1!U14", CellValue.FromText("standarded density of air "));
            SetInitialValue("Sheet1!V14", CellValue.FromText("ƿ"));
            SetInitialValue("Sheet1!W14", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!X14", CellValue.FromText("kg/m3"));
            // B steps by 5 from 25 here to 50 at row 20. D holds 1007 in every row from 15 to 20.
            // C falls from 1.184 to 1.092 over the same rows.
            SetInitialValue("Sheet1!B15", CellValue.FromNumber(25));
            SetInitialValue("Sheet1!C15", CellValue.FromNumber(1.184));
            SetInitialValue("Sheet1!D15", CellValue.FromNumber(1007));
            // E grows by about 0.00037 per row: 0.02551, 0.02588, 0.02625, 0.02662, 0.02699, then
            // 0.02735, where the last step is 0.00036.
            SetInitialValue("Sheet1!E15", CellValue.FromNumber(0.02551));
            // F, G and H mix notations. H15 is written 15.620000000000003e-06, which is about
            // 1.562e-05 and lies between H14 = 1.516e-05 and H16 = 16.08e-06 ≈ 1.608e-05. Reading
            // the exponent matters more than the digits before it.
            SetInitialValue("Sheet1!F15", CellValue.FromNumber(2.1410000000000003e-05));
            SetInitialValue("Sheet1!G15", CellValue.FromNumber(1.849e-05));
            SetInitialValue("Sheet1!H15", CellValue.FromNumber(15.620000000000003e-06));
            SetInitialValue("Sheet1!I15", CellValue.FromNumber(0.7296));
            // N15..P15 copy Q14..S14, and Q15 = 0.85 advances N by the usual 0.05 step.
            SetInitialValue("Sheet1!N15", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!O15", CellValue.FromNumber(1.612));
            SetInitialValue("Sheet1!P15", CellValue.FromNumber(1.78));
            SetInitialValue("Sheet1!Q15", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!R15", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!S15", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!B16", CellValue.FromNumber(30));
            SetInitialValue("Sheet1!C16", CellValue.FromNumber(1.164));
            SetInitialValue("Sheet1!D16", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E16", CellValue.FromNumber(0.02588));
            // F16..H16 are written in e-06 form, while F15 and G15 use e-05. The magnitudes are
            // still around 2.2e-05, 1.87e-05 and 1.61e-05.
            SetInitialValue("Sheet1!F16", CellValue.FromNumber(22.080000000000002e-06));
            SetInitialValue("Sheet1!G16", CellValue.FromNumber(18.720000000000004e-06));
            SetInitialValue("Sheet1!H16", CellValue.FromNumber(16.080000000000002e-06));
            SetInitialValue("Sheet1!I16", CellValue.FromNumber(0.7282));
            SetInitialValue("Sheet1!N16", CellValue.FromNumber(0.85));
            SetInitialValue("Sheet1!O16", CellValue.FromNumber(1.562));
            SetInitialValue("Sheet1!P16", CellValue.FromNumber(1.725));
            SetInitialValue("Sheet1!Q16", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!R16", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!S16", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!B17", CellValue.FromNumber(35));
            SetInitialValue("Sheet1!C17", CellValue.FromNumber(1.145));
            SetInitialValue("Sheet1!D17", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E17", CellValue.FromNumber(0.02625));
            SetInitialValue("Sheet1!F17", CellValue.FromNumber(22.770000000000004e-06));
            SetInitialValue("Sheet1!G17", CellValue.FromNumber(18.950000000000003e-06));
            SetInitialValue("Sheet1!H17", CellValue.FromNumber(16.550000000000002e-06));
            SetInitialValue("Sheet1!I17", CellValue.FromNumber(0.7268));
            SetInitialValue("Sheet1!N17", CellValue.FromNumber(0.9));
            SetInitialValue("Sheet1!O17", CellValue.FromNumber(1.517));
            SetInitialValue("Sheet1!P17", CellValue.FromNumber(1.675));
            SetInitialValue("Sheet1!Q17", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!R17", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!S17", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!B18", CellValue.FromNumber(40));
            SetInitialValue("Sheet1!C18", CellValue.FromNumber(1.127));
            SetInitialValue("Sheet1!D18", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E18", CellValue.FromNumber(0.02662));
            SetInitialValue("Sheet1!F18", CellValue.FromNumber(23.460000000000002e-06));
            SetInitialValue("Sheet1!G18", CellValue.FromNumber(19.18e-06));
            SetInitialValue("Sheet1!H18", CellValue.FromNumber(17.02e-06));
            SetInitialValue("Sheet1!I18", CellValue.FromNumber(0.7255));
            SetInitialValue("Sheet1!N18", CellValue.FromNumber(0.95));
            SetInitialValue("Sheet1!O18", CellValue.FromNumber(1.476));
            SetInitialValue("Sheet1!P18", CellValue.FromNumber(1.629));
            SetInitialValue("Sheet1!Q18", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!R18", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!S18", CellValue.FromNumber(1.587));
            // G19 and H19 switch back to e-05 form: 1.941e-05 continues G18 = 19.18e-06 ≈
            // 1.918e-05.
            SetInitialValue("Sheet1!B19", CellValue.FromNumber(45));
            SetInitialValue("Sheet1!C19", CellValue.FromNumber(1.109));
            SetInitialValue("Sheet1!D19", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E19", CellValue.FromNumber(0.02699));
            SetInitialValue("Sheet1!F19", CellValue.FromNumber(24.160000000000002e-06));
            SetInitialValue("Sheet1!G19", CellValue.FromNumber(1.9410000000000002e-05));
            SetInitialValue("Sheet1!H19", CellValue.FromNumber(1.7500000000000002e-05));
            SetInitialValue("Sheet1!I19", CellValue.FromNumber(0.7241));
            SetInitialValue("Sheet1!N19", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!O19", CellValue.FromNumber(1.439));
            SetInitialValue("Sheet1!P19", CellValue.FromNumber(1.587));
            SetInitialValue("Sheet1!Q19", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!R19", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!S19", CellValue.FromNumber(1.549));
            // Row 20 is the last row here that fills B..I. From row 21 on, only the N..S table
            // continues until the labelled blocks start.
            SetInitialValue("Sheet1!B20", CellValue.FromNumber(50));
            SetInitialValue("Sheet1!C20", CellValue.FromNumber(1.092));
            SetInitialValue("Sheet1!D20", CellValue.FromNumber(1007));
            SetInitialValue("Sheet1!E20", CellValue.FromNumber(0.02735));
            SetInitialValue("Sheet1!F20", CellValue.FromNumber(24.870000000000004e-06));
            SetInitialValue("Sheet1!G20", CellValue.FromNumber(19.630000000000003e-06));
            SetInitialValue("Sheet1!H20", CellValue.FromNumber(1.798e-05));
            SetInitialValue("Sheet1!I20", CellValue.FromNumber(0.7228));
            SetInitialValue("Sheet1!N20", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!O20", CellValue.FromNumber(1.406));
            SetInitialValue("Sheet1!P20", CellValue.FromNumber(1.549));
            SetInitialValue("Sheet1!Q20", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!R20", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!S20", CellValue.FromNumber(1.514));
            // Rows 21 and 22 carry only the overlapping N..S triplets. N21..P21 repeat Q20..S20 =
            // 1.1, 1.375, 1.514.
            SetInitialValue("Sheet1!N21", CellValue.FromNumber(1.1));
            SetInitialValue("Sheet1!O21", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!P21", CellValue.FromNumber(1.514));
            SetInitialValue("Sheet1!Q21", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!R21", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!S21", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!N22", CellValue.FromNumber(1.15));
            SetInitialValue("Sheet1!O22", CellValue.FromNumber(1.346));
            SetInitialValue("Sheet1!P22", CellValue.FromNumber(1.482));
            SetInitialValue("Sheet1!Q22", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!R22", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!S22", CellValue.FromNumber(1.452));
            // B23 is a text heading for the three-row block below it, and its trailing space is
            // part of the text.
            SetInitialValue("Sheet1!B23", CellValue.FromText("experimental diffusivity value of water in air "));
            SetInitialValue("Sheet1!N23", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!O23", CellValue.FromNumber(1.32));
            SetInitialValue("Sheet1!P23", CellValue.FromNumber(1.452));
            SetInitialValue("Sheet1!Q23", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!R23", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!S23", CellValue.FromNumber(1.424));
            // Row 24 holds column headings, row 25 holds units and row 26 holds values for B..D. E
            // has a unit in row 25 and a value in row 26 but no heading in row 24.
            SetInitialValue("Sheet1!B24", CellValue.FromText("atm. Pres"));
            SetInitialValue("Sheet1!C24", CellValue.FromText("temp"));
            SetInitialValue("Sheet1!D24", CellValue.FromText("Dwa"));
            SetInitialValue("Sheet1!N24", CellValue.FromNumber(1.25));
            SetInitialValue("Sheet1!O24", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!P24", CellValue.FromNumber(1.424));
            SetInitialValue("Sheet1!Q24", CellValue.FromNumber(1.3));
            SetInitialValue("Sheet1!R24", CellValue.FromNumber(1.273));
            SetInitialValue("Sheet1!S24", CellValue.FromNumber(1.399));
            // The units in row 25 read "atm", "K", "cm2/s" and "m2/s". D and E therefore hold one
            // quantity in two unit systems.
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
            // B26 = 1 sits under "atm", and C26 = 298 sits under "K".
            SetInitialValue("Sheet1!B26", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!C26", CellValue.FromNumber(298));
            // E26 restates D26 in SI units. 1 cm² = 1e-4 m², so 0.26 cm2/s × 1e-4 = 2.6e-5 = 26E-6
            // m2/s. Both cells are plain numbers, so changing one here does not change the other.
            SetInitialValue("Sheet1!D26", CellValue.FromNumber(0.26));
            SetInitialValue("Sheet1!E26", CellValue.FromNumber(26E-6));
            SetInitialValue("Sheet1!N26", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!O26", CellValue.FromNumber(1.253));
            SetInitialValue("Sheet1!P26", CellValue.FromNumber(1.375));
            SetInitialValue("Sheet1!Q26", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!R26", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!S26", CellValue.FromNumber(1.353));
            // N keeps its 0.05 step from 1.4 at row 27. O, P, R and S keep falling as N and Q
            // rise: R goes from 1.233 at row 26 to 1.215 at row 27.
            SetInitialValue("Sheet1!N27", CellValue.FromNumber(1.4));
            SetInitialValue("Sheet1!O27", CellValue.FromNumber(1.233));
            SetInitialValue("Sheet1!P27", CellValue.FromNumber(1.353));
            SetInitialValue("Sheet1!Q27", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!R27", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!S27", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!N28", CellValue.FromNumber(1.45));
            SetInitialValue("Sheet1!O28", CellValue.FromNumber(1.215));
            SetInitialValue("Sheet1!P28", CellValue.FromNumber(1.333));
            SetInitialValue("Sheet1!Q28", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!R28", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!S28", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!N29", CellValue.FromNumber(1.5));
            SetInitialValue("Sheet1!O29", CellValue.FromNumber(1.198));
            SetInitialValue("Sheet1!P29", CellValue.FromNumber(1.314));
            SetInitialValue("Sheet1!Q29", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!R29", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!S29", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!N30", CellValue.FromNumber(1.55));
            SetInitialValue("Sheet1!O30", CellValue.FromNumber(1.182));
            SetInitialValue("Sheet1!P30", CellValue.FromNumber(1.296));
            SetInitialValue("Sheet1!Q30", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!R30", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!S30", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!N31", CellValue.FromNumber(1.6));
            SetInitialValue("Sheet1!O31", CellValue.FromNumber(1.167));
            SetInitialValue("Sheet1!P31", CellValue.FromNumber(1.279));
            SetInitialValue("Sheet1!Q31", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!R31", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!S31", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!N32", CellValue.FromNumber(1.65));
            SetInitialValue("Sheet1!O32", CellValue.FromNumber(1.153));
            SetInitialValue("Sheet1!P32", CellValue.FromNumber(1.264));
            SetInitialValue("Sheet1!Q32", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!R32", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!S32", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!N33", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!O33", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!P33", CellValue.FromNumber(1.248));
            SetInitialValue("Sheet1!Q33", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!R33", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!S33", CellValue.FromNumber(1.234));
            SetInitialValue("Sheet1!N34", CellValue.FromNumber(1.75));
            SetInitialValue("Sheet1!O34", CellValue.FromNumber(1.128));
            SetInitialValue("Sheet1!P34", CellValue.FromNumber(1.234));
            SetInitialValue("Sheet1!Q34", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!R34", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!S34", CellValue.FromNumber(1.221));
            // V34..AR34 number 23 consecutive columns from 1 to 23. With this numbering AA is 6,
            // AE is 10, AJ is 15 and AN is 19, which locates the grid columns used below.
            SetInitialValue("Sheet1!V34", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!W34", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!X34", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!Y34", CellValue.FromNumber(4));
            SetInitialValue("Sheet1!Z34", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!AA34", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AB34", CellValue.FromNumber(7));
            SetInitialValue("Sheet1!AC34", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AD34", CellValue.FromNumber(9));
            SetInitialValue("Sheet1!AE34", CellValue.FromNumber(10));
            SetInitialValue("Sheet1!AF34", CellValue.FromNumber(11));
            SetInitialValue("Sheet1!AG34", CellValue.FromNumber(12));
            SetInitialValue("Sheet1!AH34", CellValue.FromNumber(13));
            SetInitialValue("Sheet1!AI34", CellValue.FromNumber(14));
            SetInitialValue("Sheet1!AJ34", CellValue.FromNumber(15));
            SetInitialValue("Sheet1!AK34", CellValue.FromNumber(16));
            SetInitialValue("Sheet1!AL34", CellValue.FromNumber(17));
            SetInitialValue("Sheet1!AM34", CellValue.FromNumber(18));
            SetInitialValue("Sheet1!AN34", CellValue.FromNumber(19));
            SetInitialValue("Sheet1!AO34", CellValue.FromNumber(20));
            SetInitialValue("Sheet1!AP34", CellValue.FromNumber(21));
            SetInitialValue("Sheet1!AQ34", CellValue.FromNumber(22));
            SetInitialValue("Sheet1!AR34", CellValue.FromNumber(23));
            // The N/O/P = previous Q/R/S rule still holds here. Q35 = 1.85 continues the 0.05
            // step.
            SetInitialValue("Sheet1!N35", CellValue.FromNumber(1.8));
            SetInitialValue("Sheet1!O35", CellValue.FromNumber(1.116));
            SetInitialValue("Sheet1!P35", CellValue.FromNumber(1.221));
            SetInitialValue("Sheet1!Q35", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!R35", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!S35", CellValue.FromNumber(1.209));
            // Row 35 heads the grid. X is "purge angle", Y is "mass flow (kg/h)", "OACF" starts
            // the run AA..AI and "EATR" starts the run AJ..AR. Each header sits only on the first
            // cell of its run.
            SetInitialValue("Sheet1!X35", CellValue.FromText("purge angle"));
            SetInitialValue("Sheet1!Y35", CellValue.FromText("mass flow (kg/h)"));
            SetInitialValue("Sheet1!AA35", CellValue.FromText("OACF"));
            SetInitialValue("Sheet1!AJ35", CellValue.FromText("EATR"));
            SetInitialValue("Sheet1!N36", CellValue.FromNumber(1.85));
            SetInitialValue("Sheet1!O36", CellValue.FromNumber(1.105));
            SetInitialValue("Sheet1!P36", CellValue.FromNumber(1.209));
            SetInitialValue("Sheet1!Q36", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!R36", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!S36", CellValue.FromNumber(1.197));
            // Row 36 adds a unit and sub-headings. W is "m/s", and the mass flow header splits
            // into "sup" in Y and "exh" in Z.
            SetInitialValue("Sheet1!W36", CellValue.FromText("m/s"));
            SetInitialValue("Sheet1!Y36", CellValue.FromText("sup"));
            SetInitialValue("Sheet1!Z36", CellValue.FromText("exh"));
            // AA36..AI36 hold nine offsets symmetric about zero: -625, -500, -250, -125, 0, 125,
            // 250, 500, 625. The zero falls on AE. Rows 37 onward align one value with each
            // offset.
            SetInitialValue("Sheet1!AA36", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AB36", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AC36", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AD36", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AE36", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AF36", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AG36", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AH36", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AI36", CellValue.FromNumber(625));
            // AJ36..AR36 repeat the same nine offsets for the EATR run, with the zero on AN. They
            // are separate literals, so editing one run of offsets leaves the other unchanged.
            SetInitialValue("Sheet1!AJ36", CellValue.FromNumber(-625));
            SetInitialValue("Sheet1!AK36", CellValue.FromNumber(-500));
            SetInitialValue("Sheet1!AL36", CellValue.FromNumber(-250));
            SetInitialValue("Sheet1!AM36", CellValue.FromNumber(-125));
            SetInitialValue("Sheet1!AN36", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AO36", CellValue.FromNumber(125));
            SetInitialValue("Sheet1!AP36", CellValue.FromNumber(250));
            SetInitialValue("Sheet1!AQ36", CellValue.FromNumber(500));
            SetInitialValue("Sheet1!AR36", CellValue.FromNumber(625));
            // BA36..BF36 each hold 3. In every OACF row 37 to 42, the third value of the AA..AI
            // run (AC) is 0.97, the factor that links AT..AY to BA..BF below.
            SetInitialValue("Sheet1!BA36", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!BB36", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!BC36", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!BD36", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!BE36", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!BF36", CellValue.FromNumber(3));
            // The N..S table keeps going alongside the grid: Q37 = 1.95 is followed by Q38 = 2.
            SetInitialValue("Sheet1!N37", CellValue.FromNumber(1.9));
            SetInitialValue("Sheet1!O37", CellValue.FromNumber(1.094));
            SetInitialValue("Sheet1!P37", CellValue.FromNumber(1.197));
            SetInitialValue("Sheet1!Q37", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!R37", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!S37", CellValue.FromNumber(1.186));
            // V37 is a text key made from the two numbers beside it: W37 = 1 and X37 = 0 give
            // "1-0". The text is not parsed here, so W and X must be kept in step with it by hand.
            SetInitialValue("Sheet1!V37", CellValue.FromText("1-0"));
            SetInitialValue("Sheet1!W37", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!X37", CellValue.FromNumber(0));
            // OACF values for this row: below 1 on the negative offsets (0.91 at -625), exactly 1
            // at offset 0 (AE), and above 1 on the positive side. AE is 1 in each of rows 37 to
            // 42.
            SetInitialValue("Sheet1!AA37", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB37", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC37", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD37", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE37", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF37", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG37", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH37", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AI37", CellValue.FromNumber(1.025));
            // EATR values fall from 14.9 at offset -625 to 0 at 500 and 625. Rows whose X is 0 (37
            // and 40) use 1.7, 1.35 and 1 at AN..AP. Rows whose X is 6.5 or 8 use 1, 0.5 and 0
            // there.
            SetInitialValue("Sheet1!AJ37", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK37", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL37", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM37", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN37", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!AO37", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!AP37", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AQ37", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR37", CellValue.FromNumber(0));
            // AT..AY are six per-row values with no heading set in this method. They are the base
            // values that BA..BF scale.
            SetInitialValue("Sheet1!AT37", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AU37", CellValue.FromNumber(1.12));
            SetInitialValue("Sheet1!AV37", CellValue.FromNumber(1.18));
            SetInitialValue("Sheet1!AW37", CellValue.FromNumber(3));
            SetInitialValue("Sheet1!AX37", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!AY37", CellValue.FromNumber(2));
            // Each BA..BF value equals the AT..AY value in the same column position times 0.97.
            // For example 1.05 × 0.97 = 1.0185, 1.12 × 0.97 = 1.0864, and 1.18 × 0.97 gives the
            // double 1.1445999999999998. Changing an AT..AY value calls for recomputing its BA..BF
            // partner here.
            SetInitialValue("Sheet1!BA37", CellValue.FromNumber(1.0185));
            SetInitialValue("Sheet1!BB37", CellValue.FromNumber(1.0864));
            SetInitialValue("Sheet1!BC37", CellValue.FromNumber(1.1445999999999998));
            SetInitialValue("Sheet1!BD37", CellValue.FromNumber(2.91));
            SetInitialValue("Sheet1!BE37", CellValue.FromNumber(1.94));
            SetInitialValue("Sheet1!BF37", CellValue.FromNumber(1.94));
            // Q38 = 2 is the last 0.05 step. From row 39 Q rises by 0.1 (2.1, 2.2, 2.3, 2.4, 2.5),
            // and N follows one row later.
            SetInitialValue("Sheet1!N38", CellValue.FromNumber(1.95));
            SetInitialValue("Sheet1!O38", CellValue.FromNumber(1.084));
            SetInitialValue("Sheet1!P38", CellValue.FromNumber(1.186));
            SetInitialValue("Sheet1!Q38", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!R38", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!S38", CellValue.FromNumber(1.175));
            // V38 writes its decimal with a comma: "1-6,5" pairs with X38 = 6.5. W38 is left
            // unset. W is filled only on the first row of each key family (rows 37, 40 and 43),
            // and the rows after it share that first number through the V text alone.
            SetInitialValue("Sheet1!V38", CellValue.FromText("1-6,5"));
            SetInitialValue("Sheet1!X38", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet1!AA38", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB38", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC38", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD38", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF38", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG38", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH38", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI38", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ38", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK38", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL38", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM38", CellValue.FromNumber(3.9));
            // X38 is nonzero, so AN..AP take the 1, 0.5, 0 pattern instead of row 37's 1.7, 1.35,
            // 1.
            SetInitialValue("Sheet1!AN38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO38", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ38", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR38", CellValue.FromNumber(0));
            // This row's base values are 1.06, 1.13, 1.19, 2, 1, 1. BA38 = 1.06 × 0.97 = 1.0282
            // and BB38 = 1.13 × 0.97 ≈ 1.0961.
            SetInitialValue("Sheet1!AT38", CellValue.FromNumber(1.06));
            SetInitialValue("Sheet1!AU38", CellValue.FromNumber(1.13));
            SetInitialValue("Sheet1!AV38", CellValue.FromNumber(1.19));
            SetInitialValue("Sheet1!AW38", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!AX38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AY38", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!BA38", CellValue.FromNumber(1.02820));
            SetInitialValue("Sheet1!BB38", CellValue.FromNumber(1.0960999999999999));
            SetInitialValue("Sheet1!BC38", CellValue.FromNumber(1.1542999999999999));
            // BD38..BF38 scale AW..AY by the same factor: 2 × 0.97 = 1.94 and 1 × 0.97 = 0.97.
            SetInitialValue("Sheet1!BD38", CellValue.FromNumber(1.94));
            SetInitialValue("Sheet1!BE38", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!BF38", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!N39", CellValue.FromNumber(2));
            SetInitialValue("Sheet1!O39", CellValue.FromNumber(1.075));
            SetInitialValue("Sheet1!P39", CellValue.FromNumber(1.175));
            SetInitialValue("Sheet1!Q39", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!R39", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!S39", CellValue.FromNumber(1.156));
            // "1-8" pairs the row-37 first number with X39 = 8, which closes the family of rows
            // keyed by W = 1.
            SetInitialValue("Sheet1!V39", CellValue.FromText("1-8"));
            SetInitialValue("Sheet1!X39", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA39", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB39", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC39", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD39", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE39", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF39", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG39", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH39", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI39", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ39", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK39", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL39", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM39", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN39", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO39", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR39", CellValue.FromNumber(0));
            // AW39..AY39 = 1, 0, 0 become BD39..BF39 = 0.97, 0, 0. Scaling leaves zero at zero,
            // and BA39 = 1.07 × 0.97 = 1.0379.
            SetInitialValue("Sheet1!AT39", CellValue.FromNumber(1.07));
            SetInitialValue("Sheet1!AU39", CellValue.FromNumber(1.14));
            SetInitialValue("Sheet1!AV39", CellValue.FromNumber(1.2));
            SetInitialValue("Sheet1!AW39", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AX39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AY39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BA39", CellValue.FromNumber(1.03790));
            SetInitialValue("Sheet1!BB39", CellValue.FromNumber(1.10580));
            SetInitialValue("Sheet1!BC39", CellValue.FromNumber(1.16400));
            SetInitialValue("Sheet1!BD39", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!BE39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!BF39", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!N40", CellValue.FromNumber(2.1));
            SetInitialValue("Sheet1!O40", CellValue.FromNumber(1.057));
            SetInitialValue("Sheet1!P40", CellValue.FromNumber(1.156));
            SetInitialValue("Sheet1!Q40", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!R40", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!S40", CellValue.FromNumber(1.138));
            // A new key family starts: W40 = 2.5 and X40 = 0 give "2,5-0", again with a comma
            // decimal in the text.
            SetInitialValue("Sheet1!V40", CellValue.FromText("2,5-0"));
            SetInitialValue("Sheet1!W40", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!X40", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AA40", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB40", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC40", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD40", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE40", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF40", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG40", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH40", CellValue.FromNumber(1.02));
            SetInitialValue("Sheet1!AI40", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ40", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK40", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL40", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM40", CellValue.FromNumber(3.9));
            // X40 is 0, so AN..AP return to 1.7, 1.35, 1 as in row 37.
            SetInitialValue("Sheet1!AN40", CellValue.FromNumber(1.7));
            SetInitialValue("Sheet1!AO40", CellValue.FromNumber(1.35));
            SetInitialValue("Sheet1!AP40", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AQ40", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR40", CellValue.FromNumber(0));
            // AU40 = 1 gives BB40 = 0.970, the scale factor itself. AW..AY drop below 1 here (0.8,
            // 0.61, 0.25).
            SetInitialValue("Sheet1!AT40", CellValue.FromNumber(1.03));
            SetInitialValue("Sheet1!AU40", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AV40", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AW40", CellValue.FromNumber(0.8));
            SetInitialValue("Sheet1!AX40", CellValue.FromNumber(0.61));
            SetInitialValue("Sheet1!AY40", CellValue.FromNumber(0.25));
            // BA40 = 1.03 × 0.97 = 0.9991, and BE40 = 0.61 × 0.97 = 0.5917.
            SetInitialValue("Sheet1!BA40", CellValue.FromNumber(0.9991));
            SetInitialValue("Sheet1!BB40", CellValue.FromNumber(0.970));
            SetInitialValue("Sheet1!BC40", CellValue.FromNumber(1.0767));
            SetInitialValue("Sheet1!BD40", CellValue.FromNumber(0.776));
            SetInitialValue("Sheet1!BE40", CellValue.FromNumber(0.59170));
            SetInitialValue("Sheet1!BF40", CellValue.FromNumber(0.24250));
            SetInitialValue("Sheet1!N41", CellValue.FromNumber(2.2));
            SetInitialValue("Sheet1!O41", CellValue.FromNumber(1.041));
            SetInitialValue("Sheet1!P41", CellValue.FromNumber(1.138));
            SetInitialValue("Sheet1!Q41", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!R41", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!S41", CellValue.FromNumber(1.122));
            // "2,5-6,5" pairs the row-40 first number with X41 = 6.5, so W41 stays unset.
            SetInitialValue("Sheet1!V41", CellValue.FromText("2,5-6,5"));
            SetInitialValue("Sheet1!X41", CellValue.FromNumber(6.5));
            SetInitialValue("Sheet1!AA41", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB41", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC41", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD41", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE41", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF41", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG41", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH41", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI41", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ41", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK41", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL41", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM41", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN41", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO41", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ41", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR41", CellValue.FromNumber(0));
            // AT41..AY41 = 1.04, 1, 1.11, 0.5, 0.58, 0.22 pair with BA41..BF41 through the same
            // ×0.97 rule.
            SetInitialValue("Sheet1!AT41", CellValue.FromNumber(1.04));
            SetInitialValue("Sheet1!AU41", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AV41", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AW41", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AX41", CellValue.FromNumber(0.58));
            SetInitialValue("Sheet1!AY41", CellValue.FromNumber(0.22));
            // 1.04 × 0.97 in double arithmetic is 1.0088000000000001, and 0.5 × 0.97 = 0.485 for
            // BD41.
            SetInitialValue("Sheet1!BA41", CellValue.FromNumber(1.0088000000000001));
            SetInitialValue("Sheet1!BB41", CellValue.FromNumber(0.970));
            SetInitialValue("Sheet1!BC41", CellValue.FromNumber(1.07670));
            SetInitialValue("Sheet1!BD41", CellValue.FromNumber(0.48500));
            SetInitialValue("Sheet1!BE41", CellValue.FromNumber(0.56260));
            SetInitialValue("Sheet1!BF41", CellValue.FromNumber(0.21340));
            SetInitialValue("Sheet1!N42", CellValue.FromNumber(2.3));
            SetInitialValue("Sheet1!O42", CellValue.FromNumber(1.026));
            SetInitialValue("Sheet1!P42", CellValue.FromNumber(1.122));
            SetInitialValue("Sheet1!Q42", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!R42", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!S42", CellValue.FromNumber(1.107));
            // "2,5-8" ends the W = 2.5 family with X42 = 8.
            SetInitialValue("Sheet1!V42", CellValue.FromText("2,5-8"));
            SetInitialValue("Sheet1!X42", CellValue.FromNumber(8));
            SetInitialValue("Sheet1!AA42", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB42", CellValue.FromNumber(0.93));
            SetInitialValue("Sheet1!AC42", CellValue.FromNumber(0.97));
            SetInitialValue("Sheet1!AD42", CellValue.FromNumber(0.99));
            SetInitialValue("Sheet1!AE42", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AF42", CellValue.FromNumber(1.005));
            SetInitialValue("Sheet1!AG42", CellValue.FromNumber(1.01));
            SetInitialValue("Sheet1!AH42", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AI42", CellValue.FromNumber(1.025));
            SetInitialValue("Sheet1!AJ42", CellValue.FromNumber(14.9));
            SetInitialValue("Sheet1!AK42", CellValue.FromNumber(11.5));
            SetInitialValue("Sheet1!AL42", CellValue.FromNumber(6));
            SetInitialValue("Sheet1!AM42", CellValue.FromNumber(3.9));
            SetInitialValue("Sheet1!AN42", CellValue.FromNumber(1));
            SetInitialValue("Sheet1!AO42", CellValue.FromNumber(0.5));
            SetInitialValue("Sheet1!AP42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AQ42", CellValue.FromNumber(0));
            SetInitialValue("Sheet1!AR42", CellValue.FromNumber(0));
            // AT..AY here are 1.05, 1.11, 1.12, 0.3, 0.27, 0.07, so BA..BF below follow as 1.0185
            // through 0.0679.
            SetInitialValue("Sheet1!AT42", CellValue.FromNumber(1.05));
            SetInitialValue("Sheet1!AU42", CellValue.FromNumber(1.11));
            SetInitialValue("Sheet1!AV42", CellValue.FromNumber(1.12));
            SetInitialValue("Sheet1!AW42", CellValue.FromNumber(0.3));
            SetInitialValue("Sheet1!AX42", CellValue.FromNumber(0.27));
            SetInitialValue("Sheet1!AY42", CellValue.FromNumber(0.07));
            // Checked pairs: 1.11 × 0.97 = 1.0767, 0.27 × 0.97 = 0.2619 and 0.07 × 0.97 = 0.0679.
            SetInitialValue("Sheet1!BA42", CellValue.FromNumber(1.01850));
            SetInitialValue("Sheet1!BB42", CellValue.FromNumber(1.07670));
            SetInitialValue("Sheet1!BC42", CellValue.FromNumber(1.08640));
            SetInitialValue("Sheet1!BD42", CellValue.FromNumber(0.29100));
            SetInitialValue("Sheet1!BE42", CellValue.FromNumber(0.26190));
            SetInitialValue("Sheet1!BF42", CellValue.FromNumber(0.06790));
            SetInitialValue("Sheet1!N43", CellValue.FromNumber(2.4));
            SetInitialValue("Sheet1!O43", CellValue.FromNumber(1.012));
            SetInitialValue("Sheet1!P43", CellValue.FromNumber(1.107));
            // Q43 = 2.5 is the largest Q set here, and R43 = 0.9996 is the first R value below 1.
            SetInitialValue("Sheet1!Q43", CellValue.FromNumber(2.5));
            SetInitialValue("Sheet1!R43", CellValue.FromNumber(0.9996));
            SetInitialValue("Sheet1!S43", CellValue.FromNumber(1.093));
            // The third key family starts with W43 = 5 and X43 = 0, labelled "5-0".
            SetInitialValue("Sheet1!V43", CellValue.FromText("5-0"));
            SetInitialValue("Sheet1!W43", CellValue.FromNumber(5));
            SetInitialValue("Sheet1!X43", CellValue.FromNumber(0));
            // AA43 and AB43 repeat the 0.91 and 0.93 that open the OACF run in each of rows 37 to
            // 42.
            SetInitialValue("Sheet1!AA43", CellValue.FromNumber(0.91));
            SetInitialValue("Sheet1!AB43", CellValue.FromNumber(0.93));
        }

        #endregion
    }
}
