/*
 * Computes one group of cell formulas in a spreadsheet model, each written as a method of the
 * nested class o that takes the model and returns a CellValue. Every method reads its inputs
 * through __m.GetValue, GetRange or GetRange2D, so the class keeps no state of its own and each
 * result depends only on the model's current cell values. Most methods branch on whether
 * sheet2!AL32 equals 1, choosing either a fixed constant or a column AM value scaled by 1.25.
 * Others scale column AM unconditionally, compute half a ring area from columns D and E, look up
 * sheet2 tables keyed by sheet5!O7, or build a text label from column N.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;
namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total_US : CompiledModelBase
  {
    private sealed partial class o
    {
      /// <summary>
      /// When sheet2!AL32 equals 1 under _CellEq, returns sheet2!AM41 times 1.25, so an AM41 of 0.2
      /// gives 0.25. Any other flag value, including one that _CellEq does not treat as equal,
      /// yields the constant 0.11, and because only one branch of the conditional runs, AM41 is not
      /// read at all.
      /// </summary>
      internal CellValue dlay(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM41").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
      }

      /// <summary>
      /// Returns 2 when the sheet2!AL32 flag equals 1 and 15 otherwise. dlbc, dlbh, dlbm, dlbr,
      /// dlbx, dlce and dldr repeat exactly this pair, while dlcn, dlct, dldd and dldi use 4
      /// instead of 2 in the flag branch.
      /// </summary>
      internal CellValue dlaz(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      /// <summary>
      /// Chooses 0.6 when the flag equals 1 and 0.45 otherwise. dlbf, dldp and dldw return the same
      /// pair, and dlbk differs only in its fallback of 0.46.
      /// </summary>
      internal CellValue dlba(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.45);
      }

      internal CellValue dlbb(CompiledModelBase __m)
      {
        // Same shape as dlay but scales AM42. The 1.25 multiplier applies only in the flag branch,
        // so while AL32 is not 1 a change to AM42 has no effect on this result.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM42").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
      }

      internal CellValue dlbc(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlbd(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM43").ToDouble());
      }

      internal CellValue dlbe(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM44").ToDouble());
      }

      internal CellValue dlbf(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.45);
      }

      internal CellValue dlbg(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM46").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
      }

      internal CellValue dlbh(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlbi(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM47").ToDouble());
      }

      internal CellValue dlbj(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM48").ToDouble());
      }

      internal CellValue dlbk(CompiledModelBase __m)
      {
        // Same flag test as dlba, but the fallback constant is 0.46 instead of 0.45, so the two
        // methods have to be edited separately.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.46);
      }

      internal CellValue dlbl(CompiledModelBase __m)
      {
        // The flag branch scales AM49 by 1.25. The fallback here is 0.12, not the 0.11 used by
        // dlay, dlbb, dlbg and dldq.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM49").ToDouble() * 1.25) : CellValue.FromNumber(0.12);
      }

      internal CellValue dlbm(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlbn(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM51").ToDouble());
      }

      internal CellValue dlbo(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM52").ToDouble());
      }

      internal CellValue dlbp(CompiledModelBase __m)
      {
        // Returns 1.2 for a flag value of 1 and 0.88 otherwise. dlbv and dlcc share the 1.2 branch
        // but fall back to 0.45 and 1.17 respectively.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.88);
      }

      internal CellValue dlbq(CompiledModelBase __m)
      {
        // The flag branch scales AM53 by 1.25, and the fallback is 0.12, the same as dlbl.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM53").ToDouble() * 1.25) : CellValue.FromNumber(0.12);
      }

      internal CellValue dlbr(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlbs(CompiledModelBase __m)
      {
        // Looks up the value of sheet2!E54 in the two-by-two block Sheet6!C27:D28 and returns the
        // matching entry from the block's second column, D. False is passed as the lookup-mode
        // argument, and the result when E54 matches neither C27 nor C28 is decided by VLookup.
        return __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false);
      }

      internal CellValue dlbt(CompiledModelBase __m)
      {
        return __m.GetValue("sheet5!O10");
      }

      internal CellValue dlbu(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM54").ToDouble());
      }

      internal CellValue dlbv(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(0.45);
      }

      internal CellValue dlbw(CompiledModelBase __m)
      {
        // The flag branch scales AM55 by 1.25; otherwise the result is 0.22, the only method here
        // with that fallback.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM55").ToDouble() * 1.25) : CellValue.FromNumber(0.22);
      }

      internal CellValue dlbx(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlby(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM56").ToDouble());
      }

      internal CellValue dlbz(CompiledModelBase __m)
      {
        // Computes half the area of the ring between diameters sheet2!D58 and E58, using pi/4
        // times (D squared minus E squared), then multiplies by 1E-06. For D58 = 200 and E58 = 100
        // that is 0.5 × 0.7854 × 30000 × 1E-06 ≈ 0.01178. If E58 exceeds D58 the result is
        // negative. The same formula repeats for rows 59 to 74 in dlcb through dlds.
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D58").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E58").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlca(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM58").ToDouble());
      }

      internal CellValue dlcb(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D59").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E59").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcc(CompiledModelBase __m)
      {
        // Returns 1.2 when the flag is 1 and 1.17 otherwise.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(1.2) : CellValue.FromNumber(1.17);
      }

      internal CellValue dlcd(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM59").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
      }

      internal CellValue dlce(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlcf(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D60").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E60").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcg(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM60").ToDouble());
      }

      internal CellValue dlch(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D61").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E61").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlci(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM61").ToDouble());
      }

      internal CellValue dlcj(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D62").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E62").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlck(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D63").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E63").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcl(CompiledModelBase __m)
      {
        // Returns 2.4 when the flag is 1 and 1.17 otherwise. dlcr repeats this pair, while dldb
        // and dldg pair 2.4 with 1.5.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17);
      }

      internal CellValue dlcm(CompiledModelBase __m)
      {
        // The flag branch scales AM63 by 1.25, and the fallback is 0.29. dlcd and dlcs share the
        // 0.29 fallback, while dldc and dldh use 0.38.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM63").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
      }

      internal CellValue dlcn(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlco(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D64").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E64").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcp(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM64").ToDouble());
      }

      internal CellValue dlcq(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D65").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E65").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcr(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.17);
      }

      internal CellValue dlcs(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM65").ToDouble() * 1.25) : CellValue.FromNumber(0.29);
      }

      internal CellValue dlct(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlcu(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D66").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E66").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcv(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM66").ToDouble());
      }

      internal CellValue dlcw(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D67").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E67").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcx(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D68").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E68").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dlcy(CompiledModelBase __m)
      {
        // The condition is negated here. A flag other than 1 gives the fixed text "208-240", and
        // only when AL32 equals 1 is sheet5!O7 looked up in sheet2!V207:AA281, returning column 5
        // of that block, which is sheet column Z. The result can be text or whatever the lookup
        // finds, so callers should not assume a number.
        return !CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromText("208-240") : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V207", "AA281"), 5, false);
      }

      internal CellValue dlcz(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM68").ToDouble());
      }

      internal CellValue dlda(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D69").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E69").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldb(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.5);
      }

      internal CellValue dldc(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM69").ToDouble() * 1.25) : CellValue.FromNumber(0.38);
      }

      internal CellValue dldd(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlde(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D70").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E70").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldf(CompiledModelBase __m)
      {
        // Switches on sheet5!S2 rather than AL32. When S2 is not 1, it looks up sheet5!O7 in
        // sheet2!V211:AX273 and returns column 4 of the block, which is column Y; when S2 equals 1
        // the result is 0 and no lookup runs. dldn and dldt use the same key and guard but return
        // other columns.
        return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 4, false) : CellValue.FromNumber(0.0);
      }

      internal CellValue dldg(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.4) : CellValue.FromNumber(1.5);
      }

      internal CellValue dldh(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM70").ToDouble() * 1.25) : CellValue.FromNumber(0.38);
      }

      internal CellValue dldi(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(4.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dldj(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D71").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E71").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldk(CompiledModelBase __m)
      {
        return (CellValue) (1.25 * __m.GetValue("sheet2!AM71").ToDouble());
      }

      internal CellValue dldl(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D72").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E72").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldm(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D73").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E73").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldn(CompiledModelBase __m)
      {
        // Column 17 counted from V is sheet column AL. This block ends at AU while dldf and dldt
        // extend to AX, but column AL lies inside both widths, so the width does not change which
        // cell is returned.
        return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AU273"), 17, false) : CellValue.FromNumber(0.0);
      }

      internal CellValue dldo(CompiledModelBase __m)
      {
        // Builds a text label from sheet2!N73 through N76 by concatenating each CellValue's
        // ToString. When N79 is not 1, the form is N73-N74 D /N75-N76 Y, for example "10-20 D
        // /30-40 Y" when those cells read 10, 20, 30 and 40. When N79 equals 1, only "10-20" is
        // produced, and N75 and N76 are not read.
        return !CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString() + " D " + "/" + __m.GetValue("sheet2!N75").ToString() + "-" + __m.GetValue("sheet2!N76").ToString() + " Y") : (CellValue) (__m.GetValue("sheet2!N73").ToString() + "-" + __m.GetValue("sheet2!N74").ToString());
      }

      internal CellValue dldp(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.45);
      }

      internal CellValue dldq(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? (CellValue) (__m.GetValue("sheet2!AM73").ToDouble() * 1.25) : CellValue.FromNumber(0.11);
      }

      internal CellValue dldr(CompiledModelBase __m)
      {
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(2.0) : CellValue.FromNumber(15.0);
      }

      internal CellValue dlds(CompiledModelBase __m)
      {
        return (CellValue) (0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D74").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E74").ToDouble(), 2.0))) * 1E-06);
      }

      internal CellValue dldt(CompiledModelBase __m)
      {
        // Column 18 counted from V is sheet column AM of rows 211 to 273. As with dldf, the result
        // is 0 whenever sheet5!S2 equals 1.
        return !CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "V211", "AX273"), 18, false) : CellValue.FromNumber(0.0);
      }

      internal CellValue dldu(CompiledModelBase __m)
      {
        return (CellValue) ((IEnumerable<CellValue>) __m.GetRange("sheet2", "N77", "N78")).Max((Func<CellValue, double>) (v => v.ToDouble()));
      }

      internal CellValue dldw(CompiledModelBase __m)
      {
        // Every flag method in this class reads the same sheet2!AL32 cell, so changing that one
        // cell flips this 0.6 or 0.45 choice together with all the other constant and AM-scaled
        // branches at once.
        return CompiledModelBase._CellEq(__m.GetValue("sheet2!AL32"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.6) : CellValue.FromNumber(0.45);
      }
    }
  }
}
