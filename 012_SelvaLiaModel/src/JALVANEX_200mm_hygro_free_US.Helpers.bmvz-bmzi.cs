using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_hygro_free_US: CompiledModelBase
  {

    private sealed partial class i
    {
      /// <summary>
      /// Gives 1 only when P7 read as a number is strictly above 55, and 0 otherwise; P7 of exactly
      /// 55 gives 0. The comparison is turned into 1 or 0 and tested against 0, so a false
      /// condition takes the early return.
      /// </summary>
      internal CellValue bmvz(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P7").ToDouble() > 55 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Flags P7 strictly below -40. P7 of -40 itself gives 0, and so does any larger value.
      /// </summary>
      internal CellValue bmwa(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P7").ToDouble() < -40 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      internal CellValue bmwb(CompiledModelBase __m)
      {
        return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R8", "S8")).Sum(v => v.ToDouble());
      }

      /// <summary>
      /// When F8 equals the number 1 under _CellEq, this returns C8 unchanged; otherwise it returns
      /// the number 0. The numeric gates return 0 and the text gates below return empty text, so a
      /// disabled row keeps each output's kind.
      /// </summary>
      internal CellValue bmwd(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!C8");
      }

      internal CellValue bmwe(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!D8");
      }

      /// <summary>
      /// Returns the row's A8 text when F8 equals 1, and empty text otherwise.
      /// </summary>
      internal CellValue bmwf(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return __m.GetValue("BoundaryConditions!A8");
      }

      /// <summary>
      /// When F8 equals 1, builds a label in this order: L2 if C8 equals 1, M2 if D8 equals 1, then
      /// B8, N2, O8 and O2, each turned to text and joined. If both C8 and D8 are 1, both L2 and M2
      /// appear, with L2 first. For example, C8=1, D8=0, L2="a", B8="x", N2="(", O8="y" and O2=")"
      /// give "ax(y)".
      /// </summary>
      internal CellValue bmwg(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D8"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B8").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O8").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
      }

      /// <summary>
      /// Rounds P8 to two decimals with ties going away from zero. For example, 0.125 becomes 0.13
      /// and -0.125 becomes -0.13, where the default rounding of ties to even would give 0.12.
      /// </summary>
      internal CellValue bmwh(CompiledModelBase __m)
      {
        return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, MidpointRounding.AwayFromZero);
      }

      internal CellValue bmwi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I10");
      }

      /// <summary>
      /// Flags P8 strictly above 55; exactly 55 gives 0.
      /// </summary>
      internal CellValue bmwj(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P8").ToDouble() > 55 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Flags P8 strictly below 0; a zero value gives 0.
      /// </summary>
      internal CellValue bmwk(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P8").ToDouble() < 0 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Row 9 version of the R:S sum. It adds R9 and S9.
      /// </summary>
      internal CellValue bmwl(CompiledModelBase __m)
      {
        return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R9", "S9")).Sum(v => v.ToDouble());
      }

      /// <summary>
      /// Row 9 gate: returns C9 when F9 equals 1, and the number 0 otherwise.
      /// </summary>
      internal CellValue bmwn(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!C9");
      }

      internal CellValue bmwo(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!D9");
      }

      /// <summary>
      /// Row 9 gate: returns A9 when F9 equals 1, and empty text otherwise.
      /// </summary>
      internal CellValue bmwp(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return __m.GetValue("BoundaryConditions!A9");
      }

      /// <summary>
      /// Builds the same label as the row 8 version, from C9, D9, B9 and O9. The header cells L2,
      /// M2, N2 and O2 are shared by every row.
      /// </summary>
      internal CellValue bmwq(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D9"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B9").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O9").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
      }

      /// <summary>
      /// Rounds P9 to two decimals, with ties going away from zero.
      /// </summary>
      internal CellValue bmwr(CompiledModelBase __m)
      {
        return (CellValue)Math.Round(__m.GetValue("BoundaryConditions!P9").ToDouble(), 2, MidpointRounding.AwayFromZero);
      }

      /// <summary>
      /// Divides Sheet5 D8 by Sheet5 I8 as doubles; for example, 6 and 4 give 1.5. If I8 converts
      /// to 0, double division yields infinity or NaN rather than throwing, and that result is what
      /// gets converted to a CellValue.
      /// </summary>
      internal CellValue bmws(CompiledModelBase __m)
      {
        return (CellValue)(__m.GetValue("Sheet5!D8").ToDouble() / __m.GetValue("Sheet5!I8").ToDouble());
      }

      /// <summary>
      /// Flags P9 strictly below 0.5. Together with bmwu, any P9 from 0.5 to 2 inclusive leaves
      /// both flags at 0.
      /// </summary>
      internal CellValue bmwt(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P9").ToDouble() < 0.5 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Flags P9 strictly above 2; exactly 2 gives 0.
      /// </summary>
      internal CellValue bmwu(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P9").ToDouble() > 2 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Row 10 text gate: returns A10 when F10 equals 1, and empty text otherwise.
      /// </summary>
      internal CellValue bmwv(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return __m.GetValue("BoundaryConditions!A10");
      }

      /// <summary>
      /// Row 10 label, built from C10, D10, B10 and O10 with the shared header cells, in the same
      /// order as the other rows.
      /// </summary>
      internal CellValue bmww(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F10"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D10"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B10").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O10").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
      }

      /// <summary>
      /// The result is reversed compared with the other flags: it is 0 only when Sheet2 X174 equals
      /// the number 1. Any other value, such as 2 or a text value, gives 1.
      /// </summary>
      internal CellValue bmwx(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!X174"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(1);
        return CellValue.FromNumber(0);
      }

      /// <summary>
      /// Row 11 numeric gate on F11: returns C11, or 0 when F11 is not 1.
      /// </summary>
      internal CellValue bmwy(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!C11");
      }

      internal CellValue bmwz(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!D11");
      }

      /// <summary>
      /// Row 11 text gate on F11: returns A11, or empty text when F11 is not 1.
      /// </summary>
      internal CellValue bmxa(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return __m.GetValue("BoundaryConditions!A11");
      }

      /// <summary>
      /// Row 11 label, built from C11, D11, B11 and O11 in the same order as the other rows.
      /// </summary>
      internal CellValue bmxb(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F11"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D11"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B11").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O11").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
      }

      internal CellValue bmxc(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!O6");
      }

      /// <summary>
      /// Gives 1 when U12 equals the number 0 under _CellEq, and 0 otherwise.
      /// </summary>
      internal CellValue bmxd(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!U12"), CellValue.FromNumber(0)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Row 12 numeric gate on F12: returns C12, or 0 when F12 is not 1.
      /// </summary>
      internal CellValue bmxe(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!C12");
      }

      internal CellValue bmxf(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!D12");
      }

      /// <summary>
      /// Row 12 text gate on F12: returns A12, or empty text when F12 is not 1.
      /// </summary>
      internal CellValue bmxg(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return __m.GetValue("BoundaryConditions!A12");
      }

      /// <summary>
      /// Row 12 label, built from C12, D12, B12 and O12 in the same order as the other rows.
      /// </summary>
      internal CellValue bmxh(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromText("");
        return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? __m.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + __m.GetValue("BoundaryConditions!B12").ToString() + __m.GetValue("BoundaryConditions!N2").ToString() + __m.GetValue("BoundaryConditions!O12").ToString() + __m.GetValue("BoundaryConditions!O2").ToString());
      }

      internal CellValue bmxi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!O12");
      }

      /// <summary>
      /// Reads the same Sheet5 O12 cell as bmxi, so the two always return the same value.
      /// </summary>
      internal CellValue bmxj(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!O12");
      }

      /// <summary>
      /// These three flags compare P12 with X12, Y12 and Z12 in turn, each giving 1 on a match. If
      /// X12, Y12 and Z12 hold distinct values, at most one of the three flags is 1.
      /// </summary>
      internal CellValue bmxk(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!X12")) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      internal CellValue bmxl(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Y12")) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      internal CellValue bmxm(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!P12"), __m.GetValue("BoundaryConditions!Z12")) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Row 12 adds three cells, R12 through T12, where rows 8 and 9 add two.
      /// </summary>
      internal CellValue bmxn(CompiledModelBase __m)
      {
        return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "R12", "T12")).Sum(v => v.ToDouble());
      }

      internal CellValue bmxp(CompiledModelBase __m)
      {
        return (CellValue)(__m.GetValue("BoundaryConditions!R13").ToDouble() + __m.GetValue("BoundaryConditions!S13").ToDouble());
      }

      /// <summary>
      /// Row 13 gate: returns D13 when F13 equals 1, and 0 otherwise.
      /// </summary>
      internal CellValue bmxq(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return __m.GetValue("BoundaryConditions!D13");
      }

      internal CellValue bmxr(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!O9");
      }

      /// <summary>
      /// Flags P13 strictly below 500.
      /// </summary>
      internal CellValue bmxs(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P13").ToDouble() < 500 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      /// <summary>
      /// Flags P13 strictly above 2455. A P13 from 500 to 2455 inclusive leaves both this flag and
      /// bmxs at 0.
      /// </summary>
      internal CellValue bmxt(CompiledModelBase __m)
      {
        if ((__m.GetValue("BoundaryConditions!P13").ToDouble() > 2455 ? 1 : 0) == 0)
          return CellValue.FromNumber(0);
        return CellValue.FromNumber(1);
      }

      internal CellValue bmxu(CompiledModelBase __m)
      {
        return (CellValue)(__m.GetValue("BoundaryConditions!I5").ToString() + __m.GetValue("BoundaryConditions!I6").ToString() + __m.GetValue("BoundaryConditions!I8").ToString() + __m.GetValue("BoundaryConditions!I9").ToString() + __m.GetValue("BoundaryConditions!I10").ToString() + __m.GetValue("BoundaryConditions!I11").ToString() + __m.GetValue("BoundaryConditions!I7").ToString() + __m.GetValue("BoundaryConditions!I12").ToString());
      }

      internal CellValue bmxv(CompiledModelBase __m)
      {
        return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "G5", "G12")).Sum(v => v.ToDouble());
      }

      /// <summary>
      /// Adds the eight cells H5 to H12 in the same way.
      /// </summary>
      internal CellValue bmxx(CompiledModelBase __m)
      {
        return (CellValue)((IEnumerable<CellValue>)__m.GetRange("BoundaryConditions", "H5", "H12")).Sum(v => v.ToDouble());
      }

      /// <summary>
      /// Passes M28 through when it does not equal empty text. Only when M28 matches empty text
      /// does it return the fixed text "NOERROR".
      /// </summary>
      internal CellValue bmxz(CompiledModelBase __m)
      {
        if ((CompiledModelBase._CellEq(__m.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1 : 0) == 0)
          return __m.GetValue("BoundaryConditions!M28");
        return CellValue.FromText("NOERROR");
      }

      internal CellValue bmya(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet4!D115");
      }

      internal CellValue bmyb(CompiledModelBase __m)
      {
        return (CellValue)(__m.GetValue("BoundaryConditions!L5").ToString() + __m.GetValue("BoundaryConditions!L6").ToString() + __m.GetValue("BoundaryConditions!L7").ToString() + __m.GetValue("BoundaryConditions!L8").ToString() + __m.GetValue("BoundaryConditions!L9").ToString() + __m.GetValue("BoundaryConditions!L10").ToString() + __m.GetValue("BoundaryConditions!L11").ToString() + __m.GetValue("BoundaryConditions!L12").ToString());
      }

      /// <summary>
      /// Places the literal " : " between Sheet5 D59 and N19. For example, "x" and "y" give "x :
      /// y".
      /// </summary>
      internal CellValue bmyc(CompiledModelBase __m)
      {
        return (CellValue)(((CellValue)(__m.GetValue("Sheet5!D59").ToString() + " : ")).ToString() + __m.GetValue("Sheet5!N19").ToString());
      }

      internal CellValue bmyd(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D18");
      }

      internal CellValue bmye(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I18");
      }

      internal CellValue bmyf(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet4!D8");
      }

      internal CellValue bmyg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet4!I8");
      }

      internal CellValue bmyh(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D20");
      }

      internal CellValue bmyi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I20");
      }

      internal CellValue bmyj(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D21");
      }

      internal CellValue bmyk(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I21");
      }

      internal CellValue bmyl(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D22");
      }

      internal CellValue bmym(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I22");
      }

      internal CellValue bmyn(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D23");
      }

      internal CellValue bmyo(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I23");
      }

      internal CellValue bmyp(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D25");
      }

      internal CellValue bmyq(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I25");
      }

      internal CellValue bmyr(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D26");
      }

      internal CellValue bmys(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I26");
      }

      internal CellValue bmyt(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D30");
      }

      internal CellValue bmyu(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I30");
      }

      internal CellValue bmyv(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D31");
      }

      internal CellValue bmyw(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I31");
      }

      internal CellValue bmyx(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D32");
      }

      internal CellValue bmyy(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I32");
      }

      internal CellValue bmyz(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D33");
      }

      internal CellValue bmza(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I33");
      }

      internal CellValue bmzb(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D35");
      }

      internal CellValue bmzc(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I35");
      }

      /// <summary>
      /// Rounds D36 and D37 to whole numbers with ties going away from zero, then joins the text
      /// forms with "/". For example, 2.5 and 7.4 give "3/7".
      /// </summary>
      internal CellValue bmzd(CompiledModelBase __m)
      {
        return (CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(__m.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());
      }

      internal CellValue bmze(CompiledModelBase __m)
      {
        return (CellValue)(((CellValue)Math.Round(__m.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(__m.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());
      }

      /// <summary>
      /// Copies Sheet5 D45 unchanged; the next methods copy I45, D46 and I46 in the same way.
      /// </summary>
      internal CellValue bmzf(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D45");
      }

      internal CellValue bmzg(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I45");
      }

      internal CellValue bmzh(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!D46");
      }

      internal CellValue bmzi(CompiledModelBase __m)
      {
        return __m.GetValue("Sheet5!I46");
      }
    }
  }

}
