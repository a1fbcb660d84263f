using ExcelModel.Core;
using System.Linq;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_free_US : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Scales Sheet3!Z41 by the ratio Sheet2!H64 / Sheet2!H63. The product is taken first
            /// and then divided, left to right: Z41 = 50, H64 = 3 and H63 = 2 give 150 / 2 = 75. If
            /// H63 reads as zero, the double division gives infinity or NaN rather than throwing,
            /// and that value is what gets cast.
            /// </summary>
            internal CellValue Sheet3Z41Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z41").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D62(CompiledModelBase model) => model.GetValue("Sheet2!D62");
            /// <summary>
            /// Rows 23 and 24 of one Sheet3 column are exposed as a pair of pass-through methods.
            /// Further down, the pairs step one column at a time from H through X.
            /// </summary>
            internal CellValue Sheet3H23(CompiledModelBase model) => model.GetValue("Sheet3!H23");
            internal CellValue Sheet3H24(CompiledModelBase model) => model.GetValue("Sheet3!H24");
            /// <summary>
            /// Adds the U and V cells of row 42 as doubles; U42 = 12.5 and V42 = 7.5 give 20.
            /// </summary>
            internal CellValue Sheet3U42PlusV42(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U42").ToDouble() + model.GetValue("Sheet3!V42").ToDouble());
            /// <summary>
            /// The parentheses make the divisor the product F80 × K80 rather than dividing and then
            /// multiplying. W42 = 120, F80 = 4 and K80 = 5 give 120 / 20 = 6; without the
            /// parentheses the result would be 120 / 4 × 5 = 150. A zero in either factor makes the
            /// divisor zero, giving infinity or NaN.
            /// </summary>
            internal CellValue Sheet3W42PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W42").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            /// <summary>
            /// Multiplies Y42 by the single shared factor in Sheet3!P101; Y42 = 8 with P101 = 0.25
            /// gives 2.
            /// </summary>
            internal CellValue Sheet3Y42TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y42").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            /// <summary>
            /// Uses the same H64 / H63 scaling as the row 41 method, one row down. Every Z row from
            /// 41 to 57 divides by the same two Sheet2 cells.
            /// </summary>
            internal CellValue Sheet3Z42Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z42").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            /// <summary>
            /// The Sheet2 D-column pass-throughs advance one row per group, from D62 to D78,
            /// alongside the Sheet3 row that steps from 42 to 57.
            /// </summary>
            internal CellValue Sheet2D63(CompiledModelBase model) => model.GetValue("Sheet2!D63");
            internal CellValue Sheet3I23(CompiledModelBase model) => model.GetValue("Sheet3!I23");
            internal CellValue Sheet3I24(CompiledModelBase model) => model.GetValue("Sheet3!I24");
            /// <summary>
            /// Uses the same U plus V sum one row lower; negative inputs simply subtract, so U43 =
            /// 10 and V43 = -4 give 6.
            /// </summary>
            internal CellValue Sheet3U43PlusV43(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U43").ToDouble() + model.GetValue("Sheet3!V43").ToDouble());
            internal CellValue Sheet3W43PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W43").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y43TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y43").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z43Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z43").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D64(CompiledModelBase model) => model.GetValue("Sheet2!D64");
            internal CellValue Sheet3J23(CompiledModelBase model) => model.GetValue("Sheet3!J23");
            internal CellValue Sheet3J24(CompiledModelBase model) => model.GetValue("Sheet3!J24");
            internal CellValue Sheet3U44PlusV44(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U44").ToDouble() + model.GetValue("Sheet3!V44").ToDouble());
            internal CellValue Sheet3W44PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W44").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y44TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y44").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z44Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z44").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D65(CompiledModelBase model) => model.GetValue("Sheet2!D65");
            internal CellValue Sheet3B45ToB48SumInThousands(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B45", "B48").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue Sheet3K23(CompiledModelBase model) => model.GetValue("Sheet3!K23");
            internal CellValue Sheet3K24(CompiledModelBase model) => model.GetValue("Sheet3!K24");
            internal CellValue Sheet3U45PlusV45(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U45").ToDouble() + model.GetValue("Sheet3!V45").ToDouble());
            internal CellValue Sheet3F28(CompiledModelBase model) => model.GetValue("Sheet3!F28");
            internal CellValue Sheet3W45PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W45").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y45TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y45").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z45Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z45").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D66(CompiledModelBase model) => model.GetValue("Sheet2!D66");
            internal CellValue Sheet3L23(CompiledModelBase model) => model.GetValue("Sheet3!L23");
            internal CellValue Sheet3L24(CompiledModelBase model) => model.GetValue("Sheet3!L24");
            internal CellValue Sheet3U46PlusV46(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U46").ToDouble() + model.GetValue("Sheet3!V46").ToDouble());
            internal CellValue Sheet3W46PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W46").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y46TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y46").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z46Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z46").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D67(CompiledModelBase model) => model.GetValue("Sheet2!D67");
            internal CellValue Sheet3M23(CompiledModelBase model) => model.GetValue("Sheet3!M23");
            internal CellValue Sheet3M24(CompiledModelBase model) => model.GetValue("Sheet3!M24");
            internal CellValue Sheet3U47PlusV47(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U47").ToDouble() + model.GetValue("Sheet3!V47").ToDouble());
            internal CellValue Sheet3W47PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W47").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y47TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y47").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z47Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z47").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D68(CompiledModelBase model) => model.GetValue("Sheet2!D68");
            /// <summary>
            /// B48 is named both as the end of the previous range and as the start of this one. If
            /// GetRange includes both ends, B48 counts in both results. Five cells of 300 each
            /// would sum to 1500 and give 1.5.
            /// </summary>
            internal CellValue Sheet3B48ToB52SumInThousands(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B48", "B52").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue Sheet3N23(CompiledModelBase model) => model.GetValue("Sheet3!N23");
            internal CellValue Sheet3N24(CompiledModelBase model) => model.GetValue("Sheet3!N24");
            internal CellValue Sheet3U48PlusV48(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U48").ToDouble() + model.GetValue("Sheet3!V48").ToDouble());
            /// <summary>
            /// Hands Sheet3!G28 back unconverted, like F28 before it.
            /// </summary>
            internal CellValue Sheet3G28(CompiledModelBase model) => model.GetValue("Sheet3!G28");
            /// <summary>
            /// Uses the same shared divisor as every W row. W48 = 90 with F80 = 3 and K80 = 10
            /// gives 90 / 30 = 3.
            /// </summary>
            internal CellValue Sheet3W48PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W48").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y48TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y48").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z48Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z48").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D69(CompiledModelBase model) => model.GetValue("Sheet2!D69");
            internal CellValue Sheet3O23(CompiledModelBase model) => model.GetValue("Sheet3!O23");
            internal CellValue Sheet3O24(CompiledModelBase model) => model.GetValue("Sheet3!O24");
            internal CellValue Sheet3U49PlusV49(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U49").ToDouble() + model.GetValue("Sheet3!V49").ToDouble());
            internal CellValue Sheet3W49PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W49").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y49TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y49").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z49Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z49").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D70(CompiledModelBase model) => model.GetValue("Sheet2!D70");
            internal CellValue Sheet3P23(CompiledModelBase model) => model.GetValue("Sheet3!P23");
            internal CellValue Sheet3P24(CompiledModelBase model) => model.GetValue("Sheet3!P24");
            internal CellValue Sheet3U50PlusV50(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U50").ToDouble() + model.GetValue("Sheet3!V50").ToDouble());
            /// <summary>
            /// W50 = 0 gives 0 whenever F80 × K80 is non-zero; if the divisor is also zero, 0 / 0
            /// gives NaN.
            /// </summary>
            internal CellValue Sheet3W50PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W50").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y50TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y50").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z50Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z50").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D71(CompiledModelBase model) => model.GetValue("Sheet2!D71");
            internal CellValue Sheet3Q23(CompiledModelBase model) => model.GetValue("Sheet3!Q23");
            internal CellValue Sheet3Q24(CompiledModelBase model) => model.GetValue("Sheet3!Q24");
            internal CellValue Sheet3U51PlusV51(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U51").ToDouble() + model.GetValue("Sheet3!V51").ToDouble());
            internal CellValue Sheet3W51PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W51").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y51TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y51").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            /// <summary>
            /// A ratio above one enlarges the Z value: Z51 = 40, H64 = 5 and H63 = 4 give 200 / 4 =
            /// 50.
            /// </summary>
            internal CellValue Sheet3Z51Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z51").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D72(CompiledModelBase model) => model.GetValue("Sheet2!D72");
            /// <summary>
            /// Only B52 to B54 are summed here. B52 is shared with the preceding range and B54 with
            /// the following one. Values 2500, 1500 and 1000 give 5000 / 1000 = 5.
            /// </summary>
            internal CellValue Sheet3B52ToB54SumInThousands(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B52", "B54").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue Sheet3R23(CompiledModelBase model) => model.GetValue("Sheet3!R23");
            internal CellValue Sheet3R24(CompiledModelBase model) => model.GetValue("Sheet3!R24");
            internal CellValue Sheet3U52PlusV52(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U52").ToDouble() + model.GetValue("Sheet3!V52").ToDouble());
            /// <summary>
            /// Hands back Sheet3!I28 without conversion; G28 is the previous row 28 cell read in
            /// this sequence.
            /// </summary>
            internal CellValue Sheet3I28(CompiledModelBase model) => model.GetValue("Sheet3!I28");
            internal CellValue Sheet3W52PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W52").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y52TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y52").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z52Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z52").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D73(CompiledModelBase model) => model.GetValue("Sheet2!D73");
            internal CellValue Sheet3S23(CompiledModelBase model) => model.GetValue("Sheet3!S23");
            internal CellValue Sheet3S24(CompiledModelBase model) => model.GetValue("Sheet3!S24");
            internal CellValue Sheet3U53PlusV53(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U53").ToDouble() + model.GetValue("Sheet3!V53").ToDouble());
            internal CellValue Sheet3W53PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W53").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            /// <summary>
            /// The sign follows ordinary multiplication: Y53 = -4 with P101 = 2.5 gives -10.
            /// </summary>
            internal CellValue Sheet3Y53TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y53").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z53Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z53").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D74(CompiledModelBase model) => model.GetValue("Sheet2!D74");
            /// <summary>
            /// Sums B54 to B58, starting on the cell that ended the previous range and ending on
            /// the one the next range starts with. Negative cells reduce the total: 3000, -500, 0,
            /// 0 and 500 give 3000, so the result is 3.
            /// </summary>
            internal CellValue Sheet3B54ToB58SumInThousands(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B54", "B58").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue Sheet3T23(CompiledModelBase model) => model.GetValue("Sheet3!T23");
            internal CellValue Sheet3T24(CompiledModelBase model) => model.GetValue("Sheet3!T24");
            internal CellValue Sheet3U54PlusV54(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U54").ToDouble() + model.GetValue("Sheet3!V54").ToDouble());
            /// <summary>
            /// Sheet3!J28 is the last row 28 cell passed through in this sequence.
            /// </summary>
            internal CellValue Sheet3J28(CompiledModelBase model) => model.GetValue("Sheet3!J28");
            internal CellValue Sheet3W54PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W54").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y54TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y54").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z54Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z54").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D75(CompiledModelBase model) => model.GetValue("Sheet2!D75");
            internal CellValue Sheet3U23(CompiledModelBase model) => model.GetValue("Sheet3!U23");
            internal CellValue Sheet3U24(CompiledModelBase model) => model.GetValue("Sheet3!U24");
            /// <summary>
            /// Opposite values cancel: U55 = -3 and V55 = 3 give 0.
            /// </summary>
            internal CellValue Sheet3U55PlusV55(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U55").ToDouble() + model.GetValue("Sheet3!V55").ToDouble());
            internal CellValue Sheet3W55PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W55").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            /// <summary>
            /// Unlike the Z rows, the Y rows apply no Sheet2 ratio; only P101 changes their scale.
            /// </summary>
            internal CellValue Sheet3Y55TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y55").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z55Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z55").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D76(CompiledModelBase model) => model.GetValue("Sheet2!D76");
            internal CellValue Sheet3V23(CompiledModelBase model) => model.GetValue("Sheet3!V23");
            internal CellValue Sheet3V24(CompiledModelBase model) => model.GetValue("Sheet3!V24");
            internal CellValue Sheet3U56PlusV56(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U56").ToDouble() + model.GetValue("Sheet3!V56").ToDouble());
            internal CellValue Sheet3W56PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W56").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y56TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y56").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            /// <summary>
            /// When H64 equals H63 the scaling leaves the Z value unchanged: Z56 = 7 with both set
            /// to 2 gives 14 / 2 = 7.
            /// </summary>
            internal CellValue Sheet3Z56Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z56").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D77(CompiledModelBase model) => model.GetValue("Sheet2!D77");
            internal CellValue Sheet3W23(CompiledModelBase model) => model.GetValue("Sheet3!W23");
            internal CellValue Sheet3W24(CompiledModelBase model) => model.GetValue("Sheet3!W24");
            internal CellValue Sheet3U57PlusV57(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!U57").ToDouble() + model.GetValue("Sheet3!V57").ToDouble());
            /// <summary>
            /// Row 57 is the last row for the U, W, Y and Z formulas here. A divisor below one
            /// enlarges the value: W57 = 5, F80 = 0.5 and K80 = 0.5 give 5 / 0.25 = 20.
            /// </summary>
            internal CellValue Sheet3W57PerF80K80(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!W57").ToDouble() / (model.GetValue("Sheet3!F80").ToDouble() * model.GetValue("Sheet3!K80").ToDouble()));
            internal CellValue Sheet3Y57TimesP101(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Y57").ToDouble() * model.GetValue("Sheet3!P101").ToDouble());
            internal CellValue Sheet3Z57Scaled(CompiledModelBase model) => (CellValue)(model.GetValue("Sheet3!Z57").ToDouble() * model.GetValue("Sheet2!H64").ToDouble() / model.GetValue("Sheet2!H63").ToDouble());
            internal CellValue Sheet2D78(CompiledModelBase model) => model.GetValue("Sheet2!D78");
            /// <summary>
            /// The final range, B58 to B62, shares B58 with the previous range. All five values at
            /// 200 give 1000 / 1000 = 1.
            /// </summary>
            internal CellValue Sheet3B58ToB62SumInThousands(CompiledModelBase model) => (CellValue)(model.GetRange("Sheet3", "B58", "B62").Sum((CellValue v) => v.ToDouble()) / 1000.0);
            internal CellValue Sheet3X23(CompiledModelBase model) => model.GetValue("Sheet3!X23");
            /// <summary>
            /// X24 completes the row 23 and 24 pass-through pairs that began at column H.
            /// </summary>
            internal CellValue Sheet3X24(CompiledModelBase model) => model.GetValue("Sheet3!X24");
        }
    }
}
