/*
 * Exposes cells of sheet1 as compiled formula methods, each taking the model and returning a
 * CellValue. Most methods pass a fixed cell address straight to the model's GetValue, so their
 * result is whatever the model holds for that cell at call time. The RowNCode methods build one
 * string from sixteen cells across a row through JoinCodeRow. The RowNFactor methods ignore the
 * model and return constants run through Scaled. The class keeps no per-model state, so its
 * methods may be called in any order; all shared state lives in the model passed in.
 */
#pragma warning disable
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Newtonsoft.Json;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class Formulas
        {
            /// <summary>
            /// Single shared instance. Since the class has no instance fields, one object serves
            /// every model, and each method receives the model as its argument instead of storing
            /// it.
            /// </summary>
            public static readonly Formulas Instance = new Formulas();

            /// <summary>
            /// Sixteen column letters, AK through AZ in order. JoinCodeRow reads them in this array
            /// order, so reordering the entries changes the joined string for every row.
            /// </summary>
            private static readonly string[] CodeColumns =
            {
                "AK", "AL", "AM", "AN", "AO", "AP", "AQ", "AR",
                "AS", "AT", "AU", "AV", "AW", "AX", "AY", "AZ"
            };

            /// <summary>
            /// Nothing needs setting up here, because every method reads its inputs from the model
            /// argument.
            /// </summary>
            public Formulas()
            {
            }

            /// <summary>
            /// Reads cells AK to AZ of the given row and concatenates their text forms from left to
            /// right. For row 4 it reads sheet1!AK4, sheet1!AL4 and so on up to sheet1!AZ4. If AK4
            /// converts to "x" and AL4 to "y", the result begins with "xy".
            /// </summary>
            private static CellValue JoinCodeRow(CompiledModelBase model, int row)
            {
                // The accumulator gains one piece per column, with no separator inserted, so
                // adjacent pieces run together.
                string joined = "";
                foreach (string column in CodeColumns)
                {
                    // Each address is built from the sheet prefix, the column letters and the row
                    // number. The cell is converted to text with the model's _ToStr before
                    // appending, so the conversion rules belong to the model.
                    joined = joined + model._ToStr(model.GetValue("sheet1!" + column + row));
                }
                // The joined text is wrapped as a CellValue through an explicit cast from string,
                // so callers get a cell-typed result like the plain getters.
                return (CellValue)joined;
            }

            /// <summary>
            /// Turns a mantissa into a small factor by multiplying it by ten to the minus five. For
            /// example, 1.356 gives about 0.00001356.
            /// </summary>
            private static CellValue Scaled(double mantissa)
            {
                // The product is computed in double precision, so results are close to the written
                // decimal but not always exact; 1.527 becomes roughly 1.527e-5.
                return (CellValue)(mantissa * Math.Pow(10d, -5d));
            }

            // Row 5
            internal CellValue N5Value(CompiledModelBase model) { return model.GetValue("sheet1!N5"); }
            /// <summary>
            /// Reads the same cell N5 as N5Value, so both return the same value for the same model
            /// state.
            /// </summary>
            internal CellValue N5Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N5"); }
            internal CellValue O5Value(CompiledModelBase model) { return model.GetValue("sheet1!O5"); }
            internal CellValue P5Value(CompiledModelBase model) { return model.GetValue("sheet1!P5"); }
            internal CellValue Q5Value(CompiledModelBase model) { return model.GetValue("sheet1!Q5"); }
            internal CellValue R5Value(CompiledModelBase model) { return model.GetValue("sheet1!R5"); }
            internal CellValue S5Value(CompiledModelBase model) { return model.GetValue("sheet1!S5"); }
            /// <summary>
            /// Filed under row 5 but joins row 4. Each block's Code method reads the row one above
            /// the block number: Row5Code sits in the row 6 block, Row6Code in the row 7 block, and
            /// so on.
            /// </summary>
            internal CellValue Row4Code(CompiledModelBase model) { return JoinCodeRow(model, 4); }

            // Row 6
            internal CellValue N6Value(CompiledModelBase model) { return model.GetValue("sheet1!N6"); }
            internal CellValue N6Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N6"); }
            internal CellValue O6Value(CompiledModelBase model) { return model.GetValue("sheet1!O6"); }
            internal CellValue P6Value(CompiledModelBase model) { return model.GetValue("sheet1!P6"); }
            internal CellValue Q6Value(CompiledModelBase model) { return model.GetValue("sheet1!Q6"); }
            internal CellValue R6Value(CompiledModelBase model) { return model.GetValue("sheet1!R6"); }
            internal CellValue S6Value(CompiledModelBase model) { return model.GetValue("sheet1!S6"); }
            internal CellValue Row5Code(CompiledModelBase model) { return JoinCodeRow(model, 5); }
            /// <summary>
            /// The factors never touch the model. Row6FactorA is 1.356 × 10^-5, about 0.00001356.
            /// </summary>
            internal CellValue Row6FactorA(CompiledModelBase model) { return Scaled(1.356); }
            internal CellValue Row6FactorB(CompiledModelBase model) { return Scaled(1.527); }
            /// <summary>
            /// FactorC is the smallest of the three in every block where all three appear, for
            /// example 1.008 here against 1.356 and 1.527.
            /// </summary>
            internal CellValue Row6FactorC(CompiledModelBase model) { return Scaled(1.008); }

            // Row 7
            internal CellValue N7Value(CompiledModelBase model) { return model.GetValue("sheet1!N7"); }
            internal CellValue N7Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N7"); }
            internal CellValue O7Value(CompiledModelBase model) { return model.GetValue("sheet1!O7"); }
            internal CellValue P7Value(CompiledModelBase model) { return model.GetValue("sheet1!P7"); }
            internal CellValue Q7Value(CompiledModelBase model) { return model.GetValue("sheet1!Q7"); }
            internal CellValue R7Value(CompiledModelBase model) { return model.GetValue("sheet1!R7"); }
            internal CellValue S7Value(CompiledModelBase model) { return model.GetValue("sheet1!S7"); }
            internal CellValue Row6Code(CompiledModelBase model) { return JoinCodeRow(model, 6); }
            /// <summary>
            /// Each factor series grows from one block to the next. FactorA moves from 1.356 at row
            /// 6 to 1.465 here, a step of 0.109 before scaling.
            /// </summary>
            internal CellValue Row7FactorA(CompiledModelBase model) { return Scaled(1.465); }
            /// <summary>
            /// FactorB is larger than FactorA in rows 6 to 8 and smaller from row 9 on. Here it is
            /// 1.579 against 1.465.
            /// </summary>
            internal CellValue Row7FactorB(CompiledModelBase model) { return Scaled(1.579); }
            internal CellValue Row7FactorC(CompiledModelBase model) { return Scaled(1.087); }

            // Row 8
            internal CellValue N8Value(CompiledModelBase model) { return model.GetValue("sheet1!N8"); }
            internal CellValue N8Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N8"); }
            internal CellValue O8Value(CompiledModelBase model) { return model.GetValue("sheet1!O8"); }
            internal CellValue P8Value(CompiledModelBase model) { return model.GetValue("sheet1!P8"); }
            internal CellValue Q8Value(CompiledModelBase model) { return model.GetValue("sheet1!Q8"); }
            internal CellValue R8Value(CompiledModelBase model) { return model.GetValue("sheet1!R8"); }
            internal CellValue S8Value(CompiledModelBase model) { return model.GetValue("sheet1!S8"); }
            /// <summary>
            /// Joins AK7 through AZ7 into one string.
            /// </summary>
            internal CellValue Row7Code(CompiledModelBase model) { return JoinCodeRow(model, 7); }
            internal CellValue Row8FactorA(CompiledModelBase model) { return Scaled(1.578); }
            internal CellValue Row8FactorB(CompiledModelBase model) { return Scaled(1.63); }
            internal CellValue Row8FactorC(CompiledModelBase model) { return Scaled(1.169); }

            // Row 9
            internal CellValue N9Value(CompiledModelBase model) { return model.GetValue("sheet1!N9"); }
            internal CellValue N9Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N9"); }
            internal CellValue O9Value(CompiledModelBase model) { return model.GetValue("sheet1!O9"); }
            internal CellValue P9Value(CompiledModelBase model) { return model.GetValue("sheet1!P9"); }
            internal CellValue Q9Value(CompiledModelBase model) { return model.GetValue("sheet1!Q9"); }
            internal CellValue R9Value(CompiledModelBase model) { return model.GetValue("sheet1!R9"); }
            internal CellValue S9Value(CompiledModelBase model) { return model.GetValue("sheet1!S9"); }
            internal CellValue Row8Code(CompiledModelBase model) { return JoinCodeRow(model, 8); }
            /// <summary>
            /// Here FactorA is 1.696, below FactorB's 1.68 for the first time only if compared
            /// wrongly: 1.696 exceeds 1.68, so FactorA is now the largest of the three.
            /// </summary>
            internal CellValue Row9FactorA(CompiledModelBase model) { return Scaled(1.696); }
            internal CellValue Row9FactorB(CompiledModelBase model) { return Scaled(1.68); }
            internal CellValue Row9FactorC(CompiledModelBase model) { return Scaled(1.252); }

            // Row 10
            internal CellValue N10Value(CompiledModelBase model) { return model.GetValue("sheet1!N10"); }
            internal CellValue N10Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N10"); }
            internal CellValue O10Value(CompiledModelBase model) { return model.GetValue("sheet1!O10"); }
            internal CellValue P10Value(CompiledModelBase model) { return model.GetValue("sheet1!P10"); }
            internal CellValue Q10Value(CompiledModelBase model) { return model.GetValue("sheet1!Q10"); }
            internal CellValue R10Value(CompiledModelBase model) { return model.GetValue("sheet1!R10"); }
            internal CellValue S10Value(CompiledModelBase model) { return model.GetValue("sheet1!S10"); }
            /// <summary>
            /// Each call costs sixteen GetValue lookups, and nothing in this class caches the
            /// joined result.
            /// </summary>
            internal CellValue Row9Code(CompiledModelBase model) { return JoinCodeRow(model, 9); }
            internal CellValue Row10FactorA(CompiledModelBase model) { return Scaled(1.818); }
            internal CellValue Row10FactorB(CompiledModelBase model) { return Scaled(1.729); }
            internal CellValue Row10FactorC(CompiledModelBase model) { return Scaled(1.338); }

            // Row 11
            internal CellValue N11Value(CompiledModelBase model) { return model.GetValue("sheet1!N11"); }
            internal CellValue N11Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N11"); }
            internal CellValue O11Value(CompiledModelBase model) { return model.GetValue("sheet1!O11"); }
            internal CellValue P11Value(CompiledModelBase model) { return model.GetValue("sheet1!P11"); }
            internal CellValue Q11Value(CompiledModelBase model) { return model.GetValue("sheet1!Q11"); }
            internal CellValue R11Value(CompiledModelBase model) { return model.GetValue("sheet1!R11"); }
            internal CellValue S11Value(CompiledModelBase model) { return model.GetValue("sheet1!S11"); }
            internal CellValue Row10Code(CompiledModelBase model) { return JoinCodeRow(model, 10); }
            /// <summary>
            /// From row 11 FactorA rises by smaller steps. From 1.818 to 1.88 is 0.062, against
            /// about 0.12 between the earlier rows.
            /// </summary>
            internal CellValue Row11FactorA(CompiledModelBase model) { return Scaled(1.88); }
            internal CellValue Row11FactorB(CompiledModelBase model) { return Scaled(1.754); }
            internal CellValue Row11FactorC(CompiledModelBase model) { return Scaled(1.382); }

            // Row 12
            internal CellValue N12Value(CompiledModelBase model) { return model.GetValue("sheet1!N12"); }
            internal CellValue N12Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N12"); }
            internal CellValue O12Value(CompiledModelBase model) { return model.GetValue("sheet1!O12"); }
            internal CellValue P12Value(CompiledModelBase model) { return model.GetValue("sheet1!P12"); }
            internal CellValue Q12Value(CompiledModelBase model) { return model.GetValue("sheet1!Q12"); }
            internal CellValue R12Value(CompiledModelBase model) { return model.GetValue("sheet1!R12"); }
            internal CellValue S12Value(CompiledModelBase model) { return model.GetValue("sheet1!S12"); }
            /// <summary>
            /// Joins AK11 through AZ11, following the same one-row-behind pattern as the other Code
            /// methods.
            /// </summary>
            internal CellValue Row11Code(CompiledModelBase model) { return JoinCodeRow(model, 11); }
            internal CellValue Row12FactorA(CompiledModelBase model) { return Scaled(1.944); }
            internal CellValue Row12FactorB(CompiledModelBase model) { return Scaled(1.778); }
            internal CellValue Row12FactorC(CompiledModelBase model) { return Scaled(1.426); }

            // Row 13
            internal CellValue N13Value(CompiledModelBase model) { return model.GetValue("sheet1!N13"); }
            internal CellValue N13Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N13"); }
            internal CellValue O13Value(CompiledModelBase model) { return model.GetValue("sheet1!O13"); }
            internal CellValue P13Value(CompiledModelBase model) { return model.GetValue("sheet1!P13"); }
            internal CellValue Q13Value(CompiledModelBase model) { return model.GetValue("sheet1!Q13"); }
            internal CellValue R13Value(CompiledModelBase model) { return model.GetValue("sheet1!R13"); }
            internal CellValue S13Value(CompiledModelBase model) { return model.GetValue("sheet1!S13"); }
            internal CellValue Row12Code(CompiledModelBase model) { return JoinCodeRow(model, 12); }
            /// <summary>
            /// FactorA passes 2 here: 2.009 scales to about 0.00002009.
            /// </summary>
            internal CellValue Row13FactorA(CompiledModelBase model) { return Scaled(2.009); }
            internal CellValue Row13FactorB(CompiledModelBase model) { return Scaled(1.802); }
            internal CellValue Row13FactorC(CompiledModelBase model) { return Scaled(1.47); }

            // Row 14
            internal CellValue N14Value(CompiledModelBase model) { return model.GetValue("sheet1!N14"); }
            internal CellValue N14Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N14"); }
            internal CellValue O14Value(CompiledModelBase model) { return model.GetValue("sheet1!O14"); }
            internal CellValue P14Value(CompiledModelBase model) { return model.GetValue("sheet1!P14"); }
            internal CellValue Q14Value(CompiledModelBase model) { return model.GetValue("sheet1!Q14"); }
            internal CellValue R14Value(CompiledModelBase model) { return model.GetValue("sheet1!R14"); }
            internal CellValue S14Value(CompiledModelBase model) { return model.GetValue("sheet1!S14"); }
            internal CellValue Row13Code(CompiledModelBase model) { return JoinCodeRow(model, 13); }
            internal CellValue Row14FactorA(CompiledModelBase model) { return Scaled(2.074); }
            internal CellValue Row14FactorB(CompiledModelBase model) { return Scaled(1.825); }
            internal CellValue Row14FactorC(CompiledModelBase model) { return Scaled(1.516); }

            // Row 15
            internal CellValue N15Value(CompiledModelBase model) { return model.GetValue("sheet1!N15"); }
            /// <summary>
            /// Like every Repeat getter, this returns the same cell as its Value partner, here N15.
            /// </summary>
            internal CellValue N15Repeat(CompiledModelBase model) { return model.GetValue("sheet1!N15"); }
            internal CellValue O15Value(CompiledModelBase model) { return model.GetValue("sheet1!O15"); }
            internal CellValue P15Value(CompiledModelBase model) { return model.GetValue("sheet1!P15"); }
            internal CellValue Q15Value(CompiledModelBase model) { return model.GetValue("sheet1!Q15"); }
            internal CellValue R15Value(CompiledModelBase model) { return model.GetValue("sheet1!R15"); }
            internal CellValue S15Value(CompiledModelBase model) { return model.GetValue("sheet1!S15"); }
            /// <summary>
            /// Reads AK14 to AZ14, the highest row joined by any Code method in this class.
            /// </summary>
            internal CellValue Row14Code(CompiledModelBase model) { return JoinCodeRow(model, 14); }
            /// <summary>
            /// This is the largest FactorA: 2.141 scales to about 0.00002141.
            /// </summary>
            internal CellValue Row15FactorA(CompiledModelBase model) { return Scaled(2.141); }
            /// <summary>
            /// Row15FactorB is 1.849, about 0.00001849 after scaling. It is the last member of the
            /// class.
            /// </summary>
            internal CellValue Row15FactorB(CompiledModelBase model) { return Scaled(1.849); }
        }
	}
}
