/*
 * Writes a fixed block of the MotorData sheet as literal cell values, covering sheet rows 142 to
 * 161 and columns C to AE, with a header row at 146 that labels columns G to AE. Each call hands
 * SetInitialValue a sheet-qualified address and a CellValue built by FromNumber or FromText, so
 * the number-or-text type of every cell is decided here. No formula text appears anywhere in the
 * method; even the derived columns are stored as finished numbers. Data rows come in pairs: a JLEM
 * US row that fills C to AE, then a JLEM CAN row that starts at G.
 */
using ExcelModel;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        // INITIALIZE FORMULAS PART 64
        private void InitializeFormulas_Part64()
        {
            // Row 142 is picked up at column P. From P onward it holds the same values as the JLEM
            // CAN rows 144, 156, 158 and 160: 575 in P, 370 in Q, 0.66 in every current column,
            // the scaled 0.825 figure and 2 in AD and AE. Anything reading row 142 by the header
            // layout of row 146 therefore sees a CAN-style record.
            SetInitialValue("MotorData!P142", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q142", CellValue.FromNumber(370d));
            // R through Y all carry one value in this row, so the low, high, D and Y current
            // columns and the four FLA columns agree. The same holds in every JLEM CAN row here,
            // where one current figure fills all eight columns.
            SetInitialValue("MotorData!R142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!V142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!W142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!X142", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Y142", CellValue.FromNumber(0.66d));
            // 0.8250000000000001 is 0.66 × 1.25 with binary floating-point rounding kept in the
            // literal. It is a different double from a typed 0.825, so an exact == test against
            // 0.825 would not match this cell.
            SetInitialValue("MotorData!Z142", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AA142", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AB142", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AC142", CellValue.FromNumber(0.8250000000000001d));
            // AD and AE hold 2 on each JLEM CAN row and 4 on each JLEM US row that sets them, so
            // the pair of columns separates the two kinds of record by value as well as by the
            // text in G.
            SetInitialValue("MotorData!AD142", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE142", CellValue.FromNumber(2d));
            // Row 143 opens a JLEM US record, and only this first row of a pair fills C to F. The
            // CAN row after it starts at G, so its C to F cells get nothing from this method.
            SetInitialValue("MotorData!C143", CellValue.FromText("AVS"));
            // D143 is stored as the number 170, while the D cells from row 147 on are text such as
            // "012". A lookup that compares cells by both type and content would not treat a
            // number and a text as equal, even if they print alike.
            SetInitialValue("MotorData!D143", CellValue.FromNumber(170d));
            // E holds 1.9 on this row and 1.6 on every later US row in this method (147 through
            // 161).
            SetInitialValue("MotorData!E143", CellValue.FromNumber(1.9d));
            SetInitialValue("MotorData!F143", CellValue.FromText("S"));
            // G names the record kind and H the model. Rows 143 and 155 to 161 use JL-711-2, while
            // rows 147 to 153 use JL-712-4; the current figures in R to Y follow the model, not
            // the code in D.
            SetInitialValue("MotorData!G143", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H143", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I143", CellValue.FromText("x"));
            // J, K and L are the same on every row here: 3 under "PHASE", 50 under "MIN FREQ" and
            // 60 under "MAX FREQ", going by the labels in row 146.
            SetInitialValue("MotorData!J143", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K143", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L143", CellValue.FromNumber(60d));
            // On US rows M to P run 208, 230, 380 and 460, which fall under the "MIN VOLTAGE D",
            // "MAX  VOLTAGE D", "MIN VOLTAGE Y" and "MAX VOLTAGE Y" labels. On CAN rows all four
            // hold 575, so the min and max are equal there.
            SetInitialValue("MotorData!M143", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N143", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O143", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P143", CellValue.FromNumber(460d));
            // Q holds 370 on every row in this method, under the "POWER" label, including the CAN
            // rows and row 142.
            SetInitialValue("MotorData!Q143", CellValue.FromNumber(370d));
            // R to U hold four separate currents on US rows (here 1.8, 1.05, 1.65, 0.95). V to Y
            // then repeat the same four values in the same order, so each FLA column equals the
            // current column four places to its left.
            SetInitialValue("MotorData!R143", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S143", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T143", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U143", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V143", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W143", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X143", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y143", CellValue.FromNumber(0.95d));
            // Z to AC are V to Y scaled by 1.25: 1.8 × 1.25 = 2.25, 1.05 × 1.25 = 1.3125, 1.65 ×
            // 1.25 = 2.0625 and 0.95 × 1.25 = 1.1875. Because they are stored rather than
            // computed, changing a current here leaves the scaled cells stale unless they are
            // changed too.
            SetInitialValue("MotorData!Z143", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA143", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB143", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC143", CellValue.FromNumber(1.1875d));
            // 4 in AD and AE marks this as a US record; its CAN partner on the next row uses 2.
            SetInitialValue("MotorData!AD143", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE143", CellValue.FromNumber(4d));
            // Row 144 is the CAN half of the pair begun at row 143. It starts at G, so code that
            // reads C or D to find a record will see values only on the US row of each pair.
            SetInitialValue("MotorData!G144", CellValue.FromText("JLEM CAN"));
            // A CAN model is the US model text with "-C" appended: JL-711-2 pairs with JL-711-2-C
            // here, and JL-712-4 pairs with JL-712-4-C in rows 147 to 154.
            SetInitialValue("MotorData!H144", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I144", CellValue.FromText("x"));
            SetInitialValue("MotorData!J144", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K144", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L144", CellValue.FromNumber(60d));
            // All four voltage columns hold 575 on CAN rows, against the spread of 208 to 460 on
            // the US rows.
            SetInitialValue("MotorData!M144", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N144", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O144", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P144", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q144", CellValue.FromNumber(370d));
            // The CAN current for the JL-711-2-C model is 0.66, repeated across all eight current
            // and FLA columns.
            SetInitialValue("MotorData!R144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!V144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!W144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!X144", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Y144", CellValue.FromNumber(0.66d));
            // Same scaled value as in row 142: 0.66 × 1.25, stored with its floating-point tail.
            SetInitialValue("MotorData!Z144", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AA144", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AB144", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AC144", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AD144", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE144", CellValue.FromNumber(2d));
            // Row 146 holds text labels only, in G to AE, and splits the shown data into rows 142
            // to 144 above and rows 147 to 161 below. Its C to F cells get no label here.
            SetInitialValue("MotorData!G146", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H146", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I146", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J146", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K146", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L146", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M146", CellValue.FromText("MIN VOLTAGE D"));
            // This label has two spaces between MAX and VOLTAGE, unlike "MAX VOLTAGE Y" in P. Any
            // code that finds a column by its header text has to match that spacing exactly.
            SetInitialValue("MotorData!N146", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O146", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P146", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q146", CellValue.FromText("POWER"));
            // The four current labels in R to U read low and high for D and for Y. In the data the
            // high figure is below the low one on US rows (1.8 against 1.05), and the two are
            // equal on CAN rows.
            SetInitialValue("MotorData!R146", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S146", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T146", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U146", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA labels in V to Y follow the same D/Y and low/high order as R to U, which
            // matches how the data copies R to U into V to Y one to one.
            SetInitialValue("MotorData!V146", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W146", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X146", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y146", CellValue.FromText("FLA Y High Volt"));
            // The MCA columns Z to AC line up with the FLA columns V to Y one to one, and each
            // stored MCA value is 1.25 times its FLA partner in every row shown.
            SetInitialValue("MotorData!Z146", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA146", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB146", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC146", CellValue.FromText("MCA Y High Volt"));
            // The last two labels cover AD and AE, where the data holds 4 for US rows and 2 for
            // CAN rows.
            SetInitialValue("MotorData!AD146", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE146", CellValue.FromText("MCB Y"));
            // The block after the header repeats the US/CAN pair layout. Each pair starts with
            // "AVS" in C and a code in D.
            SetInitialValue("MotorData!C147", CellValue.FromText("AVS"));
            // From here D codes are text with leading zeros ("012", "016", ..., "085"). FromText
            // keeps the zero, which a number could not, and these do not compare equal to numeric
            // codes such as D143.
            SetInitialValue("MotorData!D147", CellValue.FromText("012"));
            // From this row on E is 1.6 on each US row.
            SetInitialValue("MotorData!E147", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F147", CellValue.FromText("S"));
            SetInitialValue("MotorData!G147", CellValue.FromText("JLEM US"));
            // JL-712-4 rows carry larger currents than JL-711-2 rows: 1.88, 1.09, 1.82 and 1.05
            // instead of 1.8, 1.05, 1.65 and 0.95.
            SetInitialValue("MotorData!H147", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I147", CellValue.FromText("x"));
            SetInitialValue("MotorData!J147", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K147", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L147", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M147", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N147", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O147", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P147", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q147", CellValue.FromNumber(370d));
            // As on row 143, R to U are repeated in V to Y, so the four FLA values equal these
            // four currents.
            SetInitialValue("MotorData!R147", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S147", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T147", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U147", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V147", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W147", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X147", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y147", CellValue.FromNumber(1.05d));
            // 2.3499999999999996 is 1.88 × 1.25 with floating-point rounding kept. The other three
            // work out exactly: 1.09 × 1.25 = 1.3625, 1.82 × 1.25 = 2.275 and 1.05 × 1.25 =
            // 1.3125.
            SetInitialValue("MotorData!Z147", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA147", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB147", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC147", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD147", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE147", CellValue.FromNumber(4d));
            // CAN partner of row 147, with model JL-712-4-C. Its single current value is 0.71
            // instead of the 0.66 used for JL-711-2-C.
            SetInitialValue("MotorData!G148", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H148", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I148", CellValue.FromText("x"));
            SetInitialValue("MotorData!J148", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K148", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L148", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M148", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N148", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O148", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P148", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q148", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X148", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y148", CellValue.FromNumber(0.71d));
            // 0.8875 is 0.71 × 1.25, an exact decimal here, so no rounding tail shows in the
            // literal.
            SetInitialValue("MotorData!Z148", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA148", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB148", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC148", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD148", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE148", CellValue.FromNumber(2d));
            // Row 149 matches row 147 in every column except D, which changes to "016". The same
            // holds for rows 151 and 153, so only the D code tells these US records apart.
            SetInitialValue("MotorData!C149", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D149", CellValue.FromText("016"));
            SetInitialValue("MotorData!E149", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F149", CellValue.FromText("S"));
            SetInitialValue("MotorData!G149", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H149", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I149", CellValue.FromText("x"));
            SetInitialValue("MotorData!J149", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K149", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L149", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M149", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N149", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O149", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P149", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q149", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R149", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S149", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T149", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U149", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V149", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W149", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X149", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y149", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z149", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA149", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB149", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC149", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD149", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE149", CellValue.FromNumber(4d));
            // Row 150 is the same as row 148 cell for cell. CAN rows carry no C or D, so nothing
            // on them alone tells the pairs apart; only the row position links each to the US row
            // above.
            SetInitialValue("MotorData!G150", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H150", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I150", CellValue.FromText("x"));
            SetInitialValue("MotorData!J150", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K150", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L150", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M150", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N150", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O150", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P150", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q150", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y150", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z150", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA150", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB150", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC150", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD150", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE150", CellValue.FromNumber(2d));
            // Code "020" keeps the JL-712-4 record unchanged from rows 147 and 149.
            SetInitialValue("MotorData!C151", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D151", CellValue.FromText("020"));
            SetInitialValue("MotorData!E151", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F151", CellValue.FromText("S"));
            SetInitialValue("MotorData!G151", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H151", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I151", CellValue.FromText("x"));
            SetInitialValue("MotorData!J151", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K151", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L151", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M151", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N151", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O151", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P151", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q151", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R151", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S151", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T151", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U151", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V151", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W151", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X151", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y151", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z151", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA151", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB151", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC151", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD151", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE151", CellValue.FromNumber(4d));
            // Same JL-712-4-C values as rows 148 and 150.
            SetInitialValue("MotorData!G152", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H152", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I152", CellValue.FromText("x"));
            SetInitialValue("MotorData!J152", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K152", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L152", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M152", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N152", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O152", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P152", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q152", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y152", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z152", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA152", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB152", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC152", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD152", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE152", CellValue.FromNumber(2d));
            // Code "030" is the last of the JL-712-4 group; the next US row switches model.
            SetInitialValue("MotorData!C153", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D153", CellValue.FromText("030"));
            SetInitialValue("MotorData!E153", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F153", CellValue.FromText("S"));
            SetInitialValue("MotorData!G153", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H153", CellValue.FromText("JL-712-4"));
            SetInitialValue("MotorData!I153", CellValue.FromText("x"));
            SetInitialValue("MotorData!J153", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K153", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L153", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M153", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N153", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O153", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P153", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q153", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R153", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!S153", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!T153", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!U153", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!V153", CellValue.FromNumber(1.88d));
            SetInitialValue("MotorData!W153", CellValue.FromNumber(1.09d));
            SetInitialValue("MotorData!X153", CellValue.FromNumber(1.82d));
            SetInitialValue("MotorData!Y153", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!Z153", CellValue.FromNumber(2.3499999999999996d));
            SetInitialValue("MotorData!AA153", CellValue.FromNumber(1.3625d));
            SetInitialValue("MotorData!AB153", CellValue.FromNumber(2.275d));
            SetInitialValue("MotorData!AC153", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AD153", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE153", CellValue.FromNumber(4d));
            // Last JL-712-4-C row; from row 156 the CAN rows return to JL-711-2-C and 0.66.
            SetInitialValue("MotorData!G154", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H154", CellValue.FromText("JL-712-4-C"));
            SetInitialValue("MotorData!I154", CellValue.FromText("x"));
            SetInitialValue("MotorData!J154", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K154", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L154", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M154", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N154", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O154", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P154", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q154", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!S154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!T154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!U154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!V154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!W154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!X154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Y154", CellValue.FromNumber(0.71d));
            SetInitialValue("MotorData!Z154", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AA154", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AB154", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AC154", CellValue.FromNumber(0.8875d));
            SetInitialValue("MotorData!AD154", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE154", CellValue.FromNumber(2d));
            // Code "040" goes back to JL-711-2. From here to row 161 each US row repeats row 143
            // except for D and E (1.6 here instead of 1.9).
            SetInitialValue("MotorData!C155", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D155", CellValue.FromText("040"));
            SetInitialValue("MotorData!E155", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F155", CellValue.FromText("S"));
            SetInitialValue("MotorData!G155", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H155", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I155", CellValue.FromText("x"));
            SetInitialValue("MotorData!J155", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K155", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L155", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M155", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N155", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O155", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P155", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q155", CellValue.FromNumber(370d));
            // Currents return to the JL-711-2 set: 1.8, 1.05, 1.65, 0.95, again copied into V to
            // Y.
            SetInitialValue("MotorData!R155", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S155", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T155", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U155", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V155", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W155", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X155", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y155", CellValue.FromNumber(0.95d));
            // Scaled values match row 143: 2.25, 1.3125, 2.0625 and 1.1875, each 1.25 times the
            // current in the same position in V to Y.
            SetInitialValue("MotorData!Z155", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA155", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB155", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC155", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD155", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE155", CellValue.FromNumber(4d));
            // CAN partner of row 155, equal to row 144 in every column it sets.
            SetInitialValue("MotorData!G156", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H156", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I156", CellValue.FromText("x"));
            SetInitialValue("MotorData!J156", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K156", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L156", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M156", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N156", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O156", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P156", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q156", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!V156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!W156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!X156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Y156", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Z156", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AA156", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AB156", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AC156", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AD156", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE156", CellValue.FromNumber(2d));
            // Code "055", again with the JL-711-2 values of row 155.
            SetInitialValue("MotorData!C157", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D157", CellValue.FromText("055"));
            SetInitialValue("MotorData!E157", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F157", CellValue.FromText("S"));
            SetInitialValue("MotorData!G157", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H157", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I157", CellValue.FromText("x"));
            SetInitialValue("MotorData!J157", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K157", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L157", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M157", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N157", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O157", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P157", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q157", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R157", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S157", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T157", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U157", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V157", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W157", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X157", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y157", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!Z157", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA157", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB157", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC157", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD157", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE157", CellValue.FromNumber(4d));
            // Same JL-711-2-C record as rows 144 and 156.
            SetInitialValue("MotorData!G158", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H158", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I158", CellValue.FromText("x"));
            SetInitialValue("MotorData!J158", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K158", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L158", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M158", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N158", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O158", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P158", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q158", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!V158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!W158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!X158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Y158", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Z158", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AA158", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AB158", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AC158", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AD158", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE158", CellValue.FromNumber(2d));
            // Code "065", identical to rows 155 and 157 apart from D.
            SetInitialValue("MotorData!C159", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D159", CellValue.FromText("065"));
            SetInitialValue("MotorData!E159", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F159", CellValue.FromText("S"));
            SetInitialValue("MotorData!G159", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H159", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I159", CellValue.FromText("x"));
            SetInitialValue("MotorData!J159", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K159", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L159", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M159", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N159", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O159", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P159", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q159", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R159", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S159", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T159", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U159", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V159", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W159", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X159", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y159", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!Z159", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA159", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB159", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC159", CellValue.FromNumber(1.1875d));
            SetInitialValue("MotorData!AD159", CellValue.FromNumber(4d));
            SetInitialValue("MotorData!AE159", CellValue.FromNumber(4d));
            // Same CAN record again; rows 156, 158 and 160 are identical.
            SetInitialValue("MotorData!G160", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H160", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I160", CellValue.FromText("x"));
            SetInitialValue("MotorData!J160", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K160", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L160", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M160", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!N160", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!O160", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!P160", CellValue.FromNumber(575d));
            SetInitialValue("MotorData!Q160", CellValue.FromNumber(370d));
            SetInitialValue("MotorData!R160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!S160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!T160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!U160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!V160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!W160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!X160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Y160", CellValue.FromNumber(0.66d));
            SetInitialValue("MotorData!Z160", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AA160", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AB160", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AC160", CellValue.FromNumber(0.8250000000000001d));
            SetInitialValue("MotorData!AD160", CellValue.FromNumber(2d));
            SetInitialValue("MotorData!AE160", CellValue.FromNumber(2d));
            // Code "085" begins the last pair-head in this method, again using the JL-711-2
            // values.
            SetInitialValue("MotorData!C161", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D161", CellValue.FromText("085"));
            SetInitialValue("MotorData!E161", CellValue.FromNumber(1.6d));
            SetInitialValue("MotorData!F161", CellValue.FromText("S"));
            SetInitialValue("MotorData!G161", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H161", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I161", CellValue.FromText("x"));
            SetInitialValue("MotorData!J161", CellValue.FromNumber(3d));
            SetInitialValue("MotorData!K161", CellValue.FromNumber(50d));
            SetInitialValue("MotorData!L161", CellValue.FromNumber(60d));
            SetInitialValue("MotorData!M161", CellValue.FromNumber(208d));
            SetInitialValue("MotorData!N161", CellValue.FromNumber(230d));
            SetInitialValue("MotorData!O161", CellValue.FromNumber(380d));
            SetInitialValue("MotorData!P161", CellValue.FromNumber(460d));
            SetInitialValue("MotorData!Q161", CellValue.FromNumber(370d));
            // R to U repeat 1.8, 1.05, 1.65 and 0.95, and V to Y copy them, as on row 143.
            SetInitialValue("MotorData!R161", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!S161", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!T161", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!U161", CellValue.FromNumber(0.95d));
            SetInitialValue("MotorData!V161", CellValue.FromNumber(1.8d));
            SetInitialValue("MotorData!W161", CellValue.FromNumber(1.05d));
            SetInitialValue("MotorData!X161", CellValue.FromNumber(1.65d));
            SetInitialValue("MotorData!Y161", CellValue.FromNumber(0.95d));
            // Z to AC end the row's scaled columns: 2.25 = 1.8 × 1.25, 1.3125 = 1.05 × 1.25,
            // 2.0625 = 1.65 × 1.25 and 1.1875 = 0.95 × 1.25.
            SetInitialValue("MotorData!Z161", CellValue.FromNumber(2.25d));
            SetInitialValue("MotorData!AA161", CellValue.FromNumber(1.3125d));
            SetInitialValue("MotorData!AB161", CellValue.FromNumber(2.0625d));
            SetInitialValue("MotorData!AC161", CellValue.FromNumber(1.1875d));
        }
    }
}
