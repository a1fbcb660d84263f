using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Adds sheet3!H95 and sheet3!J95 as numbers; with H95 = 4 and J95 = 2.5 the cell
            /// becomes 6.5. It is the only row-95 formula in this set.
            /// </summary>
            internal CellValue SumH95J95(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H95").ToDouble() + model.GetValue("sheet3!J95").ToDouble());
            }

            internal CellValue CopySheet6F145(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F145");
            }

            /// <summary>
            /// Scales sheet3!G96 by the shared divisor E147 × J147. With G96 = 6, E147 = 2 and J147
            /// = 1.5, the divisor is 3 and the result is 2.
            /// </summary>
            internal CellValue RatioG96(CompiledModelBase model)
            {
                // The parentheses make the product the whole divisor. Read as (G96 / E147) × J147,
                // the same inputs would give 4.5 instead of 2. A zero in either E147 or J147 makes
                // the divisor zero.
                return (CellValue)(model.GetValue("sheet3!G96").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Copies Sheet6!G145 unchanged; each G copy pairs with the F copy of the same Sheet6
            /// row, 49 rows below the sheet3 row of the neighbouring ratios.
            /// </summary>
            internal CellValue CopySheet6G145(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G145");
            }

            /// <summary>
            /// Applies the same divisor as RatioG96 to column I. With I96 = 9, E147 = 2 and J147 =
            /// 1.5, the result is 3.
            /// </summary>
            internal CellValue RatioI96(CompiledModelBase model)
            {
                // E147 and J147 are fetched again here rather than shared with RatioG96, so each
                // ratio uses the model's values for both cells at the moment it runs.
                return (CellValue)(model.GetValue("sheet3!I96").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds the raw G96 and I96 values, not the ratios built from them. G96 = 6 and I96 = 9
            /// give 15 whatever E147 and J147 hold.
            /// </summary>
            internal CellValue SumG96I96(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G96").ToDouble() + model.GetValue("sheet3!I96").ToDouble());
            }

            /// <summary>
            /// Sums H96 and J96, the same shape as SumH95J95 one row down. Columns H and J of rows
            /// 95 to 115 are only summed in this set and never divided.
            /// </summary>
            internal CellValue SumH96J96(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H96").ToDouble() + model.GetValue("sheet3!J96").ToDouble());
            }

            /// <summary>
            /// Returns Sheet6!F146 as is; it sits beside the row-97 sheet3 formulas, keeping the
            /// offset of 49.
            /// </summary>
            internal CellValue CopySheet6F146(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F146");
            }

            /// <summary>
            /// With G97 = 1, E147 = 4 and J147 = 0.5, the divisor is 2 and the result is 0.5. A
            /// divisor below 1 makes the ratio larger than the cell it scales.
            /// </summary>
            internal CellValue RatioG97(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G97").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Sheet6!G146 is handed back unchanged, like the other copies, with no numeric
            /// conversion.
            /// </summary>
            internal CellValue CopySheet6G146(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G146");
            }

            /// <summary>
            /// The sign follows both the numerator and the product: I97 = -3 with E147 = 2 and J147
            /// = 3 gives -0.5, and a negative product flips the sign again.
            /// </summary>
            internal CellValue RatioI97(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I97").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Reads G97 and I97 once each. RatioG97 and RatioI97 read the same two cells, so a
            /// change to either moves both its ratio and this sum.
            /// </summary>
            internal CellValue SumG97I97(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G97").ToDouble() + model.GetValue("sheet3!I97").ToDouble());
            }

            internal CellValue SumH97J97(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H97").ToDouble() + model.GetValue("sheet3!J97").ToDouble());
            }

            /// <summary>
            /// Sheet6!F147 shares only its row number with the divisor cells sheet3!E147 and
            /// sheet3!J147; this copy plays no part in any ratio.
            /// </summary>
            internal CellValue CopySheet6F147(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F147");
            }

            /// <summary>
            /// With G98 = 12, E147 = 2 and J147 = 3, the product is 6 and the result is 2.
            /// </summary>
            internal CellValue RatioG98(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G98").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Returns Sheet6!G147 as stored, alongside the row-98 sheet3 formulas.
            /// </summary>
            internal CellValue CopySheet6G147(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G147");
            }

            /// <summary>
            /// The result depends only on I98 and the shared product; no Sheet6 value enters any of
            /// the ratio formulas.
            /// </summary>
            internal CellValue RatioI98(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I98").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G98 and I98; with G98 = 12 and I98 = 3 the sum is 15, while the two ratios for
            /// the same row are 2 and 0.5 when the product is 6.
            /// </summary>
            internal CellValue SumG98I98(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G98").ToDouble() + model.GetValue("sheet3!I98").ToDouble());
            }

            /// <summary>
            /// Gives the H98 plus J98 total for row 98, again with no scaling by the row-147 cells.
            /// </summary>
            internal CellValue SumH98J98(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H98").ToDouble() + model.GetValue("sheet3!J98").ToDouble());
            }

            /// <summary>
            /// Copies Sheet6!F148 without conversion, so the caller receives the same CellValue the
            /// model returned.
            /// </summary>
            internal CellValue CopySheet6F148(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F148");
            }

            /// <summary>
            /// Uses the same divisor as every other ratio here; only the numerator row changes, so
            /// G99 = 3 over a product of 6 gives 0.5.
            /// </summary>
            internal CellValue RatioG99(CompiledModelBase model)
            {
                // The three GetValue calls run left to right: G99 first, then E147, then J147,
                // each read separately from the model.
                return (CellValue)(model.GetValue("sheet3!G99").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Sheet6!G148 passes through untouched, as with the other G copies.
            /// </summary>
            internal CellValue CopySheet6G148(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G148");
            }

            /// <summary>
            /// Divides I99 by E147 × J147; doubling I99 doubles the result, while doubling either
            /// row-147 cell halves it.
            /// </summary>
            internal CellValue RatioI99(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I99").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG99I99(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G99").ToDouble() + model.GetValue("sheet3!I99").ToDouble());
            }

            /// <summary>
            /// Sums H99 and J99; the explicit cast is what turns the numeric total into the
            /// CellValue this method returns.
            /// </summary>
            internal CellValue SumH99J99(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H99").ToDouble() + model.GetValue("sheet3!J99").ToDouble());
            }

            /// <summary>
            /// Returns Sheet6!F149 directly, so a value that is not a number reaches the caller as
            /// it is.
            /// </summary>
            internal CellValue CopySheet6F149(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F149");
            }

            /// <summary>
            /// With G100 = 0, the result is 0 for any non-zero product; only the divisor can make
            /// this ratio undefined.
            /// </summary>
            internal CellValue RatioG100(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G100").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Copies Sheet6!G149 for the row-100 group.
            /// </summary>
            internal CellValue CopySheet6G149(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G149");
            }

            /// <summary>
            /// Same shape as RatioI99 one row down. With I100 = 5, E147 = 1 and J147 = 2, the
            /// result is 2.5.
            /// </summary>
            internal CellValue RatioI100(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I100").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G100 and I100 as numbers, independent of the divisor cells.
            /// </summary>
            internal CellValue SumG100I100(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G100").ToDouble() + model.GetValue("sheet3!I100").ToDouble());
            }

            /// <summary>
            /// Adds H100 and J100 as numbers for row 100.
            /// </summary>
            internal CellValue SumH100J100(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H100").ToDouble() + model.GetValue("sheet3!J100").ToDouble());
            }

            /// <summary>
            /// Passes Sheet6!F150 through unchanged.
            /// </summary>
            internal CellValue CopySheet6F150(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F150");
            }

            /// <summary>
            /// Scales G101 by the reciprocal of E147 × J147; a product of 4 turns G101 = 10 into
            /// 2.5.
            /// </summary>
            internal CellValue RatioG101(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G101").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Returns Sheet6!G150 without conversion.
            /// </summary>
            internal CellValue CopySheet6G150(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G150");
            }

            /// <summary>
            /// I101 divided by the same product; RatioG101 and RatioI101 for one row always share
            /// the divisor, so their quotient equals G101 over I101.
            /// </summary>
            internal CellValue RatioI101(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I101").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG101I101(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G101").ToDouble() + model.GetValue("sheet3!I101").ToDouble());
            }

            /// <summary>
            /// Adds the raw H and J values of row 101.
            /// </summary>
            internal CellValue SumH101J101(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H101").ToDouble() + model.GetValue("sheet3!J101").ToDouble());
            }

            /// <summary>
            /// Copies Sheet6!F151 as stored.
            /// </summary>
            internal CellValue CopySheet6F151(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F151");
            }

            /// <summary>
            /// With G102 = 8, E147 = 0.5 and J147 = 4, the product is 2 and the result is 4.
            /// </summary>
            internal CellValue RatioG102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G102").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Returns Sheet6!G151 unchanged.
            /// </summary>
            internal CellValue CopySheet6G151(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G151");
            }

            internal CellValue RatioI102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I102").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Gives the numeric total of G102 and I102.
            /// </summary>
            internal CellValue SumG102I102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G102").ToDouble() + model.GetValue("sheet3!I102").ToDouble());
            }

            /// <summary>
            /// Gives the numeric total of H102 and J102.
            /// </summary>
            internal CellValue SumH102J102(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H102").ToDouble() + model.GetValue("sheet3!J102").ToDouble());
            }

            /// <summary>
            /// Hands back Sheet6!F152 as the model returned it.
            /// </summary>
            internal CellValue CopySheet6F152(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F152");
            }

            /// <summary>
            /// Applies the shared E147 × J147 divisor to G103.
            /// </summary>
            internal CellValue RatioG103(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G103").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G152(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G152");
            }

            /// <summary>
            /// Applies the shared E147 × J147 divisor to I103.
            /// </summary>
            internal CellValue RatioI103(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I103").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// With G103 = 1.5 and I103 = 2.5, the sum is 4.
            /// </summary>
            internal CellValue SumG103I103(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G103").ToDouble() + model.GetValue("sheet3!I103").ToDouble());
            }

            /// <summary>
            /// Sums H103 and J103 without scaling.
            /// </summary>
            internal CellValue SumH103J103(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H103").ToDouble() + model.GetValue("sheet3!J103").ToDouble());
            }

            /// <summary>
            /// Copies Sheet6!F153 through.
            /// </summary>
            internal CellValue CopySheet6F153(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F153");
            }

            /// <summary>
            /// Divides G104 by the product of the two row-147 cells.
            /// </summary>
            internal CellValue RatioG104(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G104").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G153(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G153");
            }

            /// <summary>
            /// Divides I104 by the same product; a negative E147 or J147 makes the product negative
            /// and flips the result's sign.
            /// </summary>
            internal CellValue RatioI104(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I104").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G104 and I104 as numbers.
            /// </summary>
            internal CellValue SumG104I104(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G104").ToDouble() + model.GetValue("sheet3!I104").ToDouble());
            }

            /// <summary>
            /// Adds H104 and J104 as numbers.
            /// </summary>
            internal CellValue SumH104J104(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H104").ToDouble() + model.GetValue("sheet3!J104").ToDouble());
            }

            internal CellValue CopySheet6F154(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F154");
            }

            /// <summary>
            /// Divides G105 by E147 × J147; each call re-reads all three cells from the model.
            /// </summary>
            internal CellValue RatioG105(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G105").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G154(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G154");
            }

            /// <summary>
            /// Divides I105 by E147 × J147.
            /// </summary>
            internal CellValue RatioI105(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I105").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G105 and I105.
            /// </summary>
            internal CellValue SumG105I105(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G105").ToDouble() + model.GetValue("sheet3!I105").ToDouble());
            }

            /// <summary>
            /// Adds H105 and J105.
            /// </summary>
            internal CellValue SumH105J105(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H105").ToDouble() + model.GetValue("sheet3!J105").ToDouble());
            }

            internal CellValue CopySheet6F155(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F155");
            }

            /// <summary>
            /// Divides G106 by E147 × J147; with G106 = 9 and a product of 3, the result is 3.
            /// </summary>
            internal CellValue RatioG106(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G106").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G155(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G155");
            }

            /// <summary>
            /// Divides I106 by E147 × J147.
            /// </summary>
            internal CellValue RatioI106(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I106").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G106 and I106, unaffected by the divisor cells.
            /// </summary>
            internal CellValue SumG106I106(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G106").ToDouble() + model.GetValue("sheet3!I106").ToDouble());
            }

            internal CellValue SumH106J106(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H106").ToDouble() + model.GetValue("sheet3!J106").ToDouble());
            }

            internal CellValue CopySheet6F156(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F156");
            }

            /// <summary>
            /// Divides G107 by E147 × J147, following the same rule as every G ratio.
            /// </summary>
            internal CellValue RatioG107(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G107").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G156(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G156");
            }

            internal CellValue RatioI107(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I107").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G107 and I107 before any scaling; none is applied here.
            /// </summary>
            internal CellValue SumG107I107(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G107").ToDouble() + model.GetValue("sheet3!I107").ToDouble());
            }

            internal CellValue SumH107J107(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H107").ToDouble() + model.GetValue("sheet3!J107").ToDouble());
            }

            internal CellValue CopySheet6F157(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F157");
            }

            /// <summary>
            /// Divides G108 by E147 × J147.
            /// </summary>
            internal CellValue RatioG108(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G108").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G157(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G157");
            }

            internal CellValue RatioI108(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I108").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG108I108(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G108").ToDouble() + model.GetValue("sheet3!I108").ToDouble());
            }

            internal CellValue SumH108J108(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H108").ToDouble() + model.GetValue("sheet3!J108").ToDouble());
            }

            internal CellValue CopySheet6F158(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F158");
            }

            /// <summary>
            /// Divides G109 by E147 × J147.
            /// </summary>
            internal CellValue RatioG109(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G109").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G158(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G158");
            }

            internal CellValue RatioI109(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I109").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG109I109(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G109").ToDouble() + model.GetValue("sheet3!I109").ToDouble());
            }

            internal CellValue SumH109J109(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H109").ToDouble() + model.GetValue("sheet3!J109").ToDouble());
            }

            internal CellValue CopySheet6F159(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F159");
            }

            /// <summary>
            /// Divides G110 by E147 × J147; with G110 = 7 and a product of 7, the result is 1.
            /// </summary>
            internal CellValue RatioG110(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G110").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G159(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G159");
            }

            internal CellValue RatioI110(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I110").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG110I110(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G110").ToDouble() + model.GetValue("sheet3!I110").ToDouble());
            }

            internal CellValue SumH110J110(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H110").ToDouble() + model.GetValue("sheet3!J110").ToDouble());
            }

            internal CellValue CopySheet6F160(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F160");
            }

            /// <summary>
            /// Divides G111 by E147 × J147.
            /// </summary>
            internal CellValue RatioG111(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G111").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G160(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G160");
            }

            internal CellValue RatioI111(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I111").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG111I111(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G111").ToDouble() + model.GetValue("sheet3!I111").ToDouble());
            }

            internal CellValue SumH111J111(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H111").ToDouble() + model.GetValue("sheet3!J111").ToDouble());
            }

            internal CellValue CopySheet6F161(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F161");
            }

            /// <summary>
            /// Divides G112 by E147 × J147.
            /// </summary>
            internal CellValue RatioG112(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G112").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G161(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G161");
            }

            internal CellValue RatioI112(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I112").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG112I112(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G112").ToDouble() + model.GetValue("sheet3!I112").ToDouble());
            }

            internal CellValue SumH112J112(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H112").ToDouble() + model.GetValue("sheet3!J112").ToDouble());
            }

            internal CellValue CopySheet6F162(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F162");
            }

            /// <summary>
            /// Divides G113 by E147 × J147.
            /// </summary>
            internal CellValue RatioG113(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G113").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G162(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G162");
            }

            internal CellValue RatioI113(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I113").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG113I113(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G113").ToDouble() + model.GetValue("sheet3!I113").ToDouble());
            }

            internal CellValue SumH113J113(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H113").ToDouble() + model.GetValue("sheet3!J113").ToDouble());
            }

            internal CellValue CopySheet6F163(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F163");
            }

            /// <summary>
            /// Divides G114 by E147 × J147.
            /// </summary>
            internal CellValue RatioG114(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G114").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G163(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G163");
            }

            internal CellValue RatioI114(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I114").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG114I114(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G114").ToDouble() + model.GetValue("sheet3!I114").ToDouble());
            }

            internal CellValue SumH114J114(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H114").ToDouble() + model.GetValue("sheet3!J114").ToDouble());
            }

            internal CellValue CopySheet6F164(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F164");
            }

            /// <summary>
            /// Divides G115 by E147 × J147.
            /// </summary>
            internal CellValue RatioG115(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G115").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue CopySheet6G164(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G164");
            }

            internal CellValue RatioI115(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I115").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue SumG115I115(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G115").ToDouble() + model.GetValue("sheet3!I115").ToDouble());
            }

            /// <summary>
            /// Sums H115 and J115, the last H-and-J total in this set.
            /// </summary>
            internal CellValue SumH115J115(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H115").ToDouble() + model.GetValue("sheet3!J115").ToDouble());
            }

            /// <summary>
            /// Copies Sheet6!F165, the F copy beside the row-116 ratio.
            /// </summary>
            internal CellValue CopySheet6F165(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!F165");
            }

            internal CellValue RatioG116(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G116").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Returns Sheet6!G165 unchanged, the highest Sheet6 row copied in this set.
            /// </summary>
            internal CellValue CopySheet6G165(CompiledModelBase model)
            {
                return model.GetValue("Sheet6!G165");
            }
        }
    }
}
