/*
 * Computes single cell results for the model: each method takes the model as __m, reads source
 * cells by sheet-qualified address through GetValue or GetRange, and returns one CellValue. The
 * first run adds pairs of neighbouring Sheet6 columns row by row, a few methods then return fixed
 * numbers, and three pairs rescale Sheet6 values by a shared ratio. The rest walk
 * BoundaryConditions rows 5 to 8 in one repeated shape per row: a total of R and S, values gated
 * on column F matching 1, a composed text label, a rounded P value, a value taken from sheet4 or
 * sheet5, and range flags on P. The methods shown keep no state of their own, so each result
 * reflects the cells of __m at the moment of the call.
 */
namespace SelvaLia.Model
{
  using System.Linq;

  public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
  {
    [System.Serializable]
    private sealed partial class o
    {
      internal ExcelModel.Core.CellValue dqnf (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O93").ToDouble() + __m.GetValue("Sheet6!P93").ToDouble());
      }
      /// <summary>
      /// From here the sums step through rows 94 to 103, four per row in the order C+D, F+G, L+M,
      /// O+P; with C94 = 2 and D94 = 3 this returns 5.
      /// </summary>
      internal ExcelModel.Core.CellValue dqng (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C94").ToDouble() + __m.GetValue("Sheet6!D94").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnh (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F94").ToDouble() + __m.GetValue("Sheet6!G94").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqni (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L94").ToDouble() + __m.GetValue("Sheet6!M94").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnj (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O94").ToDouble() + __m.GetValue("Sheet6!P94").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnk (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C95").ToDouble() + __m.GetValue("Sheet6!D95").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnl (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F95").ToDouble() + __m.GetValue("Sheet6!G95").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnm (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L95").ToDouble() + __m.GetValue("Sheet6!M95").ToDouble());
      }
      /// <summary>
      /// Last pair of row 95; the next method starts row 96 again at columns C and D, so each
      /// method's row and column pair follows from its place in the sequence.
      /// </summary>
      internal ExcelModel.Core.CellValue dqnn (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O95").ToDouble() + __m.GetValue("Sheet6!P95").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqno (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C96").ToDouble() + __m.GetValue("Sheet6!D96").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnp (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F96").ToDouble() + __m.GetValue("Sheet6!G96").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnq (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L96").ToDouble() + __m.GetValue("Sheet6!M96").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnr (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O96").ToDouble() + __m.GetValue("Sheet6!P96").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqns (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C97").ToDouble() + __m.GetValue("Sheet6!D97").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnt (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F97").ToDouble() + __m.GetValue("Sheet6!G97").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnu (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L97").ToDouble() + __m.GetValue("Sheet6!M97").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnv (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O97").ToDouble() + __m.GetValue("Sheet6!P97").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnw (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C98").ToDouble() + __m.GetValue("Sheet6!D98").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnx (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F98").ToDouble() + __m.GetValue("Sheet6!G98").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqny (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L98").ToDouble() + __m.GetValue("Sheet6!M98").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqnz (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O98").ToDouble() + __m.GetValue("Sheet6!P98").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoa (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C99").ToDouble() + __m.GetValue("Sheet6!D99").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqob (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F99").ToDouble() + __m.GetValue("Sheet6!G99").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoc (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L99").ToDouble() + __m.GetValue("Sheet6!M99").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqod (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O99").ToDouble() + __m.GetValue("Sheet6!P99").ToDouble());
      }
      /// <summary>
      /// Row 100 keeps the same four-pair layout; only the addresses gain a third digit.
      /// </summary>
      internal ExcelModel.Core.CellValue dqoe (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C100").ToDouble() + __m.GetValue("Sheet6!D100").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqof (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F100").ToDouble() + __m.GetValue("Sheet6!G100").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqog (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L100").ToDouble() + __m.GetValue("Sheet6!M100").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoh (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O100").ToDouble() + __m.GetValue("Sheet6!P100").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoi (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C101").ToDouble() + __m.GetValue("Sheet6!D101").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoj (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F101").ToDouble() + __m.GetValue("Sheet6!G101").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqok (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L101").ToDouble() + __m.GetValue("Sheet6!M101").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqol (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O101").ToDouble() + __m.GetValue("Sheet6!P101").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqom (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C102").ToDouble() + __m.GetValue("Sheet6!D102").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqon (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F102").ToDouble() + __m.GetValue("Sheet6!G102").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoo (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L102").ToDouble() + __m.GetValue("Sheet6!M102").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqop (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O102").ToDouble() + __m.GetValue("Sheet6!P102").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqoq (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!C103").ToDouble() + __m.GetValue("Sheet6!D103").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqor (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!F103").ToDouble() + __m.GetValue("Sheet6!G103").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqos (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!L103").ToDouble() + __m.GetValue("Sheet6!M103").ToDouble());
      }
      /// <summary>
      /// Final pair sum, O103 + P103; the fixed-value methods follow.
      /// </summary>
      internal ExcelModel.Core.CellValue dqot (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!O103").ToDouble() + __m.GetValue("Sheet6!P103").ToDouble());
      }
      /// <summary>
      /// Returns a fixed number and never reads __m; the parameter only keeps the same signature as
      /// the methods that read cells. Editing the literal changes this cell's value for every
      /// model.
      /// </summary>
      internal ExcelModel.Core.CellValue dqou (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 1.14;
      }
      internal ExcelModel.Core.CellValue dqov (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 1.21;
      }
      internal ExcelModel.Core.CellValue dqow (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 6.0;
      }
      /// <summary>
      /// Another fixed value; like its neighbours it ignores the model entirely.
      /// </summary>
      internal ExcelModel.Core.CellValue dqox (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 2.6;
      }
      internal ExcelModel.Core.CellValue dqoy (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 2.0;
      }
      internal ExcelModel.Core.CellValue dqoz (ExcelModel.Core.CompiledModelBase __m)
      {
        return (ExcelModel.Core.CellValue) 1.07;
      }
      /// <summary>
      /// Evaluates left to right as (P136 / P134) * O134, scaling O134 by the ratio of P136 to
      /// P134: with P136 = 10, P134 = 4 and O134 = 2 the result is 2.5 * 2 = 5. The division
      /// follows double rules, so a P134 of zero yields infinity or NaN rather than an exception.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpa (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P136").ToDouble() / __m.GetValue("Sheet6!P134").ToDouble() * __m.GetValue("Sheet6!O134").ToDouble());
      }
      /// <summary>
      /// Uses the same P136 / P134 ratio as the method above but scales Q134, so columns O and Q of
      /// row 134 are rescaled by one shared factor.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpb (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P136").ToDouble() / __m.GetValue("Sheet6!P134").ToDouble() * __m.GetValue("Sheet6!Q134").ToDouble());
      }
      /// <summary>
      /// Repeats the ratio pattern three rows down, P139 over P137, applied to O137 here and Q137
      /// next; the following pair moves to rows 140 and 142.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpc (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P139").ToDouble() / __m.GetValue("Sheet6!P137").ToDouble() * __m.GetValue("Sheet6!O137").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqpd (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P139").ToDouble() / __m.GetValue("Sheet6!P137").ToDouble() * __m.GetValue("Sheet6!Q137").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqpe (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P142").ToDouble() / __m.GetValue("Sheet6!P140").ToDouble() * __m.GetValue("Sheet6!O140").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqpf (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("Sheet6!P142").ToDouble() / __m.GetValue("Sheet6!P140").ToDouble() * __m.GetValue("Sheet6!Q140").ToDouble());
      }
      /// <summary>
      /// Adds BoundaryConditions R5 and S5; rows 6, 7 and 8 get the same total further down, rows 7
      /// and 8 through a GetRange sum instead of two GetValue calls.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpg (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqph (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!C5"));
      }
      /// <summary>
      /// Same F5 gate, returning D5 as read; C5 and D5 also decide which parts appear in the label
      /// built two methods below.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpi (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!D5"));
      }
      /// <summary>
      /// Same F5 gate, but the off result is an empty string rather than 0.0, and the on result is
      /// A5 as read.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpj (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (__m.GetValue("BoundaryConditions!A5"));
      }
      internal ExcelModel.Core.CellValue dqpk (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (((_CellEq(__m.GetValue("BoundaryConditions!C5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!L2").ToDouble())).ToString() + ((_CellEq(__m.GetValue("BoundaryConditions!D5"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!M2").ToDouble())).ToString() + __m.GetValue("BoundaryConditions!B5") + __m.GetValue("BoundaryConditions!N2") + __m.GetValue("BoundaryConditions!O5") + __m.GetValue("BoundaryConditions!O2"));
      }
      /// <summary>
      /// Rounds P5 to two decimals with midpoints away from zero rather than to even: 1.125 becomes
      /// 1.13 here where ToEven would give 1.12, and -1.125 becomes -1.13.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpl (ExcelModel.Core.CompiledModelBase __m)
      {
        return (System.Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
      }
      /// <summary>
      /// Returns sheet4 D27 unchanged, keeping its type; rows 6, 7 and 8 fill this slot from sheet4
      /// I27, sheet5 D10 and sheet5 I10.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpm (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("sheet4!D27"));
      }
      /// <summary>
      /// Flags 1.0 when P5 is below 0.9, testing the raw value rather than the rounded one: 0.899
      /// rounds to 0.9 yet still flags 1.0, while exactly 0.9 gives 0.0.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpn (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.9) ? 1.0 : 0.0;
      }
      /// <summary>
      /// Flags 1.0 only when P5 is strictly above 5.0: 5.0 gives 0.0, while 5.004 gives 1.0 even
      /// though its two-decimal rounding shows 5.0.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpo (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P5").ToDouble() > 5.0) ? 1.0 : 0.0;
      }
      /// <summary>
      /// Row 6 begins and repeats the row 5 shape with every row-specific reference moved to row 6;
      /// the label cells L2, M2, N2 and O2 stay the same for all rows.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpp (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble());
      }
      internal ExcelModel.Core.CellValue dqpq (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!C6"));
      }
      internal ExcelModel.Core.CellValue dqpr (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!D6"));
      }
      internal ExcelModel.Core.CellValue dqps (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (__m.GetValue("BoundaryConditions!A6"));
      }
      /// <summary>
      /// Row 6 label: L2 if C6 matches 1, M2 if D6 matches 1, then B6, N2, O6 and O2, or an empty
      /// string when F6 does not match.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpt (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (((_CellEq(__m.GetValue("BoundaryConditions!C6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!L2").ToDouble())).ToString() + ((_CellEq(__m.GetValue("BoundaryConditions!D6"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!M2").ToDouble())).ToString() + __m.GetValue("BoundaryConditions!B6") + __m.GetValue("BoundaryConditions!N2") + __m.GetValue("BoundaryConditions!O6") + __m.GetValue("BoundaryConditions!O2"));
      }
      internal ExcelModel.Core.CellValue dqpu (ExcelModel.Core.CompiledModelBase __m)
      {
        return (System.Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
      }
      internal ExcelModel.Core.CellValue dqpv (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("sheet4!I27"));
      }
      /// <summary>
      /// Same 0.9 lower bound as row 5, tested on the raw P6 rather than its rounded value.
      /// </summary>
      internal ExcelModel.Core.CellValue dqpw (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.9) ? 1.0 : 0.0;
      }
      internal ExcelModel.Core.CellValue dqpx (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P6").ToDouble() > 5.0) ? 1.0 : 0.0;
      }
      internal ExcelModel.Core.CellValue dqpy (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetRange("BoundaryConditions", "R7", "S7").Sum(v => v.ToDouble()));
      }
      /// <summary>
      /// Row 7 gates C7, D7, A7 and its label on F7 exactly as rows 5 and 6 do on their own F
      /// cells.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqa (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!C7"));
      }
      internal ExcelModel.Core.CellValue dqqb (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!D7"));
      }
      internal ExcelModel.Core.CellValue dqqc (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (__m.GetValue("BoundaryConditions!A7"));
      }
      internal ExcelModel.Core.CellValue dqqd (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (((_CellEq(__m.GetValue("BoundaryConditions!C7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!L2").ToDouble())).ToString() + ((_CellEq(__m.GetValue("BoundaryConditions!D7"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!M2").ToDouble())).ToString() + __m.GetValue("BoundaryConditions!B7") + __m.GetValue("BoundaryConditions!N2") + __m.GetValue("BoundaryConditions!O7") + __m.GetValue("BoundaryConditions!O2"));
      }
      /// <summary>
      /// Same two-decimal rounding with midpoints away from zero, applied to P7.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqe (ExcelModel.Core.CompiledModelBase __m)
      {
        return (System.Math.Round(__m.GetValue("BoundaryConditions!P7").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
      }
      internal ExcelModel.Core.CellValue dqqf (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("sheet5!D10"));
      }
      /// <summary>
      /// Row 7 uses other bounds than rows 5 and 6: it flags P7 strictly above 55.0, so 55.0 itself
      /// gives 0.0.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqg (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P7").ToDouble() > 55.0) ? 1.0 : 0.0;
      }
      /// <summary>
      /// Lower flag for row 7 is P7 strictly below -40.0: -40.0 gives 0.0 and -40.01 gives 1.0.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqh (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P7").ToDouble() < -40.0) ? 1.0 : 0.0;
      }
      /// <summary>
      /// Row 8 begins, again totalling R and S through GetRange and Sum.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqi (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetRange("BoundaryConditions", "R8", "S8").Sum(v => v.ToDouble()));
      }
      internal ExcelModel.Core.CellValue dqqk (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!C8"));
      }
      internal ExcelModel.Core.CellValue dqql (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) 0.0 : (__m.GetValue("BoundaryConditions!D8"));
      }
      internal ExcelModel.Core.CellValue dqqm (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (__m.GetValue("BoundaryConditions!A8"));
      }
      /// <summary>
      /// Row 8 label: L2 if C8 matches 1, M2 if D8 matches 1, then B8, N2, O8 and O2, or an empty
      /// string when F8 does not match.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqn (ExcelModel.Core.CompiledModelBase __m)
      {
        return (_CellEq(__m.GetValue("BoundaryConditions!F8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue) "" : (((_CellEq(__m.GetValue("BoundaryConditions!C8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!L2").ToDouble())).ToString() + ((_CellEq(__m.GetValue("BoundaryConditions!D8"), (ExcelModel.Core.CellValue) 1.0) ? 1.0 : 0.0) == 0.0 ? (ExcelModel.Core.CellValue)"" : (__m.GetValue("BoundaryConditions!M2").ToDouble())).ToString() + __m.GetValue("BoundaryConditions!B8") + __m.GetValue("BoundaryConditions!N2") + __m.GetValue("BoundaryConditions!O8") + __m.GetValue("BoundaryConditions!O2"));
      }
      internal ExcelModel.Core.CellValue dqqo (ExcelModel.Core.CompiledModelBase __m)
      {
        return (System.Math.Round(__m.GetValue("BoundaryConditions!P8").ToDouble(), 2, System.MidpointRounding.AwayFromZero));
      }
      internal ExcelModel.Core.CellValue dqqp (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("sheet5!I10"));
      }
      /// <summary>
      /// Flags P8 strictly above 55.0, the same upper bound as row 7; 55.0 itself gives 0.0.
      /// </summary>
      internal ExcelModel.Core.CellValue dqqq (ExcelModel.Core.CompiledModelBase __m)
      {
        return (__m.GetValue("BoundaryConditions!P8").ToDouble() > 55.0) ? 1.0 : 0.0;
      }
    }
  }
}
