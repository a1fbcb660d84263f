namespace SelvaLia.Model {
    using ExcelModel.Core;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection.Emit;
    using static System.Net.Mime.MediaTypeNames;

  public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {

    private sealed partial class Formulas {
      internal CellValue RefSheet3D12(CompiledModelBase model) {
        return model.GetValue("Sheet3!D12");
      }

      internal CellValue RefSheet3G15(CompiledModelBase model) {
        return model.GetValue("Sheet3!G15");
      }

      /// <summary>
      /// Divides N41 by the product of F96 and K96, and the parentheses make the whole product the
      /// divisor. With N41=12, F96=2 and K96=3 the result is 12/6=2; without the parentheses it
      /// would be (12/2)*3=18. A zero in F96 or K96 makes the divisor zero, and double division
      /// then yields infinity, or NaN when N41 is also zero, instead of throwing.
      /// </summary>
      internal CellValue Sheet3N41PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N41").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3G16(CompiledModelBase model) {
        return model.GetValue("Sheet3!G16");
      }

      /// <summary>
      /// Adds two cells of row 41 in double precision, so N41=1.5 and P41=2.25 give 3.75. The same
      /// P41 is also the numerator of RatioSheet3P41Q41.
      /// </summary>
      internal CellValue SumSheet3N41P41(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N41").ToDouble() + model.GetValue("Sheet3!P41").ToDouble());
      }

      internal CellValue RefSheet3D20(CompiledModelBase model) {
        return model.GetValue("Sheet3!D20");
      }

      /// <summary>
      /// Multiplies by the fixed cell P117. Every row from 41 to 46 uses P117 for both its O and Y
      /// products, so O41=4 with P117=0.5 gives 2.
      /// </summary>
      internal CellValue Sheet3O41TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O41").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      /// <summary>
      /// Evaluates left to right as (S41*H64)/H63, because * and / share precedence, so S41=10,
      /// H64=3 and H63=2 give 30/2=15. Both Sheet2 cells are the same for rows 41 to 46, so
      /// changing either one rescales every S and Z result in those rows. An H63 of zero leads to
      /// infinity or NaN.
      /// </summary>
      internal CellValue Sheet3S41ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S41").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3G23(CompiledModelBase model) {
        return model.GetValue("Sheet3!G23");
      }

      internal CellValue RefSheet3G24(CompiledModelBase model) {
        return model.GetValue("Sheet3!G24");
      }

      /// <summary>
      /// Uses the same pairing as the N+P sum, applied to columns U and V of row 41. Operands large
      /// enough to exceed the double range sum to infinity rather than wrapping around.
      /// </summary>
      internal CellValue SumSheet3U41V41(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U41").ToDouble() + model.GetValue("Sheet3!V41").ToDouble());
      }

      /// <summary>
      /// D28 joins D12 and D20 as the column-D references of the row-41 group. Each is returned
      /// without conversion.
      /// </summary>
      internal CellValue RefSheet3D28(CompiledModelBase model) {
        return model.GetValue("Sheet3!D28");
      }

      /// <summary>
      /// Uses the same F96×K96 divisor as the N41 method, so the W and N results share one scale.
      /// W41=9, F96=1.5 and K96=2 give 9/3=3.
      /// </summary>
      internal CellValue Sheet3W41PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W41").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y41TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y41").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z41ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z41").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      /// <summary>
      /// Returns the ratio of T41 to AA41 as a double, so T41=3 and AA41=4 give 0.75. An AA41 of
      /// zero gives positive or negative infinity, following the sign of T41, and NaN when T41 is
      /// zero as well.
      /// </summary>
      internal CellValue RatioSheet3T41AA41(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T41").ToDouble() / model.GetValue("Sheet3!AA41").ToDouble());
      }

      /// <summary>
      /// Unlike the F96×K96 divisions, the divisor here is a single cell in the same row, so P41=5
      /// and Q41=2 give 2.5.
      /// </summary>
      internal CellValue RatioSheet3P41Q41(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!P41").ToDouble() / model.GetValue("Sheet3!Q41").ToDouble());
      }

      /// <summary>
      /// Reads from Sheet2 rather than Sheet3. This column-D reference moves down one row per
      /// group, from D63 here to D67 in the row-45 group.
      /// </summary>
      internal CellValue RefSheet2D63(CompiledModelBase model) {
        return model.GetValue("Sheet2!D63");
      }

      /// <summary>
      /// Opens the row-42 group. From here on, each group starts with the row-7 and row-8
      /// references of one column: H for row 42 through L for row 46.
      /// </summary>
      internal CellValue RefSheet3H7(CompiledModelBase model) {
        return model.GetValue("Sheet3!H7");
      }

      internal CellValue Sheet3G42PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G42").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3H8(CompiledModelBase model) {
        return model.GetValue("Sheet3!H8");
      }

      internal CellValue Sheet3I42PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!I42").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      /// <summary>
      /// Adds G42 and I42, the same two cells that the neighbouring methods divide by F96×K96. So
      /// G42=2 and I42=3 sum to 5 here, while those methods return 2/(F96×K96) and 3/(F96×K96).
      /// </summary>
      internal CellValue SumSheet3G42I42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G42").ToDouble() + model.GetValue("Sheet3!I42").ToDouble());
      }

      internal CellValue SumSheet3H42J42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!H42").ToDouble() + model.GetValue("Sheet3!J42").ToDouble());
      }

      internal CellValue RefSheet3H15(CompiledModelBase model) {
        return model.GetValue("Sheet3!H15");
      }

      internal CellValue Sheet3N42PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N42").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3H16(CompiledModelBase model) {
        return model.GetValue("Sheet3!H16");
      }

      internal CellValue SumSheet3N42P42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N42").ToDouble() + model.GetValue("Sheet3!P42").ToDouble());
      }

      /// <summary>
      /// O42=8 and P117=0.25 give 2. A P117 of zero makes every finite O and Y value in rows 41 to
      /// 46 produce zero.
      /// </summary>
      internal CellValue Sheet3O42TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O42").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3S42ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S42").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3H23(CompiledModelBase model) {
        return model.GetValue("Sheet3!H23");
      }

      internal CellValue RefSheet3H24(CompiledModelBase model) {
        return model.GetValue("Sheet3!H24");
      }

      internal CellValue SumSheet3U42V42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U42").ToDouble() + model.GetValue("Sheet3!V42").ToDouble());
      }

      internal CellValue Sheet3W42PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W42").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y42TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y42").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z42ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z42").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      /// <summary>
      /// Computes the same T/AA ratio for row 42. The formula repeats unchanged down to row 46, and
      /// only the row number in each address differs.
      /// </summary>
      internal CellValue RatioSheet3T42AA42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T42").ToDouble() / model.GetValue("Sheet3!AA42").ToDouble());
      }

      internal CellValue RatioSheet3P42Q42(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!P42").ToDouble() / model.GetValue("Sheet3!Q42").ToDouble());
      }

      internal CellValue RefSheet2D64(CompiledModelBase model) {
        return model.GetValue("Sheet2!D64");
      }

      internal CellValue RefSheet3I7(CompiledModelBase model) {
        return model.GetValue("Sheet3!I7");
      }

      /// <summary>
      /// Each group from row 43 onward reuses the row-42 formula set. The column of the plain
      /// references moves one step right, here to I.
      /// </summary>
      internal CellValue Sheet3G43PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G43").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3I8(CompiledModelBase model) {
        return model.GetValue("Sheet3!I8");
      }

      internal CellValue Sheet3I43PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!I43").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue SumSheet3G43I43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G43").ToDouble() + model.GetValue("Sheet3!I43").ToDouble());
      }

      internal CellValue SumSheet3H43J43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!H43").ToDouble() + model.GetValue("Sheet3!J43").ToDouble());
      }

      internal CellValue RefSheet3I15(CompiledModelBase model) {
        return model.GetValue("Sheet3!I15");
      }

      internal CellValue Sheet3N43PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N43").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3I16(CompiledModelBase model) {
        return model.GetValue("Sheet3!I16");
      }

      internal CellValue SumSheet3N43P43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N43").ToDouble() + model.GetValue("Sheet3!P43").ToDouble());
      }

      internal CellValue Sheet3O43TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O43").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      /// <summary>
      /// Because the multiplication comes first, an H64 of zero gives zero for any finite S43, as
      /// long as H63 is nonzero.
      /// </summary>
      internal CellValue Sheet3S43ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S43").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3I23(CompiledModelBase model) {
        return model.GetValue("Sheet3!I23");
      }

      internal CellValue RefSheet3I24(CompiledModelBase model) {
        return model.GetValue("Sheet3!I24");
      }

      internal CellValue SumSheet3U43V43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U43").ToDouble() + model.GetValue("Sheet3!V43").ToDouble());
      }

      internal CellValue Sheet3W43PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W43").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y43TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y43").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z43ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z43").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RatioSheet3T43AA43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T43").ToDouble() / model.GetValue("Sheet3!AA43").ToDouble());
      }

      internal CellValue RatioSheet3P43Q43(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!P43").ToDouble() / model.GetValue("Sheet3!Q43").ToDouble());
      }

      internal CellValue RefSheet2D65(CompiledModelBase model) {
        return model.GetValue("Sheet2!D65");
      }

      /// <summary>
      /// Starts the row-44 group. Its plain references use column J, and its arithmetic formulas
      /// read row 44.
      /// </summary>
      internal CellValue RefSheet3J7(CompiledModelBase model) {
        return model.GetValue("Sheet3!J7");
      }

      internal CellValue Sheet3G44PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G44").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3J8(CompiledModelBase model) {
        return model.GetValue("Sheet3!J8");
      }

      internal CellValue Sheet3I44PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!I44").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue SumSheet3G44I44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G44").ToDouble() + model.GetValue("Sheet3!I44").ToDouble());
      }

      internal CellValue SumSheet3H44J44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!H44").ToDouble() + model.GetValue("Sheet3!J44").ToDouble());
      }

      internal CellValue RefSheet3J15(CompiledModelBase model) {
        return model.GetValue("Sheet3!J15");
      }

      internal CellValue Sheet3N44PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N44").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3J16(CompiledModelBase model) {
        return model.GetValue("Sheet3!J16");
      }

      internal CellValue SumSheet3N44P44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N44").ToDouble() + model.GetValue("Sheet3!P44").ToDouble());
      }

      internal CellValue Sheet3O44TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O44").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3S44ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S44").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3J23(CompiledModelBase model) {
        return model.GetValue("Sheet3!J23");
      }

      internal CellValue RefSheet3J24(CompiledModelBase model) {
        return model.GetValue("Sheet3!J24");
      }

      internal CellValue SumSheet3U44V44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U44").ToDouble() + model.GetValue("Sheet3!V44").ToDouble());
      }

      internal CellValue Sheet3W44PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W44").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y44TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y44").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z44ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z44").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RatioSheet3T44AA44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T44").ToDouble() / model.GetValue("Sheet3!AA44").ToDouble());
      }

      internal CellValue RatioSheet3P44Q44(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!P44").ToDouble() / model.GetValue("Sheet3!Q44").ToDouble());
      }

      internal CellValue RefSheet2D66(CompiledModelBase model) {
        return model.GetValue("Sheet2!D66");
      }

      internal CellValue SumSheet3B45ToB48InThousands(CompiledModelBase model) {
        return (CellValue)(((IEnumerable<CellValue>)model.GetRange("Sheet3", "B45", "B48")).Sum(v => v.ToDouble()) / 1000d);
      }

      internal CellValue RefSheet3K7(CompiledModelBase model) {
        return model.GetValue("Sheet3!K7");
      }

      internal CellValue Sheet3G45PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G45").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3K8(CompiledModelBase model) {
        return model.GetValue("Sheet3!K8");
      }

      internal CellValue Sheet3I45PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!I45").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue SumSheet3G45I45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G45").ToDouble() + model.GetValue("Sheet3!I45").ToDouble());
      }

      internal CellValue SumSheet3H45J45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!H45").ToDouble() + model.GetValue("Sheet3!J45").ToDouble());
      }

      /// <summary>
      /// In the row-45 group, the D12, D20 and D28 references of row 41 appear as F12, F20 and F28.
      /// They are returned like every other plain reference.
      /// </summary>
      internal CellValue RefSheet3F12(CompiledModelBase model) {
        return model.GetValue("Sheet3!F12");
      }

      internal CellValue RefSheet3K15(CompiledModelBase model) {
        return model.GetValue("Sheet3!K15");
      }

      internal CellValue Sheet3N45PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N45").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3K16(CompiledModelBase model) {
        return model.GetValue("Sheet3!K16");
      }

      internal CellValue SumSheet3N45P45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N45").ToDouble() + model.GetValue("Sheet3!P45").ToDouble());
      }

      internal CellValue RefSheet3F20(CompiledModelBase model) {
        return model.GetValue("Sheet3!F20");
      }

      internal CellValue Sheet3O45TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O45").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3S45ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S45").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3K23(CompiledModelBase model) {
        return model.GetValue("Sheet3!K23");
      }

      internal CellValue RefSheet3K24(CompiledModelBase model) {
        return model.GetValue("Sheet3!K24");
      }

      internal CellValue SumSheet3U45V45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U45").ToDouble() + model.GetValue("Sheet3!V45").ToDouble());
      }

      internal CellValue RefSheet3F28(CompiledModelBase model) {
        return model.GetValue("Sheet3!F28");
      }

      internal CellValue Sheet3W45PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W45").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y45TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y45").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z45ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z45").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      /// <summary>
      /// Computes the row-45 T/AA ratio. T45=1 and AA45=8 give 0.125, and a zero AA45 gives
      /// infinity or NaN just as in the earlier rows.
      /// </summary>
      internal CellValue RatioSheet3T45AA45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T45").ToDouble() / model.GetValue("Sheet3!AA45").ToDouble());
      }

      internal CellValue RatioSheet3P45Q45(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!P45").ToDouble() / model.GetValue("Sheet3!Q45").ToDouble());
      }

      internal CellValue RefSheet2D67(CompiledModelBase model) {
        return model.GetValue("Sheet2!D67");
      }

      internal CellValue RefSheet3L7(CompiledModelBase model) {
        return model.GetValue("Sheet3!L7");
      }

      /// <summary>
      /// Opens the last group, row 46. G46 feeds both this division and SumSheet3G46I46.
      /// </summary>
      internal CellValue Sheet3G46PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G46").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3L8(CompiledModelBase model) {
        return model.GetValue("Sheet3!L8");
      }

      internal CellValue Sheet3I46PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!I46").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue SumSheet3G46I46(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!G46").ToDouble() + model.GetValue("Sheet3!I46").ToDouble());
      }

      internal CellValue SumSheet3H46J46(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!H46").ToDouble() + model.GetValue("Sheet3!J46").ToDouble());
      }

      internal CellValue RefSheet3L15(CompiledModelBase model) {
        return model.GetValue("Sheet3!L15");
      }

      internal CellValue Sheet3N46PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N46").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue RefSheet3L16(CompiledModelBase model) {
        return model.GetValue("Sheet3!L16");
      }

      internal CellValue SumSheet3N46P46(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!N46").ToDouble() + model.GetValue("Sheet3!P46").ToDouble());
      }

      internal CellValue Sheet3O46TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!O46").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      /// <summary>
      /// S46=-4, H64=5 and H63=10 give -20/10=-2, because the sign of S46 carries through both
      /// steps.
      /// </summary>
      internal CellValue Sheet3S46ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!S46").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      internal CellValue RefSheet3L23(CompiledModelBase model) {
        return model.GetValue("Sheet3!L23");
      }

      internal CellValue RefSheet3L24(CompiledModelBase model) {
        return model.GetValue("Sheet3!L24");
      }

      internal CellValue SumSheet3U46V46(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!U46").ToDouble() + model.GetValue("Sheet3!V46").ToDouble());
      }

      internal CellValue Sheet3W46PerF96K96(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!W46").ToDouble() / (model.GetValue("Sheet3!F96").ToDouble() * model.GetValue("Sheet3!K96").ToDouble()));
      }

      internal CellValue Sheet3Y46TimesP117(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Y46").ToDouble() * model.GetValue("Sheet3!P117").ToDouble());
      }

      internal CellValue Sheet3Z46ScaledByH64H63(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!Z46").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
      }

      /// <summary>
      /// Returns the final row-46 ratio. T46=6 and AA46=-3 give -2, since double division combines
      /// the signs of both operands.
      /// </summary>
      internal CellValue RatioSheet3T46AA46(CompiledModelBase model) {
        return (CellValue)(model.GetValue("Sheet3!T46").ToDouble() / model.GetValue("Sheet3!AA46").ToDouble());
      }
    }
  }
}
