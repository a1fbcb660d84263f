/*
 * Chooses, for a block of MotorData cells, between two adjacent rows according to a market
 * setting. Every formula method passes its own cell address and the address one row below it to
 * PickByMarket. PickByMarket reads Sheet5!S3 and compares it with the text US through _CellEq. A
 * match returns the value of the upper-row cell, and any other result returns the lower-row cell.
 * The methods keep no state of their own and read everything through the model passed in, so each
 * result reflects what the model holds for those cells at call time.
 */
using ExcelModel.Core;
namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_total : CompiledModelBase {
        private sealed partial class CellFormulas {
            /// <summary>
            /// Central selector for every method below. The first address is read only when the
            /// market test succeeds, and the second only when it fails. Callers must pass addresses
            /// in that order, because swapping them inverts the choice for that cell. Addresses are
            /// plain sheet-qualified strings handed to model.GetValue, and nothing here checks
            /// their form.
            /// </summary>
            private static CellValue PickByMarket(CompiledModelBase model, string usCell, string otherCell) {
                // The conditional operator evaluates only one branch, so each call makes exactly
                // two GetValue reads: Sheet5!S3 first, then the chosen cell. Whether S3 counts as
                // US is decided entirely by _CellEq against CellValue.FromText("US"), and whatever
                // it does not judge equal takes the second branch. Example: with S3 matching US,
                // MotorDataK111 returns MotorData!K111, and otherwise it returns MotorData!K112.
                return CompiledModelBase._CellEq(model.GetValue("Sheet5!S3"), CellValue.FromText("US"))
                    ? model.GetValue(usCell)
                    : model.GetValue(otherCell);
            }

            /// <summary>
            /// Row 107 appears here only in columns AD and AE, each choosing between row 107 and
            /// row 108 of the same column. The result is the cell's value as the model returns it,
            /// with no conversion or fallback applied.
            /// </summary>
            internal CellValue MotorDataAD107(CompiledModelBase model) { return PickByMarket(model, "MotorData!AD107", "MotorData!AD108"); }
            /// <summary>
            /// Follows the same rule as AD107. The two methods differ only in the column of the
            /// pair they pass.
            /// </summary>
            internal CellValue MotorDataAE107(CompiledModelBase model) { return PickByMarket(model, "MotorData!AE107", "MotorData!AE108"); }

            /// <summary>
            /// Row 109 runs across every column from G through AE, and each method pairs its column
            /// at row 109 with the same column at row 110. Example: MotorDataP109 reads
            /// MotorData!P109 when S3 matches US and MotorData!P110 otherwise. The pairs are
            /// independent, so changing one column's source touches only its own line.
            /// </summary>
            internal CellValue MotorDataG109(CompiledModelBase model) { return PickByMarket(model, "MotorData!G109", "MotorData!G110"); }
            internal CellValue MotorDataH109(CompiledModelBase model) { return PickByMarket(model, "MotorData!H109", "MotorData!H110"); }
            internal CellValue MotorDataI109(CompiledModelBase model) { return PickByMarket(model, "MotorData!I109", "MotorData!I110"); }
            internal CellValue MotorDataJ109(CompiledModelBase model) { return PickByMarket(model, "MotorData!J109", "MotorData!J110"); }
            internal CellValue MotorDataK109(CompiledModelBase model) { return PickByMarket(model, "MotorData!K109", "MotorData!K110"); }
            internal CellValue MotorDataL109(CompiledModelBase model) { return PickByMarket(model, "MotorData!L109", "MotorData!L110"); }
            internal CellValue MotorDataM109(CompiledModelBase model) { return PickByMarket(model, "MotorData!M109", "MotorData!M110"); }
            internal CellValue MotorDataN109(CompiledModelBase model) { return PickByMarket(model, "MotorData!N109", "MotorData!N110"); }
            internal CellValue MotorDataO109(CompiledModelBase model) { return PickByMarket(model, "MotorData!O109", "MotorData!O110"); }
            internal CellValue MotorDataP109(CompiledModelBase model) { return PickByMarket(model, "MotorData!P109", "MotorData!P110"); }
            internal CellValue MotorDataQ109(CompiledModelBase model) { return PickByMarket(model, "MotorData!Q109", "MotorData!Q110"); }
            internal CellValue MotorDataR109(CompiledModelBase model) { return PickByMarket(model, "MotorData!R109", "MotorData!R110"); }
            internal CellValue MotorDataS109(CompiledModelBase model) { return PickByMarket(model, "MotorData!S109", "MotorData!S110"); }
            /// <summary>
            /// No method here calls another formula method. Each one names its two MotorData cells
            /// and leaves all evaluation of those cells to the model.
            /// </summary>
            internal CellValue MotorDataT109(CompiledModelBase model) { return PickByMarket(model, "MotorData!T109", "MotorData!T110"); }
            internal CellValue MotorDataU109(CompiledModelBase model) { return PickByMarket(model, "MotorData!U109", "MotorData!U110"); }
            internal CellValue MotorDataV109(CompiledModelBase model) { return PickByMarket(model, "MotorData!V109", "MotorData!V110"); }
            internal CellValue MotorDataW109(CompiledModelBase model) { return PickByMarket(model, "MotorData!W109", "MotorData!W110"); }
            internal CellValue MotorDataX109(CompiledModelBase model) { return PickByMarket(model, "MotorData!X109", "MotorData!X110"); }
            internal CellValue MotorDataY109(CompiledModelBase model) { return PickByMarket(model, "MotorData!Y109", "MotorData!Y110"); }
            internal CellValue MotorDataZ109(CompiledModelBase model) { return PickByMarket(model, "MotorData!Z109", "MotorData!Z110"); }
            internal CellValue MotorDataAA109(CompiledModelBase model) { return PickByMarket(model, "MotorData!AA109", "MotorData!AA110"); }
            internal CellValue MotorDataAB109(CompiledModelBase model) { return PickByMarket(model, "MotorData!AB109", "MotorData!AB110"); }
            internal CellValue MotorDataAC109(CompiledModelBase model) { return PickByMarket(model, "MotorData!AC109", "MotorData!AC110"); }
            internal CellValue MotorDataAD109(CompiledModelBase model) { return PickByMarket(model, "MotorData!AD109", "MotorData!AD110"); }
            /// <summary>
            /// AE is the last column of the row 109 span, and the row 111 span below covers the
            /// same G to AE range.
            /// </summary>
            internal CellValue MotorDataAE109(CompiledModelBase model) { return PickByMarket(model, "MotorData!AE109", "MotorData!AE110"); }

            /// <summary>
            /// Row 111 repeats the same shape with the next pair of rows, 111 and 112. Each call
            /// reads S3 again and this code keeps no result of its own. A change to the market
            /// setting therefore shows up the next time any of these methods is evaluated.
            /// </summary>
            internal CellValue MotorDataG111(CompiledModelBase model) { return PickByMarket(model, "MotorData!G111", "MotorData!G112"); }
            internal CellValue MotorDataH111(CompiledModelBase model) { return PickByMarket(model, "MotorData!H111", "MotorData!H112"); }
            internal CellValue MotorDataI111(CompiledModelBase model) { return PickByMarket(model, "MotorData!I111", "MotorData!I112"); }
            internal CellValue MotorDataJ111(CompiledModelBase model) { return PickByMarket(model, "MotorData!J111", "MotorData!J112"); }
            internal CellValue MotorDataK111(CompiledModelBase model) { return PickByMarket(model, "MotorData!K111", "MotorData!K112"); }
            internal CellValue MotorDataL111(CompiledModelBase model) { return PickByMarket(model, "MotorData!L111", "MotorData!L112"); }
            internal CellValue MotorDataM111(CompiledModelBase model) { return PickByMarket(model, "MotorData!M111", "MotorData!M112"); }
            internal CellValue MotorDataN111(CompiledModelBase model) { return PickByMarket(model, "MotorData!N111", "MotorData!N112"); }
            internal CellValue MotorDataO111(CompiledModelBase model) { return PickByMarket(model, "MotorData!O111", "MotorData!O112"); }
            internal CellValue MotorDataP111(CompiledModelBase model) { return PickByMarket(model, "MotorData!P111", "MotorData!P112"); }
            internal CellValue MotorDataQ111(CompiledModelBase model) { return PickByMarket(model, "MotorData!Q111", "MotorData!Q112"); }
            internal CellValue MotorDataR111(CompiledModelBase model) { return PickByMarket(model, "MotorData!R111", "MotorData!R112"); }
            internal CellValue MotorDataS111(CompiledModelBase model) { return PickByMarket(model, "MotorData!S111", "MotorData!S112"); }
            internal CellValue MotorDataT111(CompiledModelBase model) { return PickByMarket(model, "MotorData!T111", "MotorData!T112"); }
            internal CellValue MotorDataU111(CompiledModelBase model) { return PickByMarket(model, "MotorData!U111", "MotorData!U112"); }
            internal CellValue MotorDataV111(CompiledModelBase model) { return PickByMarket(model, "MotorData!V111", "MotorData!V112"); }
            internal CellValue MotorDataW111(CompiledModelBase model) { return PickByMarket(model, "MotorData!W111", "MotorData!W112"); }
            internal CellValue MotorDataX111(CompiledModelBase model) { return PickByMarket(model, "MotorData!X111", "MotorData!X112"); }
            internal CellValue MotorDataY111(CompiledModelBase model) { return PickByMarket(model, "MotorData!Y111", "MotorData!Y112"); }
            internal CellValue MotorDataZ111(CompiledModelBase model) { return PickByMarket(model, "MotorData!Z111", "MotorData!Z112"); }
            internal CellValue MotorDataAA111(CompiledModelBase model) { return PickByMarket(model, "MotorData!AA111", "MotorData!AA112"); }
            internal CellValue MotorDataAB111(CompiledModelBase model) { return PickByMarket(model, "MotorData!AB111", "MotorData!AB112"); }
            internal CellValue MotorDataAC111(CompiledModelBase model) { return PickByMarket(model, "MotorData!AC111", "MotorData!AC112"); }
            internal CellValue MotorDataAD111(CompiledModelBase model) { return PickByMarket(model, "MotorData!AD111", "MotorData!AD112"); }
            /// <summary>
            /// Like every method here, it takes the model as an argument instead of using instance
            /// data. The same CellFormulas instance can therefore serve whichever model it is
            /// given.
            /// </summary>
            internal CellValue MotorDataAE111(CompiledModelBase model) { return PickByMarket(model, "MotorData!AE111", "MotorData!AE112"); }

            /// <summary>
            /// Row 113 pairs with row 114 and spans columns G through AC, two columns shorter than
            /// the spans for rows 109 and 111. The selection rule and read order are otherwise
            /// unchanged.
            /// </summary>
            internal CellValue MotorDataG113(CompiledModelBase model) { return PickByMarket(model, "MotorData!G113", "MotorData!G114"); }
            internal CellValue MotorDataH113(CompiledModelBase model) { return PickByMarket(model, "MotorData!H113", "MotorData!H114"); }
            internal CellValue MotorDataI113(CompiledModelBase model) { return PickByMarket(model, "MotorData!I113", "MotorData!I114"); }
            internal CellValue MotorDataJ113(CompiledModelBase model) { return PickByMarket(model, "MotorData!J113", "MotorData!J114"); }
            internal CellValue MotorDataK113(CompiledModelBase model) { return PickByMarket(model, "MotorData!K113", "MotorData!K114"); }
            internal CellValue MotorDataL113(CompiledModelBase model) { return PickByMarket(model, "MotorData!L113", "MotorData!L114"); }
            internal CellValue MotorDataM113(CompiledModelBase model) { return PickByMarket(model, "MotorData!M113", "MotorData!M114"); }
            internal CellValue MotorDataN113(CompiledModelBase model) { return PickByMarket(model, "MotorData!N113", "MotorData!N114"); }
            internal CellValue MotorDataO113(CompiledModelBase model) { return PickByMarket(model, "MotorData!O113", "MotorData!O114"); }
            internal CellValue MotorDataP113(CompiledModelBase model) { return PickByMarket(model, "MotorData!P113", "MotorData!P114"); }
            internal CellValue MotorDataQ113(CompiledModelBase model) { return PickByMarket(model, "MotorData!Q113", "MotorData!Q114"); }
            internal CellValue MotorDataR113(CompiledModelBase model) { return PickByMarket(model, "MotorData!R113", "MotorData!R114"); }
            internal CellValue MotorDataS113(CompiledModelBase model) { return PickByMarket(model, "MotorData!S113", "MotorData!S114"); }
            internal CellValue MotorDataT113(CompiledModelBase model) { return PickByMarket(model, "MotorData!T113", "MotorData!T114"); }
            internal CellValue MotorDataU113(CompiledModelBase model) { return PickByMarket(model, "MotorData!U113", "MotorData!U114"); }
            internal CellValue MotorDataV113(CompiledModelBase model) { return PickByMarket(model, "MotorData!V113", "MotorData!V114"); }
            internal CellValue MotorDataW113(CompiledModelBase model) { return PickByMarket(model, "MotorData!W113", "MotorData!W114"); }
            internal CellValue MotorDataX113(CompiledModelBase model) { return PickByMarket(model, "MotorData!X113", "MotorData!X114"); }
            internal CellValue MotorDataY113(CompiledModelBase model) { return PickByMarket(model, "MotorData!Y113", "MotorData!Y114"); }
            internal CellValue MotorDataZ113(CompiledModelBase model) { return PickByMarket(model, "MotorData!Z113", "MotorData!Z114"); }
            internal CellValue MotorDataAA113(CompiledModelBase model) { return PickByMarket(model, "MotorData!AA113", "MotorData!AA114"); }
            internal CellValue MotorDataAB113(CompiledModelBase model) { return PickByMarket(model, "MotorData!AB113", "MotorData!AB114"); }
            /// <summary>
            /// AC113 is the last method in the block. It returns MotorData!AC113 when S3 matches US
            /// and MotorData!AC114 otherwise, reading S3 before the chosen cell like every other
            /// method here.
            /// </summary>
            internal CellValue MotorDataAC113(CompiledModelBase model) { return PickByMarket(model, "MotorData!AC113", "MotorData!AC114"); }
        }
    }
}
