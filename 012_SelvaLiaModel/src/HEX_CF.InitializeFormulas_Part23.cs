/*
 * Registers formulas for manufacturing cells in columns P through AA of rows 52–54, 56–80 and
 * 82–95. Each formula is a lambda that gets the model as __m and reads its inputs through GetValue
 * only when it is invoked. The P–W cells return a value from one fixed row (124, 135 or 146)
 * unchanged, while X–AA compute numbers. In rows 56–80, Z and AA apply one quadratic to sheet4!I26
 * and sheet4!D26, and X and Y multiply those by 1.2 and divide by sheet4!I17 and sheet4!D17. Rows
 * 52–54 and 82–95 scale the X–AA cell 26 rows higher by a fixed factor, so row 82 ultimately
 * depends on sheet4.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class HEX_CF:CompiledModelBase
    {
        #region Formula Registrations

        /// <summary>
        /// Registers 500 cell formulas, one RegisterFormula call per address, in row-then-column
        /// order. That order does not follow dependencies: X56 reads Z56, which is registered two
        /// calls later. This causes no trouble here, because each lambda captures only constant
        /// address strings and reads through __m when it runs, so no cell value is needed while
        /// this method executes. The addresses are plain strings, so the compiler does not catch a
        /// mistyped sheet or cell name.
        /// </summary>
        private void InitializeFormulas_Part23()
        {
            RegisterFormula("manufacturing!T52", (__m) => __m.GetValue("manufacturing!T124"));
            // The source keeps the column letter of the target, U to U, so moving a formula to
            // another column also means changing the column in its source address.
            RegisterFormula("manufacturing!U52", (__m) => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V52", (__m) => __m.GetValue("manufacturing!V124"));
            // W52 is the last pass-through cell in row 52; from column X onward the row switches
            // to scaled numeric values.
            RegisterFormula("manufacturing!W52", (__m) => __m.GetValue("manufacturing!W124"));
            RegisterFormula("manufacturing!X52", (__m) => (0.558889 * ((__m.GetValue("manufacturing!X26")).ToDouble())));
            // The same factor is applied to Y26 and scales linearly: Y26 = 10 gives 5.58889, and
            // doubling Y26 doubles Y52.
            RegisterFormula("manufacturing!Y52", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Y26")).ToDouble())));
            // Z52 applies the factor to Z26; with Z26 = 1000 it gives 558.889.
            RegisterFormula("manufacturing!Z52", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Z26")).ToDouble())));
            // AA52 closes row 52. Each cell carries its own copy of the 0.558889 literal, so
            // editing it here changes AA52 alone.
            RegisterFormula("manufacturing!AA52", (__m) => (0.558889 * ((__m.GetValue("manufacturing!AA26")).ToDouble())));
            // Row 53's P–W cells read the same row 124 as row 52, so P52, P53, P54 and P124 always
            // evaluate to one value for a given P124.
            RegisterFormula("manufacturing!P53", (__m) => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q53", (__m) => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R53", (__m) => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S53", (__m) => __m.GetValue("manufacturing!S124"));
            // Because T52, T53 and T54 all read T124 directly, an edit to T124 reaches all three
            // together; none of them reads another row-52–54 cell.
            RegisterFormula("manufacturing!T53", (__m) => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U53", (__m) => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V53", (__m) => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W53", (__m) => __m.GetValue("manufacturing!W124"));
            // X53 moves the source one row down to X27, keeping the 26-row offset between result
            // row and source row. With X27 = 40, X53 = 0.558889 × 40 = 22.35556.
            RegisterFormula("manufacturing!X53", (__m) => (0.558889 * ((__m.GetValue("manufacturing!X27")).ToDouble())));
            // Y53 reads Y27; with Y27 = 0.5 the result is 0.2794445.
            RegisterFormula("manufacturing!Y53", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Y27")).ToDouble())));
            // A negative input keeps its sign after scaling: Z27 = -10 gives Z53 = -5.58889.
            RegisterFormula("manufacturing!Z53", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Z27")).ToDouble())));
            RegisterFormula("manufacturing!AA53", (__m) => (0.558889 * ((__m.GetValue("manufacturing!AA27")).ToDouble())));
            // Row 54 again returns row 124 for P–W; rows 52, 53 and 54 differ only in their X–AA
            // part, through the source row they read (26, 27 or 28).
            RegisterFormula("manufacturing!P54", (__m) => __m.GetValue("manufacturing!P124"));
            RegisterFormula("manufacturing!Q54", (__m) => __m.GetValue("manufacturing!Q124"));
            RegisterFormula("manufacturing!R54", (__m) => __m.GetValue("manufacturing!R124"));
            RegisterFormula("manufacturing!S54", (__m) => __m.GetValue("manufacturing!S124"));
            RegisterFormula("manufacturing!T54", (__m) => __m.GetValue("manufacturing!T124"));
            RegisterFormula("manufacturing!U54", (__m) => __m.GetValue("manufacturing!U124"));
            RegisterFormula("manufacturing!V54", (__m) => __m.GetValue("manufacturing!V124"));
            RegisterFormula("manufacturing!W54", (__m) => __m.GetValue("manufacturing!W124"));
            // X54 reads X28, the last row of the 26–28 band scaled by 0.558889. With X28 = 2.5,
            // X54 = 1.3972225.
            RegisterFormula("manufacturing!X54", (__m) => (0.558889 * ((__m.GetValue("manufacturing!X28")).ToDouble())));
            // The 26-row offset holds across X–AA, so Y54, Z54 and AA54 read Y28, Z28 and AA28.
            RegisterFormula("manufacturing!Y54", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Y28")).ToDouble())));
            RegisterFormula("manufacturing!Z54", (__m) => (0.558889 * ((__m.GetValue("manufacturing!Z28")).ToDouble())));
            // With AA28 = 1, AA54 equals the factor itself, 0.558889, which gives a quick way to
            // check the constant.
            RegisterFormula("manufacturing!AA54", (__m) => (0.558889 * ((__m.GetValue("manufacturing!AA28")).ToDouble())));
            // From row 56 on, P–W take their values from row 135 instead of row 124, again passed
            // through without conversion. Every row from 56 to 80 points at row 135, so P56
            // through P80 all track P135.
            RegisterFormula("manufacturing!P56", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q56", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R56", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S56", (__m) => __m.GetValue("manufacturing!S135"));
            // T56 returns T135 exactly; the same applies to each of P56–W56 in its own column.
            RegisterFormula("manufacturing!T56", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U56", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V56", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W56", (__m) => __m.GetValue("manufacturing!W135"));
            // X56 is 1.2 times Z56, divided by sheet4!I17. Z56 is registered two calls later; this
            // is harmless because GetValue runs only when the lambda is invoked. With Z56 = 5.8844
            // and I17 = 4: 5.8844 × 1.2 = 7.06128, and 7.06128 / 4 = 1.76532. The numerator is a
            // double, so the division is floating-point, and an I17 of zero yields infinity or NaN
            // rather than an exception.
            RegisterFormula("manufacturing!X56", (__m) => (((__m.GetValue("manufacturing!Z56")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y56", (__m) => (((__m.GetValue("manufacturing!AA56")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            // Z56 evaluates 50.785·x² + 18.087·x + 0.2356 with x = sheet4!I26, reading that cell
            // twice through GetValue. For x = 0.2: 50.785 × 0.04 = 2.0314, 18.087 × 0.2 = 3.6174,
            // and adding 0.2356 gives 5.8844. For x = 0 only the constant 0.2356 remains. All
            // three coefficients are positive, so any non-negative x gives at least 0.2356.
            RegisterFormula("manufacturing!Z56", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // AA56 applies the same coefficients to sheet4!D26. For x = 0.5: 50.785 × 0.25 =
            // 12.69625, 18.087 × 0.5 = 9.0435, and adding 0.2356 gives 21.97535. A negative input
            // can push the result below zero: x = -0.1 gives 0.50785 − 1.8087 + 0.2356 = -1.06525.
            RegisterFormula("manufacturing!AA56", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 57's twelve formulas repeat row 56 exactly, with the same row 135 pass-through
            // and the same sheet4 inputs. For any input state, rows 56 through 80 therefore hold
            // equal values column by column.
            RegisterFormula("manufacturing!P57", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q57", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R57", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S57", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T57", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U57", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V57", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W57", (__m) => __m.GetValue("manufacturing!W135"));
            // X57 reads Z57 rather than Z56, so each row's X depends only on its own row's Z.
            // Since every Z in rows 56–80 computes the same quadratic, X57 equals X56.
            RegisterFormula("manufacturing!X57", (__m) => (((__m.GetValue("manufacturing!Z57")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            // Every Y cell in rows 56–80 divides by sheet4!D17. A change to D17 rescales all 25 of
            // them at once, and a D17 of zero turns all of them into infinity or NaN.
            RegisterFormula("manufacturing!Y57", (__m) => (((__m.GetValue("manufacturing!AA57")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            // Each row holds its own copy of the quadratic, so editing the coefficients in one row
            // but not the others would make rows 56–80 diverge.
            RegisterFormula("manufacturing!Z57", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // AA57 reads sheet4!D26 just as AA56 does, so the two stay equal.
            RegisterFormula("manufacturing!AA57", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 58 keeps row 135 as the P–W source; with P135 = 12, P58 evaluates to 12.
            RegisterFormula("manufacturing!P58", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q58", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R58", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S58", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T58", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U58", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V58", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W58", (__m) => __m.GetValue("manufacturing!W135"));
            // With Z58 = 0.2356 (from I26 = 0) and I17 = 1.2, the two 1.2 factors cancel and X58 =
            // 0.2356.
            RegisterFormula("manufacturing!X58", (__m) => (((__m.GetValue("manufacturing!Z58")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            // With AA58 = 69.1076 (from D26 = 1) and D17 = 3, Y58 = 69.1076 × 1.2 / 3 = 82.92912 /
            // 3 = 27.64304.
            RegisterFormula("manufacturing!Y58", (__m) => (((__m.GetValue("manufacturing!AA58")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z58", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // For D26 = 1 the quadratic reduces to the sum of its coefficients: 50.785 + 18.087 +
            // 0.2356 = 69.1076.
            RegisterFormula("manufacturing!AA58", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!P59", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q59", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R59", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S59", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T59", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U59", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V59", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W59", (__m) => __m.GetValue("manufacturing!W135"));
            // With I26 = 1, Z59 = 69.1076, and with I17 = 2, X59 = 69.1076 × 1.2 / 2 = 82.92912 /
            // 2 = 41.46456.
            RegisterFormula("manufacturing!X59", (__m) => (((__m.GetValue("manufacturing!Z59")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y59", (__m) => (((__m.GetValue("manufacturing!AA59")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            // A negative input can give a negative result: for I26 = -0.2, 50.785 × 0.04 = 2.0314,
            // minus 3.6174, plus 0.2356 gives -1.3504.
            RegisterFormula("manufacturing!Z59", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA59", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 60 follows the same pattern. Its X–AA values are read again further down by
            // X86–AA86, which scale them by 0.565454.
            RegisterFormula("manufacturing!P60", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q60", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R60", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S60", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T60", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U60", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V60", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W60", (__m) => __m.GetValue("manufacturing!W135"));
            // X60 is read by X86, so a change to sheet4!I26 passes through three steps: Z60, then
            // X60, then X86.
            RegisterFormula("manufacturing!X60", (__m) => (((__m.GetValue("manufacturing!Z60")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y60", (__m) => (((__m.GetValue("manufacturing!AA60")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            // Z86 reads Z60 directly, so Z86 depends only on sheet4!I26, while X86 also depends on
            // sheet4!I17 through X60.
            RegisterFormula("manufacturing!Z60", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA60", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 61's P–W cells point at row 135 like every row from 56 to 80.
            RegisterFormula("manufacturing!P61", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q61", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R61", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S61", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T61", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U61", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V61", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W61", (__m) => __m.GetValue("manufacturing!W135"));
            // X61 is the input for X87. X61 equals 1.2 × Z61 / I17, so X87 works out to 0.565454 ×
            // 1.2 = 0.6785448 times Z61, divided by I17.
            RegisterFormula("manufacturing!X61", (__m) => (((__m.GetValue("manufacturing!Z61")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            // Y61 is the input for Y87; a negative D17 flips the sign, so AA61 = 21.97535 with D17
            // = -2 gives Y61 = -13.18521.
            RegisterFormula("manufacturing!Y61", (__m) => (((__m.GetValue("manufacturing!AA61")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z61", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA61", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 62 repeats the row 135 pass-through for P–W.
            RegisterFormula("manufacturing!P62", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q62", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R62", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S62", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T62", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U62", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V62", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W62", (__m) => __m.GetValue("manufacturing!W135"));
            // X62 is read by X88. If I26 = 0.2 and I17 = 0.5, X62 = 7.06128 / 0.5 = 14.12256.
            RegisterFormula("manufacturing!X62", (__m) => (((__m.GetValue("manufacturing!Z62")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y62", (__m) => (((__m.GetValue("manufacturing!AA62")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z62", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // For D26 = 0, AA62 = 0.2356, which AA88 later scales to about 0.13322.
            RegisterFormula("manufacturing!AA62", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 63's P–W cells return row 135 unchanged; only columns X–AA of this row feed the
            // later rows 82–95.
            RegisterFormula("manufacturing!P63", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q63", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R63", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S63", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T63", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U63", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V63", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W63", (__m) => __m.GetValue("manufacturing!W135"));
            // X63 feeds X89, again through the 26-row offset between rows 82–95 and rows 56–69.
            RegisterFormula("manufacturing!X63", (__m) => (((__m.GetValue("manufacturing!Z63")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y63", (__m) => (((__m.GetValue("manufacturing!AA63")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z63", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA63", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 64 keeps row 135 as the P–W source.
            RegisterFormula("manufacturing!P64", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q64", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R64", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S64", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T64", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U64", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V64", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W64", (__m) => __m.GetValue("manufacturing!W135"));
            // X64 is read by X90. With X64 = 14.12256, X90 = 0.565454 × 14.12256 ≈ 7.98566.
            RegisterFormula("manufacturing!X64", (__m) => (((__m.GetValue("manufacturing!Z64")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y64", (__m) => (((__m.GetValue("manufacturing!AA64")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z64", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA64", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 65's pass-through cells follow the same row 135 rule.
            RegisterFormula("manufacturing!P65", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q65", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R65", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S65", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T65", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U65", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V65", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W65", (__m) => __m.GetValue("manufacturing!W135"));
            // X65 feeds X91; because all rows 56–80 share their inputs, X65 and X91 move together
            // with X56 and X82.
            RegisterFormula("manufacturing!X65", (__m) => (((__m.GetValue("manufacturing!Z65")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y65", (__m) => (((__m.GetValue("manufacturing!AA65")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z65", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA65", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 66 reads row 135 for P–W.
            RegisterFormula("manufacturing!P66", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q66", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R66", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S66", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T66", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U66", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V66", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W66", (__m) => __m.GetValue("manufacturing!W135"));
            // X66 is the source for X92 further down.
            RegisterFormula("manufacturing!X66", (__m) => (((__m.GetValue("manufacturing!Z66")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y66", (__m) => (((__m.GetValue("manufacturing!AA66")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z66", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA66", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 67's P–W cells again return row 135.
            RegisterFormula("manufacturing!P67", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q67", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R67", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S67", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T67", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U67", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V67", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W67", (__m) => __m.GetValue("manufacturing!W135"));
            // X67 is the source for X93; a NaN here, for example from I17 = 0 combined with a zero
            // Z67, carries through the multiplication into X93.
            RegisterFormula("manufacturing!X67", (__m) => (((__m.GetValue("manufacturing!Z67")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y67", (__m) => (((__m.GetValue("manufacturing!AA67")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z67", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA67", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 68 keeps the row 135 source.
            RegisterFormula("manufacturing!P68", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q68", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R68", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S68", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T68", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U68", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V68", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W68", (__m) => __m.GetValue("manufacturing!W135"));
            // X68 is read by X94.
            RegisterFormula("manufacturing!X68", (__m) => (((__m.GetValue("manufacturing!Z68")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y68", (__m) => (((__m.GetValue("manufacturing!AA68")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z68", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA68", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 69 is the last row read by the 0.565454 block below: rows 82–95 map onto rows
            // 56–69.
            RegisterFormula("manufacturing!P69", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q69", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R69", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S69", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T69", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U69", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V69", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W69", (__m) => __m.GetValue("manufacturing!W135"));
            // X69 feeds X95, the final X cell registered in this method.
            RegisterFormula("manufacturing!X69", (__m) => (((__m.GetValue("manufacturing!Z69")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y69", (__m) => (((__m.GetValue("manufacturing!AA69")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z69", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // AA69 is the source for AA95.
            RegisterFormula("manufacturing!AA69", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // From row 70 through row 80, each row repeats the same twelve formulas, with P–W
            // returning row 135.
            RegisterFormula("manufacturing!P70", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q70", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R70", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S70", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T70", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U70", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V70", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W70", (__m) => __m.GetValue("manufacturing!W135"));
            // X70 follows the same rule as X56: 1.2 × Z70 / sheet4!I17.
            RegisterFormula("manufacturing!X70", (__m) => (((__m.GetValue("manufacturing!Z70")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y70", (__m) => (((__m.GetValue("manufacturing!AA70")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z70", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA70", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 71's P–W cells return row 135 as is.
            RegisterFormula("manufacturing!P71", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q71", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R71", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S71", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T71", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U71", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V71", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W71", (__m) => __m.GetValue("manufacturing!W135"));
            // X71 divides by the shared sheet4!I17, so it equals X56 for any input state.
            RegisterFormula("manufacturing!X71", (__m) => (((__m.GetValue("manufacturing!Z71")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y71", (__m) => (((__m.GetValue("manufacturing!AA71")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z71", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA71", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 72 repeats the row 135 pass-through.
            RegisterFormula("manufacturing!P72", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q72", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R72", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S72", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T72", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U72", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V72", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W72", (__m) => __m.GetValue("manufacturing!W135"));
            // X72 reads Z72 from its own row, evaluated from sheet4!I26.
            RegisterFormula("manufacturing!X72", (__m) => (((__m.GetValue("manufacturing!Z72")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y72", (__m) => (((__m.GetValue("manufacturing!AA72")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z72", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA72", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 73 keeps row 135 as the P–W source.
            RegisterFormula("manufacturing!P73", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q73", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R73", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S73", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T73", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U73", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V73", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W73", (__m) => __m.GetValue("manufacturing!W135"));
            // X73 applies the same 1.2 multiplier and sheet4!I17 divisor.
            RegisterFormula("manufacturing!X73", (__m) => (((__m.GetValue("manufacturing!Z73")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y73", (__m) => (((__m.GetValue("manufacturing!AA73")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z73", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA73", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 74's P–W cells return row 135 unchanged.
            RegisterFormula("manufacturing!P74", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q74", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R74", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S74", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T74", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U74", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V74", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W74", (__m) => __m.GetValue("manufacturing!W135"));
            // X74 = 1.2 × Z74 / I17; with I17 = 1, X74 is simply 1.2 × Z74.
            RegisterFormula("manufacturing!X74", (__m) => (((__m.GetValue("manufacturing!Z74")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y74", (__m) => (((__m.GetValue("manufacturing!AA74")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z74", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA74", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 75 repeats the row 135 pass-through.
            RegisterFormula("manufacturing!P75", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q75", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R75", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S75", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T75", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U75", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V75", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W75", (__m) => __m.GetValue("manufacturing!W135"));
            // X75 reads Z75 and sheet4!I17.
            RegisterFormula("manufacturing!X75", (__m) => (((__m.GetValue("manufacturing!Z75")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y75", (__m) => (((__m.GetValue("manufacturing!AA75")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z75", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA75", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 76 keeps row 135 for P–W.
            RegisterFormula("manufacturing!P76", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q76", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R76", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S76", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T76", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U76", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V76", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W76", (__m) => __m.GetValue("manufacturing!W135"));
            // X76 follows the row 56 formula shape.
            RegisterFormula("manufacturing!X76", (__m) => (((__m.GetValue("manufacturing!Z76")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y76", (__m) => (((__m.GetValue("manufacturing!AA76")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z76", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA76", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 77's P–W cells return row 135.
            RegisterFormula("manufacturing!P77", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q77", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R77", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S77", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T77", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U77", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V77", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W77", (__m) => __m.GetValue("manufacturing!W135"));
            // X77 divides 1.2 × Z77 by sheet4!I17.
            RegisterFormula("manufacturing!X77", (__m) => (((__m.GetValue("manufacturing!Z77")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y77", (__m) => (((__m.GetValue("manufacturing!AA77")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z77", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA77", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 78 repeats the pass-through from row 135.
            RegisterFormula("manufacturing!P78", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q78", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R78", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S78", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T78", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U78", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V78", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W78", (__m) => __m.GetValue("manufacturing!W135"));
            // X78 reads its own row's Z78.
            RegisterFormula("manufacturing!X78", (__m) => (((__m.GetValue("manufacturing!Z78")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y78", (__m) => (((__m.GetValue("manufacturing!AA78")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z78", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA78", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 79 keeps row 135 as the P–W source.
            RegisterFormula("manufacturing!P79", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q79", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R79", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S79", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T79", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U79", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V79", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W79", (__m) => __m.GetValue("manufacturing!W135"));
            // X79 applies the same 1.2 and sheet4!I17 pair.
            RegisterFormula("manufacturing!X79", (__m) => (((__m.GetValue("manufacturing!Z79")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y79", (__m) => (((__m.GetValue("manufacturing!AA79")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            RegisterFormula("manufacturing!Z79", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            RegisterFormula("manufacturing!AA79", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // Row 80 is the last row whose P–W cells return row 135.
            RegisterFormula("manufacturing!P80", (__m) => __m.GetValue("manufacturing!P135"));
            RegisterFormula("manufacturing!Q80", (__m) => __m.GetValue("manufacturing!Q135"));
            RegisterFormula("manufacturing!R80", (__m) => __m.GetValue("manufacturing!R135"));
            RegisterFormula("manufacturing!S80", (__m) => __m.GetValue("manufacturing!S135"));
            RegisterFormula("manufacturing!T80", (__m) => __m.GetValue("manufacturing!T135"));
            RegisterFormula("manufacturing!U80", (__m) => __m.GetValue("manufacturing!U135"));
            RegisterFormula("manufacturing!V80", (__m) => __m.GetValue("manufacturing!V135"));
            RegisterFormula("manufacturing!W80", (__m) => __m.GetValue("manufacturing!W135"));
            // X80 completes the 25 rows that share the sheet4!I17 divisor.
            RegisterFormula("manufacturing!X80", (__m) => (((__m.GetValue("manufacturing!Z80")).ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble()));
            RegisterFormula("manufacturing!Y80", (__m) => (((__m.GetValue("manufacturing!AA80")).ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble()));
            // Z80 is the last copy of the quadratic on sheet4!I26.
            RegisterFormula("manufacturing!Z80", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356));
            // AA80 is the last copy of the quadratic on sheet4!D26.
            RegisterFormula("manufacturing!AA80", (__m) => (50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356));
            // From row 82 on, P–W return row 146 instead of row 135, still without conversion;
            // every row from 82 to 95 points at row 146.
            RegisterFormula("manufacturing!P82", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q82", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R82", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S82", (__m) => __m.GetValue("manufacturing!S146"));
            // T82 returns T146 exactly, and the same holds in each of P–W.
            RegisterFormula("manufacturing!T82", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U82", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V82", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W82", (__m) => __m.GetValue("manufacturing!W146"));
            // X82 is 0.565454 times X56, again 26 rows higher in the same column. With X56 =
            // 1.76532, X82 ≈ 0.99821. Combined with X56's formula, X82 = 0.6785448 × Z56 /
            // sheet4!I17.
            RegisterFormula("manufacturing!X82", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X56")).ToDouble())));
            // Y82 scales Y56; with Y56 = 13.18521, Y82 ≈ 7.45563.
            RegisterFormula("manufacturing!Y82", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y56")).ToDouble())));
            // Z82 reads Z56 directly, so it depends only on sheet4!I26; with Z56 = 5.8844, Z82 ≈
            // 3.32736.
            RegisterFormula("manufacturing!Z82", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z56")).ToDouble())));
            // AA82 scales AA56; with AA56 = 21.97535, AA82 ≈ 12.42605.
            RegisterFormula("manufacturing!AA82", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA56")).ToDouble())));
            // Row 83 returns row 146 for P–W, like row 82.
            RegisterFormula("manufacturing!P83", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q83", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R83", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S83", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T83", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U83", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V83", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W83", (__m) => __m.GetValue("manufacturing!W146"));
            // X83 reads X57. Because rows 56–80 hold equal values, X83 equals X82 for any input
            // state.
            RegisterFormula("manufacturing!X83", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X57")).ToDouble())));
            RegisterFormula("manufacturing!Y83", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y57")).ToDouble())));
            RegisterFormula("manufacturing!Z83", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z57")).ToDouble())));
            RegisterFormula("manufacturing!AA83", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA57")).ToDouble())));
            // Row 84's P–W cells return row 146 unchanged.
            RegisterFormula("manufacturing!P84", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q84", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R84", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S84", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T84", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U84", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V84", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W84", (__m) => __m.GetValue("manufacturing!W146"));
            // X84 reads X58, keeping the 26-row offset.
            RegisterFormula("manufacturing!X84", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X58")).ToDouble())));
            RegisterFormula("manufacturing!Y84", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y58")).ToDouble())));
            RegisterFormula("manufacturing!Z84", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z58")).ToDouble())));
            RegisterFormula("manufacturing!AA84", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA58")).ToDouble())));
            // Row 85 keeps row 146 as its P–W source.
            RegisterFormula("manufacturing!P85", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q85", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R85", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S85", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T85", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U85", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V85", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W85", (__m) => __m.GetValue("manufacturing!W146"));
            // X85 reads X59; if I26 = 1 and I17 = 2, X59 = 41.46456, so X85 = 0.565454 × 41.46456
            // ≈ 23.4463.
            RegisterFormula("manufacturing!X85", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X59")).ToDouble())));
            RegisterFormula("manufacturing!Y85", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y59")).ToDouble())));
            // Z85 reads Z59; with I26 = 1, Z59 = 69.1076 and Z85 ≈ 39.07717.
            RegisterFormula("manufacturing!Z85", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z59")).ToDouble())));
            RegisterFormula("manufacturing!AA85", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA59")).ToDouble())));
            // Row 86's P–W cells return row 146.
            RegisterFormula("manufacturing!P86", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q86", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R86", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S86", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T86", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U86", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V86", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W86", (__m) => __m.GetValue("manufacturing!W146"));
            // X86 scales X60; an infinite X60, from I17 = 0, gives an infinite X86 as well.
            RegisterFormula("manufacturing!X86", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X60")).ToDouble())));
            RegisterFormula("manufacturing!Y86", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y60")).ToDouble())));
            RegisterFormula("manufacturing!Z86", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z60")).ToDouble())));
            RegisterFormula("manufacturing!AA86", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA60")).ToDouble())));
            // Row 87 repeats the row 146 pass-through.
            RegisterFormula("manufacturing!P87", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q87", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R87", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S87", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T87", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U87", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V87", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W87", (__m) => __m.GetValue("manufacturing!W146"));
            // X87 reads X61.
            RegisterFormula("manufacturing!X87", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X61")).ToDouble())));
            RegisterFormula("manufacturing!Y87", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y61")).ToDouble())));
            RegisterFormula("manufacturing!Z87", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z61")).ToDouble())));
            RegisterFormula("manufacturing!AA87", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA61")).ToDouble())));
            // Row 88 keeps row 146 for P–W.
            RegisterFormula("manufacturing!P88", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q88", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R88", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S88", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T88", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U88", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V88", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W88", (__m) => __m.GetValue("manufacturing!W146"));
            // X88 reads X62.
            RegisterFormula("manufacturing!X88", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X62")).ToDouble())));
            RegisterFormula("manufacturing!Y88", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y62")).ToDouble())));
            RegisterFormula("manufacturing!Z88", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z62")).ToDouble())));
            // With D26 = 0, AA62 = 0.2356, so AA88 = 0.565454 × 0.2356 ≈ 0.13322.
            RegisterFormula("manufacturing!AA88", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA62")).ToDouble())));
            // Row 89's P–W cells return row 146.
            RegisterFormula("manufacturing!P89", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q89", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R89", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S89", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T89", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U89", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V89", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W89", (__m) => __m.GetValue("manufacturing!W146"));
            // X89 reads X63.
            RegisterFormula("manufacturing!X89", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X63")).ToDouble())));
            RegisterFormula("manufacturing!Y89", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y63")).ToDouble())));
            RegisterFormula("manufacturing!Z89", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z63")).ToDouble())));
            RegisterFormula("manufacturing!AA89", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA63")).ToDouble())));
            // Row 90 repeats the row 146 pass-through.
            RegisterFormula("manufacturing!P90", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q90", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R90", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S90", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T90", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U90", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V90", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W90", (__m) => __m.GetValue("manufacturing!W146"));
            // X90 reads X64.
            RegisterFormula("manufacturing!X90", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X64")).ToDouble())));
            RegisterFormula("manufacturing!Y90", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y64")).ToDouble())));
            RegisterFormula("manufacturing!Z90", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z64")).ToDouble())));
            RegisterFormula("manufacturing!AA90", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA64")).ToDouble())));
            // Row 91's P–W cells return row 146 unchanged.
            RegisterFormula("manufacturing!P91", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q91", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R91", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S91", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T91", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U91", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V91", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W91", (__m) => __m.GetValue("manufacturing!W146"));
            // X91 reads X65.
            RegisterFormula("manufacturing!X91", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X65")).ToDouble())));
            RegisterFormula("manufacturing!Y91", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y65")).ToDouble())));
            RegisterFormula("manufacturing!Z91", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z65")).ToDouble())));
            RegisterFormula("manufacturing!AA91", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA65")).ToDouble())));
            // Row 92 keeps row 146 as its P–W source.
            RegisterFormula("manufacturing!P92", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q92", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R92", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S92", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T92", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U92", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V92", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W92", (__m) => __m.GetValue("manufacturing!W146"));
            // X92 reads X66.
            RegisterFormula("manufacturing!X92", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X66")).ToDouble())));
            RegisterFormula("manufacturing!Y92", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y66")).ToDouble())));
            RegisterFormula("manufacturing!Z92", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z66")).ToDouble())));
            RegisterFormula("manufacturing!AA92", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA66")).ToDouble())));
            // Row 93's P–W cells return row 146.
            RegisterFormula("manufacturing!P93", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q93", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R93", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S93", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T93", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U93", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V93", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W93", (__m) => __m.GetValue("manufacturing!W146"));
            // X93 reads X67.
            RegisterFormula("manufacturing!X93", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X67")).ToDouble())));
            RegisterFormula("manufacturing!Y93", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y67")).ToDouble())));
            RegisterFormula("manufacturing!Z93", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z67")).ToDouble())));
            RegisterFormula("manufacturing!AA93", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA67")).ToDouble())));
            // Row 94 repeats the row 146 pass-through.
            RegisterFormula("manufacturing!P94", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q94", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R94", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S94", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T94", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U94", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V94", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W94", (__m) => __m.GetValue("manufacturing!W146"));
            // X94 reads X68.
            RegisterFormula("manufacturing!X94", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X68")).ToDouble())));
            RegisterFormula("manufacturing!Y94", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y68")).ToDouble())));
            RegisterFormula("manufacturing!Z94", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z68")).ToDouble())));
            RegisterFormula("manufacturing!AA94", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA68")).ToDouble())));
            // Row 95 is the last row here with P–W returning row 146.
            RegisterFormula("manufacturing!P95", (__m) => __m.GetValue("manufacturing!P146"));
            RegisterFormula("manufacturing!Q95", (__m) => __m.GetValue("manufacturing!Q146"));
            RegisterFormula("manufacturing!R95", (__m) => __m.GetValue("manufacturing!R146"));
            RegisterFormula("manufacturing!S95", (__m) => __m.GetValue("manufacturing!S146"));
            RegisterFormula("manufacturing!T95", (__m) => __m.GetValue("manufacturing!T146"));
            RegisterFormula("manufacturing!U95", (__m) => __m.GetValue("manufacturing!U146"));
            RegisterFormula("manufacturing!V95", (__m) => __m.GetValue("manufacturing!V146"));
            RegisterFormula("manufacturing!W95", (__m) => __m.GetValue("manufacturing!W146"));
            // X95 reads X69, the bottom of the 56–69 band scaled by 0.565454.
            RegisterFormula("manufacturing!X95", (__m) => (0.565454 * ((__m.GetValue("manufacturing!X69")).ToDouble())));
            // Y95 scales Y69, which divides by sheet4!D17.
            RegisterFormula("manufacturing!Y95", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Y69")).ToDouble())));
            // Z95 scales Z69 and so depends only on sheet4!I26.
            RegisterFormula("manufacturing!Z95", (__m) => (0.565454 * ((__m.GetValue("manufacturing!Z69")).ToDouble())));
            // AA95, the last formula registered here, scales AA69; with AA69 = 1 it equals
            // 0.565454.
            RegisterFormula("manufacturing!AA95", (__m) => (0.565454 * ((__m.GetValue("manufacturing!AA69")).ToDouble())));
        }

        #endregion
    }
}
