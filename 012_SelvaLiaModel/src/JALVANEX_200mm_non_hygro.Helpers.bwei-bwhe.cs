/*
 * Picks one of two MotorData rows for each output column, depending on whether sheet5!S3 matches
 * the text US. It also turns three sheet2 cells into 0/1 flags by comparing each with sheet5!O7.
 * Every method reads only through the model instance passed in as __m, and j keeps no fields, so
 * the results depend only on that model's cells at call time. The selectors come in blocks: one
 * block per MotorData row pair (176/177, 178/179, 180/181, 182/183), and within a block one method
 * per column in alphabetical order. A flag method sits between blocks, each flag reading the next
 * cell down in sheet2 column V.
 */
using ExcelModel.Core;
namespace SelvaLia.Model {
  public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
    private sealed partial class j {
      /// <summary>
      /// When _CellEq reports S3 equal to US, the lower row 176 is returned; otherwise row 177 is
      /// returned. Because of the negation in front of _CellEq, the first branch of the conditional
      /// is the non-US case. Example: S3 holding US gives MotorData!AC176, and any value _CellEq
      /// does not match to US gives AC177. Only the chosen branch of the conditional operator is
      /// evaluated, so the other MotorData cell is not read by this call.
      /// </summary>
      internal CellValue bwei (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC177") : __m.GetValue("MotorData!AC176"); }
      /// <summary>
      /// Same selection as bwei, one column to the right at AD. The CellValue read from MotorData
      /// is handed back without conversion, so whatever the chosen cell holds is what the caller
      /// gets.
      /// </summary>
      internal CellValue bwej (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD177") : __m.GetValue("MotorData!AD176"); }
      /// <summary>
      /// The US literal is built with CellValue.FromText on every call, and S3 is fetched through
      /// GetValue each time rather than held in j. A change to S3 between calls therefore switches
      /// which row later calls return.
      /// </summary>
      internal CellValue bwek (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE177") : __m.GetValue("MotorData!AE176"); }
      /// <summary>
      /// This is a flag, not a selector. It compares sheet2!V219 with sheet5!O7 and yields the
      /// number 1 on a match and 0 otherwise, never either compared value. Both operands come from
      /// the model, so the result is whatever _CellEq decides for those two CellValues, not a test
      /// against a fixed literal. Example: V219 and O7 equal per _CellEq gives 1; unequal gives 0.
      /// </summary>
      internal CellValue bwel (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet2!V219"), __m.GetValue("sheet5!O7")) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d); }
      /// <summary>
      /// Opens the 178/179 block at column G. US selects the even row 178, and anything else
      /// selects row 179. The following methods step through the columns one at a time, their names
      /// stepping alphabetically alongside, up to AE.
      /// </summary>
      internal CellValue bwem (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G179") : __m.GetValue("MotorData!G178"); }
      internal CellValue bwen (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H179") : __m.GetValue("MotorData!H178"); }
      internal CellValue bweo (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I179") : __m.GetValue("MotorData!I178"); }
      internal CellValue bwep (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J179") : __m.GetValue("MotorData!J178"); }
      internal CellValue bweq (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K179") : __m.GetValue("MotorData!K178"); }
      internal CellValue bwer (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L179") : __m.GetValue("MotorData!L178"); }
      internal CellValue bwes (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M179") : __m.GetValue("MotorData!M178"); }
      internal CellValue bwet (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N179") : __m.GetValue("MotorData!N178"); }
      internal CellValue bweu (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O179") : __m.GetValue("MotorData!O178"); }
      internal CellValue bwev (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P179") : __m.GetValue("MotorData!P178"); }
      /// <summary>
      /// Column Q of the 178/179 pair. The branch rule is the same in every selector and only the
      /// two cell addresses differ, so editing one address changes just that one column's result.
      /// </summary>
      internal CellValue bwew (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q179") : __m.GetValue("MotorData!Q178"); }
      internal CellValue bwex (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R179") : __m.GetValue("MotorData!R178"); }
      /// <summary>
      /// Column S. As elsewhere, swapping the two row numbers would invert the US and non-US
      /// results for this column only.
      /// </summary>
      internal CellValue bwey (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S179") : __m.GetValue("MotorData!S178"); }
      internal CellValue bwez (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T179") : __m.GetValue("MotorData!T178"); }
      internal CellValue bwfa (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U179") : __m.GetValue("MotorData!U178"); }
      internal CellValue bwfb (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V179") : __m.GetValue("MotorData!V178"); }
      internal CellValue bwfc (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W179") : __m.GetValue("MotorData!W178"); }
      internal CellValue bwfd (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X179") : __m.GetValue("MotorData!X178"); }
      internal CellValue bwfe (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y179") : __m.GetValue("MotorData!Y178"); }
      internal CellValue bwff (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z179") : __m.GetValue("MotorData!Z178"); }
      internal CellValue bwfg (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA179") : __m.GetValue("MotorData!AA178"); }
      internal CellValue bwfh (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB179") : __m.GetValue("MotorData!AB178"); }
      /// <summary>
      /// Column AC of the 178/179 pair. bwei reads the same column from rows 176/177, so the two
      /// methods differ only in row, two rows apart.
      /// </summary>
      internal CellValue bwfi (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC179") : __m.GetValue("MotorData!AC178"); }
      internal CellValue bwfj (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD179") : __m.GetValue("MotorData!AD178"); }
      /// <summary>
      /// Closes the 178/179 block at column AE, the same last column as the 176/177 block. G to AE
      /// spans 25 columns, one method each.
      /// </summary>
      internal CellValue bwfk (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE179") : __m.GetValue("MotorData!AE178"); }
      /// <summary>
      /// Second flag, using the same 1/0 logic as bwel but on sheet2!V220. Each flag moves one row
      /// down in column V, while the O7 cell it compares against stays fixed.
      /// </summary>
      internal CellValue bwfl (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet2!V220"), __m.GetValue("sheet5!O7")) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d); }
      /// <summary>
      /// Opens the 180/181 block at column G. The even row 180 is the US case and 181 the fallback,
      /// matching the earlier pairs.
      /// </summary>
      internal CellValue bwfm (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G181") : __m.GetValue("MotorData!G180"); }
      internal CellValue bwfn (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H181") : __m.GetValue("MotorData!H180"); }
      internal CellValue bwfo (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I181") : __m.GetValue("MotorData!I180"); }
      internal CellValue bwfp (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J181") : __m.GetValue("MotorData!J180"); }
      internal CellValue bwfq (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K181") : __m.GetValue("MotorData!K180"); }
      internal CellValue bwfr (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L181") : __m.GetValue("MotorData!L180"); }
      internal CellValue bwfs (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M181") : __m.GetValue("MotorData!M180"); }
      internal CellValue bwft (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N181") : __m.GetValue("MotorData!N180"); }
      /// <summary>
      /// Column O of the 180/181 pair. The result's kind (number, text or other CellValue) is
      /// decided entirely by the MotorData cell chosen.
      /// </summary>
      internal CellValue bwfu (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O181") : __m.GetValue("MotorData!O180"); }
      internal CellValue bwfv (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P181") : __m.GetValue("MotorData!P180"); }
      internal CellValue bwfw (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q181") : __m.GetValue("MotorData!Q180"); }
      internal CellValue bwfx (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R181") : __m.GetValue("MotorData!R180"); }
      internal CellValue bwfy (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S181") : __m.GetValue("MotorData!S180"); }
      internal CellValue bwfz (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T181") : __m.GetValue("MotorData!T180"); }
      /// <summary>
      /// Column U. With S3 equal to US this returns MotorData!U180; with S3 holding anything
      /// _CellEq does not match to US, it returns U181.
      /// </summary>
      internal CellValue bwga (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U181") : __m.GetValue("MotorData!U180"); }
      internal CellValue bwgb (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V181") : __m.GetValue("MotorData!V180"); }
      internal CellValue bwgc (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W181") : __m.GetValue("MotorData!W180"); }
      internal CellValue bwgd (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X181") : __m.GetValue("MotorData!X180"); }
      internal CellValue bwge (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y181") : __m.GetValue("MotorData!Y180"); }
      internal CellValue bwgf (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Z181") : __m.GetValue("MotorData!Z180"); }
      internal CellValue bwgg (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AA181") : __m.GetValue("MotorData!AA180"); }
      internal CellValue bwgh (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AB181") : __m.GetValue("MotorData!AB180"); }
      internal CellValue bwgi (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AC181") : __m.GetValue("MotorData!AC180"); }
      internal CellValue bwgj (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AD181") : __m.GetValue("MotorData!AD180"); }
      /// <summary>
      /// Ends the 180/181 block at AE, giving this pair the full G to AE span of 25 selector
      /// methods.
      /// </summary>
      internal CellValue bwgk (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!AE181") : __m.GetValue("MotorData!AE180"); }
      /// <summary>
      /// Third flag, comparing sheet2!V221 with the same sheet5!O7. Example: if O7 matches V221 but
      /// not V219 or V220, bwgl gives 1 while bwel and bwfl give 0. Several flags can be 1 at once
      /// if several V cells match O7.
      /// </summary>
      internal CellValue bwgl (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet2!V221"), __m.GetValue("sheet5!O7")) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d); }
      /// <summary>
      /// Opens the 182/183 block at column G, following the same rule: even row 182 for US, odd row
      /// 183 otherwise.
      /// </summary>
      internal CellValue bwgm (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!G183") : __m.GetValue("MotorData!G182"); }
      internal CellValue bwgn (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!H183") : __m.GetValue("MotorData!H182"); }
      internal CellValue bwgo (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!I183") : __m.GetValue("MotorData!I182"); }
      internal CellValue bwgp (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!J183") : __m.GetValue("MotorData!J182"); }
      internal CellValue bwgq (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!K183") : __m.GetValue("MotorData!K182"); }
      internal CellValue bwgr (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!L183") : __m.GetValue("MotorData!L182"); }
      internal CellValue bwgs (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!M183") : __m.GetValue("MotorData!M182"); }
      internal CellValue bwgt (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!N183") : __m.GetValue("MotorData!N182"); }
      /// <summary>
      /// Column O of the 182/183 pair. It has the same shape as bwfu two rows higher, so a change
      /// to the S3 test here would have to be repeated in every selector to keep the blocks
      /// consistent.
      /// </summary>
      internal CellValue bwgu (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!O183") : __m.GetValue("MotorData!O182"); }
      internal CellValue bwgv (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!P183") : __m.GetValue("MotorData!P182"); }
      internal CellValue bwgw (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Q183") : __m.GetValue("MotorData!Q182"); }
      internal CellValue bwgx (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!R183") : __m.GetValue("MotorData!R182"); }
      /// <summary>
      /// Column S. Both candidate cells sit in the same column, so only the row changes with S3 and
      /// never the column.
      /// </summary>
      internal CellValue bwgy (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!S183") : __m.GetValue("MotorData!S182"); }
      internal CellValue bwgz (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!T183") : __m.GetValue("MotorData!T182"); }
      internal CellValue bwha (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!U183") : __m.GetValue("MotorData!U182"); }
      internal CellValue bwhb (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!V183") : __m.GetValue("MotorData!V182"); }
      internal CellValue bwhc (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!W183") : __m.GetValue("MotorData!W182"); }
      internal CellValue bwhd (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!X183") : __m.GetValue("MotorData!X182"); }
      /// <summary>
      /// Column Y of the 182/183 pair, reading Y182 when S3 matches US and Y183 otherwise,
      /// continuing the column step from bwhd at X.
      /// </summary>
      internal CellValue bwhe (CompiledModelBase __m) { return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? __m.GetValue("MotorData!Y183") : __m.GetValue("MotorData!Y182"); }
    }
  }
}
