/*
 * Computes single cell values for a worksheet model, one method per cell, each reading other cells
 * through the CompiledModelBase passed in as __m and returning a CellValue. Three formula shapes
 * recur: sums of two adjacent Sheet6 cells on rows 76 to 93 in the column pairs C+D, F+G, L+M and
 * O+P; VLookup calls keyed on X80, Y76 or Y78 against the table anchored at B69; and a group that
 * interpolates linearly between rows 76 and 78 in columns Z to AG, using Y80 as the position,
 * unless X80 equals 2455. The remaining methods return one cell unchanged. No method keeps state
 * or calls another, so they impose no call order among themselves; every result depends only on
 * what __m.GetValue and __m.GetRange2D report when the method runs.
 */
namespace SelvaLia.Model
{
    using ExcelModel;
using Newtonsoft.Json;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_total_US : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Converts Sheet6 O76 and P76 to double, adds them and casts the double sum back to a
            /// CellValue; for example 3 and 4.5 give 7.5. Each summing method below has this same
            /// shape, and only the row and the column pair change.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjh(ExcelModel.Core.CompiledModelBase __m)
            {
                // The sum is computed in double before the cast, so the result is always numeric,
                // whatever kind of value the two source cells held.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O76").ToDouble() + __m.GetValue("Sheet6!P76").ToDouble());
            }

            /// <summary>
            /// Looks up X80 in B69:S103 with the approximate flag (true). Column index 1 is column
            /// B, the column being searched, so the result is the table key that X80 matched rather
            /// than a value from another column. In spreadsheet lookup terms, an approximate match
            /// relies on column B being sorted ascending.
            /// </summary>
            internal ExcelModel.Core.CellValue dqji(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!X80"), __m.GetRange2D("Sheet6", "B69", "S103"), 1, true);
            }

            /// <summary>
            /// Exact-match lookup (false flag) of Y76 in column B of B69:J103 that returns the
            /// second column, C. The range spans nine columns, B to J, so indexes 1 to 9 are valid.
            /// The eight methods starting here use indexes 2 to 9, which read columns C to J of the
            /// row whose B cell equals Y76.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjj(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }

            /// <summary>
            /// Index 3 returns column D of the row whose column B value matches Y76 exactly.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjk(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }

            /// <summary>
            /// Index 4 returns column E of the Y76 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjl(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }

            /// <summary>
            /// Index 5 returns column F of the Y76 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjm(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }

            /// <summary>
            /// Index 6 returns column G of the Y76 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjn(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }

            /// <summary>
            /// Index 7 returns column H of the Y76 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjo(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }

            internal ExcelModel.Core.CellValue dqjp(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }

            /// <summary>
            /// Index 9 returns column J, the last column of B69:J103, so it is the highest index
            /// this narrower range allows.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }

            /// <summary>
            /// Row 77 sums start here with C77 plus D77. Each row sums four pairs, C+D, F+G, L+M
            /// and O+P, so columns E, H to K and N never enter these sums.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C77").ToDouble() + __m.GetValue("Sheet6!D77").ToDouble());
            }

            /// <summary>
            /// F77 plus G77, converted to double before adding.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjs(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F77").ToDouble() + __m.GetValue("Sheet6!G77").ToDouble());
            }

            /// <summary>
            /// L77 plus M77.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjt(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L77").ToDouble() + __m.GetValue("Sheet6!M77").ToDouble());
            }

            /// <summary>
            /// O77 plus P77, which completes the four pairs for row 77.
            /// </summary>
            internal ExcelModel.Core.CellValue dqju(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O77").ToDouble() + __m.GetValue("Sheet6!P77").ToDouble());
            }

            /// <summary>
            /// Row 78 sums begin with C78 plus D78, in the same pair order as row 77.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C78").ToDouble() + __m.GetValue("Sheet6!D78").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqjw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F78").ToDouble() + __m.GetValue("Sheet6!G78").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqjx(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L78").ToDouble() + __m.GetValue("Sheet6!M78").ToDouble());
            }

            /// <summary>
            /// O78 plus P78, the last pair of row 78.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O78").ToDouble() + __m.GetValue("Sheet6!P78").ToDouble());
            }

            /// <summary>
            /// Unlike the neighbouring Y76 lookups, this one searches the wider B69:S103 range,
            /// which has 18 columns (B to S). Index 10 therefore lands on column K, one column past
            /// the J limit of the other Y76 lookups, while the key still matches exactly against
            /// column B.
            /// </summary>
            internal ExcelModel.Core.CellValue dqjz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y76"), __m.GetRange2D("Sheet6", "B69", "S103"), 10, false);
            }

            /// <summary>
            /// Repeats the exact-match lookups with Y78 as the key; index 2 returns column C of the
            /// row whose B cell equals Y78. Y76 and Y78 are also the two endpoints that the
            /// interpolation methods below divide by.
            /// </summary>
            internal ExcelModel.Core.CellValue dqka(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 2, false);
            }

            /// <summary>
            /// Index 3 returns column D of the Y78 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkb(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 3, false);
            }

            /// <summary>
            /// Index 4 returns column E of the Y78 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkc(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 4, false);
            }

            /// <summary>
            /// Index 5 returns column F of the Y78 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkd(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 5, false);
            }

            /// <summary>
            /// Index 6 returns column G of the Y78 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqke(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 6, false);
            }

            /// <summary>
            /// Index 7 returns column H of the Y78 row.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 7, false);
            }

            internal ExcelModel.Core.CellValue dqkg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 8, false);
            }

            /// <summary>
            /// Index 9 returns column J. No index 10 variant on B69:S103 appears for Y78, unlike
            /// the Y76 group.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("Sheet6!Y78"), __m.GetRange2D("Sheet6", "B69", "J103"), 9, false);
            }

            /// <summary>
            /// Row 79 sums, C79 plus D79, using the same four-pair pattern.
            /// </summary>
            internal ExcelModel.Core.CellValue dqki(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C79").ToDouble() + __m.GetValue("Sheet6!D79").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqkj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F79").ToDouble() + __m.GetValue("Sheet6!G79").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqkk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L79").ToDouble() + __m.GetValue("Sheet6!M79").ToDouble());
            }

            /// <summary>
            /// O79 plus P79 closes row 79.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkl(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O79").ToDouble() + __m.GetValue("Sheet6!P79").ToDouble());
            }

            /// <summary>
            /// Row 80 sums of C+D. Row 80 also holds the cells X80, Y80 and Z80 to AG80 that other
            /// methods here read directly.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C80").ToDouble() + __m.GetValue("Sheet6!D80").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqkn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F80").ToDouble() + __m.GetValue("Sheet6!G80").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqko(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L80").ToDouble() + __m.GetValue("Sheet6!M80").ToDouble());
            }

            /// <summary>
            /// O80 plus P80.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkp(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O80").ToDouble() + __m.GetValue("Sheet6!P80").ToDouble());
            }

            /// <summary>
            /// Returns sheet5 O9 as the CellValue the model holds, with no numeric conversion, so a
            /// non-numeric value passes through unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkq(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O9");
            }

            /// <summary>
            /// Returns Sheet6 X80 unchanged. This is the same cell that keys the approximate lookup
            /// in dqji and that every interpolation method compares with 2455.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkr(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!X80");
            }

            /// <summary>
            /// Interpolates linearly in column Z between rows 76 and 78, using Y as the axis:
            /// result = (Y80 − Y76) / (Y78 − Y76) × (Z78 − Z76) + Z76. Worked example: Y76=10,
            /// Y78=20, Y80=15, Z76=100 and Z78=200 give 5/10 × 100 + 100 = 150. When Y80 equals Y76
            /// the result is Z76, and when it equals Y78 the result is Z78.
            /// </summary>
            internal ExcelModel.Core.CellValue dqks(ExcelModel.Core.CompiledModelBase __m)
            {
                // The ternary maps the _CellEq comparison to 1 or 0, so comparing with 0 means the
                // interpolation branch runs only when X80 does not compare equal to 2455.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    // If Y78 equals Y76 the divisor is zero. In C# double arithmetic this gives an
                    // infinite or NaN result rather than an exception, and it is NaN when Y80 also
                    // equals Y76.
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!Z78").ToDouble() - __m.GetValue("Sheet6!Z76").ToDouble()) + __m.GetValue("Sheet6!Z76").ToDouble());
                }

                return __m.GetValue("Sheet6!Z76");
            }

            /// <summary>
            /// Same interpolation applied to column AA. The fraction built from Y76, Y78 and Y80 is
            /// identical in every method of this group; only the column being interpolated changes.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkt(ExcelModel.Core.CompiledModelBase __m)
            {
                // Same X80 against 2455 gate as the column Z version; equality skips the
                // interpolation.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AA78").ToDouble() - __m.GetValue("Sheet6!AA76").ToDouble()) + __m.GetValue("Sheet6!AA76").ToDouble());
                }

                // Equality case returns AA76 unconverted.
                return __m.GetValue("Sheet6!AA76");
            }

            /// <summary>
            /// Interpolates column AB between AB76 and AB78 with the shared Y fraction.
            /// </summary>
            internal ExcelModel.Core.CellValue dqku(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AB78").ToDouble() - __m.GetValue("Sheet6!AB76").ToDouble()) + __m.GetValue("Sheet6!AB76").ToDouble());
                }

                // Equality case returns AB76 unconverted.
                return __m.GetValue("Sheet6!AB76");
            }

            /// <summary>
            /// Interpolates column AC; for example, a fraction of 0.25 with AC76=40 and AC78=80
            /// gives 0.25 × 40 + 40 = 50.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkv(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AC78").ToDouble() - __m.GetValue("Sheet6!AC76").ToDouble()) + __m.GetValue("Sheet6!AC76").ToDouble());
                }

                // Equality case returns AC76 unconverted.
                return __m.GetValue("Sheet6!AC76");
            }

            /// <summary>
            /// Interpolates column AD between rows 76 and 78.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkw(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AD78").ToDouble() - __m.GetValue("Sheet6!AD76").ToDouble()) + __m.GetValue("Sheet6!AD76").ToDouble());
                }

                // Equality case returns AD76 unconverted.
                return __m.GetValue("Sheet6!AD76");
            }

            /// <summary>
            /// Interpolates column AE between rows 76 and 78.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkx(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AE78").ToDouble() - __m.GetValue("Sheet6!AE76").ToDouble()) + __m.GetValue("Sheet6!AE76").ToDouble());
                }

                // Equality case returns AE76 unconverted.
                return __m.GetValue("Sheet6!AE76");
            }

            /// <summary>
            /// Interpolates column AF between rows 76 and 78.
            /// </summary>
            internal ExcelModel.Core.CellValue dqky(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AF78").ToDouble() - __m.GetValue("Sheet6!AF76").ToDouble()) + __m.GetValue("Sheet6!AF76").ToDouble());
                }

                // Equality case returns AF76 unconverted.
                return __m.GetValue("Sheet6!AF76");
            }

            /// <summary>
            /// Interpolates column AG, the last of the eight columns Z to AG that share this
            /// formula.
            /// </summary>
            internal ExcelModel.Core.CellValue dqkz(ExcelModel.Core.CompiledModelBase __m)
            {
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet6!X80"), ExcelModel.Core.CellValue.FromNumber(2455d)) ? 1d : 0d) == 0d)
                {
                    return (ExcelModel.Core.CellValue)((__m.GetValue("Sheet6!Y80").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) / (__m.GetValue("Sheet6!Y78").ToDouble() - __m.GetValue("Sheet6!Y76").ToDouble()) * (__m.GetValue("Sheet6!AG78").ToDouble() - __m.GetValue("Sheet6!AG76").ToDouble()) + __m.GetValue("Sheet6!AG76").ToDouble());
                }

                // Equality case returns AG76 unconverted.
                return __m.GetValue("Sheet6!AG76");
            }

            /// <summary>
            /// Row 81 sums begin with C81 plus D81.
            /// </summary>
            internal ExcelModel.Core.CellValue dqla(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C81").ToDouble() + __m.GetValue("Sheet6!D81").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F81").ToDouble() + __m.GetValue("Sheet6!G81").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L81").ToDouble() + __m.GetValue("Sheet6!M81").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqld(ExcelModel.Core.CompiledModelBase __m)
            {
                // O81 plus P81.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O81").ToDouble() + __m.GetValue("Sheet6!P81").ToDouble());
            }

            /// <summary>
            /// Row 82 sums begin with C82 plus D82.
            /// </summary>
            internal ExcelModel.Core.CellValue dqle(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C82").ToDouble() + __m.GetValue("Sheet6!D82").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlf(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F82").ToDouble() + __m.GetValue("Sheet6!G82").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlg(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L82").ToDouble() + __m.GetValue("Sheet6!M82").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlh(ExcelModel.Core.CompiledModelBase __m)
            {
                // O82 plus P82.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O82").ToDouble() + __m.GetValue("Sheet6!P82").ToDouble());
            }

            /// <summary>
            /// Row 83 sums begin with C83 plus D83.
            /// </summary>
            internal ExcelModel.Core.CellValue dqli(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C83").ToDouble() + __m.GetValue("Sheet6!D83").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F83").ToDouble() + __m.GetValue("Sheet6!G83").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L83").ToDouble() + __m.GetValue("Sheet6!M83").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqll(ExcelModel.Core.CompiledModelBase __m)
            {
                // O83 plus P83.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O83").ToDouble() + __m.GetValue("Sheet6!P83").ToDouble());
            }

            /// <summary>
            /// Row 84 sums begin with C84 plus D84.
            /// </summary>
            internal ExcelModel.Core.CellValue dqlm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C84").ToDouble() + __m.GetValue("Sheet6!D84").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqln(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F84").ToDouble() + __m.GetValue("Sheet6!G84").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L84").ToDouble() + __m.GetValue("Sheet6!M84").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlp(ExcelModel.Core.CompiledModelBase __m)
            {
                // O84 plus P84.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O84").ToDouble() + __m.GetValue("Sheet6!P84").ToDouble());
            }

            /// <summary>
            /// Row 85 sums begin with C85 plus D85.
            /// </summary>
            internal ExcelModel.Core.CellValue dqlq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C85").ToDouble() + __m.GetValue("Sheet6!D85").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F85").ToDouble() + __m.GetValue("Sheet6!G85").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqls(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L85").ToDouble() + __m.GetValue("Sheet6!M85").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlt(ExcelModel.Core.CompiledModelBase __m)
            {
                // O85 plus P85.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O85").ToDouble() + __m.GetValue("Sheet6!P85").ToDouble());
            }

            /// <summary>
            /// Row 86 sums begin with C86 plus D86.
            /// </summary>
            internal ExcelModel.Core.CellValue dqlu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C86").ToDouble() + __m.GetValue("Sheet6!D86").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F86").ToDouble() + __m.GetValue("Sheet6!G86").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L86").ToDouble() + __m.GetValue("Sheet6!M86").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqlx(ExcelModel.Core.CompiledModelBase __m)
            {
                // O86 plus P86.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O86").ToDouble() + __m.GetValue("Sheet6!P86").ToDouble());
            }

            /// <summary>
            /// Returns AC80 unchanged, with no conversion. Row 80 in columns Z to AG lines up with
            /// the rows 76 and 78 cells that the interpolation methods read.
            /// </summary>
            internal ExcelModel.Core.CellValue dqly(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AC80");
            }

            /// <summary>
            /// Returns AD80 unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue dqlz(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AD80");
            }

            /// <summary>
            /// Returns AG80 unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue dqma(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AG80");
            }

            /// <summary>
            /// Row 87 sums begin with C87 plus D87.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmb(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C87").ToDouble() + __m.GetValue("Sheet6!D87").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F87").ToDouble() + __m.GetValue("Sheet6!G87").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L87").ToDouble() + __m.GetValue("Sheet6!M87").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqme(ExcelModel.Core.CompiledModelBase __m)
            {
                // O87 plus P87.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O87").ToDouble() + __m.GetValue("Sheet6!P87").ToDouble());
            }

            /// <summary>
            /// Returns Z80 unchanged as a CellValue.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmf(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!Z80");
            }

            /// <summary>
            /// Returns AA80 unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmg(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AA80");
            }

            /// <summary>
            /// Returns AF80 unchanged.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmh(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet6!AF80");
            }

            /// <summary>
            /// Row 88 sums begin with C88 plus D88.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmi(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C88").ToDouble() + __m.GetValue("Sheet6!D88").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmj(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F88").ToDouble() + __m.GetValue("Sheet6!G88").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmk(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L88").ToDouble() + __m.GetValue("Sheet6!M88").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqml(ExcelModel.Core.CompiledModelBase __m)
            {
                // O88 plus P88.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O88").ToDouble() + __m.GetValue("Sheet6!P88").ToDouble());
            }

            /// <summary>
            /// Row 89 sums begin with C89 plus D89.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmm(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C89").ToDouble() + __m.GetValue("Sheet6!D89").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmn(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F89").ToDouble() + __m.GetValue("Sheet6!G89").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmo(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L89").ToDouble() + __m.GetValue("Sheet6!M89").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmp(ExcelModel.Core.CompiledModelBase __m)
            {
                // O89 plus P89.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O89").ToDouble() + __m.GetValue("Sheet6!P89").ToDouble());
            }

            /// <summary>
            /// Row 90 sums begin with C90 plus D90.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmq(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C90").ToDouble() + __m.GetValue("Sheet6!D90").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmr(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F90").ToDouble() + __m.GetValue("Sheet6!G90").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqms(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L90").ToDouble() + __m.GetValue("Sheet6!M90").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmt(ExcelModel.Core.CompiledModelBase __m)
            {
                // O90 plus P90.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O90").ToDouble() + __m.GetValue("Sheet6!P90").ToDouble());
            }

            /// <summary>
            /// Row 91 sums begin with C91 plus D91.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmu(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C91").ToDouble() + __m.GetValue("Sheet6!D91").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmv(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F91").ToDouble() + __m.GetValue("Sheet6!G91").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmw(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L91").ToDouble() + __m.GetValue("Sheet6!M91").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmx(ExcelModel.Core.CompiledModelBase __m)
            {
                // O91 plus P91.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O91").ToDouble() + __m.GetValue("Sheet6!P91").ToDouble());
            }

            /// <summary>
            /// Row 92 sums begin with C92 plus D92.
            /// </summary>
            internal ExcelModel.Core.CellValue dqmy(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C92").ToDouble() + __m.GetValue("Sheet6!D92").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqmz(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F92").ToDouble() + __m.GetValue("Sheet6!G92").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqna(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L92").ToDouble() + __m.GetValue("Sheet6!M92").ToDouble());
            }

            internal ExcelModel.Core.CellValue dqnb(ExcelModel.Core.CompiledModelBase __m)
            {
                // O92 plus P92.
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!O92").ToDouble() + __m.GetValue("Sheet6!P92").ToDouble());
            }

            /// <summary>
            /// Row 93 sums begin with C93 plus D93.
            /// </summary>
            internal ExcelModel.Core.CellValue dqnc(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!C93").ToDouble() + __m.GetValue("Sheet6!D93").ToDouble());
            }

            /// <summary>
            /// F93 plus G93.
            /// </summary>
            internal ExcelModel.Core.CellValue dqnd(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!F93").ToDouble() + __m.GetValue("Sheet6!G93").ToDouble());
            }

            /// <summary>
            /// L93 plus M93 is the last sum here, computed like the others by converting both cells
            /// to double before adding.
            /// </summary>
            internal ExcelModel.Core.CellValue dqne(ExcelModel.Core.CompiledModelBase __m)
            {
                return (ExcelModel.Core.CellValue)(__m.GetValue("Sheet6!L93").ToDouble() + __m.GetValue("Sheet6!M93").ToDouble());
            }
        }
    }
}
