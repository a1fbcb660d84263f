/*
 * Builds a fixed list of cell addresses on two worksheets and hands each one to RegisterInput, one
 * call per address. The addresses are written out literally in a local array that is rebuilt every
 * time the method runs, then walked from first entry to last. Nothing is stored or returned here,
 * so whatever effect registration has comes from RegisterInput alone. Sheet1 entries are
 * registered before Sheet2 entries because of the order they appear in the list.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Registers every worksheet cell that callers may supply as an input for
        /// JALVANEX_200mm_hygro_free. The formulas defined elsewhere use those values, so this step must
        /// be kept alongside them.
        /// </summary>
        private void InitializeFormulas_Part1()
        {
            // Each entry has the form sheet name, an exclamation mark, then column letters and a
            // row number; columns run past Z into two-letter names such as AA through AL. The
            // Sheet1 block covers rows 37 to 86, mostly columns N to S, with extra columns between
            // W and AF on some rows. Row 37 starts at R rather than N, and row 86 stops at P. The
            // Sheet2 block covers rows 1 to 8. Rows 1 and 3 each hold C through AK, which is 35
            // cells (24 single letters C to Z plus 11 from AA to AK). Row 2 holds those same 35
            // cells plus A2, giving 36. Row 4 holds only A4. Rows 5 and 8 are sparse, with 14 and
            // 12 cells. Rows 6 and 7 hold A and B. In total, Sheet2 supplies 137 addresses. This
            // method does not parse or check the strings, so a mistyped sheet name or column is
            // not caught here.
            string[] inputCells =
            {
                "Sheet1!R37", "Sheet1!S37", "Sheet1!W37", "Sheet1!X37",
                "Sheet1!N38", "Sheet1!O38", "Sheet1!P38", "Sheet1!Q38", "Sheet1!R38", "Sheet1!S38", "Sheet1!X38",
                "Sheet1!N39", "Sheet1!O39", "Sheet1!P39", "Sheet1!Q39", "Sheet1!R39", "Sheet1!S39", "Sheet1!X39",
                "Sheet1!N40", "Sheet1!O40", "Sheet1!P40", "Sheet1!Q40", "Sheet1!R40", "Sheet1!S40", "Sheet1!W40", "Sheet1!X40",
                "Sheet1!N41", "Sheet1!O41", "Sheet1!P41", "Sheet1!Q41", "Sheet1!R41", "Sheet1!S41", "Sheet1!W41", "Sheet1!X41",
                "Sheet1!N42", "Sheet1!O42", "Sheet1!P42", "Sheet1!Q42", "Sheet1!R42", "Sheet1!S42", "Sheet1!W42", "Sheet1!X42",
                "Sheet1!N43", "Sheet1!O43", "Sheet1!P43", "Sheet1!Q43", "Sheet1!R43", "Sheet1!S43", "Sheet1!W43", "Sheet1!X43",
                "Sheet1!N44", "Sheet1!O44", "Sheet1!P44", "Sheet1!Q44", "Sheet1!R44", "Sheet1!S44", "Sheet1!X44",
                "Sheet1!N45", "Sheet1!O45", "Sheet1!P45", "Sheet1!Q45", "Sheet1!R45", "Sheet1!S45", "Sheet1!X45",
                "Sheet1!N46", "Sheet1!O46", "Sheet1!P46", "Sheet1!Q46", "Sheet1!R46", "Sheet1!S46",
                "Sheet1!N47", "Sheet1!O47", "Sheet1!P47", "Sheet1!Q47", "Sheet1!R47", "Sheet1!S47",
                "Sheet1!N48", "Sheet1!O48", "Sheet1!P48", "Sheet1!Q48", "Sheet1!R48", "Sheet1!S48",
                "Sheet1!N49", "Sheet1!O49", "Sheet1!P49", "Sheet1!Q49", "Sheet1!R49", "Sheet1!S49",
                "Sheet1!N50", "Sheet1!O50", "Sheet1!P50", "Sheet1!Q50", "Sheet1!R50", "Sheet1!S50",
                "Sheet1!X50", "Sheet1!Y50", "Sheet1!AA50", "Sheet1!AD50",
                "Sheet1!N51", "Sheet1!O51", "Sheet1!P51", "Sheet1!Q51", "Sheet1!R51", "Sheet1!S51",
                "Sheet1!W51", "Sheet1!Y51", "Sheet1!Z51", "Sheet1!AA51", "Sheet1!AB51", "Sheet1!AC51", "Sheet1!AD51", "Sheet1!AE51", "Sheet1!AF51",
                "Sheet1!N52", "Sheet1!O52", "Sheet1!P52", "Sheet1!Q52", "Sheet1!R52", "Sheet1!S52",
                "Sheet1!X52", "Sheet1!Y52", "Sheet1!Z52", "Sheet1!AA52", "Sheet1!AB52", "Sheet1!AD52", "Sheet1!AE52",
                "Sheet1!N53", "Sheet1!O53", "Sheet1!P53", "Sheet1!Q53", "Sheet1!R53", "Sheet1!S53",
                "Sheet1!Y53", "Sheet1!Z53", "Sheet1!AA53", "Sheet1!AB53", "Sheet1!AD53", "Sheet1!AE53",
                "Sheet1!N54", "Sheet1!O54", "Sheet1!P54", "Sheet1!Q54", "Sheet1!R54", "Sheet1!S54",
                "Sheet1!N55", "Sheet1!O55", "Sheet1!P55", "Sheet1!Q55", "Sheet1!R55", "Sheet1!S55", "Sheet1!W55", "Sheet1!X55",
                "Sheet1!N56", "Sheet1!O56", "Sheet1!P56", "Sheet1!Q56", "Sheet1!R56", "Sheet1!S56",
                "Sheet1!N57", "Sheet1!O57", "Sheet1!P57", "Sheet1!Q57", "Sheet1!R57", "Sheet1!S57",
                "Sheet1!N58", "Sheet1!O58", "Sheet1!P58", "Sheet1!Q58", "Sheet1!R58", "Sheet1!S58",
                "Sheet1!X58", "Sheet1!Y58", "Sheet1!AA58", "Sheet1!AD58",
                "Sheet1!N59", "Sheet1!O59", "Sheet1!P59", "Sheet1!Q59", "Sheet1!R59", "Sheet1!S59",
                "Sheet1!W59", "Sheet1!Y59", "Sheet1!Z59", "Sheet1!AA59", "Sheet1!AB59", "Sheet1!AC59", "Sheet1!AD59", "Sheet1!AE59", "Sheet1!AF59",
                "Sheet1!N60", "Sheet1!O60", "Sheet1!P60", "Sheet1!Q60", "Sheet1!R60", "Sheet1!S60",
                "Sheet1!N61", "Sheet1!O61", "Sheet1!P61", "Sheet1!Q61", "Sheet1!R61", "Sheet1!S61",
                "Sheet1!N62", "Sheet1!O62", "Sheet1!P62", "Sheet1!Q62", "Sheet1!R62", "Sheet1!S62",
                "Sheet1!N63", "Sheet1!O63", "Sheet1!P63", "Sheet1!Q63", "Sheet1!R63", "Sheet1!S63",
                "Sheet1!X63", "Sheet1!Y63", "Sheet1!AA63", "Sheet1!AD63",
                "Sheet1!N64", "Sheet1!O64", "Sheet1!P64", "Sheet1!Q64", "Sheet1!R64", "Sheet1!S64",
                "Sheet1!W64", "Sheet1!Y64", "Sheet1!Z64", "Sheet1!AA64", "Sheet1!AB64", "Sheet1!AC64", "Sheet1!AD64", "Sheet1!AE64", "Sheet1!AF64",
                "Sheet1!N65", "Sheet1!O65", "Sheet1!P65", "Sheet1!Q65", "Sheet1!R65", "Sheet1!S65",
                "Sheet1!N66", "Sheet1!O66", "Sheet1!P66", "Sheet1!Q66", "Sheet1!R66", "Sheet1!S66",
                "Sheet1!N67", "Sheet1!O67", "Sheet1!P67", "Sheet1!Q67", "Sheet1!R67", "Sheet1!S67",
                "Sheet1!N68", "Sheet1!O68", "Sheet1!P68", "Sheet1!Q68", "Sheet1!R68", "Sheet1!S68", "Sheet1!Z68",
                "Sheet1!N69", "Sheet1!O69", "Sheet1!P69", "Sheet1!Q69", "Sheet1!R69", "Sheet1!S69", "Sheet1!Z69",
                "Sheet1!N70", "Sheet1!O70", "Sheet1!P70", "Sheet1!Q70", "Sheet1!R70", "Sheet1!S70",
                "Sheet1!N71", "Sheet1!O71", "Sheet1!P71", "Sheet1!Q71", "Sheet1!R71", "Sheet1!S71",
                "Sheet1!N72", "Sheet1!O72", "Sheet1!P72", "Sheet1!Q72", "Sheet1!R72", "Sheet1!S72",
                "Sheet1!N73", "Sheet1!O73", "Sheet1!P73", "Sheet1!Q73", "Sheet1!R73", "Sheet1!S73",
                "Sheet1!N74", "Sheet1!O74", "Sheet1!P74", "Sheet1!Q74", "Sheet1!R74", "Sheet1!S74",
                "Sheet1!N75", "Sheet1!O75", "Sheet1!P75", "Sheet1!Q75", "Sheet1!R75", "Sheet1!S75",
                "Sheet1!N76", "Sheet1!O76", "Sheet1!P76", "Sheet1!Q76", "Sheet1!R76", "Sheet1!S76",
                "Sheet1!N77", "Sheet1!O77", "Sheet1!P77", "Sheet1!Q77", "Sheet1!R77", "Sheet1!S77",
                "Sheet1!N78", "Sheet1!O78", "Sheet1!P78", "Sheet1!Q78", "Sheet1!R78", "Sheet1!S78",
                "Sheet1!N79", "Sheet1!O79", "Sheet1!P79", "Sheet1!Q79", "Sheet1!R79", "Sheet1!S79",
                "Sheet1!N80", "Sheet1!O80", "Sheet1!P80", "Sheet1!Q80", "Sheet1!R80", "Sheet1!S80",
                "Sheet1!N81", "Sheet1!O81", "Sheet1!P81", "Sheet1!Q81", "Sheet1!R81", "Sheet1!S81",
                "Sheet1!N82", "Sheet1!O82", "Sheet1!P82", "Sheet1!Q82", "Sheet1!R82", "Sheet1!S82",
                "Sheet1!N83", "Sheet1!O83", "Sheet1!P83", "Sheet1!Q83", "Sheet1!R83", "Sheet1!S83",
                "Sheet1!N84", "Sheet1!O84", "Sheet1!P84", "Sheet1!Q84", "Sheet1!R84", "Sheet1!S84",
                "Sheet1!N85", "Sheet1!O85", "Sheet1!P85", "Sheet1!Q85", "Sheet1!R85", "Sheet1!S85",
                "Sheet1!N86", "Sheet1!O86", "Sheet1!P86",
                // sheet2
                "Sheet2!C1", "Sheet2!D1", "Sheet2!E1", "Sheet2!F1", "Sheet2!G1", "Sheet2!H1", "Sheet2!I1", "Sheet2!J1", "Sheet2!K1",
                "Sheet2!L1", "Sheet2!M1", "Sheet2!N1", "Sheet2!O1", "Sheet2!P1", "Sheet2!Q1", "Sheet2!R1", "Sheet2!S1", "Sheet2!T1",
                "Sheet2!U1", "Sheet2!V1", "Sheet2!W1", "Sheet2!X1", "Sheet2!Y1", "Sheet2!Z1", "Sheet2!AA1", "Sheet2!AB1", "Sheet2!AC1",
                "Sheet2!AD1", "Sheet2!AE1", "Sheet2!AF1", "Sheet2!AG1", "Sheet2!AH1", "Sheet2!AI1", "Sheet2!AJ1", "Sheet2!AK1",
                "Sheet2!A2",
                "Sheet2!C2", "Sheet2!D2", "Sheet2!E2", "Sheet2!F2", "Sheet2!G2", "Sheet2!H2", "Sheet2!I2", "Sheet2!J2", "Sheet2!K2",
                "Sheet2!L2", "Sheet2!M2", "Sheet2!N2", "Sheet2!O2", "Sheet2!P2", "Sheet2!Q2", "Sheet2!R2", "Sheet2!S2", "Sheet2!T2",
                "Sheet2!U2", "Sheet2!V2", "Sheet2!W2", "Sheet2!X2", "Sheet2!Y2", "Sheet2!Z2", "Sheet2!AA2", "Sheet2!AB2", "Sheet2!AC2",
                "Sheet2!AD2", "Sheet2!AE2", "Sheet2!AF2", "Sheet2!AG2", "Sheet2!AH2", "Sheet2!AI2", "Sheet2!AJ2", "Sheet2!AK2",
                "Sheet2!C3", "Sheet2!D3", "Sheet2!E3", "Sheet2!F3", "Sheet2!G3", "Sheet2!H3", "Sheet2!I3", "Sheet2!J3", "Sheet2!K3",
                "Sheet2!L3", "Sheet2!M3", "Sheet2!N3", "Sheet2!O3", "Sheet2!P3", "Sheet2!Q3", "Sheet2!R3", "Sheet2!S3", "Sheet2!T3",
                "Sheet2!U3", "Sheet2!V3", "Sheet2!W3", "Sheet2!X3", "Sheet2!Y3", "Sheet2!Z3", "Sheet2!AA3", "Sheet2!AB3", "Sheet2!AC3",
                "Sheet2!AD3", "Sheet2!AE3", "Sheet2!AF3", "Sheet2!AG3", "Sheet2!AH3", "Sheet2!AI3", "Sheet2!AJ3", "Sheet2!AK3",
                "Sheet2!A4",
                "Sheet2!A5", "Sheet2!B5", "Sheet2!F5", "Sheet2!G5", "Sheet2!K5", "Sheet2!N5", "Sheet2!R5", "Sheet2!T5",
                "Sheet2!X5", "Sheet2!AB5", "Sheet2!AD5", "Sheet2!AH5", "Sheet2!AI5", "Sheet2!AL5",
                "Sheet2!A6", "Sheet2!B6",
                "Sheet2!A7", "Sheet2!B7",
                "Sheet2!A8", "Sheet2!B8", "Sheet2!F8", "Sheet2!G8", "Sheet2!K8", "Sheet2!N8", "Sheet2!R8", "Sheet2!T8",
                "Sheet2!X8", "Sheet2!AB8", "Sheet2!AD8", "Sheet2!AH8"
            };

            // The foreach runs over the array from index 0 upward, so registration follows the
            // order of the list exactly. If RegisterInput throws for one address, the loop stops
            // there, and every address after it in the list is left unregistered. To add or remove
            // an input, edit the array; the loop needs no change, because it takes its length from
            // the array.
            foreach (string cell in inputCells)
            {
                // Each address string is passed exactly as written in the list. For example, the
                // first call receives "Sheet1!R37" and the last call receives "Sheet2!AH8".
                // Nothing is done with a result, so any outcome of a call is visible only through
                // RegisterInput's own effects.
                RegisterInput(cell);
            }
        }
    }
}
