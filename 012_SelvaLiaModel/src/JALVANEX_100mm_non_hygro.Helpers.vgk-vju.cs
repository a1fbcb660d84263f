namespace SelvaLia.Model;

using System;
using ExcelModel.Core;

public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    private sealed partial class d {
      /// <summary>
      /// vgk divides N18 by N23 as doubles. A zero N23 produces infinity or NaN under double
      /// division rather than an exception, and what the cast then yields depends on CellValue.
      /// </summary>
      internal CellValue vgk(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N18").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!N23").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgl(CompiledModelBase __m)
      {
        var a = 4 * __m.GetValue("SFC_12_CALC!D25").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgm(CompiledModelBase __m)
      {
        var a = 4 * __m.GetValue("SFC_12_CALC!F25").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!F29").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgn(CompiledModelBase __m)
      {
        var a = 4 * __m.GetValue("SFC_12_CALC!I25").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I29").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgo(CompiledModelBase __m)
      {
        var a = 4 * __m.GetValue("SFC_12_CALC!K25").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!K29").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgp(CompiledModelBase __m)
      {
        // The int 1 is promoted to double because b is a double, so this is a true reciprocal: N25
        // = 4 gives 0.25, not integer division to 0.
        var a = 1;
        var b = __m.GetValue("SFC_12_CALC!N25").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vgq(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D5").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D23").ToDouble();
        var c = 3600;
        return (CellValue)(a / (b * c));
      }
      internal CellValue vgr(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D3").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!F23").ToDouble();
        var c = 3600;
        return (CellValue)(a / (b * c));
      }
      internal CellValue vgs(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I5").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I23").ToDouble();
        var c = 3600;
        return (CellValue)(a / (b * c));
      }
      internal CellValue vgt(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I3").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!K23").ToDouble();
        var c = 3600;
        return (CellValue)(a / (b * c));
      }
      internal CellValue vgu(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D30").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        return (CellValue)(a * b / (c * d));
      }
      internal CellValue vgv(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F30").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!F20").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!F17").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!F29").ToDouble();
        return (CellValue)(a * b / (c * d));
      }
      internal CellValue vgw(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I30").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I20").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!I17").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!I29").ToDouble();
        return (CellValue)(a * b / (c * d));
      }
      internal CellValue vgx(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!K30").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!K20").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!K17").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!K29").ToDouble();
        return (CellValue)(a * b / (c * d));
      }
      internal CellValue vgy(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "A58", "E115");
        var c = 5;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vgz(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N28").ToDouble();
        var b = 1000;
        return (CellValue)(a / b);
      }
      /// <summary>
      /// Returns sheet5!C11 as read, so text or error values pass through unconverted.
      /// </summary>
      internal CellValue vha(CompiledModelBase __m) => __m.GetValue("sheet5!C11");
      internal CellValue vhb(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!R28");
        var b = __m.GetRange2D("SFC_12_CALC", "R25", "S26");
        var c = 2;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vhc(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!R28");
        var b = __m.GetRange2D("SFC_12_CALC", "R25", "T26");
        var c = 3;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vhd(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N7").ToDouble();
        var b = 1.0542;
        var c = 0.467;
        // T7 is fetched once per power term; all four reads address the same cell.
        var d = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var e = 0.118;
        var f = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var g = 2d;
        var h = Math.Pow(f, g);
        var i = 0.1794;
        var j = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var k = 3d;
        var l = Math.Pow(j, k);
        var m = 0.0436;
        var n = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var o = 4d;
        var p = Math.Pow(n, o);
        var q = 1000;
        return (CellValue)(a * (b - c * d - e * h + i * l - m * p) / q);
      }
      internal CellValue vhe(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N7").ToDouble();
        var b = 1.0542;
        var c = 0.467;
        var d = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var e = 0.118;
        var f = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var g = 2d;
        var h = Math.Pow(f, g);
        var i = 0.1794;
        var j = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var k = 3d;
        var l = Math.Pow(j, k);
        var m = 0.0436;
        var n = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var o = 4d;
        var p = Math.Pow(n, o);
        var q = 1000;
        return (CellValue)(a * (b - c * d - e * h + i * l - m * p) / q);
      }
      internal CellValue vhf(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N7").ToDouble();
        var b = 1.0542;
        var c = 0.467;
        var d = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var e = 0.118;
        var f = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var g = 2d;
        var h = Math.Pow(f, g);
        var i = 0.1794;
        var j = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var k = 3d;
        var l = Math.Pow(j, k);
        var m = 0.0436;
        var n = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var o = 4d;
        var p = Math.Pow(n, o);
        var q = 1000;
        return (CellValue)(a * (b - c * d - e * h + i * l - m * p) / q);
      }
      internal CellValue vhg(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N7").ToDouble();
        var b = 1.0542;
        var c = 0.467;
        var d = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var e = 0.118;
        var f = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var g = 2d;
        var h = Math.Pow(f, g);
        var i = 0.1794;
        var j = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var k = 3d;
        var l = Math.Pow(j, k);
        var m = 0.0436;
        var n = __m.GetValue("SFC_12_CALC!T7").ToDouble();
        var o = 4d;
        var p = Math.Pow(n, o);
        var q = 1000;
        return (CellValue)(a * (b - c * d - e * h + i * l - m * p) / q);
      }
      internal CellValue vhh(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D24").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      internal CellValue vhi(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D24").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      internal CellValue vhj(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D24").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      internal CellValue vhk(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D24").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      internal CellValue vhl(CompiledModelBase __m)
      {
        var a = 0.332;
        var b = __m.GetValue("SFC_12_CALC!D30").ToDouble();
        var c = 0.5;
        var d = Math.Pow(b, c);
        var e = __m.GetValue("SFC_12_CALC!D21").ToDouble();
        // The exponent is the double nearest one third, so the result matches a cube root only to
        // within rounding.
        var f = 0.3333333333333333;
        var g = Math.Pow(e, f);
        return (CellValue)(a * d * g);
      }
      internal CellValue vhm(CompiledModelBase __m)
      {
        var a = 0.332;
        var b = __m.GetValue("SFC_12_CALC!F30").ToDouble();
        var c = 0.5;
        var d = Math.Pow(b, c);
        var e = __m.GetValue("SFC_12_CALC!D21").ToDouble();
        var f = 0.3333333333333333;
        var g = Math.Pow(e, f);
        return (CellValue)(a * d * g);
      }
      internal CellValue vhn(CompiledModelBase __m)
      {
        var a = 0.332;
        var b = __m.GetValue("SFC_12_CALC!I30").ToDouble();
        var c = 0.5;
        var d = Math.Pow(b, c);
        var e = __m.GetValue("SFC_12_CALC!D21").ToDouble();
        var f = 0.3333333333333333;
        var g = Math.Pow(e, f);
        return (CellValue)(a * d * g);
      }
      internal CellValue vho(CompiledModelBase __m)
      {
        var a = 0.332;
        var b = __m.GetValue("SFC_12_CALC!K30").ToDouble();
        var c = 0.5;
        var d = Math.Pow(b, c);
        var e = __m.GetValue("SFC_12_CALC!D21").ToDouble();
        var f = 0.3333333333333333;
        var g = Math.Pow(e, f);
        return (CellValue)(a * d * g);
      }
      internal CellValue vhp(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D3").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I3").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vhq(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D31").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D18").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        return (CellValue)(a * b / c);
      }
      internal CellValue vhr(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I31").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I18").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!I29").ToDouble();
        return (CellValue)(a * b / c);
      }
      internal CellValue vhs(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D23").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      internal CellValue vht(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I17").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I6").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!I29").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!I20").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!I23").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!I25").ToDouble();
        return (CellValue)(a * b * c / (d * e * f));
      }
      /// <summary>
      /// Single-cell pass-through reads of OACF_EATR_DATA (AK5 here, AL5 in vhx), returned without
      /// conversion.
      /// </summary>
      internal CellValue vhu(CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AK5");
      internal CellValue vhv(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N18").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D10").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vhw(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N18").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I10").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vhx(CompiledModelBase __m) => __m.GetValue("OACF_EATR_DATA!AL5");
      internal CellValue vhy(CompiledModelBase __m)
      {
        var a = 1;
        var b = __m.GetValue("SFC_12_CALC!D34").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue vhz(CompiledModelBase __m)
      {
        var a = 1;
        var b = __m.GetValue("SFC_12_CALC!I34").ToDouble();
        return (CellValue)(a / b);
      }
      internal CellValue via(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "V38", "AG120");
        var c = 4;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vib(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "V38", "AG120");
        var c = 5;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vic(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 1;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vid(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 2;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vie(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 3;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vif(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 1;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vig(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 2;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vih(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I35");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 3;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vii(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "V38", "AG120");
        var c = 6;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vij(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!C37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 4;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vik(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!C37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 5;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vil(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!C37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 6;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vim(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!H37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 4;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vin(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!H37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 5;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vio(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!H37");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 6;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      /// <summary>
      /// Returns N6 unconverted; the sheet3 lookups below use the same cell as their key.
      /// </summary>
      internal CellValue vip(CompiledModelBase __m) => __m.GetValue("SFC_12_CALC!N6");
      internal CellValue viq(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D38").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D37").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!C38").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!C37").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!D35").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!C37").ToDouble();
        var g = __m.GetValue("SFC_12_CALC!D37").ToDouble();
        return (CellValue)(((a - b) / c - d) * (e - f) + g);
      }
      internal CellValue vir(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I38").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I37").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!H38").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!H37").ToDouble();
        var e = __m.GetValue("SFC_12_CALC!I35").ToDouble();
        var f = __m.GetValue("SFC_12_CALC!H37").ToDouble();
        var g = __m.GetValue("SFC_12_CALC!I37").ToDouble();
        return (CellValue)(((a - b) / c - d) * (e - f) + g);
      }
      internal CellValue vis(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "V38", "AG120");
        var c = 12;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vit(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet1!B26").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!N12").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D10").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!N23").ToDouble();
        var e = Math.Pow(c / d, 1.5);
        var f = __m.GetValue("sheet1!E26").ToDouble();
        var g = __m.GetValue("SFC_12_CALC!N47").ToDouble();
        var h = __m.GetValue("SFC_12_CALC!D39").ToDouble();
        var i = g / h;
        return (CellValue)((a / b * e) * i * f);
      }
      internal CellValue viu(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet1!B26").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!N12").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!I10").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!N23").ToDouble();
        var e = Math.Pow(c / d, 1.5);
        var f = __m.GetValue("SFC_12_CALC!N47").ToDouble();
        var g = __m.GetValue("SFC_12_CALC!I39").ToDouble();
        var h = f / g;
        var i = __m.GetValue("sheet1!E26").ToDouble();
        return (CellValue)((a / b * e) * h * i);
      }
      internal CellValue viv(CompiledModelBase __m)
      {
        var a = __m.GetValue("sheet5!O7");
        var b = __m.GetRange2D("sheet2", "V38", "AG120");
        var c = 11;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue viw(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D32").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D17").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!D40").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!D18").ToDouble();
        return (CellValue)(a * b * c / d);
      }
      internal CellValue vix(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I32").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I17").ToDouble();
        var c = __m.GetValue("SFC_12_CALC!I40").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!I18").ToDouble();
        return (CellValue)(a * b * c / d);
      }
      internal CellValue viy(CompiledModelBase __m)
      {
        if (!CompiledModelBase._CellEq(__m.GetValue("SFC_12_CALC!S28"), CellValue.FromNumber(1)))
          return __m.GetValue("sheet5!D11");
        var c = __m.GetValue("SFC_12_CALC!D9").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!N13").ToDouble();
        var e = 3;
        var f = __m.GetValue("SFC_12_CALC!D11").ToDouble();
        var g = 100;
        var f_a = f / g;
        var h = 1;
        return (CellValue)CompiledModelBase._WetBulb(c, d, e, f_a, h);
      }
      internal CellValue viz(CompiledModelBase __m)
      {
        if (!CompiledModelBase._CellEq(__m.GetValue("SFC_12_CALC!S28"), CellValue.FromNumber(1)))
          return __m.GetValue("sheet5!I11");
        var c = __m.GetValue("SFC_12_CALC!I9").ToDouble();
        var d = __m.GetValue("SFC_12_CALC!N13").ToDouble();
        var e = 3;
        var f = __m.GetValue("SFC_12_CALC!I11").ToDouble();
        var g = 100;
        var f_a = f / g;
        var h = 1;
        return (CellValue)CompiledModelBase._WetBulb(c, d, e, f_a, h);
      }
      internal CellValue vja(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N6");
        var b = __m.GetRange2D("sheet3", "B37", "W83");
        var c = 11;
        var d = false;
        var e = __m.VLookup(a, b, c, d).ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        var g = 2;
        return (CellValue)(e * f / g);
      }
      internal CellValue vjb(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N6");
        var b = __m.GetRange2D("sheet3", "B37", "W83");
        var c = 11;
        var d = false;
        var e = __m.VLookup(a, b, c, d).ToDouble();
        var f = __m.GetValue("SFC_12_CALC!D25").ToDouble();
        var g = 2;
        return (CellValue)(e * f / g);
      }
      internal CellValue vjc(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N6");
        var b = __m.GetRange2D("sheet3", "B37", "W83");
        var c = 10;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjd(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N6");
        var b = __m.GetRange2D("sheet3", "B37", "W83");
        var c = 10;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vje(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N26");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 1;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjf(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N26");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 2;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjg(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!N26");
        var b = __m.GetRange2D("sheet1", "N5", "P86");
        var c = 3;
        var d = true;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjh(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!R44").ToString();
        var b = __m.GetValue("SFC_12_CALC!S44").ToString();
        return (CellValue)(a + "-" + b);
      }
      internal CellValue vji(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F27").ToDouble();
        var b = -1.408;
        return (CellValue)(21.782 * Math.Pow(a, b));
      }
      internal CellValue vjj(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F27").ToDouble();
        var b = -0.049;
        return (CellValue)(1.1273 * Math.Pow(a, b));
      }
      internal CellValue vjk(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D7").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!D19").ToDouble();
        return (CellValue)(a * b);
      }
      internal CellValue vjl(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!I7").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I19").ToDouble();
        return (CellValue)(a * b);
      }
      internal CellValue vjm(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!M44");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 4;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjn(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!M44");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 5;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjo(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!M44");
        var b = __m.GetRange2D("sheet1", "N5", "S86");
        var c = 6;
        var d = false;
        return __m.VLookup(a, b, c, d);
      }
      internal CellValue vjp(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!R45").ToString();
        var b = __m.GetValue("SFC_12_CALC!S45").ToString();
        return (CellValue)(a + "-" + b);
      }
      internal CellValue vjq(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F27").ToDouble();
        var b = -1.931;
        return (CellValue)(27.242 * Math.Pow(a, b));
      }
      internal CellValue vjr(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F27").ToDouble();
        return (CellValue)(-0.047 * Math.Log(a) + 1.1371);
      }
      internal CellValue vjs(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!D45").ToDouble();
        var b = __m.GetValue("SFC_12_CALC!I45").ToDouble();
        if (!(a > b))
          return __m.GetValue("SFC_12_CALC!D45");
        return __m.GetValue("SFC_12_CALC!I45");
      }
      internal CellValue vjt(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!R46").ToString();
        var b = __m.GetValue("SFC_12_CALC!S46").ToString();
        return (CellValue)(a + "-" + b);
      }
      internal CellValue vju(CompiledModelBase __m)
      {
        var a = __m.GetValue("SFC_12_CALC!F27").ToDouble();
        var b = -3.485;
        return (CellValue)(82.725 * Math.Pow(a, b));
      }
    }
}
