/*
 * Each method of the nested class computes one cell value by reading other cells through the model
 * instance passed in as __m, so the class keeps no state of its own and every read goes through
 * GetValue. Most methods come in repeating row groups: one joins the text of the sixteen cells AK
 * to AZ of a row, and the methods after it pass through N, O, P, Q, R and S of the row two further
 * down, with N read by two methods in a row. Two methods join the W and X cells of a row with a
 * hyphen. The rest choose between two rows of Sheet6, depending on whether sheet1!W33 equals the
 * number 1.9. A single read of sheet5 stands apart from the rest, between the row-32 join and the
 * row-34 group.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
  {
    private sealed partial class k
    {
      /// <summary>
      /// Converts each of the sixteen cells AK26 to AZ26 with _ToStr and concatenates them left to
      /// right, so the text keeps column order. A cell that converts to empty text adds nothing, so
      /// the output alone cannot show which column supplied which part. For example, if AK26 gives
      /// "a", AL26 gives "" and AM26 gives "b", the result begins "ab".
      /// </summary>
      internal CellValue cfvf(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK26")) + __m._ToStr(__m.GetValue("sheet1!AL26")) + __m._ToStr(__m.GetValue("sheet1!AM26")) + __m._ToStr(__m.GetValue("sheet1!AN26")) + __m._ToStr(__m.GetValue("sheet1!AO26")) + __m._ToStr(__m.GetValue("sheet1!AP26")) + __m._ToStr(__m.GetValue("sheet1!AQ26")) + __m._ToStr(__m.GetValue("sheet1!AR26")) + __m._ToStr(__m.GetValue("sheet1!AS26")) + __m._ToStr(__m.GetValue("sheet1!AT26")) + __m._ToStr(__m.GetValue("sheet1!AU26")) + __m._ToStr(__m.GetValue("sheet1!AV26")) + __m._ToStr(__m.GetValue("sheet1!AW26")) + __m._ToStr(__m.GetValue("sheet1!AX26")) + __m._ToStr(__m.GetValue("sheet1!AY26")) + __m._ToStr(__m.GetValue("sheet1!AZ26"));
      }

      /// <summary>
      /// Passes sheet1!N28 through as it is, with no _ToStr call, so a number stays a number and
      /// text stays text.
      /// </summary>
      internal CellValue cfvg(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N28");
      }

      /// <summary>
      /// Reads the same address as cfvg, so both return the same value for one state of the model.
      /// Editing the address in one method but not the other makes them differ.
      /// </summary>
      internal CellValue cfvh(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N28");
      }

      /// <summary>
      /// cfvi to cfvm each pass through one cell of row 28, in column order O, P, Q, R, S,
      /// continuing the row that cfvg and cfvh start at N.
      /// </summary>
      internal CellValue cfvi(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O28");
      }

      internal CellValue cfvj(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P28");
      }

      internal CellValue cfvk(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q28");
      }

      internal CellValue cfvl(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R28");
      }

      internal CellValue cfvm(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S28");
      }

      /// <summary>
      /// Same sixteen-cell join as cfvf, one row lower at AK27 to AZ27. The pass-through group
      /// after it reads row 29, keeping the two-row gap between the joined row and the N to S row
      /// that the row-26 and row-28 pair shows.
      /// </summary>
      internal CellValue cfvn(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK27")) + __m._ToStr(__m.GetValue("sheet1!AL27")) + __m._ToStr(__m.GetValue("sheet1!AM27")) + __m._ToStr(__m.GetValue("sheet1!AN27")) + __m._ToStr(__m.GetValue("sheet1!AO27")) + __m._ToStr(__m.GetValue("sheet1!AP27")) + __m._ToStr(__m.GetValue("sheet1!AQ27")) + __m._ToStr(__m.GetValue("sheet1!AR27")) + __m._ToStr(__m.GetValue("sheet1!AS27")) + __m._ToStr(__m.GetValue("sheet1!AT27")) + __m._ToStr(__m.GetValue("sheet1!AU27")) + __m._ToStr(__m.GetValue("sheet1!AV27")) + __m._ToStr(__m.GetValue("sheet1!AW27")) + __m._ToStr(__m.GetValue("sheet1!AX27")) + __m._ToStr(__m.GetValue("sheet1!AY27")) + __m._ToStr(__m.GetValue("sheet1!AZ27"));
      }

      /// <summary>
      /// N29 is read by both cfvo and cfvp, then O29 to S29 follow one method each, the same shape
      /// as the row-28 group.
      /// </summary>
      internal CellValue cfvo(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N29");
      }

      internal CellValue cfvp(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N29");
      }

      internal CellValue cfvq(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O29");
      }

      internal CellValue cfvr(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P29");
      }

      internal CellValue cfvs(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q29");
      }

      internal CellValue cfvt(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R29");
      }

      internal CellValue cfvu(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S29");
      }

      /// <summary>
      /// Joins AK28 to AZ28. This is the row that cfvg to cfvm read at N to S, so these methods
      /// together read both column ranges of row 28.
      /// </summary>
      internal CellValue cfvv(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK28")) + __m._ToStr(__m.GetValue("sheet1!AL28")) + __m._ToStr(__m.GetValue("sheet1!AM28")) + __m._ToStr(__m.GetValue("sheet1!AN28")) + __m._ToStr(__m.GetValue("sheet1!AO28")) + __m._ToStr(__m.GetValue("sheet1!AP28")) + __m._ToStr(__m.GetValue("sheet1!AQ28")) + __m._ToStr(__m.GetValue("sheet1!AR28")) + __m._ToStr(__m.GetValue("sheet1!AS28")) + __m._ToStr(__m.GetValue("sheet1!AT28")) + __m._ToStr(__m.GetValue("sheet1!AU28")) + __m._ToStr(__m.GetValue("sheet1!AV28")) + __m._ToStr(__m.GetValue("sheet1!AW28")) + __m._ToStr(__m.GetValue("sheet1!AX28")) + __m._ToStr(__m.GetValue("sheet1!AY28")) + __m._ToStr(__m.GetValue("sheet1!AZ28"));
      }

      /// <summary>
      /// Row-30 pass-through group: N30 twice (cfvw, cfvx), then O30 to S30.
      /// </summary>
      internal CellValue cfvw(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N30");
      }

      internal CellValue cfvx(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N30");
      }

      internal CellValue cfvy(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O30");
      }

      internal CellValue cfvz(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P30");
      }

      internal CellValue cfwa(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q30");
      }

      internal CellValue cfwb(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R30");
      }

      internal CellValue cfwc(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S30");
      }

      /// <summary>
      /// Joins AK29 to AZ29. The group that follows reads row 31.
      /// </summary>
      internal CellValue cfwd(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK29")) + __m._ToStr(__m.GetValue("sheet1!AL29")) + __m._ToStr(__m.GetValue("sheet1!AM29")) + __m._ToStr(__m.GetValue("sheet1!AN29")) + __m._ToStr(__m.GetValue("sheet1!AO29")) + __m._ToStr(__m.GetValue("sheet1!AP29")) + __m._ToStr(__m.GetValue("sheet1!AQ29")) + __m._ToStr(__m.GetValue("sheet1!AR29")) + __m._ToStr(__m.GetValue("sheet1!AS29")) + __m._ToStr(__m.GetValue("sheet1!AT29")) + __m._ToStr(__m.GetValue("sheet1!AU29")) + __m._ToStr(__m.GetValue("sheet1!AV29")) + __m._ToStr(__m.GetValue("sheet1!AW29")) + __m._ToStr(__m.GetValue("sheet1!AX29")) + __m._ToStr(__m.GetValue("sheet1!AY29")) + __m._ToStr(__m.GetValue("sheet1!AZ29"));
      }

      /// <summary>
      /// Row-31 pass-through group, with N31 returned by both cfwe and cfwf.
      /// </summary>
      internal CellValue cfwe(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N31");
      }

      internal CellValue cfwf(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N31");
      }

      internal CellValue cfwg(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O31");
      }

      internal CellValue cfwh(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P31");
      }

      internal CellValue cfwi(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q31");
      }

      internal CellValue cfwj(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R31");
      }

      internal CellValue cfwk(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S31");
      }

      /// <summary>
      /// Joins AK30 to AZ30 in column order, followed by the row-32 group.
      /// </summary>
      internal CellValue cfwl(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK30")) + __m._ToStr(__m.GetValue("sheet1!AL30")) + __m._ToStr(__m.GetValue("sheet1!AM30")) + __m._ToStr(__m.GetValue("sheet1!AN30")) + __m._ToStr(__m.GetValue("sheet1!AO30")) + __m._ToStr(__m.GetValue("sheet1!AP30")) + __m._ToStr(__m.GetValue("sheet1!AQ30")) + __m._ToStr(__m.GetValue("sheet1!AR30")) + __m._ToStr(__m.GetValue("sheet1!AS30")) + __m._ToStr(__m.GetValue("sheet1!AT30")) + __m._ToStr(__m.GetValue("sheet1!AU30")) + __m._ToStr(__m.GetValue("sheet1!AV30")) + __m._ToStr(__m.GetValue("sheet1!AW30")) + __m._ToStr(__m.GetValue("sheet1!AX30")) + __m._ToStr(__m.GetValue("sheet1!AY30")) + __m._ToStr(__m.GetValue("sheet1!AZ30"));
      }

      /// <summary>
      /// Row-32 pass-through group: N32 twice, then O32 to S32.
      /// </summary>
      internal CellValue cfwm(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N32");
      }

      internal CellValue cfwn(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N32");
      }

      internal CellValue cfwo(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O32");
      }

      internal CellValue cfwp(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P32");
      }

      internal CellValue cfwq(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q32");
      }

      internal CellValue cfwr(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R32");
      }

      internal CellValue cfws(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S32");
      }

      /// <summary>
      /// Joins AK31 to AZ31. The row-33 group after it includes no W33 read; W33 is read only by
      /// the Sheet6 selectors further down.
      /// </summary>
      internal CellValue cfwt(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK31")) + __m._ToStr(__m.GetValue("sheet1!AL31")) + __m._ToStr(__m.GetValue("sheet1!AM31")) + __m._ToStr(__m.GetValue("sheet1!AN31")) + __m._ToStr(__m.GetValue("sheet1!AO31")) + __m._ToStr(__m.GetValue("sheet1!AP31")) + __m._ToStr(__m.GetValue("sheet1!AQ31")) + __m._ToStr(__m.GetValue("sheet1!AR31")) + __m._ToStr(__m.GetValue("sheet1!AS31")) + __m._ToStr(__m.GetValue("sheet1!AT31")) + __m._ToStr(__m.GetValue("sheet1!AU31")) + __m._ToStr(__m.GetValue("sheet1!AV31")) + __m._ToStr(__m.GetValue("sheet1!AW31")) + __m._ToStr(__m.GetValue("sheet1!AX31")) + __m._ToStr(__m.GetValue("sheet1!AY31")) + __m._ToStr(__m.GetValue("sheet1!AZ31"));
      }

      /// <summary>
      /// Row-33 pass-through group, N33 through S33, with N33 read by both cfwu and cfwv.
      /// </summary>
      internal CellValue cfwu(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N33");
      }

      internal CellValue cfwv(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N33");
      }

      internal CellValue cfww(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O33");
      }

      internal CellValue cfwx(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P33");
      }

      internal CellValue cfwy(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q33");
      }

      internal CellValue cfwz(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R33");
      }

      internal CellValue cfxa(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S33");
      }

      /// <summary>
      /// Joins AK32 to AZ32. The next method breaks the sequence before the row-34 group starts.
      /// </summary>
      internal CellValue cfxb(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK32")) + __m._ToStr(__m.GetValue("sheet1!AL32")) + __m._ToStr(__m.GetValue("sheet1!AM32")) + __m._ToStr(__m.GetValue("sheet1!AN32")) + __m._ToStr(__m.GetValue("sheet1!AO32")) + __m._ToStr(__m.GetValue("sheet1!AP32")) + __m._ToStr(__m.GetValue("sheet1!AQ32")) + __m._ToStr(__m.GetValue("sheet1!AR32")) + __m._ToStr(__m.GetValue("sheet1!AS32")) + __m._ToStr(__m.GetValue("sheet1!AT32")) + __m._ToStr(__m.GetValue("sheet1!AU32")) + __m._ToStr(__m.GetValue("sheet1!AV32")) + __m._ToStr(__m.GetValue("sheet1!AW32")) + __m._ToStr(__m.GetValue("sheet1!AX32")) + __m._ToStr(__m.GetValue("sheet1!AY32")) + __m._ToStr(__m.GetValue("sheet1!AZ32"));
      }

      /// <summary>
      /// Returns sheet5!O10 unchanged. This is the only address in these methods outside sheet1 and
      /// Sheet6, and it takes no part in the row stepping around it.
      /// </summary>
      internal CellValue cfxc(CompiledModelBase __m)
      {
        return __m.GetValue("sheet5!O10");
      }

      /// <summary>
      /// Row-34 pass-through group, resuming after the sheet5 read: N34 twice (cfxd, cfxe), then
      /// O34 to S34.
      /// </summary>
      internal CellValue cfxd(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N34");
      }

      internal CellValue cfxe(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N34");
      }

      internal CellValue cfxf(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O34");
      }

      internal CellValue cfxg(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P34");
      }

      internal CellValue cfxh(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q34");
      }

      internal CellValue cfxi(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R34");
      }

      internal CellValue cfxj(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S34");
      }

      /// <summary>
      /// Joins AK33 to AZ33 and keeps the two-row gap to the row-35 group that follows.
      /// </summary>
      internal CellValue cfxk(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK33")) + __m._ToStr(__m.GetValue("sheet1!AL33")) + __m._ToStr(__m.GetValue("sheet1!AM33")) + __m._ToStr(__m.GetValue("sheet1!AN33")) + __m._ToStr(__m.GetValue("sheet1!AO33")) + __m._ToStr(__m.GetValue("sheet1!AP33")) + __m._ToStr(__m.GetValue("sheet1!AQ33")) + __m._ToStr(__m.GetValue("sheet1!AR33")) + __m._ToStr(__m.GetValue("sheet1!AS33")) + __m._ToStr(__m.GetValue("sheet1!AT33")) + __m._ToStr(__m.GetValue("sheet1!AU33")) + __m._ToStr(__m.GetValue("sheet1!AV33")) + __m._ToStr(__m.GetValue("sheet1!AW33")) + __m._ToStr(__m.GetValue("sheet1!AX33")) + __m._ToStr(__m.GetValue("sheet1!AY33")) + __m._ToStr(__m.GetValue("sheet1!AZ33"));
      }

      /// <summary>
      /// Row-35 pass-through group: N35 twice, then O35 to S35.
      /// </summary>
      internal CellValue cfxl(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N35");
      }

      internal CellValue cfxm(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N35");
      }

      internal CellValue cfxn(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O35");
      }

      internal CellValue cfxo(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P35");
      }

      internal CellValue cfxp(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q35");
      }

      internal CellValue cfxq(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R35");
      }

      internal CellValue cfxr(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S35");
      }

      /// <summary>
      /// Joins AK34 to AZ34, followed by the row-36 group.
      /// </summary>
      internal CellValue cfxs(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK34")) + __m._ToStr(__m.GetValue("sheet1!AL34")) + __m._ToStr(__m.GetValue("sheet1!AM34")) + __m._ToStr(__m.GetValue("sheet1!AN34")) + __m._ToStr(__m.GetValue("sheet1!AO34")) + __m._ToStr(__m.GetValue("sheet1!AP34")) + __m._ToStr(__m.GetValue("sheet1!AQ34")) + __m._ToStr(__m.GetValue("sheet1!AR34")) + __m._ToStr(__m.GetValue("sheet1!AS34")) + __m._ToStr(__m.GetValue("sheet1!AT34")) + __m._ToStr(__m.GetValue("sheet1!AU34")) + __m._ToStr(__m.GetValue("sheet1!AV34")) + __m._ToStr(__m.GetValue("sheet1!AW34")) + __m._ToStr(__m.GetValue("sheet1!AX34")) + __m._ToStr(__m.GetValue("sheet1!AY34")) + __m._ToStr(__m.GetValue("sheet1!AZ34"));
      }

      /// <summary>
      /// Row-36 pass-through group: N36 for cfxt and cfxu, then O36 to S36.
      /// </summary>
      internal CellValue cfxt(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N36");
      }

      internal CellValue cfxu(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N36");
      }

      internal CellValue cfxv(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O36");
      }

      internal CellValue cfxw(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P36");
      }

      internal CellValue cfxx(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q36");
      }

      internal CellValue cfxy(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R36");
      }

      internal CellValue cfxz(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S36");
      }

      /// <summary>
      /// Joins AK35 to AZ35, followed by the row-37 group.
      /// </summary>
      internal CellValue cfya(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK35")) + __m._ToStr(__m.GetValue("sheet1!AL35")) + __m._ToStr(__m.GetValue("sheet1!AM35")) + __m._ToStr(__m.GetValue("sheet1!AN35")) + __m._ToStr(__m.GetValue("sheet1!AO35")) + __m._ToStr(__m.GetValue("sheet1!AP35")) + __m._ToStr(__m.GetValue("sheet1!AQ35")) + __m._ToStr(__m.GetValue("sheet1!AR35")) + __m._ToStr(__m.GetValue("sheet1!AS35")) + __m._ToStr(__m.GetValue("sheet1!AT35")) + __m._ToStr(__m.GetValue("sheet1!AU35")) + __m._ToStr(__m.GetValue("sheet1!AV35")) + __m._ToStr(__m.GetValue("sheet1!AW35")) + __m._ToStr(__m.GetValue("sheet1!AX35")) + __m._ToStr(__m.GetValue("sheet1!AY35")) + __m._ToStr(__m.GetValue("sheet1!AZ35"));
      }

      /// <summary>
      /// Row-37 pass-through group: N37 twice, then O37 to S37.
      /// </summary>
      internal CellValue cfyb(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N37");
      }

      internal CellValue cfyc(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N37");
      }

      internal CellValue cfyd(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O37");
      }

      internal CellValue cfye(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P37");
      }

      internal CellValue cfyf(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q37");
      }

      internal CellValue cfyg(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R37");
      }

      internal CellValue cfyh(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S37");
      }

      /// <summary>
      /// Joins AK36 to AZ36. The methods after it depart from the join and pass-through pattern
      /// until the row-38 group.
      /// </summary>
      internal CellValue cfyi(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK36")) + __m._ToStr(__m.GetValue("sheet1!AL36")) + __m._ToStr(__m.GetValue("sheet1!AM36")) + __m._ToStr(__m.GetValue("sheet1!AN36")) + __m._ToStr(__m.GetValue("sheet1!AO36")) + __m._ToStr(__m.GetValue("sheet1!AP36")) + __m._ToStr(__m.GetValue("sheet1!AQ36")) + __m._ToStr(__m.GetValue("sheet1!AR36")) + __m._ToStr(__m.GetValue("sheet1!AS36")) + __m._ToStr(__m.GetValue("sheet1!AT36")) + __m._ToStr(__m.GetValue("sheet1!AU36")) + __m._ToStr(__m.GetValue("sheet1!AV36")) + __m._ToStr(__m.GetValue("sheet1!AW36")) + __m._ToStr(__m.GetValue("sheet1!AX36")) + __m._ToStr(__m.GetValue("sheet1!AY36")) + __m._ToStr(__m.GetValue("sheet1!AZ36"));
      }

      /// <summary>
      /// Puts a single hyphen between the _ToStr text of W37 and X37. If those convert to "12" and
      /// "7", the result is "12-7". If both are empty, the result is "-" on its own, so the hyphen
      /// is always present.
      /// </summary>
      internal CellValue cfyj(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!W37")) + "-" + __m._ToStr(__m.GetValue("sheet1!X37"));
      }

      /// <summary>
      /// _CellEq compares sheet1!W33 with the number 1.9, and the bool becomes 1.0 or 0.0 before
      /// being tested against 0.0. A match therefore selects Sheet6!D238 and any other value
      /// selects D252. Example: W33 holding 1.9 gives true, then 1.0, which is not 0.0, so the
      /// result is D238. W33 holding 2 gives false, then 0.0, so the result is D252. Only the
      /// chosen cell is read, because the conditional operator evaluates just one branch.
      /// </summary>
      internal CellValue cfyk(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D252") : __m.GetValue("Sheet6!D238");
      }

      /// <summary>
      /// Same W33 test as cfyk in column E. cfym, cfyn, cfyo and cfyp repeat it for F, G, H and I.
      /// Each method reads W33 again rather than sharing one result, so all six choose the same row
      /// (238 or 252) only while W33 stays unchanged between the calls.
      /// </summary>
      internal CellValue cfyl(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E252") : __m.GetValue("Sheet6!E238");
      }

      internal CellValue cfym(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F252") : __m.GetValue("Sheet6!F238");
      }

      internal CellValue cfyn(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!G252") : __m.GetValue("Sheet6!G238");
      }

      internal CellValue cfyo(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!H252") : __m.GetValue("Sheet6!H238");
      }

      internal CellValue cfyp(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!I252") : __m.GetValue("Sheet6!I238");
      }

      /// <summary>
      /// Row-38 pass-through group: N38 for cfyq and cfyr, then O38 to S38. It comes after the
      /// Sheet6 selectors rather than before them.
      /// </summary>
      internal CellValue cfyq(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N38");
      }

      internal CellValue cfyr(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!N38");
      }

      internal CellValue cfys(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!O38");
      }

      internal CellValue cfyt(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!P38");
      }

      internal CellValue cfyu(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!Q38");
      }

      internal CellValue cfyv(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!R38");
      }

      internal CellValue cfyw(CompiledModelBase __m)
      {
        return __m.GetValue("sheet1!S38");
      }

      /// <summary>
      /// Joins AK37 to AZ37. It is placed after the row-38 group, so the two-row gap between the
      /// joined row and the N to S row is not matched by position in the code here.
      /// </summary>
      internal CellValue cfyx(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!AK37")) + __m._ToStr(__m.GetValue("sheet1!AL37")) + __m._ToStr(__m.GetValue("sheet1!AM37")) + __m._ToStr(__m.GetValue("sheet1!AN37")) + __m._ToStr(__m.GetValue("sheet1!AO37")) + __m._ToStr(__m.GetValue("sheet1!AP37")) + __m._ToStr(__m.GetValue("sheet1!AQ37")) + __m._ToStr(__m.GetValue("sheet1!AR37")) + __m._ToStr(__m.GetValue("sheet1!AS37")) + __m._ToStr(__m.GetValue("sheet1!AT37")) + __m._ToStr(__m.GetValue("sheet1!AU37")) + __m._ToStr(__m.GetValue("sheet1!AV37")) + __m._ToStr(__m.GetValue("sheet1!AW37")) + __m._ToStr(__m.GetValue("sheet1!AX37")) + __m._ToStr(__m.GetValue("sheet1!AY37")) + __m._ToStr(__m.GetValue("sheet1!AZ37"));
      }

      /// <summary>
      /// Same hyphen join as cfyj, one row lower, using W38 and X38.
      /// </summary>
      internal CellValue cfyy(CompiledModelBase __m)
      {
        return __m._ToStr(__m.GetValue("sheet1!W38")) + "-" + __m._ToStr(__m.GetValue("sheet1!X38"));
      }

      /// <summary>
      /// Uses the same sheet1!W33 test against 1.9 as cfyk, not a row-38 cell, but picks the next
      /// rows down: Sheet6!D239 on a match and D253 otherwise. Each row in this pair is one below
      /// its counterpart in cfyk's 238 and 252.
      /// </summary>
      internal CellValue cfyz(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!D253") : __m.GetValue("Sheet6!D239");
      }

      /// <summary>
      /// Column E of the same pair: E239 when W33 equals 1.9, E253 otherwise.
      /// </summary>
      internal CellValue cfza(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!E253") : __m.GetValue("Sheet6!E239");
      }

      /// <summary>
      /// Column F of the same pair, and the last selector here. This pair covers only D to F, while
      /// the row-238/252 selectors run from D to I.
      /// </summary>
      internal CellValue cfzb(CompiledModelBase __m)
      {
        return (CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet6!F253") : __m.GetValue("Sheet6!F239");
      }
    }
  }
}
