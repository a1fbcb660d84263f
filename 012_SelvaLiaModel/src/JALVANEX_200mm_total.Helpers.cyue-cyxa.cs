/*
 * Chooses between paired rows of the MotorData sheet depending on whether Sheet5!S3 matches the
 * text "US", and produces 0/1 flags that compare cells in Sheet2 column V with Sheet5!O7. Every
 * method takes the model as __m, reads cells only through __m.GetValue and returns a CellValue.
 * The nested class n has no fields, so the model is the only shared state, and none of these
 * methods needs another to be called first. The selectors come in blocks that share one row pair:
 * columns up to AA read that pair, columns AB to AE read a pair 15 rows lower, and in the first
 * three blocks a flag method follows.
 */
#pragma warning disable
using ExcelModel.Core;
namespace SelvaLia.Model
{
   public partial class JALVANEX_200mm_total : CompiledModelBase
   {
      private sealed partial class n // SelvaLia.Model.JALVANEX_200mm_total
      {
         /// <summary>
         /// Returns MotorData column K, row 182 when Sheet5!S3 matches "US" and row 183 otherwise.
         /// Every selector below has this shape, with only the column and the row pair changing, so
         /// any change to the country test must be repeated in each one.
         /// </summary>
         internal CellValue cyue(CompiledModelBase __m)
         {
            // _CellEq gives a bool, which becomes 1.0 or 0.0 and is compared with 0.0, so this
            // early return runs on a mismatch. For example, S3 holding "US" gives true, then 1.0,
            // which is not 0.0, so control falls through to K182. Any S3 value that _CellEq does
            // not match with "US" gives 0.0 and returns K183. How case, blanks or numbers compare
            // depends on _CellEq.
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!K183"); }
            // This line runs only when the match succeeded, so in every pair the lower-numbered
            // row belongs to the "US" case.
            return __m.GetValue("MotorData!K182");
         }
         /// <summary>
         /// This is the same selection for column L. The column moves forward one letter per
         /// method, from K here to AA in cyuu, and all of them use rows 182/183.
         /// </summary>
         internal CellValue cyuf(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!L183"); }
            return __m.GetValue("MotorData!L182");
         }
         internal CellValue cyug(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!M183"); }
            return __m.GetValue("MotorData!M182");
         }
         internal CellValue cyuh(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!N183"); }
            return __m.GetValue("MotorData!N182");
         }
         internal CellValue cyui(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!O183"); }
            return __m.GetValue("MotorData!O182");
         }
         internal CellValue cyuj(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!P183"); }
            return __m.GetValue("MotorData!P182");
         }
         internal CellValue cyuk(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Q183"); }
            return __m.GetValue("MotorData!Q182");
         }
         internal CellValue cyul(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!R183"); }
            return __m.GetValue("MotorData!R182");
         }
         internal CellValue cyum(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!S183"); }
            return __m.GetValue("MotorData!S182");
         }
         /// <summary>
         /// The method returns whatever GetValue gives for the chosen cell, without converting it,
         /// so a text or numeric MotorData cell reaches the caller as it is.
         /// </summary>
         internal CellValue cyun(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!T183"); }
            return __m.GetValue("MotorData!T182");
         }
         internal CellValue cyuo(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!U183"); }
            return __m.GetValue("MotorData!U182");
         }
         internal CellValue cyup(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!V183"); }
            return __m.GetValue("MotorData!V182");
         }
         internal CellValue cyuq(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!W183"); }
            return __m.GetValue("MotorData!W182");
         }
         internal CellValue cyur(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!X183"); }
            return __m.GetValue("MotorData!X182");
         }
         internal CellValue cyus(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Y183"); }
            return __m.GetValue("MotorData!Y182");
         }
         internal CellValue cyut(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Z183"); }
            return __m.GetValue("MotorData!Z182");
         }
         /// <summary>
         /// This is the last selector on the 182/183 pair. The next method reads a different row
         /// band for the remaining columns.
         /// </summary>
         internal CellValue cyuu(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AA183"); }
            return __m.GetValue("MotorData!AA182");
         }
         /// <summary>
         /// Columns AB to AE do not continue on rows 182/183. They read rows 197/198, 15 rows
         /// lower: 182 + 15 = 197 for the "US" case and 183 + 15 = 198 otherwise. The addresses are
         /// fixed strings, so moving either band in the sheet needs matching edits here.
         /// </summary>
         internal CellValue cyuv(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AB198"); }
            return __m.GetValue("MotorData!AB197");
         }
         internal CellValue cyuw(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AC198"); }
            return __m.GetValue("MotorData!AC197");
         }
         internal CellValue cyux(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AD198"); }
            return __m.GetValue("MotorData!AD197");
         }
         /// <summary>
         /// This ends the AB–AE run for the first pair. AE197 and AE198 are the last MotorData
         /// cells read for the 182/183 block.
         /// </summary>
         internal CellValue cyuy(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AE198"); }
            return __m.GetValue("MotorData!AE197");
         }
         /// <summary>
         /// This method returns a numeric flag, not a cell it looked up: 1.0 when Sheet2!V228
         /// matches Sheet5!O7 under _CellEq, and 0.0 otherwise. Both operands are read from the
         /// model, unlike the selectors, whose second operand is the literal "US".
         /// </summary>
         internal CellValue cyuz(CompiledModelBase __m)
         {
            // A mismatch makes the converted test 0.0 and returns 0.0 here. If both cells compare
            // equal, the test gives 1.0, this branch is skipped and the method returns 1.0.
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V228"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == (0.0)) { return CellValue.FromNumber(0.0); }
            // FromNumber keeps the result numeric even when the compared cells hold text, so
            // callers always get 0.0 or 1.0 from this method and never the cell contents.
            return CellValue.FromNumber(1.0);
         }
         /// <summary>
         /// This starts the next block with the same "US" test, now on rows 184/185, and "US" again
         /// on the lower row 184. This block runs from column G through AA, which is 21 columns,
         /// cyva to cyvu.
         /// </summary>
         internal CellValue cyva(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!G185"); }
            return __m.GetValue("MotorData!G184");
         }
         internal CellValue cyvb(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!H185"); }
            return __m.GetValue("MotorData!H184");
         }
         internal CellValue cyvc(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!I185"); }
            return __m.GetValue("MotorData!I184");
         }
         internal CellValue cyvd(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!J185"); }
            return __m.GetValue("MotorData!J184");
         }
         internal CellValue cyve(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!K185"); }
            return __m.GetValue("MotorData!K184");
         }
         internal CellValue cyvf(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!L185"); }
            return __m.GetValue("MotorData!L184");
         }
         internal CellValue cyvg(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!M185"); }
            return __m.GetValue("MotorData!M184");
         }
         internal CellValue cyvh(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!N185"); }
            return __m.GetValue("MotorData!N184");
         }
         /// <summary>
         /// This is column O on 184/185. The row pair goes up by 2 per block (182, 184, 186, 188),
         /// and every later selector follows that step.
         /// </summary>
         internal CellValue cyvi(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!O185"); }
            return __m.GetValue("MotorData!O184");
         }
         internal CellValue cyvj(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!P185"); }
            return __m.GetValue("MotorData!P184");
         }
         internal CellValue cyvk(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Q185"); }
            return __m.GetValue("MotorData!Q184");
         }
         internal CellValue cyvl(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!R185"); }
            return __m.GetValue("MotorData!R184");
         }
         internal CellValue cyvm(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!S185"); }
            return __m.GetValue("MotorData!S184");
         }
         internal CellValue cyvn(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!T185"); }
            return __m.GetValue("MotorData!T184");
         }
         internal CellValue cyvo(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!U185"); }
            return __m.GetValue("MotorData!U184");
         }
         internal CellValue cyvp(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!V185"); }
            return __m.GetValue("MotorData!V184");
         }
         internal CellValue cyvq(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!W185"); }
            return __m.GetValue("MotorData!W184");
         }
         internal CellValue cyvr(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!X185"); }
            return __m.GetValue("MotorData!X184");
         }
         internal CellValue cyvs(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Y185"); }
            return __m.GetValue("MotorData!Y184");
         }
         internal CellValue cyvt(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Z185"); }
            return __m.GetValue("MotorData!Z184");
         }
         /// <summary>
         /// This is the last G–AA selector on rows 184/185. The AB–AE selectors that follow switch
         /// to their own band.
         /// </summary>
         internal CellValue cyvu(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AA185"); }
            return __m.GetValue("MotorData!AA184");
         }
         /// <summary>
         /// For this block, AB to AE read rows 199/200, again 15 rows below 184/185 (184 + 15 =
         /// 199, 185 + 15 = 200), the same offset cyuv uses.
         /// </summary>
         internal CellValue cyvv(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AB200"); }
            return __m.GetValue("MotorData!AB199");
         }
         internal CellValue cyvw(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AC200"); }
            return __m.GetValue("MotorData!AC199");
         }
         internal CellValue cyvx(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AD200"); }
            return __m.GetValue("MotorData!AD199");
         }
         internal CellValue cyvy(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AE200"); }
            return __m.GetValue("MotorData!AE199");
         }
         /// <summary>
         /// This is the same flag as cyuz, one row further down: it compares Sheet2!V229 with
         /// Sheet5!O7. Each block's flag reads the next row of column V (228, 229, 230), while O7
         /// stays the same.
         /// </summary>
         internal CellValue cyvz(CompiledModelBase __m)
         {
            // As in cyuz, a mismatch returns 0.0 before the 1.0 line is reached, so the method has
            // exactly two possible results.
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V229"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == (0.0)) { return CellValue.FromNumber(0.0); }
            return CellValue.FromNumber(1.0);
         }
         /// <summary>
         /// The third block uses rows 186/187 and columns G to AA, with the "US" case on row 186.
         /// </summary>
         internal CellValue cywa(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!G187"); }
            return __m.GetValue("MotorData!G186");
         }
         internal CellValue cywb(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!H187"); }
            return __m.GetValue("MotorData!H186");
         }
         internal CellValue cywc(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!I187"); }
            return __m.GetValue("MotorData!I186");
         }
         internal CellValue cywd(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!J187"); }
            return __m.GetValue("MotorData!J186");
         }
         internal CellValue cywe(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!K187"); }
            return __m.GetValue("MotorData!K186");
         }
         internal CellValue cywf(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!L187"); }
            return __m.GetValue("MotorData!L186");
         }
         internal CellValue cywg(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!M187"); }
            return __m.GetValue("MotorData!M186");
         }
         internal CellValue cywh(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!N187"); }
            return __m.GetValue("MotorData!N186");
         }
         internal CellValue cywi(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!O187"); }
            return __m.GetValue("MotorData!O186");
         }
         internal CellValue cywj(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!P187"); }
            return __m.GetValue("MotorData!P186");
         }
         /// <summary>
         /// This is column Q on rows 186/187. S3 is requested from the model again on every call,
         /// so a pass that evaluates many selectors asks for S3 once per selector.
         /// </summary>
         internal CellValue cywk(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Q187"); }
            return __m.GetValue("MotorData!Q186");
         }
         internal CellValue cywl(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!R187"); }
            return __m.GetValue("MotorData!R186");
         }
         internal CellValue cywm(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!S187"); }
            return __m.GetValue("MotorData!S186");
         }
         internal CellValue cywn(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!T187"); }
            return __m.GetValue("MotorData!T186");
         }
         internal CellValue cywo(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!U187"); }
            return __m.GetValue("MotorData!U186");
         }
         internal CellValue cywp(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!V187"); }
            return __m.GetValue("MotorData!V186");
         }
         internal CellValue cywq(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!W187"); }
            return __m.GetValue("MotorData!W186");
         }
         internal CellValue cywr(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!X187"); }
            return __m.GetValue("MotorData!X186");
         }
         internal CellValue cyws(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Y187"); }
            return __m.GetValue("MotorData!Y186");
         }
         internal CellValue cywt(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!Z187"); }
            return __m.GetValue("MotorData!Z186");
         }
         internal CellValue cywu(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AA187"); }
            return __m.GetValue("MotorData!AA186");
         }
         /// <summary>
         /// For the third block, AB to AE read rows 201/202: 186 + 15 = 201 for the "US" case and
         /// 187 + 15 = 202 otherwise.
         /// </summary>
         internal CellValue cywv(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AB202"); }
            return __m.GetValue("MotorData!AB201");
         }
         internal CellValue cyww(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AC202"); }
            return __m.GetValue("MotorData!AC201");
         }
         internal CellValue cywx(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AD202"); }
            return __m.GetValue("MotorData!AD201");
         }
         internal CellValue cywy(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!AE202"); }
            return __m.GetValue("MotorData!AE201");
         }
         /// <summary>
         /// This is the flag for the third block: 1.0 when Sheet2!V230 matches Sheet5!O7 under
         /// _CellEq, and 0.0 otherwise. The comparison is the same as in cyuz and cyvz; only the
         /// column V row differs.
         /// </summary>
         internal CellValue cywz(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V230"), __m.GetValue("Sheet5!O7"))?1.0:0.0) == (0.0)) { return CellValue.FromNumber(0.0); }
            return CellValue.FromNumber(1.0);
         }
         /// <summary>
         /// This opens a fourth block on rows 188/189, following the +2 step from 186/187. With
         /// column G it returns G188 when S3 matches "US" and G189 otherwise.
         /// </summary>
         internal CellValue cyxa(CompiledModelBase __m)
         {
            if ((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US"))?1.0:0.0) == (0.0)) { return __m.GetValue("MotorData!G189"); }
            return __m.GetValue("MotorData!G188");
         }
      }
   }
}
