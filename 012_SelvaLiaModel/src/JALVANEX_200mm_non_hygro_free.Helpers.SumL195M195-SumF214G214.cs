/*
 * Computes single Sheet6 cell formulas for a compiled spreadsheet model. Each method takes the
 * model as __m, reads the cells it needs through GetValue or GetRange2D, and returns one
 * CellValue. Most methods add two neighbouring cells in a row from 195 to 214, using the column
 * pairs C+D, F+G, L+M and O+P. Other methods run VLookup calls keyed on Y194 or Y196 against
 * tables starting at B127, or interpolate linearly between rows 194 and 196 for columns Z to AG,
 * with Y198 as the position and X198 as a switch. The rest return one cell unchanged. The methods
 * keep no state of their own, so each result depends only on what the model reports for the
 * referenced cells at call time.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        sealed partial class CellFormulas
        {
            internal CellValue SumL195M195(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L195").ToDouble() + __m.GetValue("Sheet6!M195").ToDouble());
            }

            /// <summary>
            /// Does the same for the O and P pair of row 195. Each column pair has its own method,
            /// so changing one pair leaves the others untouched.
            /// </summary>
            internal CellValue SumO195P195(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O195").ToDouble() + __m.GetValue("Sheet6!P195").ToDouble());
            }

            /// <summary>
            /// Row 196 starts a set of four pairs, C+D here followed by F+G, L+M and O+P. The set
            /// repeats for rows 197 to 213 and is followed by C+D and F+G of row 214.
            /// </summary>
            internal CellValue SumC196D196(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C196").ToDouble() + __m.GetValue("Sheet6!D196").ToDouble());
            }

            /// <summary>
            /// Gives F196 plus G196 as a double total.
            /// </summary>
            internal CellValue SumF196G196(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F196").ToDouble() + __m.GetValue("Sheet6!G196").ToDouble());
            }

            internal CellValue SumL196M196(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L196").ToDouble() + __m.GetValue("Sheet6!M196").ToDouble());
            }

            /// <summary>
            /// Gives O196 plus P196, the last pair of row 196.
            /// </summary>
            internal CellValue SumO196P196(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O196").ToDouble() + __m.GetValue("Sheet6!P196").ToDouble());
            }

            /// <summary>
            /// Looks up the value of Y194 in the first column of B127:S221 and returns column 10 of
            /// the matched row, which is column K when counted from B. The false argument sits
            /// where the spreadsheet VLOOKUP takes its range-lookup flag, so this is the
            /// exact-match form. This block is wider than the B127:J221 block used for Y196,
            /// because index 10 lies beyond the nine columns B to J.
            /// </summary>
            internal CellValue LookupY194Column10(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y194"), __m.GetRange2D("Sheet6", "B127", "S221"), 10, false);
            }

            /// <summary>
            /// Looks up Y196 in column B of B127:J221 and returns column 2, which is C. One method
            /// for each of columns 2 to 9 follows, each with the same key, range and flag. Together
            /// they return every column of the matched row except the key column B.
            /// </summary>
            internal CellValue LookupY196Column2(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 2, false);
            }

            /// <summary>
            /// Returns column 3, which is D. Each of these methods fetches Y196 and the range again
            /// and calls VLookup on its own, so no lookup result is passed from one method to the
            /// next.
            /// </summary>
            internal CellValue LookupY196Column3(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 3, false);
            }

            /// <summary>
            /// Returns column 4, which is E, from the row matched to Y196.
            /// </summary>
            internal CellValue LookupY196Column4(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 4, false);
            }

            /// <summary>
            /// Returns column 5, which is F, with the same key, block and exact-match flag as its
            /// neighbours.
            /// </summary>
            internal CellValue LookupY196Column5(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 5, false);
            }

            /// <summary>
            /// Returns column 6, which is G.
            /// </summary>
            internal CellValue LookupY196Column6(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 6, false);
            }

            /// <summary>
            /// Returns column 7, which is H.
            /// </summary>
            internal CellValue LookupY196Column7(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 7, false);
            }

            /// <summary>
            /// Returns column 8, which is I.
            /// </summary>
            internal CellValue LookupY196Column8(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 8, false);
            }

            /// <summary>
            /// Returns column 9, which is J and the rightmost column of B127:J221. Any larger index
            /// would fall outside this block.
            /// </summary>
            internal CellValue LookupY196Column9(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y196"), __m.GetRange2D("Sheet6", "B127", "J221"), 9, false);
            }

            /// <summary>
            /// Row 197 starts again with C197 plus D197.
            /// </summary>
            internal CellValue SumC197D197(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C197").ToDouble() + __m.GetValue("Sheet6!D197").ToDouble());
            }

            /// <summary>
            /// Gives F197 plus G197 as a double total.
            /// </summary>
            internal CellValue SumF197G197(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F197").ToDouble() + __m.GetValue("Sheet6!G197").ToDouble());
            }

            /// <summary>
            /// Gives L197 plus M197.
            /// </summary>
            internal CellValue SumL197M197(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L197").ToDouble() + __m.GetValue("Sheet6!M197").ToDouble());
            }

            /// <summary>
            /// Gives O197 plus P197, which ends the four pairs of row 197.
            /// </summary>
            internal CellValue SumO197P197(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O197").ToDouble() + __m.GetValue("Sheet6!P197").ToDouble());
            }

            /// <summary>
            /// Gives C198 plus D198. Row 198 also holds X198 and Y198, which the interpolation
            /// methods read as their switch and position.
            /// </summary>
            internal CellValue SumC198D198(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C198").ToDouble() + __m.GetValue("Sheet6!D198").ToDouble());
            }

            /// <summary>
            /// Gives F198 plus G198.
            /// </summary>
            internal CellValue SumF198G198(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F198").ToDouble() + __m.GetValue("Sheet6!G198").ToDouble());
            }

            /// <summary>
            /// Gives L198 plus M198.
            /// </summary>
            internal CellValue SumL198M198(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L198").ToDouble() + __m.GetValue("Sheet6!M198").ToDouble());
            }

            /// <summary>
            /// Gives O198 plus P198.
            /// </summary>
            internal CellValue SumO198P198(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O198").ToDouble() + __m.GetValue("Sheet6!P198").ToDouble());
            }

            /// <summary>
            /// Returns sheet5!O9 as GetValue gives it, without converting it to double. It is the
            /// only method here that reads a sheet other than Sheet6.
            /// </summary>
            internal CellValue ValueSheet5O9(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            /// <summary>
            /// Returns X198 unchanged. The Interpolate methods compare this same cell with 2455 to
            /// choose their branch.
            /// </summary>
            internal CellValue ValueX198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X198");
            }

            /// <summary>
            /// Interpolates column Z at position Y198 between the point (Y194, Z194) and the point
            /// (Y196, Z196), using (Y198 − Y194) / (Y196 − Y194) × (Z196 − Z194) + Z194. For
            /// example, Y194 = 10, Y196 = 20, Y198 = 15, Z194 = 100 and Z196 = 200 give 0.5 × 100 +
            /// 100 = 150. If Y196 equals Y194, the double division yields infinity or NaN instead
            /// of throwing.
            /// </summary>
            internal CellValue InterpolateZ(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!Z196").ToDouble() - __m.GetValue("Sheet6!Z194").ToDouble())) ) + __m.GetValue("Sheet6!Z194").ToDouble()); } else { return __m.GetValue("Sheet6!Z194"); }
            }

            /// <summary>
            /// Applies the same X198 switch and interpolation to column AA. The weight (Y198 −
            /// Y194) / (Y196 − Y194) is the same as for Z, and only the end values AA194 and AA196
            /// change.
            /// </summary>
            internal CellValue InterpolateAA(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AA196").ToDouble() - __m.GetValue("Sheet6!AA194").ToDouble())) ) + __m.GetValue("Sheet6!AA194").ToDouble()); } else { return __m.GetValue("Sheet6!AA194"); }
            }

            /// <summary>
            /// Interpolates column AB. Each of the eight methods for Z to AG computes the weight
            /// from the Y cells again instead of taking it from another method, so they agree only
            /// while they all read the same Y cells.
            /// </summary>
            internal CellValue InterpolateAB(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AB196").ToDouble() - __m.GetValue("Sheet6!AB194").ToDouble())) ) + __m.GetValue("Sheet6!AB194").ToDouble()); } else { return __m.GetValue("Sheet6!AB194"); }
            }

            /// <summary>
            /// Interpolates column AC as AC194 + weight × (AC196 − AC194). For example, a weight of
            /// 0.25 with AC194 = 8 and AC196 = 12 gives 9. When X198 equals 2455 it returns AC194.
            /// </summary>
            internal CellValue InterpolateAC(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AC196").ToDouble() - __m.GetValue("Sheet6!AC194").ToDouble())) ) + __m.GetValue("Sheet6!AC194").ToDouble()); } else { return __m.GetValue("Sheet6!AC194"); }
            }

            /// <summary>
            /// Interpolates column AD with the same weight and the same fallback to the row-194
            /// cell, here AD194.
            /// </summary>
            internal CellValue InterpolateAD(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AD196").ToDouble() - __m.GetValue("Sheet6!AD194").ToDouble())) ) + __m.GetValue("Sheet6!AD194").ToDouble()); } else { return __m.GetValue("Sheet6!AD194"); }
            }

            /// <summary>
            /// Interpolates column AE between AE194 and AE196.
            /// </summary>
            internal CellValue InterpolateAE(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AE196").ToDouble() - __m.GetValue("Sheet6!AE194").ToDouble())) ) + __m.GetValue("Sheet6!AE194").ToDouble()); } else { return __m.GetValue("Sheet6!AE194"); }
            }

            /// <summary>
            /// Interpolates column AF between AF194 and AF196.
            /// </summary>
            internal CellValue InterpolateAF(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AF196").ToDouble() - __m.GetValue("Sheet6!AF194").ToDouble())) ) + __m.GetValue("Sheet6!AF194").ToDouble()); } else { return __m.GetValue("Sheet6!AF194"); }
            }

            /// <summary>
            /// Interpolates column AG, the last of the eight columns. It falls back to AG194 when
            /// X198 equals 2455.
            /// </summary>
            internal CellValue InterpolateAG(CompiledModelBase __m)
            {
                if ( !(CompiledModelBase._CellEq(__m.GetValue("Sheet6!X198"), CellValue.FromNumber(2455d)) ? true : false)) { return (CellValue)( ( ( (__m.GetValue("Sheet6!Y198").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) / (__m.GetValue("Sheet6!Y196").ToDouble() - __m.GetValue("Sheet6!Y194").ToDouble()) * (__m.GetValue("Sheet6!AG196").ToDouble() - __m.GetValue("Sheet6!AG194").ToDouble())) ) + __m.GetValue("Sheet6!AG194").ToDouble()); } else { return __m.GetValue("Sheet6!AG194"); }
            }

            /// <summary>
            /// Row 199 begins with C199 plus D199.
            /// </summary>
            internal CellValue SumC199D199(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C199").ToDouble() + __m.GetValue("Sheet6!D199").ToDouble());
            }

            /// <summary>
            /// Gives F199 plus G199.
            /// </summary>
            internal CellValue SumF199G199(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F199").ToDouble() + __m.GetValue("Sheet6!G199").ToDouble());
            }

            /// <summary>
            /// Gives L199 plus M199.
            /// </summary>
            internal CellValue SumL199M199(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L199").ToDouble() + __m.GetValue("Sheet6!M199").ToDouble());
            }

            /// <summary>
            /// Gives O199 plus P199.
            /// </summary>
            internal CellValue SumO199P199(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O199").ToDouble() + __m.GetValue("Sheet6!P199").ToDouble());
            }

            /// <summary>
            /// Gives C200 plus D200 as a double total.
            /// </summary>
            internal CellValue SumC200D200(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C200").ToDouble() + __m.GetValue("Sheet6!D200").ToDouble());
            }

            /// <summary>
            /// Gives F200 plus G200.
            /// </summary>
            internal CellValue SumF200G200(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F200").ToDouble() + __m.GetValue("Sheet6!G200").ToDouble());
            }

            /// <summary>
            /// Gives L200 plus M200.
            /// </summary>
            internal CellValue SumL200M200(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L200").ToDouble() + __m.GetValue("Sheet6!M200").ToDouble());
            }

            /// <summary>
            /// Gives O200 plus P200.
            /// </summary>
            internal CellValue SumO200P200(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O200").ToDouble() + __m.GetValue("Sheet6!P200").ToDouble());
            }

            /// <summary>
            /// Row 201 begins with C201 plus D201.
            /// </summary>
            internal CellValue SumC201D201(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C201").ToDouble() + __m.GetValue("Sheet6!D201").ToDouble());
            }

            /// <summary>
            /// Gives F201 plus G201.
            /// </summary>
            internal CellValue SumF201G201(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F201").ToDouble() + __m.GetValue("Sheet6!G201").ToDouble());
            }

            /// <summary>
            /// Gives L201 plus M201.
            /// </summary>
            internal CellValue SumL201M201(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L201").ToDouble() + __m.GetValue("Sheet6!M201").ToDouble());
            }

            /// <summary>
            /// Gives O201 plus P201.
            /// </summary>
            internal CellValue SumO201P201(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O201").ToDouble() + __m.GetValue("Sheet6!P201").ToDouble());
            }

            /// <summary>
            /// Gives C202 plus D202.
            /// </summary>
            internal CellValue SumC202D202(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C202").ToDouble() + __m.GetValue("Sheet6!D202").ToDouble());
            }

            /// <summary>
            /// Gives F202 plus G202.
            /// </summary>
            internal CellValue SumF202G202(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F202").ToDouble() + __m.GetValue("Sheet6!G202").ToDouble());
            }

            /// <summary>
            /// Gives L202 plus M202.
            /// </summary>
            internal CellValue SumL202M202(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L202").ToDouble() + __m.GetValue("Sheet6!M202").ToDouble());
            }

            /// <summary>
            /// Gives O202 plus P202.
            /// </summary>
            internal CellValue SumO202P202(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O202").ToDouble() + __m.GetValue("Sheet6!P202").ToDouble());
            }

            /// <summary>
            /// Gives C203 plus D203.
            /// </summary>
            internal CellValue SumC203D203(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C203").ToDouble() + __m.GetValue("Sheet6!D203").ToDouble());
            }

            /// <summary>
            /// Gives F203 plus G203.
            /// </summary>
            internal CellValue SumF203G203(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F203").ToDouble() + __m.GetValue("Sheet6!G203").ToDouble());
            }

            /// <summary>
            /// Gives L203 plus M203.
            /// </summary>
            internal CellValue SumL203M203(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L203").ToDouble() + __m.GetValue("Sheet6!M203").ToDouble());
            }

            /// <summary>
            /// Gives O203 plus P203.
            /// </summary>
            internal CellValue SumO203P203(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O203").ToDouble() + __m.GetValue("Sheet6!P203").ToDouble());
            }

            /// <summary>
            /// Gives C204 plus D204.
            /// </summary>
            internal CellValue SumC204D204(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C204").ToDouble() + __m.GetValue("Sheet6!D204").ToDouble());
            }

            /// <summary>
            /// Gives F204 plus G204.
            /// </summary>
            internal CellValue SumF204G204(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F204").ToDouble() + __m.GetValue("Sheet6!G204").ToDouble());
            }

            /// <summary>
            /// Gives L204 plus M204.
            /// </summary>
            internal CellValue SumL204M204(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L204").ToDouble() + __m.GetValue("Sheet6!M204").ToDouble());
            }

            /// <summary>
            /// Gives O204 plus P204.
            /// </summary>
            internal CellValue SumO204P204(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O204").ToDouble() + __m.GetValue("Sheet6!P204").ToDouble());
            }

            /// <summary>
            /// Returns AC198 as GetValue gives it, without converting it to double, unlike the Sum
            /// methods.
            /// </summary>
            internal CellValue ValueAC198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AC198");
            }

            /// <summary>
            /// Returns AD198 unchanged.
            /// </summary>
            internal CellValue ValueAD198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AD198");
            }

            /// <summary>
            /// Returns AG198 unchanged.
            /// </summary>
            internal CellValue ValueAG198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AG198");
            }

            /// <summary>
            /// Row 205 begins with C205 plus D205.
            /// </summary>
            internal CellValue SumC205D205(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C205").ToDouble() + __m.GetValue("Sheet6!D205").ToDouble());
            }

            /// <summary>
            /// Gives F205 plus G205.
            /// </summary>
            internal CellValue SumF205G205(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F205").ToDouble() + __m.GetValue("Sheet6!G205").ToDouble());
            }

            /// <summary>
            /// Gives L205 plus M205.
            /// </summary>
            internal CellValue SumL205M205(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L205").ToDouble() + __m.GetValue("Sheet6!M205").ToDouble());
            }

            /// <summary>
            /// Gives O205 plus P205.
            /// </summary>
            internal CellValue SumO205P205(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O205").ToDouble() + __m.GetValue("Sheet6!P205").ToDouble());
            }

            /// <summary>
            /// Returns Z198 unchanged, as GetValue gives it.
            /// </summary>
            internal CellValue ValueZ198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!Z198");
            }

            /// <summary>
            /// Returns AA198 unchanged.
            /// </summary>
            internal CellValue ValueAA198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AA198");
            }

            /// <summary>
            /// Returns AF198 unchanged.
            /// </summary>
            internal CellValue ValueAF198(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AF198");
            }

            /// <summary>
            /// Row 206 begins with C206 plus D206.
            /// </summary>
            internal CellValue SumC206D206(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C206").ToDouble() + __m.GetValue("Sheet6!D206").ToDouble());
            }

            /// <summary>
            /// Gives F206 plus G206.
            /// </summary>
            internal CellValue SumF206G206(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F206").ToDouble() + __m.GetValue("Sheet6!G206").ToDouble());
            }

            /// <summary>
            /// Gives L206 plus M206.
            /// </summary>
            internal CellValue SumL206M206(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L206").ToDouble() + __m.GetValue("Sheet6!M206").ToDouble());
            }

            /// <summary>
            /// Gives O206 plus P206.
            /// </summary>
            internal CellValue SumO206P206(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O206").ToDouble() + __m.GetValue("Sheet6!P206").ToDouble());
            }

            /// <summary>
            /// Gives C207 plus D207.
            /// </summary>
            internal CellValue SumC207D207(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C207").ToDouble() + __m.GetValue("Sheet6!D207").ToDouble());
            }

            /// <summary>
            /// Gives F207 plus G207.
            /// </summary>
            internal CellValue SumF207G207(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F207").ToDouble() + __m.GetValue("Sheet6!G207").ToDouble());
            }

            /// <summary>
            /// Gives L207 plus M207.
            /// </summary>
            internal CellValue SumL207M207(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L207").ToDouble() + __m.GetValue("Sheet6!M207").ToDouble());
            }

            /// <summary>
            /// Gives O207 plus P207.
            /// </summary>
            internal CellValue SumO207P207(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O207").ToDouble() + __m.GetValue("Sheet6!P207").ToDouble());
            }

            /// <summary>
            /// Gives C208 plus D208.
            /// </summary>
            internal CellValue SumC208D208(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C208").ToDouble() + __m.GetValue("Sheet6!D208").ToDouble());
            }

            /// <summary>
            /// Gives F208 plus G208.
            /// </summary>
            internal CellValue SumF208G208(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F208").ToDouble() + __m.GetValue("Sheet6!G208").ToDouble());
            }

            /// <summary>
            /// Gives L208 plus M208.
            /// </summary>
            internal CellValue SumL208M208(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L208").ToDouble() + __m.GetValue("Sheet6!M208").ToDouble());
            }

            /// <summary>
            /// Gives O208 plus P208.
            /// </summary>
            internal CellValue SumO208P208(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O208").ToDouble() + __m.GetValue("Sheet6!P208").ToDouble());
            }

            /// <summary>
            /// Gives C209 plus D209.
            /// </summary>
            internal CellValue SumC209D209(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C209").ToDouble() + __m.GetValue("Sheet6!D209").ToDouble());
            }

            /// <summary>
            /// Gives F209 plus G209.
            /// </summary>
            internal CellValue SumF209G209(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F209").ToDouble() + __m.GetValue("Sheet6!G209").ToDouble());
            }

            /// <summary>
            /// Gives L209 plus M209.
            /// </summary>
            internal CellValue SumL209M209(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L209").ToDouble() + __m.GetValue("Sheet6!M209").ToDouble());
            }

            /// <summary>
            /// Gives O209 plus P209.
            /// </summary>
            internal CellValue SumO209P209(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O209").ToDouble() + __m.GetValue("Sheet6!P209").ToDouble());
            }

            /// <summary>
            /// Gives C210 plus D210.
            /// </summary>
            internal CellValue SumC210D210(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C210").ToDouble() + __m.GetValue("Sheet6!D210").ToDouble());
            }

            /// <summary>
            /// Gives F210 plus G210.
            /// </summary>
            internal CellValue SumF210G210(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F210").ToDouble() + __m.GetValue("Sheet6!G210").ToDouble());
            }

            /// <summary>
            /// Gives L210 plus M210.
            /// </summary>
            internal CellValue SumL210M210(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L210").ToDouble() + __m.GetValue("Sheet6!M210").ToDouble());
            }

            /// <summary>
            /// Gives O210 plus P210.
            /// </summary>
            internal CellValue SumO210P210(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O210").ToDouble() + __m.GetValue("Sheet6!P210").ToDouble());
            }

            /// <summary>
            /// Gives C211 plus D211.
            /// </summary>
            internal CellValue SumC211D211(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C211").ToDouble() + __m.GetValue("Sheet6!D211").ToDouble());
            }

            /// <summary>
            /// Gives F211 plus G211.
            /// </summary>
            internal CellValue SumF211G211(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F211").ToDouble() + __m.GetValue("Sheet6!G211").ToDouble());
            }

            /// <summary>
            /// Gives L211 plus M211.
            /// </summary>
            internal CellValue SumL211M211(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L211").ToDouble() + __m.GetValue("Sheet6!M211").ToDouble());
            }

            /// <summary>
            /// Gives O211 plus P211.
            /// </summary>
            internal CellValue SumO211P211(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O211").ToDouble() + __m.GetValue("Sheet6!P211").ToDouble());
            }

            /// <summary>
            /// Gives C212 plus D212.
            /// </summary>
            internal CellValue SumC212D212(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C212").ToDouble() + __m.GetValue("Sheet6!D212").ToDouble());
            }

            /// <summary>
            /// Gives F212 plus G212.
            /// </summary>
            internal CellValue SumF212G212(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F212").ToDouble() + __m.GetValue("Sheet6!G212").ToDouble());
            }

            /// <summary>
            /// Gives L212 plus M212.
            /// </summary>
            internal CellValue SumL212M212(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L212").ToDouble() + __m.GetValue("Sheet6!M212").ToDouble());
            }

            /// <summary>
            /// Gives O212 plus P212.
            /// </summary>
            internal CellValue SumO212P212(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O212").ToDouble() + __m.GetValue("Sheet6!P212").ToDouble());
            }

            /// <summary>
            /// Gives C213 plus D213, the start of the last full set of four pairs.
            /// </summary>
            internal CellValue SumC213D213(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C213").ToDouble() + __m.GetValue("Sheet6!D213").ToDouble());
            }

            /// <summary>
            /// Gives F213 plus G213.
            /// </summary>
            internal CellValue SumF213G213(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F213").ToDouble() + __m.GetValue("Sheet6!G213").ToDouble());
            }

            /// <summary>
            /// Gives L213 plus M213.
            /// </summary>
            internal CellValue SumL213M213(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!L213").ToDouble() + __m.GetValue("Sheet6!M213").ToDouble());
            }

            /// <summary>
            /// Gives O213 plus P213.
            /// </summary>
            internal CellValue SumO213P213(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!O213").ToDouble() + __m.GetValue("Sheet6!P213").ToDouble());
            }

            /// <summary>
            /// Gives C214 plus D214, converting both cells to double before adding them.
            /// </summary>
            internal CellValue SumC214D214(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!C214").ToDouble() + __m.GetValue("Sheet6!D214").ToDouble());
            }

            /// <summary>
            /// Gives F214 plus G214, the last pair in the sequence, computed the same way as every
            /// other Sum method.
            /// </summary>
            internal CellValue SumF214G214(CompiledModelBase __m)
            {
                return (CellValue)( __m.GetValue("Sheet6!F214").ToDouble() + __m.GetValue("Sheet6!G214").ToDouble());
            }
        }
    }
}
