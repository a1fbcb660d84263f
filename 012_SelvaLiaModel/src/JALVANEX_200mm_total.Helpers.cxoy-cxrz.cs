/*
 * Evaluates a batch of spreadsheet formulas as methods on the nested class n. Each method takes
 * the model __m and returns one CellValue computed from cells it reads through __m.GetValue or
 * __m.GetRange2D. The methods hold no state of their own and share only the model's cells, so many
 * results move together when a common input changes, above all Sheet2!E53 as a lookup key and
 * Sheet2!AL31 as a switch. The formulas fall into a few repeated shapes: exact-match table
 * lookups, six-row column sums over rows 21 to 26, 1.25 scalings of column AM, two-way constants
 * chosen by AL31, and half-ring areas from diameters in columns D and E. Every input is read
 * afresh on each call, so a result reflects whatever __m returns at that moment.
 */
using System;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total: CompiledModelBase
  {
    private sealed partial class n
    {
      /// <summary>
      /// The column index comes from Sheet2!AK1, whose double is cast to Int32, which truncates
      /// toward zero, so 3.7 selects column 3 and 0.9 becomes 0. Sheet6!B12:AK13 spans 36 columns
      /// (B through AK), so only indices 1 to 36 land inside the table. The final false argument
      /// follows Excel's VLOOKUP convention of exact matching on E53.
      /// </summary>
      internal CellValue cxoy(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "B12", "AK13"), (Int32)__m.GetValue("Sheet2!AK1").ToDouble(), false);
      internal CellValue cxoz(CompiledModelBase __m) => (__m.GetValue("Sheet2!F21").ToDouble() + __m.GetValue("Sheet2!F22").ToDouble() + __m.GetValue("Sheet2!F23").ToDouble() + __m.GetValue("Sheet2!F25").ToDouble() + __m.GetValue("Sheet2!F26").ToDouble() + __m.GetValue("Sheet2!F24").ToDouble());
      internal CellValue cxpa(CompiledModelBase __m) => (__m.GetValue("Sheet2!G21").ToDouble() + __m.GetValue("Sheet2!G22").ToDouble() + __m.GetValue("Sheet2!G23").ToDouble() + __m.GetValue("Sheet2!G25").ToDouble() + __m.GetValue("Sheet2!G26").ToDouble() + __m.GetValue("Sheet2!G24").ToDouble());
      internal CellValue cxpb(CompiledModelBase __m) => (__m.GetValue("Sheet2!K21").ToDouble() + __m.GetValue("Sheet2!K22").ToDouble() + __m.GetValue("Sheet2!K23").ToDouble() + __m.GetValue("Sheet2!K25").ToDouble() + __m.GetValue("Sheet2!K26").ToDouble() + __m.GetValue("Sheet2!K24").ToDouble());
      internal CellValue cxpc(CompiledModelBase __m) => (__m.GetValue("Sheet2!N21").ToDouble() + __m.GetValue("Sheet2!N22").ToDouble() + __m.GetValue("Sheet2!N23").ToDouble() + __m.GetValue("Sheet2!N25").ToDouble() + __m.GetValue("Sheet2!N26").ToDouble() + __m.GetValue("Sheet2!N24").ToDouble());
      internal CellValue cxpd(CompiledModelBase __m) => (__m.GetValue("Sheet2!R21").ToDouble() + __m.GetValue("Sheet2!R22").ToDouble() + __m.GetValue("Sheet2!R23").ToDouble() + __m.GetValue("Sheet2!R25").ToDouble() + __m.GetValue("Sheet2!R26").ToDouble() + __m.GetValue("Sheet2!R24").ToDouble());
      internal CellValue cxpe(CompiledModelBase __m) => (__m.GetValue("Sheet2!T21").ToDouble() + __m.GetValue("Sheet2!T22").ToDouble() + __m.GetValue("Sheet2!T23").ToDouble() + __m.GetValue("Sheet2!T25").ToDouble() + __m.GetValue("Sheet2!T26").ToDouble() + __m.GetValue("Sheet2!T24").ToDouble());
      internal CellValue cxpf(CompiledModelBase __m) => (__m.GetValue("Sheet2!X21").ToDouble() + __m.GetValue("Sheet2!X22").ToDouble() + __m.GetValue("Sheet2!X23").ToDouble() + __m.GetValue("Sheet2!X25").ToDouble() + __m.GetValue("Sheet2!X26").ToDouble() + __m.GetValue("Sheet2!X24").ToDouble());
      internal CellValue cxpg(CompiledModelBase __m) => (__m.GetValue("Sheet2!AB21").ToDouble() + __m.GetValue("Sheet2!AB22").ToDouble() + __m.GetValue("Sheet2!AB23").ToDouble() + __m.GetValue("Sheet2!AB25").ToDouble() + __m.GetValue("Sheet2!AB26").ToDouble() + __m.GetValue("Sheet2!AB24").ToDouble());
      internal CellValue cxph(CompiledModelBase __m) => (__m.GetValue("Sheet2!AD21").ToDouble() + __m.GetValue("Sheet2!AD22").ToDouble() + __m.GetValue("Sheet2!AD23").ToDouble() + __m.GetValue("Sheet2!AD25").ToDouble() + __m.GetValue("Sheet2!AD26").ToDouble() + __m.GetValue("Sheet2!AD24").ToDouble());
      internal CellValue cxpi(CompiledModelBase __m) => (__m.GetValue("Sheet2!AH21").ToDouble() + __m.GetValue("Sheet2!AH22").ToDouble() + __m.GetValue("Sheet2!AH23").ToDouble() + __m.GetValue("Sheet2!AH25").ToDouble() + __m.GetValue("Sheet2!AH26").ToDouble() + __m.GetValue("Sheet2!AH24").ToDouble());
      internal CellValue cxpj(CompiledModelBase __m) => (__m.GetValue("Sheet2!AI21").ToDouble() + __m.GetValue("Sheet2!AI22").ToDouble() + __m.GetValue("Sheet2!AI23").ToDouble() + __m.GetValue("Sheet2!AI25").ToDouble() + __m.GetValue("Sheet2!AI26").ToDouble() + __m.GetValue("Sheet2!AI24").ToDouble());
      /// <summary>
      /// Unlike its neighbours, this looks up Sheet5!O6 rather than Sheet2!E53. It searches the
      /// two-row table Sheet2!AJ31:AK32 and returns the column-AK entry of the matching row.
      /// </summary>
      internal CellValue cxpk(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet5!O6"), __m.GetRange2D("Sheet2", "AJ31", "AK32"), 2, false);
      /// <summary>
      /// Scales Sheet2!AM34 by 1.25, and the same factor applies to the other AM cells read below.
      /// For example, AM34 = 8 gives 10.
      /// </summary>
      internal CellValue cxpl(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM34").ToDouble();
      /// <summary>
      /// Returns column 2 (S) of Sheet4!R63:Z64 for the row keyed by E53, and cxpn and cxqa take
      /// columns 3 (T) and 5 (V) of the same table. cxpo, cxpp, cxqb and cxqc read columns 2 to 5
      /// of R68:Z69 the same way.
      /// </summary>
      internal CellValue cxpm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 2, false);
      internal CellValue cxpn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 3, false);
      internal CellValue cxpo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 2, false);
      internal CellValue cxpp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 3, false);
      internal CellValue cxpq(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM35").ToDouble();
      internal CellValue cxpr(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM36").ToDouble();
      /// <summary>
      /// Compares Sheet2!AL31 with the number 1 through _CellEq and turns the answer into 1 or 0,
      /// then tests that against 0. So the first constant is returned when AL31 is not equal to 1
      /// and the second when it is, here 0.45 versus 0.6. Every later method with this shape uses
      /// the same switch.
      /// </summary>
      internal CellValue cxps(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.45) : (0.6);
      /// <summary>
      /// With AL31 equal to 1 the result is 1.25 times Sheet2!AM37, so AM37 = 0.4 gives 0.5.
      /// Otherwise the fixed 0.11 applies and AM37 is never fetched, because only the chosen branch
      /// of the conditional is evaluated.
      /// </summary>
      internal CellValue cxpt(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.11) : 1.25 * __m.GetValue("Sheet2!AM37").ToDouble();
      /// <summary>
      /// Picks 15 when AL31 is not 1 and 2 when it is. cxpx, cxqg, cxql, cxqq and cxqu repeat this
      /// pair, while cxrb, cxrj, cxrp and cxry choose between 15 and 4.
      /// </summary>
      internal CellValue cxpu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxpv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.45) : (0.6);
      internal CellValue cxpw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.11) : 1.25 * __m.GetValue("Sheet2!AM38").ToDouble();
      internal CellValue cxpx(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxpy(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM39").ToDouble();
      /// <summary>
      /// This lookup spans R62:Z64, three rows starting one above the R63:Z64 table used by cxpm,
      /// cxpn and cxqa. A key matching in row 62 is therefore found here but not there. Column 4 of
      /// this range returns the value from column U.
      /// </summary>
      internal CellValue cxpz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R62", "Z64"), 4, false);
      internal CellValue cxqa(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R63", "Z64"), 5, false);
      internal CellValue cxqb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 4, false);
      internal CellValue cxqc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet4", "R68", "Z69"), 5, false);
      internal CellValue cxqd(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM40").ToDouble();
      internal CellValue cxqe(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.45) : (0.6);
      /// <summary>
      /// Both branches here are constants, 0.11 when AL31 is not 1 and 0.75 when it is, so this
      /// method reads no AM cell.
      /// </summary>
      internal CellValue cxqf(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.11) : (0.75);
      internal CellValue cxqg(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxqh(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM43").ToDouble();
      internal CellValue cxqi(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM44").ToDouble();
      /// <summary>
      /// A larger switched pair, 0.46 when AL31 is not 1 and 1.2 when it is; cxqo repeats it.
      /// </summary>
      internal CellValue cxqj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.46) : (1.2);
      /// <summary>
      /// The 1.25 factor sits on the right here and in cxqt and cxrx, which gives the same product
      /// as the other scalings. With AL31 not 1, the fixed 0.12 is returned instead.
      /// </summary>
      internal CellValue cxqk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.12) : __m.GetValue("Sheet2!AM45").ToDouble() * 1.25;
      internal CellValue cxql(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxqm(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM46").ToDouble();
      internal CellValue cxqn(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM48").ToDouble();
      internal CellValue cxqo(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.46) : (1.2);
      internal CellValue cxqp(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.12) : 1.25 * __m.GetValue("Sheet2!AM49").ToDouble();
      internal CellValue cxqq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxqr(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM50").ToDouble();
      /// <summary>
      /// Returns 0.88 when AL31 is not 1 and 1.2 when it is; cxqz keeps the 0.88 but switches to
      /// 2.4.
      /// </summary>
      internal CellValue cxqs(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.88) : (1.2);
      internal CellValue cxqt(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.22) : __m.GetValue("Sheet2!AM51").ToDouble() * 1.25;
      internal CellValue cxqu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (2d);
      internal CellValue cxqv(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM52").ToDouble();
      /// <summary>
      /// Looks up E53 in the two-row table Sheet6!C27:D28 and returns the column-D value of the
      /// matching row.
      /// </summary>
      internal CellValue cxqw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("Sheet2!E53"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false);
      internal CellValue cxqx(CompiledModelBase __m) => __m.GetValue("Sheet5!O10");
      internal CellValue cxqy(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM54").ToDouble();
      internal CellValue cxqz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.88) : (2.4);
      internal CellValue cxra(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.22) : 1.25 * __m.GetValue("Sheet2!AM55").ToDouble();
      internal CellValue cxrb(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (4d);
      internal CellValue cxrc(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM56").ToDouble();
      /// <summary>
      /// Computes half the area of the ring between diameters D57 and E57. 0.7853981633974483 is
      /// pi/4, so pi/4·(D²−E²) is the ring area, which is then halved and multiplied by 0.000001.
      /// Example: D57 = 200 and E57 = 100 give 40000 − 10000 = 30000, then ≈ 23561.9, halved ≈
      /// 11781.0, scaled ≈ 0.011781. E larger than D yields a negative result. cxrf, cxrg, cxrk,
      /// cxrm, cxrq, cxrs, cxrt, cxrv and cxrz apply the same formula to rows 58 through 66.
      /// </summary>
      internal CellValue cxrd(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D57").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E57").ToDouble(), 2))) * 0.000001;
      internal CellValue cxre(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM57").ToDouble();
      internal CellValue cxrf(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D58").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E58").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrg(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D59").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E59").ToDouble(), 2))) * 0.000001;
      /// <summary>
      /// Returns 1.17 when AL31 is not 1 and 2.4 when it is. cxrn repeats this pair, and cxrw uses
      /// 1.5 versus 2.4.
      /// </summary>
      internal CellValue cxrh(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (1.17) : (2.4);
      /// <summary>
      /// Fixed 0.29 when AL31 is not 1; otherwise AM59 times 1.25, so AM59 = 0.8 gives 1.0.
      /// </summary>
      internal CellValue cxri(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.29) : 1.25 * __m.GetValue("Sheet2!AM59").ToDouble();
      internal CellValue cxrj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (4d);
      internal CellValue cxrk(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D60").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E60").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrl(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM60").ToDouble();
      internal CellValue cxrm(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D61").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E61").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrn(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (1.17) : (2.4);
      /// <summary>
      /// This reads AM61, the row-61 counterpart of the AM59 cell that cxri reads. With the switch
      /// off, both methods return the same fixed 0.29.
      /// </summary>
      internal CellValue cxro(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.29) : 1.25 * __m.GetValue("Sheet2!AM61").ToDouble();
      internal CellValue cxrp(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (4d);
      internal CellValue cxrq(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D62").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E62").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrr(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM62").ToDouble();
      internal CellValue cxrs(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D63").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E63").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrt(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D64").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E64").ToDouble(), 2))) * 0.000001;
      internal CellValue cxru(CompiledModelBase __m) => 1.25 * __m.GetValue("Sheet2!AM64").ToDouble();
      internal CellValue cxrv(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D65").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E65").ToDouble(), 2))) * 0.000001;
      internal CellValue cxrw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (1.5) : (2.4);
      /// <summary>
      /// Fixed 0.38 when AL31 is not 1; otherwise AM65 times 1.25, so AM65 = 2 gives 2.5.
      /// </summary>
      internal CellValue cxrx(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (0.38) : __m.GetValue("Sheet2!AM65").ToDouble() * 1.25;
      internal CellValue cxry(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d)) ? 1d : 0d) == 0.0 ? (15d) : (4d);
      /// <summary>
      /// Last of the half-ring areas, for diameters D66 and E66. Equal diameters, such as D66 = E66
      /// = 150, give 0 because the squared terms cancel before any scaling.
      /// </summary>
      internal CellValue cxrz(CompiledModelBase __m) => 0.5 * (0.7853981633974483 * (Math.Pow(__m.GetValue("Sheet2!D66").ToDouble(), 2) - Math.Pow(__m.GetValue("Sheet2!E66").ToDouble(), 2))) * 0.000001;
    }
  }
}
