/*
 * Evaluates a block of spreadsheet cell formulas as C# methods, each of which reads other cells
 * through the model's GetValue and returns one CellValue. Three groups repeat one pattern. A flag
 * method tests whether a sheet2 column V cell (rows 216, 217, then 218) equals sheet5!O7 and
 * returns 1 or 0. The methods that follow each pick a value from a pair of adjacent MotorData
 * rows, taking the upper row when sheet5!S3 compares equal to the text "US" under _CellEq and the
 * lower row otherwise. These methods keep no state and write nothing, so they can be called in any
 * order.
 */
#nullable disable
using ExcelModel.Core;
using SelvaLia;

namespace SelvaLia.Model {
public partial class JALVANEX_200mm_non_hygro : CompiledModelBase {
  private sealed partial class j {
    /// <summary>
    /// Returns a fresh numeric CellValue of 1 when sheet2!V216 and sheet5!O7 compare equal under
    /// _CellEq, and 0 otherwise. Callers therefore get a number, never the compared cells
    /// themselves. The flag does not feed the selectors below, because each of them reads its own
    /// cells directly.
    /// </summary>
    internal CellValue bwbl(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet2!V216"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
    }
    /// <summary>
    /// Returns MotorData!G172 when sheet5!S3 equals "US" and G173 otherwise, so any value other
    /// than "US" falls to row 173. Only the chosen branch calls GetValue, because the conditional
    /// operator evaluates one side. The cell's value is returned as it comes back, with no
    /// conversion to number or text.
    /// </summary>
    internal CellValue bwbm(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G172") : model.GetValue("MotorData!G173");
    }
    /// <summary>
    /// Uses the same rule as bwbm one column to the right (H172 against H173). The methods from
    /// here through bwck step one column each, from G to AE, and keep the row pair 172/173.
    /// </summary>
    internal CellValue bwbn(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H172") : model.GetValue("MotorData!H173");
    }
    /// <summary>
    /// Column I. Each selector makes its own GetValue call for sheet5!S3 and shares no result with
    /// the others. Neighbouring columns agree on which row they used only if that cell reads the
    /// same across the calls.
    /// </summary>
    internal CellValue bwbo(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I172") : model.GetValue("MotorData!I173");
    }
    /// <summary>
    /// Column J. For example, S3 equal to "US" yields J172, and any other text in S3 yields J173.
    /// </summary>
    internal CellValue bwbp(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J172") : model.GetValue("MotorData!J173");
    }
    internal CellValue bwbq(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K172") : model.GetValue("MotorData!K173");
    }
    /// <summary>
    /// Column L. The comparison is against the literal "US" built by FromText on each call. To
    /// change the selecting text, every selector in all three groups must be edited, because no
    /// shared constant is used.
    /// </summary>
    internal CellValue bwbr(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L172") : model.GetValue("MotorData!L173");
    }
    internal CellValue bwbs(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M172") : model.GetValue("MotorData!M173");
    }
    internal CellValue bwbt(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N172") : model.GetValue("MotorData!N173");
    }
    /// <summary>
    /// Column O, the ninth pair in this group. G is the 7th column letter and O the 15th, so 15 − 7
    /// + 1 = 9.
    /// </summary>
    internal CellValue bwbu(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O172") : model.GetValue("MotorData!O173");
    }
    internal CellValue bwbv(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P172") : model.GetValue("MotorData!P173");
    }
    /// <summary>
    /// Column Q, the eleventh pair (17 − 7 + 1). Only column letters change between these methods;
    /// the row numbers and the S3 test stay fixed.
    /// </summary>
    internal CellValue bwbw(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q172") : model.GetValue("MotorData!Q173");
    }
    internal CellValue bwbx(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R172") : model.GetValue("MotorData!R173");
    }
    internal CellValue bwby(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S172") : model.GetValue("MotorData!S173");
    }
    internal CellValue bwbz(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T172") : model.GetValue("MotorData!T173");
    }
    /// <summary>
    /// Column U, the pair U172/U173.
    /// </summary>
    internal CellValue bwca(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U172") : model.GetValue("MotorData!U173");
    }
    internal CellValue bwcb(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V172") : model.GetValue("MotorData!V173");
    }
    internal CellValue bwcc(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W172") : model.GetValue("MotorData!W173");
    }
    internal CellValue bwcd(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X172") : model.GetValue("MotorData!X173");
    }
    internal CellValue bwce(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y172") : model.GetValue("MotorData!Y173");
    }
    /// <summary>
    /// Column Z is the last single-letter column. The next method moves to AA.
    /// </summary>
    internal CellValue bwcf(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z172") : model.GetValue("MotorData!Z173");
    }
    /// <summary>
    /// This is the first two-letter column. AA is column 27, so AA172/AA173 is the twenty-first
    /// pair (27 − 7 + 1).
    /// </summary>
    internal CellValue bwcg(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA172") : model.GetValue("MotorData!AA173");
    }
    internal CellValue bwch(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB172") : model.GetValue("MotorData!AB173");
    }
    internal CellValue bwci(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC172") : model.GetValue("MotorData!AC173");
    }
    internal CellValue bwcj(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD172") : model.GetValue("MotorData!AD173");
    }
    /// <summary>
    /// This is the last selector of the first group, at column AE (column 31). The group spans 31 −
    /// 7 + 1 = 25 selectors for rows 172/173.
    /// </summary>
    internal CellValue bwck(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE172") : model.GetValue("MotorData!AE173");
    }
    /// <summary>
    /// Uses the same flag form as bwbl, but reads sheet2!V217, one row lower, against the same
    /// sheet5!O7. It yields 1 or 0 only. Changing the cell one flag names does not affect the other
    /// flags.
    /// </summary>
    internal CellValue bwcl(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet2!V217"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
    }
    /// <summary>
    /// Starts the second selector group: MotorData!G174 when sheet5!S3 is "US", and G175 otherwise.
    /// Row pairs advance by two per group (172/173, 174/175, 176/177), while the flag row advances
    /// by one (V216, V217, V218).
    /// </summary>
    internal CellValue bwcm(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G174") : model.GetValue("MotorData!G175");
    }
    internal CellValue bwcn(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H174") : model.GetValue("MotorData!H175");
    }
    /// <summary>
    /// Column I, for rows 174/175. Apart from the row numbers, this group has exactly the same
    /// shape as the first.
    /// </summary>
    internal CellValue bwco(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I174") : model.GetValue("MotorData!I175");
    }
    internal CellValue bwcp(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J174") : model.GetValue("MotorData!J175");
    }
    internal CellValue bwcq(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K174") : model.GetValue("MotorData!K175");
    }
    internal CellValue bwcr(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L174") : model.GetValue("MotorData!L175");
    }
    /// <summary>
    /// Column M. For example, "US" in S3 gives M174, and anything else gives M175.
    /// </summary>
    internal CellValue bwcs(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M174") : model.GetValue("MotorData!M175");
    }
    internal CellValue bwct(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N174") : model.GetValue("MotorData!N175");
    }
    internal CellValue bwcu(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O174") : model.GetValue("MotorData!O175");
    }
    internal CellValue bwcv(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P174") : model.GetValue("MotorData!P175");
    }
    /// <summary>
    /// Column Q, the eleventh pair of the second group.
    /// </summary>
    internal CellValue bwcw(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q174") : model.GetValue("MotorData!Q175");
    }
    internal CellValue bwcx(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R174") : model.GetValue("MotorData!R175");
    }
    internal CellValue bwcy(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S174") : model.GetValue("MotorData!S175");
    }
    internal CellValue bwcz(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T174") : model.GetValue("MotorData!T175");
    }
    /// <summary>
    /// Column U. The upper row 174 is returned only when _CellEq finds S3 equal to "US".
    /// </summary>
    internal CellValue bwda(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U174") : model.GetValue("MotorData!U175");
    }
    internal CellValue bwdb(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V174") : model.GetValue("MotorData!V175");
    }
    internal CellValue bwdc(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W174") : model.GetValue("MotorData!W175");
    }
    internal CellValue bwdd(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X174") : model.GetValue("MotorData!X175");
    }
    internal CellValue bwde(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y174") : model.GetValue("MotorData!Y175");
    }
    /// <summary>
    /// Column Z, the last single-letter column of this group.
    /// </summary>
    internal CellValue bwdf(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z174") : model.GetValue("MotorData!Z175");
    }
    /// <summary>
    /// Column AA, the twenty-first pair (27 − 7 + 1) for rows 174/175.
    /// </summary>
    internal CellValue bwdg(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA174") : model.GetValue("MotorData!AA175");
    }
    internal CellValue bwdh(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB174") : model.GetValue("MotorData!AB175");
    }
    internal CellValue bwdi(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AC174") : model.GetValue("MotorData!AC175");
    }
    internal CellValue bwdj(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AD174") : model.GetValue("MotorData!AD175");
    }
    /// <summary>
    /// Ends the second group at column AE, giving it the same 25 selectors as the first group.
    /// </summary>
    internal CellValue bwdk(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AE174") : model.GetValue("MotorData!AE175");
    }
    /// <summary>
    /// Third flag, comparing sheet2!V218 with sheet5!O7 and returning numeric 1 on a match or 0
    /// otherwise. Each flag names its cells directly, so editing this one leaves bwbl and bwcl
    /// unchanged.
    /// </summary>
    internal CellValue bwdl(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet2!V218"), model.GetValue("sheet5!O7")) ? CellValue.FromNumber(1d) : CellValue.FromNumber(0d);
    }
    /// <summary>
    /// Third group: MotorData!G176 when sheet5!S3 is "US", and G177 for any other value. The group
    /// starts again at column G.
    /// </summary>
    internal CellValue bwdm(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!G176") : model.GetValue("MotorData!G177");
    }
    internal CellValue bwdn(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!H176") : model.GetValue("MotorData!H177");
    }
    internal CellValue bwdo(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!I176") : model.GetValue("MotorData!I177");
    }
    internal CellValue bwdp(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!J176") : model.GetValue("MotorData!J177");
    }
    /// <summary>
    /// Column K, rows 176/177.
    /// </summary>
    internal CellValue bwdq(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!K176") : model.GetValue("MotorData!K177");
    }
    internal CellValue bwdr(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!L176") : model.GetValue("MotorData!L177");
    }
    internal CellValue bwds(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!M176") : model.GetValue("MotorData!M177");
    }
    internal CellValue bwdt(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!N176") : model.GetValue("MotorData!N177");
    }
    /// <summary>
    /// Column O, the ninth pair of the third group (15 − 7 + 1).
    /// </summary>
    internal CellValue bwdu(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!O176") : model.GetValue("MotorData!O177");
    }
    internal CellValue bwdv(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!P176") : model.GetValue("MotorData!P177");
    }
    internal CellValue bwdw(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Q176") : model.GetValue("MotorData!Q177");
    }
    internal CellValue bwdx(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!R176") : model.GetValue("MotorData!R177");
    }
    internal CellValue bwdy(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!S176") : model.GetValue("MotorData!S177");
    }
    /// <summary>
    /// Column T. For example, S3 equal to "US" returns T176; otherwise T177.
    /// </summary>
    internal CellValue bwdz(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!T176") : model.GetValue("MotorData!T177");
    }
    internal CellValue bwea(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!U176") : model.GetValue("MotorData!U177");
    }
    internal CellValue bweb(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!V176") : model.GetValue("MotorData!V177");
    }
    internal CellValue bwec(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!W176") : model.GetValue("MotorData!W177");
    }
    internal CellValue bwed(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!X176") : model.GetValue("MotorData!X177");
    }
    /// <summary>
    /// Column Y, the nineteenth pair (25 − 7 + 1).
    /// </summary>
    internal CellValue bwee(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Y176") : model.GetValue("MotorData!Y177");
    }
    internal CellValue bwef(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!Z176") : model.GetValue("MotorData!Z177");
    }
    /// <summary>
    /// Column AA, the twenty-first pair for rows 176/177.
    /// </summary>
    internal CellValue bweg(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AA176") : model.GetValue("MotorData!AA177");
    }
    /// <summary>
    /// This is the last selector and stops at column AB (column 28). The third group therefore has
    /// 28 − 7 + 1 = 22 selectors, against 25 in the earlier groups, and no method here reads
    /// MotorData columns AC through AE for rows 176 or 177.
    /// </summary>
    internal CellValue bweh(CompiledModelBase model) {
      return CompiledModelBase._CellEq(model.GetValue("sheet5!S3"), CellValue.FromText("US")) ? model.GetValue("MotorData!AB176") : model.GetValue("MotorData!AB177");
    }
  }
}
}
