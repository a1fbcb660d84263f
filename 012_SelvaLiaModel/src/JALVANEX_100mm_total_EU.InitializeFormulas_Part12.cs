/*
 * Loads fixed cell contents into the compiled workbook model, one SetInitialValue call per cell,
 * each call pairing a "Sheet!ColumnRow" address with a CellValue built by FromNumber or FromText.
 * On Sheet1 it fills rows 42 to 86 of a stepped table in columns N to S: from row 43 on, each
 * row's N, O and P repeat the previous row's Q, R and S. It also fills smaller blocks in columns V
 * to AF made of text headers, hyphenated range labels split into numbers, and numeric factors. On
 * Sheet2 it writes ascending numbers in row 2, text labels in row 3 and per-material numbers in
 * rows 5 to 7. The method computes nothing and returns nothing.
 */
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Takes no arguments and uses no locals, and every statement is a SetInitialValue call
        /// whose address and value are literals, so the cells it sets and their contents are fixed
        /// by this text alone. The value kind is chosen by the factory used: FromNumber stores a
        /// double and FromText stores a string, so a number written through FromText is text, not a
        /// number. The calls run in row order within each sheet, with all of Sheet1 before Sheet2.
        /// </summary>
        private void InitializeFormulas_Part12()
        {
            // Q42, R42 and S42 form one triple of the stepped table. Row 43 repeats them in N43,
            // O43 and P43, so changing any of these three values means changing its copy one row
            // down as well, or the table no longer joins up.
            this.SetInitialValue("Sheet1!Q42", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("Sheet1!R42", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("Sheet1!S42", ExcelModel.Core.CellValue.FromNumber(1.107));
            // V42 holds the text "3-8" and X42 holds 8, the number after the hyphen. No W42 is set
            // in this method, so the number before the hyphen has no numeric cell here, unlike
            // rows 43, 60 and 61.
            this.SetInitialValue("Sheet1!V42", ExcelModel.Core.CellValue.FromText("3-8"));
            this.SetInitialValue("Sheet1!X42", ExcelModel.Core.CellValue.FromNumber(8d));
            // AA42 to AC42 hold factors just above 1 (1.0185, 1.05, 1.05). AD42 to AF42 are
            // explicit zeros. The zeros are real cells with the number 0, not unset cells.
            this.SetInitialValue("Sheet1!AA42", ExcelModel.Core.CellValue.FromNumber(1.0185));
            this.SetInitialValue("Sheet1!AB42", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!AC42", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!AD42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE42", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF42", ExcelModel.Core.CellValue.FromNumber(0d));
            // Start of the staircase: N43, O43 and P43 copy Q42, R42 and S42 exactly (2.4, 1.012,
            // 1.107). Q43, R43 and S43 hold the next step (2.5, 0.9996, 1.093), and the same
            // copying continues down to row 86. Each row therefore holds two adjacent table
            // points, the lower one in N to P and the upper one in Q to S. N and Q rise while O,
            // P, R and S fall.
            this.SetInitialValue("Sheet1!N43", ExcelModel.Core.CellValue.FromNumber(2.4));
            this.SetInitialValue("Sheet1!O43", ExcelModel.Core.CellValue.FromNumber(1.012));
            this.SetInitialValue("Sheet1!P43", ExcelModel.Core.CellValue.FromNumber(1.107));
            this.SetInitialValue("Sheet1!Q43", ExcelModel.Core.CellValue.FromNumber(2.5));
            this.SetInitialValue("Sheet1!R43", ExcelModel.Core.CellValue.FromNumber(0.9996));
            this.SetInitialValue("Sheet1!S43", ExcelModel.Core.CellValue.FromNumber(1.093));
            // The hyphenated label is split into two numbers: "6-0" gives W43 = 6 and X43 = 0. If
            // the label is edited, W43 and X43 are not derived from it by this method and must be
            // changed by hand to match.
            this.SetInitialValue("Sheet1!V43", ExcelModel.Core.CellValue.FromText("6-0"));
            this.SetInitialValue("Sheet1!W43", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet1!X43", ExcelModel.Core.CellValue.FromNumber(0d));
            // Row 43's factors: AA to AC hold 1.006, 1.02 and 1.03, and AD to AF hold 2, 0.6 and
            // 0.5. This is the first row in this block with nonzero values in AD to AF.
            this.SetInitialValue("Sheet1!AA43", ExcelModel.Core.CellValue.FromNumber(1.006));
            this.SetInitialValue("Sheet1!AB43", ExcelModel.Core.CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet1!AC43", ExcelModel.Core.CellValue.FromNumber(1.03));
            this.SetInitialValue("Sheet1!AD43", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!AE43", ExcelModel.Core.CellValue.FromNumber(0.6));
            this.SetInitialValue("Sheet1!AF43", ExcelModel.Core.CellValue.FromNumber(0.5));
            // Row 44 continues the staircase: N44 to P44 repeat Q43 to S43 (2.5, 0.9996, 1.093),
            // and Q44 to S44 move on to 2.6, 0.9878 and 1.081. In this stretch Q steps by 0.1.
            this.SetInitialValue("Sheet1!N44", ExcelModel.Core.CellValue.FromNumber(2.5));
            this.SetInitialValue("Sheet1!O44", ExcelModel.Core.CellValue.FromNumber(0.9996));
            this.SetInitialValue("Sheet1!P44", ExcelModel.Core.CellValue.FromNumber(1.093));
            this.SetInitialValue("Sheet1!Q44", ExcelModel.Core.CellValue.FromNumber(2.6));
            this.SetInitialValue("Sheet1!R44", ExcelModel.Core.CellValue.FromNumber(0.9878));
            this.SetInitialValue("Sheet1!S44", ExcelModel.Core.CellValue.FromNumber(1.081));
            // The label "6-6,5" writes the second number with a decimal comma, and X44 stores it
            // as 6.5. As in row 42, only X is set and W44 is left unset.
            this.SetInitialValue("Sheet1!V44", ExcelModel.Core.CellValue.FromText("6-6,5"));
            this.SetInitialValue("Sheet1!X44", ExcelModel.Core.CellValue.FromNumber(6.5));
            this.SetInitialValue("Sheet1!AA44", ExcelModel.Core.CellValue.FromNumber(1.0185));
            this.SetInitialValue("Sheet1!AB44", ExcelModel.Core.CellValue.FromNumber(1.04));
            this.SetInitialValue("Sheet1!AC44", ExcelModel.Core.CellValue.FromNumber(1.06));
            this.SetInitialValue("Sheet1!AD44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF44", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N45", ExcelModel.Core.CellValue.FromNumber(2.6));
            this.SetInitialValue("Sheet1!O45", ExcelModel.Core.CellValue.FromNumber(0.9878));
            this.SetInitialValue("Sheet1!P45", ExcelModel.Core.CellValue.FromNumber(1.081));
            this.SetInitialValue("Sheet1!Q45", ExcelModel.Core.CellValue.FromNumber(2.7));
            this.SetInitialValue("Sheet1!R45", ExcelModel.Core.CellValue.FromNumber(0.977));
            // S45 is built with FromText rather than FromNumber, and its copy P46 is also built
            // with FromText using the identical string. The pair keeps the same value kind and the
            // same characters, so an edit to one must be mirrored in the other.
            this.SetInitialValue("Sheet1!S45", ExcelModel.Core.CellValue.FromText("1 ,069"));
            // "6-8" pairs with X45 = 8, the number after the hyphen. No W45 is set.
            this.SetInitialValue("Sheet1!V45", ExcelModel.Core.CellValue.FromText("6-8"));
            this.SetInitialValue("Sheet1!X45", ExcelModel.Core.CellValue.FromNumber(8d));
            // AA45 to AC45 hold 1.0379, 1.04 and 1.01, and AD45 to AF45 are zeros, the same zero
            // layout as rows 42 and 44.
            this.SetInitialValue("Sheet1!AA45", ExcelModel.Core.CellValue.FromNumber(1.0379));
            this.SetInitialValue("Sheet1!AB45", ExcelModel.Core.CellValue.FromNumber(1.04));
            this.SetInitialValue("Sheet1!AC45", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet1!AD45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AF45", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!N46", ExcelModel.Core.CellValue.FromNumber(2.7));
            this.SetInitialValue("Sheet1!O46", ExcelModel.Core.CellValue.FromNumber(0.977));
            this.SetInitialValue("Sheet1!P46", ExcelModel.Core.CellValue.FromText("1 ,069"));
            // Rows 46 to 49 carry only the staircase. Q goes 2.8, 2.9, 3.0, 3.1, and R falls
            // steadily from 0.9672 to 0.9406.
            this.SetInitialValue("Sheet1!Q46", ExcelModel.Core.CellValue.FromNumber(2.8));
            this.SetInitialValue("Sheet1!R46", ExcelModel.Core.CellValue.FromNumber(0.9672));
            this.SetInitialValue("Sheet1!S46", ExcelModel.Core.CellValue.FromNumber(1.058));
            this.SetInitialValue("Sheet1!N47", ExcelModel.Core.CellValue.FromNumber(2.8));
            this.SetInitialValue("Sheet1!O47", ExcelModel.Core.CellValue.FromNumber(0.9672));
            this.SetInitialValue("Sheet1!P47", ExcelModel.Core.CellValue.FromNumber(1.058));
            this.SetInitialValue("Sheet1!Q47", ExcelModel.Core.CellValue.FromNumber(2.9));
            this.SetInitialValue("Sheet1!R47", ExcelModel.Core.CellValue.FromNumber(0.9576));
            // S47, S48 and S49 are stored as text, and their copies P48, P49 and P50 use the same
            // FromText strings. Whatever kind a Q to S cell has, its N to P copy one row down uses
            // the same factory.
            this.SetInitialValue("Sheet1!S47", ExcelModel.Core.CellValue.FromText("1 ,048"));
            this.SetInitialValue("Sheet1!N48", ExcelModel.Core.CellValue.FromNumber(2.9));
            this.SetInitialValue("Sheet1!O48", ExcelModel.Core.CellValue.FromNumber(0.9576));
            this.SetInitialValue("Sheet1!P48", ExcelModel.Core.CellValue.FromText("1 ,048"));
            this.SetInitialValue("Sheet1!Q48", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!R48", ExcelModel.Core.CellValue.FromNumber(0.949));
            this.SetInitialValue("Sheet1!S48", ExcelModel.Core.CellValue.FromText("1 ,039"));
            this.SetInitialValue("Sheet1!N49", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!O49", ExcelModel.Core.CellValue.FromNumber(0.949));
            this.SetInitialValue("Sheet1!P49", ExcelModel.Core.CellValue.FromText("1 ,039"));
            this.SetInitialValue("Sheet1!Q49", ExcelModel.Core.CellValue.FromNumber(3.1));
            this.SetInitialValue("Sheet1!R49", ExcelModel.Core.CellValue.FromNumber(0.9406));
            this.SetInitialValue("Sheet1!S49", ExcelModel.Core.CellValue.FromText("1 ,030"));
            this.SetInitialValue("Sheet1!N50", ExcelModel.Core.CellValue.FromNumber(3.1));
            this.SetInitialValue("Sheet1!O50", ExcelModel.Core.CellValue.FromNumber(0.9406));
            this.SetInitialValue("Sheet1!P50", ExcelModel.Core.CellValue.FromText("1 ,030"));
            this.SetInitialValue("Sheet1!Q50", ExcelModel.Core.CellValue.FromNumber(3.2));
            this.SetInitialValue("Sheet1!R50", ExcelModel.Core.CellValue.FromNumber(0.9328));
            this.SetInitialValue("Sheet1!S50", ExcelModel.Core.CellValue.FromNumber(1.022));
            // First of three header blocks with the same layout. This one uses rows 50 and 51, and
            // the others use rows 58 and 59 and rows 63 and 64. Row 50 puts text headers in X, Y,
            // AA and AD. Y's header spans the pair Y/Z, and AA's and AD's headers each sit over
            // three numeric columns set in the next row.
            this.SetInitialValue("Sheet1!X50", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y50", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA50", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD50", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N51", ExcelModel.Core.CellValue.FromNumber(3.2));
            this.SetInitialValue("Sheet1!O51", ExcelModel.Core.CellValue.FromNumber(0.9328));
            this.SetInitialValue("Sheet1!P51", ExcelModel.Core.CellValue.FromNumber(1.022));
            this.SetInitialValue("Sheet1!Q51", ExcelModel.Core.CellValue.FromNumber(3.3));
            this.SetInitialValue("Sheet1!R51", ExcelModel.Core.CellValue.FromNumber(0.9256));
            this.SetInitialValue("Sheet1!S51", ExcelModel.Core.CellValue.FromNumber(1.014));
            // Row 51 gives units and sub-headers. W51 is "m/s", and Y51 and Z51 are "sup" and
            // "exh". AA51 to AC51 and AD51 to AF51 both hold 0, 125 and 250, so the values under
            // AA and AD share the same three column breakpoints.
            this.SetInitialValue("Sheet1!W51", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y51", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z51", ExcelModel.Core.CellValue.FromText("exh"));
            this.SetInitialValue("Sheet1!AA51", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB51", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC51", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD51", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE51", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF51", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!N52", ExcelModel.Core.CellValue.FromNumber(3.3));
            this.SetInitialValue("Sheet1!O52", ExcelModel.Core.CellValue.FromNumber(0.9256));
            this.SetInitialValue("Sheet1!P52", ExcelModel.Core.CellValue.FromNumber(1.014));
            this.SetInitialValue("Sheet1!Q52", ExcelModel.Core.CellValue.FromNumber(3.4));
            this.SetInitialValue("Sheet1!R52", ExcelModel.Core.CellValue.FromNumber(0.9186));
            this.SetInitialValue("Sheet1!S52", ExcelModel.Core.CellValue.FromNumber(1.007));
            // First data row under the row 50 and 51 headers. X52 = 0, Y52 and Z52 hold 6517 and
            // 5219 under "sup" and "exh", AA52 and AB52 hold 1.06 and 1.18, and AD52 and AE52 hold
            // 3.71 and 0.71. AC52 and AF52, under the 250 breakpoint, are not set.
            this.SetInitialValue("Sheet1!X52", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!Y52", ExcelModel.Core.CellValue.FromNumber(6517d));
            this.SetInitialValue("Sheet1!Z52", ExcelModel.Core.CellValue.FromNumber(5219d));
            this.SetInitialValue("Sheet1!AA52", ExcelModel.Core.CellValue.FromNumber(1.06));
            this.SetInitialValue("Sheet1!AB52", ExcelModel.Core.CellValue.FromNumber(1.18));
            this.SetInitialValue("Sheet1!AD52", ExcelModel.Core.CellValue.FromNumber(3.71));
            this.SetInitialValue("Sheet1!AE52", ExcelModel.Core.CellValue.FromNumber(0.71));
            this.SetInitialValue("Sheet1!N53", ExcelModel.Core.CellValue.FromNumber(3.4));
            this.SetInitialValue("Sheet1!O53", ExcelModel.Core.CellValue.FromNumber(0.9186));
            this.SetInitialValue("Sheet1!P53", ExcelModel.Core.CellValue.FromNumber(1.007));
            this.SetInitialValue("Sheet1!Q53", ExcelModel.Core.CellValue.FromNumber(3.5));
            this.SetInitialValue("Sheet1!R53", ExcelModel.Core.CellValue.FromNumber(0.912));
            this.SetInitialValue("Sheet1!S53", ExcelModel.Core.CellValue.FromNumber(0.9999));
            // Row 53 repeats row 52's layout without an X value. Y53 and Z53 hold 6503 and 7827,
            // AA53 and AB53 hold 1.04 and 1.12, and AD53 and AE53 hold 2.03 and 0.48. Again the
            // 250 columns are unset.
            this.SetInitialValue("Sheet1!Y53", ExcelModel.Core.CellValue.FromNumber(6503d));
            this.SetInitialValue("Sheet1!Z53", ExcelModel.Core.CellValue.FromNumber(7827d));
            this.SetInitialValue("Sheet1!AA53", ExcelModel.Core.CellValue.FromNumber(1.04));
            this.SetInitialValue("Sheet1!AB53", ExcelModel.Core.CellValue.FromNumber(1.12));
            this.SetInitialValue("Sheet1!AD53", ExcelModel.Core.CellValue.FromNumber(2.03));
            this.SetInitialValue("Sheet1!AE53", ExcelModel.Core.CellValue.FromNumber(0.48));
            this.SetInitialValue("Sheet1!N54", ExcelModel.Core.CellValue.FromNumber(3.5));
            this.SetInitialValue("Sheet1!O54", ExcelModel.Core.CellValue.FromNumber(0.912));
            this.SetInitialValue("Sheet1!P54", ExcelModel.Core.CellValue.FromNumber(0.9999));
            this.SetInitialValue("Sheet1!Q54", ExcelModel.Core.CellValue.FromNumber(3.6));
            this.SetInitialValue("Sheet1!R54", ExcelModel.Core.CellValue.FromNumber(0.9058));
            this.SetInitialValue("Sheet1!S54", ExcelModel.Core.CellValue.FromNumber(0.9932));
            this.SetInitialValue("Sheet1!N55", ExcelModel.Core.CellValue.FromNumber(3.6));
            this.SetInitialValue("Sheet1!O55", ExcelModel.Core.CellValue.FromNumber(0.9058));
            this.SetInitialValue("Sheet1!P55", ExcelModel.Core.CellValue.FromNumber(0.9932));
            this.SetInitialValue("Sheet1!Q55", ExcelModel.Core.CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet1!R55", ExcelModel.Core.CellValue.FromNumber(0.8998));
            this.SetInitialValue("Sheet1!S55", ExcelModel.Core.CellValue.FromNumber(0.987));
            // W55 and X55 are one-letter text labels, "s" and "E", placed directly above the
            // numbers in W56 and X56.
            this.SetInitialValue("Sheet1!W55", ExcelModel.Core.CellValue.FromText("s"));
            this.SetInitialValue("Sheet1!X55", ExcelModel.Core.CellValue.FromText("E"));
            this.SetInitialValue("Sheet1!N56", ExcelModel.Core.CellValue.FromNumber(3.7));
            this.SetInitialValue("Sheet1!O56", ExcelModel.Core.CellValue.FromNumber(0.8998));
            this.SetInitialValue("Sheet1!P56", ExcelModel.Core.CellValue.FromNumber(0.987));
            this.SetInitialValue("Sheet1!Q56", ExcelModel.Core.CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet1!R56", ExcelModel.Core.CellValue.FromNumber(0.8942));
            this.SetInitialValue("Sheet1!S56", ExcelModel.Core.CellValue.FromNumber(0.9811));
            // W56 and X56 are full-precision doubles, not rounded inputs. W56's value,
            // 0.7591920335224617, appears again in W65, and row 65's factors match a straight-line
            // fit evaluated at that value. Changing one copy alone would leave the two blocks out
            // of step.
            this.SetInitialValue("Sheet1!W56", ExcelModel.Core.CellValue.FromNumber(0.7591920335224617));
            this.SetInitialValue("Sheet1!X56", ExcelModel.Core.CellValue.FromNumber(0.5074700284681517));
            this.SetInitialValue("Sheet1!N57", ExcelModel.Core.CellValue.FromNumber(3.8));
            this.SetInitialValue("Sheet1!O57", ExcelModel.Core.CellValue.FromNumber(0.8942));
            this.SetInitialValue("Sheet1!P57", ExcelModel.Core.CellValue.FromNumber(0.9811));
            this.SetInitialValue("Sheet1!Q57", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("Sheet1!R57", ExcelModel.Core.CellValue.FromNumber(0.8888));
            this.SetInitialValue("Sheet1!S57", ExcelModel.Core.CellValue.FromNumber(0.9755));
            this.SetInitialValue("Sheet1!N58", ExcelModel.Core.CellValue.FromNumber(3.9));
            this.SetInitialValue("Sheet1!O58", ExcelModel.Core.CellValue.FromNumber(0.8888));
            this.SetInitialValue("Sheet1!P58", ExcelModel.Core.CellValue.FromNumber(0.9755));
            // Q58 = 4 continues the 0.1 steps. Rows 58 and 59 also hold the second header block,
            // with the same labels and 0, 125, 250 breakpoints as rows 50 and 51.
            this.SetInitialValue("Sheet1!Q58", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!R58", ExcelModel.Core.CellValue.FromNumber(0.8836));
            this.SetInitialValue("Sheet1!S58", ExcelModel.Core.CellValue.FromNumber(0.97));
            // Second header block: the same texts in X, Y, AA and AD as row 50. The values that
            // follow in rows 60 and 61 fill W, X and all six of AA to AF.
            this.SetInitialValue("Sheet1!X58", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y58", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA58", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD58", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N59", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!O59", ExcelModel.Core.CellValue.FromNumber(0.8836));
            this.SetInitialValue("Sheet1!P59", ExcelModel.Core.CellValue.FromNumber(0.97));
            this.SetInitialValue("Sheet1!Q59", ExcelModel.Core.CellValue.FromNumber(4.1));
            this.SetInitialValue("Sheet1!R59", ExcelModel.Core.CellValue.FromNumber(0.8788));
            this.SetInitialValue("Sheet1!S59", ExcelModel.Core.CellValue.FromNumber(0.9649));
            this.SetInitialValue("Sheet1!W59", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y59", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z59", ExcelModel.Core.CellValue.FromText("exh"));
            this.SetInitialValue("Sheet1!AA59", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB59", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC59", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD59", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE59", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF59", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!N60", ExcelModel.Core.CellValue.FromNumber(4.1));
            this.SetInitialValue("Sheet1!O60", ExcelModel.Core.CellValue.FromNumber(0.8788));
            this.SetInitialValue("Sheet1!P60", ExcelModel.Core.CellValue.FromNumber(0.9649));
            this.SetInitialValue("Sheet1!Q60", ExcelModel.Core.CellValue.FromNumber(4.2));
            this.SetInitialValue("Sheet1!R60", ExcelModel.Core.CellValue.FromNumber(0.874));
            this.SetInitialValue("Sheet1!S60", ExcelModel.Core.CellValue.FromNumber(0.96));
            // The label "1-0" is split into W60 = 1 and X60 = 0. Row 60's factors are AA 1.02, AB
            // 1.05, AC 1.05, AD 4, AE 2 and AF 1. Together with row 61, where W = 3, these give
            // the two points used for row 65.
            this.SetInitialValue("Sheet1!V60", ExcelModel.Core.CellValue.FromText("1-0"));
            this.SetInitialValue("Sheet1!W60", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!X60", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AA60", ExcelModel.Core.CellValue.FromNumber(1.02));
            this.SetInitialValue("Sheet1!AB60", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!AC60", ExcelModel.Core.CellValue.FromNumber(1.05));
            this.SetInitialValue("Sheet1!AD60", ExcelModel.Core.CellValue.FromNumber(4d));
            this.SetInitialValue("Sheet1!AE60", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet1!AF60", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!N61", ExcelModel.Core.CellValue.FromNumber(4.2));
            this.SetInitialValue("Sheet1!O61", ExcelModel.Core.CellValue.FromNumber(0.874));
            this.SetInitialValue("Sheet1!P61", ExcelModel.Core.CellValue.FromNumber(0.96));
            this.SetInitialValue("Sheet1!Q61", ExcelModel.Core.CellValue.FromNumber(4.3));
            this.SetInitialValue("Sheet1!R61", ExcelModel.Core.CellValue.FromNumber(0.8694));
            this.SetInitialValue("Sheet1!S61", ExcelModel.Core.CellValue.FromNumber(0.9553));
            this.SetInitialValue("Sheet1!V61", ExcelModel.Core.CellValue.FromText("3-0"));
            this.SetInitialValue("Sheet1!W61", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!X61", ExcelModel.Core.CellValue.FromNumber(0d));
            // Row 61, labelled "3-0" with W61 = 3 and X61 = 0, holds AA 1.01, AB 1.03, AC 1.04, AD
            // 3, AE 1 and AF 0.7. Each factor is no larger than row 60's factor in the same
            // column.
            this.SetInitialValue("Sheet1!AA61", ExcelModel.Core.CellValue.FromNumber(1.01));
            this.SetInitialValue("Sheet1!AB61", ExcelModel.Core.CellValue.FromNumber(1.03));
            this.SetInitialValue("Sheet1!AC61", ExcelModel.Core.CellValue.FromNumber(1.04));
            this.SetInitialValue("Sheet1!AD61", ExcelModel.Core.CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet1!AE61", ExcelModel.Core.CellValue.FromNumber(1d));
            this.SetInitialValue("Sheet1!AF61", ExcelModel.Core.CellValue.FromNumber(0.7));
            this.SetInitialValue("Sheet1!N62", ExcelModel.Core.CellValue.FromNumber(4.3));
            this.SetInitialValue("Sheet1!O62", ExcelModel.Core.CellValue.FromNumber(0.8694));
            this.SetInitialValue("Sheet1!P62", ExcelModel.Core.CellValue.FromNumber(0.9553));
            this.SetInitialValue("Sheet1!Q62", ExcelModel.Core.CellValue.FromNumber(4.4));
            this.SetInitialValue("Sheet1!R62", ExcelModel.Core.CellValue.FromNumber(0.8652));
            this.SetInitialValue("Sheet1!S62", ExcelModel.Core.CellValue.FromNumber(0.9507));
            this.SetInitialValue("Sheet1!N63", ExcelModel.Core.CellValue.FromNumber(4.4));
            this.SetInitialValue("Sheet1!O63", ExcelModel.Core.CellValue.FromNumber(0.8652));
            this.SetInitialValue("Sheet1!P63", ExcelModel.Core.CellValue.FromNumber(0.9507));
            this.SetInitialValue("Sheet1!Q63", ExcelModel.Core.CellValue.FromNumber(4.5));
            this.SetInitialValue("Sheet1!R63", ExcelModel.Core.CellValue.FromNumber(0.861));
            this.SetInitialValue("Sheet1!S63", ExcelModel.Core.CellValue.FromNumber(0.9464));
            // Third header block, rows 63 and 64, with the same labels and the same 0, 125, 250
            // breakpoints under AA and AD. The values under it are in row 65.
            this.SetInitialValue("Sheet1!X63", ExcelModel.Core.CellValue.FromText("purge angle"));
            this.SetInitialValue("Sheet1!Y63", ExcelModel.Core.CellValue.FromText("mass flow (kg/h)"));
            this.SetInitialValue("Sheet1!AA63", ExcelModel.Core.CellValue.FromText("OACF"));
            this.SetInitialValue("Sheet1!AD63", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!N64", ExcelModel.Core.CellValue.FromNumber(4.5));
            this.SetInitialValue("Sheet1!O64", ExcelModel.Core.CellValue.FromNumber(0.861));
            this.SetInitialValue("Sheet1!P64", ExcelModel.Core.CellValue.FromNumber(0.9464));
            this.SetInitialValue("Sheet1!Q64", ExcelModel.Core.CellValue.FromNumber(4.6));
            this.SetInitialValue("Sheet1!R64", ExcelModel.Core.CellValue.FromNumber(0.8568));
            this.SetInitialValue("Sheet1!S64", ExcelModel.Core.CellValue.FromNumber(0.9422));
            this.SetInitialValue("Sheet1!W64", ExcelModel.Core.CellValue.FromText("m/s"));
            this.SetInitialValue("Sheet1!Y64", ExcelModel.Core.CellValue.FromText("sup"));
            this.SetInitialValue("Sheet1!Z64", ExcelModel.Core.CellValue.FromText("exh"));
            this.SetInitialValue("Sheet1!AA64", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AB64", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AC64", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!AD64", ExcelModel.Core.CellValue.FromNumber(0d));
            this.SetInitialValue("Sheet1!AE64", ExcelModel.Core.CellValue.FromNumber(125d));
            this.SetInitialValue("Sheet1!AF64", ExcelModel.Core.CellValue.FromNumber(250d));
            this.SetInitialValue("Sheet1!N65", ExcelModel.Core.CellValue.FromNumber(4.6));
            this.SetInitialValue("Sheet1!O65", ExcelModel.Core.CellValue.FromNumber(0.8568));
            this.SetInitialValue("Sheet1!P65", ExcelModel.Core.CellValue.FromNumber(0.9422));
            this.SetInitialValue("Sheet1!Q65", ExcelModel.Core.CellValue.FromNumber(4.7));
            this.SetInitialValue("Sheet1!R65", ExcelModel.Core.CellValue.FromNumber(0.853));
            this.SetInitialValue("Sheet1!S65", ExcelModel.Core.CellValue.FromNumber(0.9382));
            // Row 65's six factors lie on the straight line through row 60 (W = 1) and row 61 (W =
            // 3), evaluated at W65 = 0.75919. For AA: 1.02 + (0.75919 - 1) × (1.01 - 1.02) / (3 -
            // 1) = 1.02 + 0.0012040 = 1.0212040, which is AA65. AB gives 1.05 + 0.24081 × 0.01 =
            // 1.0524081. Since W65 is below 1, this extends the line past row 60 rather than
            // staying between the two rows.
            this.SetInitialValue("Sheet1!W65", ExcelModel.Core.CellValue.FromNumber(0.7591920335224617));
            this.SetInitialValue("Sheet1!AA65", ExcelModel.Core.CellValue.FromNumber(1.0212040398323876));
            this.SetInitialValue("Sheet1!AB65", ExcelModel.Core.CellValue.FromNumber(1.0524080796647755));
            this.SetInitialValue("Sheet1!AC65", ExcelModel.Core.CellValue.FromNumber(1.0512040398323876));
            // The same line gives AD65: 4 + (0.75919 - 1) × (3 - 4) / 2 = 4 + 0.120404 = 4.120404.
            // AE65 gives 2 + 0.120404 = 2.120404. AF65 has a slope of (0.7 - 1) / 2 = -0.15,
            // giving 1 + 0.24081 × 0.15 = 1.0361212.
            this.SetInitialValue("Sheet1!AD65", ExcelModel.Core.CellValue.FromNumber(4.120403983238769));
            this.SetInitialValue("Sheet1!AE65", ExcelModel.Core.CellValue.FromNumber(2.120403983238769));
            this.SetInitialValue("Sheet1!AF65", ExcelModel.Core.CellValue.FromNumber(1.0361211949716307));
            this.SetInitialValue("Sheet1!N66", ExcelModel.Core.CellValue.FromNumber(4.7));
            this.SetInitialValue("Sheet1!O66", ExcelModel.Core.CellValue.FromNumber(0.853));
            this.SetInitialValue("Sheet1!P66", ExcelModel.Core.CellValue.FromNumber(0.9382));
            this.SetInitialValue("Sheet1!Q66", ExcelModel.Core.CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!R66", ExcelModel.Core.CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!S66", ExcelModel.Core.CellValue.FromNumber(0.9343));
            this.SetInitialValue("Sheet1!N67", ExcelModel.Core.CellValue.FromNumber(4.8));
            this.SetInitialValue("Sheet1!O67", ExcelModel.Core.CellValue.FromNumber(0.8492));
            this.SetInitialValue("Sheet1!P67", ExcelModel.Core.CellValue.FromNumber(0.9343));
            this.SetInitialValue("Sheet1!Q67", ExcelModel.Core.CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!R67", ExcelModel.Core.CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!S67", ExcelModel.Core.CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!N68", ExcelModel.Core.CellValue.FromNumber(4.9));
            this.SetInitialValue("Sheet1!O68", ExcelModel.Core.CellValue.FromNumber(0.8456));
            this.SetInitialValue("Sheet1!P68", ExcelModel.Core.CellValue.FromNumber(0.9305));
            this.SetInitialValue("Sheet1!Q68", ExcelModel.Core.CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet1!R68", ExcelModel.Core.CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!S68", ExcelModel.Core.CellValue.FromNumber(0.9269));
            // AA68, next to the "oacf" label, repeats AA65's value, and AA69, next to "EATR",
            // repeats AD65's value. These are the factors at the 0 breakpoint of each group. If
            // row 60, row 61 or W65 changes, these two copies need the same new values.
            this.SetInitialValue("Sheet1!Z68", ExcelModel.Core.CellValue.FromText("oacf"));
            this.SetInitialValue("Sheet1!AA68", ExcelModel.Core.CellValue.FromNumber(1.0212040398323876));
            this.SetInitialValue("Sheet1!N69", ExcelModel.Core.CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet1!O69", ExcelModel.Core.CellValue.FromNumber(0.8422));
            this.SetInitialValue("Sheet1!P69", ExcelModel.Core.CellValue.FromNumber(0.9269));
            // The step in Q widens from here: 0.1 up to 5, then 1 from 5 to 10 (this row jumps
            // from 5 to 6), then 10 up to 100, then 100 up to 400. Interval widths in this table
            // are therefore uneven, and any code stepping through it cannot assume a fixed
            // spacing.
            this.SetInitialValue("Sheet1!Q69", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet1!R69", ExcelModel.Core.CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!S69", ExcelModel.Core.CellValue.FromNumber(0.8963));
            this.SetInitialValue("Sheet1!Z69", ExcelModel.Core.CellValue.FromText("EATR"));
            this.SetInitialValue("Sheet1!AA69", ExcelModel.Core.CellValue.FromNumber(4.120403983238769));
            this.SetInitialValue("Sheet1!N70", ExcelModel.Core.CellValue.FromNumber(6d));
            this.SetInitialValue("Sheet1!O70", ExcelModel.Core.CellValue.FromNumber(0.8124));
            this.SetInitialValue("Sheet1!P70", ExcelModel.Core.CellValue.FromNumber(0.8963));
            this.SetInitialValue("Sheet1!Q70", ExcelModel.Core.CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet1!R70", ExcelModel.Core.CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!S70", ExcelModel.Core.CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!N71", ExcelModel.Core.CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet1!O71", ExcelModel.Core.CellValue.FromNumber(0.7896));
            this.SetInitialValue("Sheet1!P71", ExcelModel.Core.CellValue.FromNumber(0.8727));
            this.SetInitialValue("Sheet1!Q71", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!R71", ExcelModel.Core.CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!S71", ExcelModel.Core.CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!N72", ExcelModel.Core.CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet1!O72", ExcelModel.Core.CellValue.FromNumber(0.7712));
            this.SetInitialValue("Sheet1!P72", ExcelModel.Core.CellValue.FromNumber(0.8533));
            this.SetInitialValue("Sheet1!Q72", ExcelModel.Core.CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet1!R72", ExcelModel.Core.CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!S72", ExcelModel.Core.CellValue.FromNumber(0.8379));
            this.SetInitialValue("Sheet1!N73", ExcelModel.Core.CellValue.FromNumber(9d));
            this.SetInitialValue("Sheet1!O73", ExcelModel.Core.CellValue.FromNumber(0.7556));
            this.SetInitialValue("Sheet1!P73", ExcelModel.Core.CellValue.FromNumber(0.8379));
            this.SetInitialValue("Sheet1!Q73", ExcelModel.Core.CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet1!R73", ExcelModel.Core.CellValue.FromNumber(0.7424));
            this.SetInitialValue("Sheet1!S73", ExcelModel.Core.CellValue.FromNumber(0.8242));
            this.SetInitialValue("Sheet1!N74", ExcelModel.Core.CellValue.FromNumber(10d));
            this.SetInitialValue("Sheet1!O74", ExcelModel.Core.CellValue.FromNumber(0.7424));
            this.SetInitialValue("Sheet1!P74", ExcelModel.Core.CellValue.FromNumber(0.8242));
            // Q74 = 20 begins the steps of 10, with R74 = 0.664 and S74 = 0.7432. R and S keep
            // falling as Q grows.
            this.SetInitialValue("Sheet1!Q74", ExcelModel.Core.CellValue.FromNumber(20d));
            this.SetInitialValue("Sheet1!R74", ExcelModel.Core.CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!S74", ExcelModel.Core.CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!N75", ExcelModel.Core.CellValue.FromNumber(20d));
            this.SetInitialValue("Sheet1!O75", ExcelModel.Core.CellValue.FromNumber(0.664));
            this.SetInitialValue("Sheet1!P75", ExcelModel.Core.CellValue.FromNumber(0.7432));
            this.SetInitialValue("Sheet1!Q75", ExcelModel.Core.CellValue.FromNumber(30d));
            this.SetInitialValue("Sheet1!R75", ExcelModel.Core.CellValue.FromNumber(0.6232));
            this.SetInitialValue("Sheet1!S75", ExcelModel.Core.CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!N76", ExcelModel.Core.CellValue.FromNumber(30d));
            this.SetInitialValue("Sheet1!O76", ExcelModel.Core.CellValue.FromNumber(0.6232));
            this.SetInitialValue("Sheet1!P76", ExcelModel.Core.CellValue.FromNumber(0.7005));
            this.SetInitialValue("Sheet1!Q76", ExcelModel.Core.CellValue.FromNumber(40d));
            this.SetInitialValue("Sheet1!R76", ExcelModel.Core.CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!S76", ExcelModel.Core.CellValue.FromNumber(0.6718));
            this.SetInitialValue("Sheet1!N77", ExcelModel.Core.CellValue.FromNumber(40d));
            this.SetInitialValue("Sheet1!O77", ExcelModel.Core.CellValue.FromNumber(0.596));
            this.SetInitialValue("Sheet1!P77", ExcelModel.Core.CellValue.FromNumber(0.6718));
            this.SetInitialValue("Sheet1!Q77", ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet1!R77", ExcelModel.Core.CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!S77", ExcelModel.Core.CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!N78", ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet1!O78", ExcelModel.Core.CellValue.FromNumber(0.5756));
            this.SetInitialValue("Sheet1!P78", ExcelModel.Core.CellValue.FromNumber(0.6504));
            this.SetInitialValue("Sheet1!Q78", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet1!R78", ExcelModel.Core.CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!S78", ExcelModel.Core.CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!N79", ExcelModel.Core.CellValue.FromNumber(60d));
            this.SetInitialValue("Sheet1!O79", ExcelModel.Core.CellValue.FromNumber(0.5596));
            this.SetInitialValue("Sheet1!P79", ExcelModel.Core.CellValue.FromNumber(0.6335));
            this.SetInitialValue("Sheet1!Q79", ExcelModel.Core.CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet1!R79", ExcelModel.Core.CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!S79", ExcelModel.Core.CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!N80", ExcelModel.Core.CellValue.FromNumber(70d));
            this.SetInitialValue("Sheet1!O80", ExcelModel.Core.CellValue.FromNumber(0.5454));
            this.SetInitialValue("Sheet1!P80", ExcelModel.Core.CellValue.FromNumber(0.6194));
            this.SetInitialValue("Sheet1!Q80", ExcelModel.Core.CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet1!R80", ExcelModel.Core.CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!S80", ExcelModel.Core.CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!N81", ExcelModel.Core.CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet1!O81", ExcelModel.Core.CellValue.FromNumber(0.5352));
            this.SetInitialValue("Sheet1!P81", ExcelModel.Core.CellValue.FromNumber(0.6076));
            this.SetInitialValue("Sheet1!Q81", ExcelModel.Core.CellValue.FromNumber(90d));
            this.SetInitialValue("Sheet1!R81", ExcelModel.Core.CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!S81", ExcelModel.Core.CellValue.FromNumber(0.5973));
            this.SetInitialValue("Sheet1!N82", ExcelModel.Core.CellValue.FromNumber(90d));
            this.SetInitialValue("Sheet1!O82", ExcelModel.Core.CellValue.FromNumber(0.5256));
            this.SetInitialValue("Sheet1!P82", ExcelModel.Core.CellValue.FromNumber(0.5973));
            // Q82 = 100 ends the steps of 10, and row 83 moves on to 200, the start of the steps
            // of 100.
            this.SetInitialValue("Sheet1!Q82", ExcelModel.Core.CellValue.FromNumber(100d));
            this.SetInitialValue("Sheet1!R82", ExcelModel.Core.CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!S82", ExcelModel.Core.CellValue.FromNumber(0.5882));
            this.SetInitialValue("Sheet1!N83", ExcelModel.Core.CellValue.FromNumber(100d));
            this.SetInitialValue("Sheet1!O83", ExcelModel.Core.CellValue.FromNumber(0.517));
            this.SetInitialValue("Sheet1!P83", ExcelModel.Core.CellValue.FromNumber(0.5882));
            this.SetInitialValue("Sheet1!Q83", ExcelModel.Core.CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet1!R83", ExcelModel.Core.CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!S83", ExcelModel.Core.CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!N84", ExcelModel.Core.CellValue.FromNumber(200d));
            this.SetInitialValue("Sheet1!O84", ExcelModel.Core.CellValue.FromNumber(0.4644));
            this.SetInitialValue("Sheet1!P84", ExcelModel.Core.CellValue.FromNumber(0.532));
            this.SetInitialValue("Sheet1!Q84", ExcelModel.Core.CellValue.FromNumber(300d));
            this.SetInitialValue("Sheet1!R84", ExcelModel.Core.CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!S84", ExcelModel.Core.CellValue.FromNumber(0.5016));
            this.SetInitialValue("Sheet1!N85", ExcelModel.Core.CellValue.FromNumber(300d));
            this.SetInitialValue("Sheet1!O85", ExcelModel.Core.CellValue.FromNumber(0.436));
            this.SetInitialValue("Sheet1!P85", ExcelModel.Core.CellValue.FromNumber(0.5016));
            this.SetInitialValue("Sheet1!Q85", ExcelModel.Core.CellValue.FromNumber(400d));
            this.SetInitialValue("Sheet1!R85", ExcelModel.Core.CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!S85", ExcelModel.Core.CellValue.FromNumber(0.4811));
            // Row 86 is the end of the staircase. It sets only N86 to P86, the copy of row 85's Q
            // to S (400, 0.4172, 0.4811), with no Q to S of its own, so 400 is the last point in
            // the table.
            this.SetInitialValue("Sheet1!N86", ExcelModel.Core.CellValue.FromNumber(400d));
            this.SetInitialValue("Sheet1!O86", ExcelModel.Core.CellValue.FromNumber(0.4172));
            this.SetInitialValue("Sheet1!P86", ExcelModel.Core.CellValue.FromNumber(0.4811));
            // Sheet2 starts here. A2 is a text label, and C2 to AQ2 hold 41 numbers that rise from
            // left to right, from 500 to 2400. Row 3 pairs a text label with each of these
            // columns.
            this.SetInitialValue("Sheet2!A2", ExcelModel.Core.CellValue.FromText("WAGI W KG WG MATERIAŁÓW"));
            this.SetInitialValue("Sheet2!C2", ExcelModel.Core.CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet2!D2", ExcelModel.Core.CellValue.FromNumber(556d));
            this.SetInitialValue("Sheet2!E2", ExcelModel.Core.CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet2!F2", ExcelModel.Core.CellValue.FromNumber(677d));
            this.SetInitialValue("Sheet2!G2", ExcelModel.Core.CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet2!H2", ExcelModel.Core.CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet2!I2", ExcelModel.Core.CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet2!J2", ExcelModel.Core.CellValue.FromNumber(804d));
            this.SetInitialValue("Sheet2!K2", ExcelModel.Core.CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet2!L2", ExcelModel.Core.CellValue.FromNumber(900d));
            // M2 and N2 are stored as 950.9999999999999 and 969.9999999999999, not 951 and 970.
            // The same applies to AC2, AD2, AF2 and AJ2. FromNumber keeps the double exactly as
            // written here, so a test for equality with the whole number would not match.
            this.SetInitialValue("Sheet2!M2", ExcelModel.Core.CellValue.FromNumber(950.9999999999999));
            this.SetInitialValue("Sheet2!N2", ExcelModel.Core.CellValue.FromNumber(969.9999999999999));
            this.SetInitialValue("Sheet2!O2", ExcelModel.Core.CellValue.FromNumber(1000d));
            this.SetInitialValue("Sheet2!P2", ExcelModel.Core.CellValue.FromNumber(1058d));
            this.SetInitialValue("Sheet2!Q2", ExcelModel.Core.CellValue.FromNumber(1100d));
            this.SetInitialValue("Sheet2!R2", ExcelModel.Core.CellValue.FromNumber(1190d));
            this.SetInitialValue("Sheet2!S2", ExcelModel.Core.CellValue.FromNumber(1200d));
            this.SetInitialValue("Sheet2!T2", ExcelModel.Core.CellValue.FromNumber(1210d));
            this.SetInitialValue("Sheet2!U2", ExcelModel.Core.CellValue.FromNumber(1300d));
            this.SetInitialValue("Sheet2!V2", ExcelModel.Core.CellValue.FromNumber(1305d));
            this.SetInitialValue("Sheet2!W2", ExcelModel.Core.CellValue.FromNumber(1367d));
            this.SetInitialValue("Sheet2!X2", ExcelModel.Core.CellValue.FromNumber(1400d));
            this.SetInitialValue("Sheet2!Y2", ExcelModel.Core.CellValue.FromNumber(1485d));
            this.SetInitialValue("Sheet2!Z2", ExcelModel.Core.CellValue.FromNumber(1500d));
            this.SetInitialValue("Sheet2!AA2", ExcelModel.Core.CellValue.FromNumber(1526d));
            this.SetInitialValue("Sheet2!AB2", ExcelModel.Core.CellValue.FromNumber(1600d));
            this.SetInitialValue("Sheet2!AC2", ExcelModel.Core.CellValue.FromNumber(1666.9999999999998));
            this.SetInitialValue("Sheet2!AD2", ExcelModel.Core.CellValue.FromNumber(1680.0000000000002));
            this.SetInitialValue("Sheet2!AE2", ExcelModel.Core.CellValue.FromNumber(1700d));
            this.SetInitialValue("Sheet2!AF2", ExcelModel.Core.CellValue.FromNumber(1769.0000000000002));
            this.SetInitialValue("Sheet2!AG2", ExcelModel.Core.CellValue.FromNumber(1800d));
            this.SetInitialValue("Sheet2!AH2", ExcelModel.Core.CellValue.FromNumber(1870d));
            this.SetInitialValue("Sheet2!AI2", ExcelModel.Core.CellValue.FromNumber(1900d));
            this.SetInitialValue("Sheet2!AJ2", ExcelModel.Core.CellValue.FromNumber(1920.9999999999998));
            this.SetInitialValue("Sheet2!AK2", ExcelModel.Core.CellValue.FromNumber(1930d));
            this.SetInitialValue("Sheet2!AL2", ExcelModel.Core.CellValue.FromNumber(2000d));
            this.SetInitialValue("Sheet2!AM2", ExcelModel.Core.CellValue.FromNumber(2099d));
            this.SetInitialValue("Sheet2!AN2", ExcelModel.Core.CellValue.FromNumber(2200d));
            this.SetInitialValue("Sheet2!AO2", ExcelModel.Core.CellValue.FromNumber(2240d));
            this.SetInitialValue("Sheet2!AP2", ExcelModel.Core.CellValue.FromNumber(2335d));
            this.SetInitialValue("Sheet2!AQ2", ExcelModel.Core.CellValue.FromNumber(2400d));
            // Row 3 uses two label forms. "SF - N" labels sit over columns whose row 2 value is N,
            // for example C3 "SF - 500" over 500 and H3 "SF - 710" over 710. "SF-nn" labels sit
            // over the other values, for example D3 "SF-21" over 556 and F3 "SF-27" over 677.
            this.SetInitialValue("Sheet2!C3", ExcelModel.Core.CellValue.FromText("SF - 500"));
            this.SetInitialValue("Sheet2!D3", ExcelModel.Core.CellValue.FromText("SF-21"));
            // E3 ends with a space ("SF - 600 "), as do I3 and AE3. FromText stores the string
            // exactly, so any lookup matching row 3 by text needs that trailing space.
            this.SetInitialValue("Sheet2!E3", ExcelModel.Core.CellValue.FromText("SF - 600 "));
            this.SetInitialValue("Sheet2!F3", ExcelModel.Core.CellValue.FromText("SF-27"));
            this.SetInitialValue("Sheet2!G3", ExcelModel.Core.CellValue.FromText("SF - 700"));
            this.SetInitialValue("Sheet2!H3", ExcelModel.Core.CellValue.FromText("SF - 710"));
            this.SetInitialValue("Sheet2!I3", ExcelModel.Core.CellValue.FromText("SF - 800 "));
            this.SetInitialValue("Sheet2!J3", ExcelModel.Core.CellValue.FromText("SF-32"));
            this.SetInitialValue("Sheet2!K3", ExcelModel.Core.CellValue.FromText("SF - 810"));
            this.SetInitialValue("Sheet2!L3", ExcelModel.Core.CellValue.FromText("SF - 900"));
            this.SetInitialValue("Sheet2!M3", ExcelModel.Core.CellValue.FromText("SF-37"));
            this.SetInitialValue("Sheet2!N3", ExcelModel.Core.CellValue.FromText("SF - 970"));
            this.SetInitialValue("Sheet2!O3", ExcelModel.Core.CellValue.FromText("SF - 1000"));
            this.SetInitialValue("Sheet2!P3", ExcelModel.Core.CellValue.FromText("SF-42"));
            this.SetInitialValue("Sheet2!Q3", ExcelModel.Core.CellValue.FromText("SF - 1100"));
            this.SetInitialValue("Sheet2!R3", ExcelModel.Core.CellValue.FromText("SF - 1190"));
            this.SetInitialValue("Sheet2!S3", ExcelModel.Core.CellValue.FromText("SF - 1200"));
            this.SetInitialValue("Sheet2!T3", ExcelModel.Core.CellValue.FromText("SF-48"));
            this.SetInitialValue("Sheet2!U3", ExcelModel.Core.CellValue.FromText("SF - 1300"));
            this.SetInitialValue("Sheet2!V3", ExcelModel.Core.CellValue.FromText("SF - 1305"));
            this.SetInitialValue("Sheet2!W3", ExcelModel.Core.CellValue.FromText("SF-54"));
            this.SetInitialValue("Sheet2!X3", ExcelModel.Core.CellValue.FromText("SF - 1400"));
            this.SetInitialValue("Sheet2!Y3", ExcelModel.Core.CellValue.FromText("SF - 1485"));
            this.SetInitialValue("Sheet2!Z3", ExcelModel.Core.CellValue.FromText("SF - 1500"));
            this.SetInitialValue("Sheet2!AA3", ExcelModel.Core.CellValue.FromText("SF-60"));
            this.SetInitialValue("Sheet2!AB3", ExcelModel.Core.CellValue.FromText("SF - 1600"));
            this.SetInitialValue("Sheet2!AC3", ExcelModel.Core.CellValue.FromText("SF-66"));
            this.SetInitialValue("Sheet2!AD3", ExcelModel.Core.CellValue.FromText("SF - 1680"));
            this.SetInitialValue("Sheet2!AE3", ExcelModel.Core.CellValue.FromText("SF - 1700 "));
            this.SetInitialValue("Sheet2!AF3", ExcelModel.Core.CellValue.FromText("SF-70"));
            this.SetInitialValue("Sheet2!AG3", ExcelModel.Core.CellValue.FromText("SF - 1800"));
            this.SetInitialValue("Sheet2!AH3", ExcelModel.Core.CellValue.FromText("SF - 1870"));
            this.SetInitialValue("Sheet2!AI3", ExcelModel.Core.CellValue.FromText("SF - 1900"));
            this.SetInitialValue("Sheet2!AJ3", ExcelModel.Core.CellValue.FromText("SF-76"));
            this.SetInitialValue("Sheet2!AK3", ExcelModel.Core.CellValue.FromText("SF - 1930"));
            this.SetInitialValue("Sheet2!AL3", ExcelModel.Core.CellValue.FromText("SF - 2000"));
            this.SetInitialValue("Sheet2!AM3", ExcelModel.Core.CellValue.FromText("SF-83"));
            this.SetInitialValue("Sheet2!AN3", ExcelModel.Core.CellValue.FromText("SF - 2200"));
            this.SetInitialValue("Sheet2!AO3", ExcelModel.Core.CellValue.FromText("SF - 2240"));
            this.SetInitialValue("Sheet2!AP3", ExcelModel.Core.CellValue.FromText("SF - 2335"));
            this.SetInitialValue("Sheet2!AQ3", ExcelModel.Core.CellValue.FromText("SF - 2400"));
            // A4 is a column header, and rows 5 to 7 are material rows: column A names the
            // material, column B names the item, and the numbers go under the same row 2 columns.
            this.SetInitialValue("Sheet2!A4", ExcelModel.Core.CellValue.FromText("Materiał"));
            this.SetInitialValue("Sheet2!A5", ExcelModel.Core.CellValue.FromText("Stal czarna C45?"));
            this.SetInitialValue("Sheet2!B5", ExcelModel.Core.CellValue.FromText("Oś"));
            // Row 5 sets the value 2 in eleven columns: F, G, J, N, R, T, X, AB, AD, AH and AI,
            // over row 2 values 677, 700, 804, 970, 1190, 1210, 1400, 1600, 1680, 1870 and 1900.
            // Every other row 5 cell from C to AQ is left unset.
            this.SetInitialValue("Sheet2!F5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!G5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!J5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!N5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!R5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!T5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!X5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AB5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AD5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AH5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!AI5", ExcelModel.Core.CellValue.FromNumber(2d));
            this.SetInitialValue("Sheet2!A6", ExcelModel.Core.CellValue.FromText("Alu"));
            this.SetInitialValue("Sheet2!B6", ExcelModel.Core.CellValue.FromText("Folia alu1"));
            // Row 6 uses the same eleven columns as row 5, and its numbers grow with the row 2
            // value. F6 = 13 sits under 677, and AI6 = 124 sits under 1900.
            this.SetInitialValue("Sheet2!F6", ExcelModel.Core.CellValue.FromNumber(13d));
            this.SetInitialValue("Sheet2!G6", ExcelModel.Core.CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet2!J6", ExcelModel.Core.CellValue.FromNumber(22d));
            this.SetInitialValue("Sheet2!N6", ExcelModel.Core.CellValue.FromNumber(31d));
            this.SetInitialValue("Sheet2!R6", ExcelModel.Core.CellValue.FromNumber(39d));
            this.SetInitialValue("Sheet2!T6", ExcelModel.Core.CellValue.FromNumber(50d));
            this.SetInitialValue("Sheet2!X6", ExcelModel.Core.CellValue.FromNumber(64d));
            this.SetInitialValue("Sheet2!AB6", ExcelModel.Core.CellValue.FromNumber(80d));
            this.SetInitialValue("Sheet2!AD6", ExcelModel.Core.CellValue.FromNumber(86d));
            this.SetInitialValue("Sheet2!AH6", ExcelModel.Core.CellValue.FromNumber(114d));
            this.SetInitialValue("Sheet2!AI6", ExcelModel.Core.CellValue.FromNumber(124d));
            this.SetInitialValue("Sheet2!A7", ExcelModel.Core.CellValue.FromText("ALU"));
            this.SetInitialValue("Sheet2!B7", ExcelModel.Core.CellValue.FromText("Folia alu2"));
            // Row 7 sets values only in F, G, J, N, R and T (7, 8.76, 14, 18.13, 22.27 and 30.32),
            // again growing with the row 2 value. Its cells from X onward are not set by this
            // method.
            this.SetInitialValue("Sheet2!F7", ExcelModel.Core.CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet2!G7", ExcelModel.Core.CellValue.FromNumber(8.76));
            this.SetInitialValue("Sheet2!J7", ExcelModel.Core.CellValue.FromNumber(14d));
            this.SetInitialValue("Sheet2!N7", ExcelModel.Core.CellValue.FromNumber(18.13));
            this.SetInitialValue("Sheet2!R7", ExcelModel.Core.CellValue.FromNumber(22.27));
            this.SetInitialValue("Sheet2!T7", ExcelModel.Core.CellValue.FromNumber(30.32));
        }
    }
}
