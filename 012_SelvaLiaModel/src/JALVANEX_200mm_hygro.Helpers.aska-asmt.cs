/*
 * Evaluates spreadsheet formulas as C# methods on a nested helper class. Each method takes the
 * running model and returns one CellValue, computed from cells it reads through GetValue, VLookup
 * and GetRange2D. Two kinds of method alternate. Lookups fetch one column of the
 * Sheet2!AE176:BG238 table, keyed by the Sheet5!O7 text, unless Sheet5!S2 equals 1. Half-ring
 * areas are built from a pair of Sheet2 cells in columns D and E on rows 86 through 145. The
 * methods keep no state between calls, so results depend only on what the passed model returns for
 * those cells at call time; the last method chooses between two Sheet2 cells based on a flag.
 */
using System;
using ExcelModel.Core;


namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            // --- Generated formula delegate closures ---
            internal CellValue aska(CompiledModelBase __m)
            {
                // The flag test converts "S2 equals 1" into 1.0 or 0.0 and compares that with 0.0,
                // so the lookup runs only when S2 is not equal to 1. When S2 equals 1 the result
                // is 0, and neither O7 nor the table is read. The key is O7 as text with every
                // "RTC" replaced by "RT", so "RTC12" becomes "RT12". It must match exactly (last
                // argument false) in the table's first column, AE. Index 13 counts AE as 1, so it
                // returns column AQ of the matching row.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 13, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Computes half the area of a ring whose outer diameter is Sheet2!D86 and inner
            /// diameter is Sheet2!E86, scaled by 1e-6.
            /// </summary>
            internal CellValue askb(CompiledModelBase __m)
            {
                // The steps are (D² − E²), divided by 4, times π, times 0.5, times 1e-6. For D =
                // 200 and E = 100: 40000 − 10000 = 30000, then 7500, then about 23561.9, then
                // 11781.0, then 0.011781. Nothing orders the two cells, so an E larger than D
                // gives a negative value, and equal diameters give 0.
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D86").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E86").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Uses the same S2 gate and the same RTC-to-RT key as aska, but returns a different
            /// table column.
            /// </summary>
            internal CellValue askc(CompiledModelBase __m)
            {
                // Index 14 selects column AR. The table spans AE to BG, which is 29 columns, and
                // rows 176 to 238, which is 63 rows, so any index from 1 to 29 stays inside it.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 14, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 87, using D87 as the outer diameter and E87 as the inner one.
            /// </summary>
            internal CellValue askd(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D87").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E87").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup returning column AS, since index 15 counts from AE as 1.
            /// </summary>
            internal CellValue aske(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 15, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 88; Math.Pow with exponent 2 squares each diameter.
            /// </summary>
            internal CellValue askf(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D88").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E88").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 16, which is column AT of the matched row.
            /// </summary>
            internal CellValue askg(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 16, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 89, with the same π·(D² − E²)/4·0.5·1e-6 steps as askb.
            /// </summary>
            internal CellValue askh(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D89").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E89").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 6, column AJ. Indexes across these lookups do not run in
            /// column order: 13 to 16 come before 6, 7 and 4.
            /// </summary>
            internal CellValue aski(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 6, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 90.
            /// </summary>
            internal CellValue askj(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D90").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E90").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 7, column AK. Like the others, it returns the number 0 rather
            /// than a lookup whenever S2 equals 1.
            /// </summary>
            internal CellValue askk(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 7, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 91.
            /// </summary>
            internal CellValue askl(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D91").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E91").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 21. Counting from AE at 31 gives column 51, which is AY.
            /// </summary>
            internal CellValue askm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 21, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 92.
            /// </summary>
            internal CellValue askn(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D92").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E92").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 22, column AZ.
            /// </summary>
            internal CellValue asko(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 22, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 93.
            /// </summary>
            internal CellValue askp(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D93").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E93").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 23, column BA.
            /// </summary>
            internal CellValue askq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 23, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 94.
            /// </summary>
            internal CellValue askr(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D94").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E94").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 24, column BB, the highest index used here, still within the
            /// table's 29 columns.
            /// </summary>
            internal CellValue asks(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 24, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 95.
            /// </summary>
            internal CellValue askt(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D95").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E95").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Gated lookup for index 4, column AH, the lowest index used here. It reads the same
            /// key and range as every other lookup, so a change to the key rule must be made in
            /// each of them to keep them consistent.
            /// </summary>
            internal CellValue asku(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE176", "BG238"), 4, false) : CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Half-ring area for row 96. This is the last area method that alternates with a
            /// lookup.
            /// </summary>
            internal CellValue askv(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D96").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E96").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// From row 97 onward the area methods follow one another with no lookups between them,
            /// each reading one row higher than the one before.
            /// </summary>
            internal CellValue askw(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D97").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E97").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 98.
            /// </summary>
            internal CellValue askx(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D98").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E98").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 99.
            /// </summary>
            internal CellValue asky(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D99").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E99").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 100.
            /// </summary>
            internal CellValue askz(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D100").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E100").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 101.
            /// </summary>
            internal CellValue asla(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D101").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E101").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 102.
            /// </summary>
            internal CellValue aslb(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D102").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E102").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 103, the last one written as π times the difference divided
            /// by 4.
            /// </summary>
            internal CellValue aslc(CompiledModelBase __m)
            {
                return (CellValue)(3.1415926535897931 * ((Math.Pow(__m.GetValue("Sheet2!D103").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E103").ToDouble(), 2.0)) / 4.0) * 0.5 * 1E-06);
            }

            /// <summary>
            /// From row 104 on, the formula uses the single constant 0.78539816339744828, which is
            /// π/4, instead of π and a later division by 4.
            /// </summary>
            internal CellValue asld(CompiledModelBase __m)
            {
                // It multiplies π/4 by (D² − E²) first, then by 0.5 and 1e-6. The grouping and
                // rounding order differ from askb, so results can differ from that form in the
                // last floating-point bits. For D = 200 and E = 100 it still gives about 0.011781.
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D104").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E104").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asle(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D105").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E105").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 106, in the π/4 form.
            /// </summary>
            internal CellValue aslf(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D106").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E106").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslg(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D107").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E107").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 108.
            /// </summary>
            internal CellValue aslh(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D108").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E108").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asli(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D109").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E109").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 110.
            /// </summary>
            internal CellValue aslj(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D110").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E110").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslk(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D111").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E111").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 112.
            /// </summary>
            internal CellValue asll(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D112").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E112").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslm(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D113").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E113").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 114.
            /// </summary>
            internal CellValue asln(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D114").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E114").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslo(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D115").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E115").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 116.
            /// </summary>
            internal CellValue aslp(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D116").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E116").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslq(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D117").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E117").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 118.
            /// </summary>
            internal CellValue aslr(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D118").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E118").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asls(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D119").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E119").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 120.
            /// </summary>
            internal CellValue aslt(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D120").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E120").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslu(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D121").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E121").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 122.
            /// </summary>
            internal CellValue aslv(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D122").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E122").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue aslw(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D123").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E123").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 124.
            /// </summary>
            internal CellValue aslx(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D124").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E124").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asly(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D125").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E125").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 126.
            /// </summary>
            internal CellValue aslz(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D126").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E126").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asma(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D127").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E127").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 128.
            /// </summary>
            internal CellValue asmb(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D128").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E128").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmc(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D129").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E129").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 130.
            /// </summary>
            internal CellValue asmd(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D130").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E130").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asme(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D131").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E131").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 132.
            /// </summary>
            internal CellValue asmf(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D132").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E132").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmg(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D133").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E133").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 134.
            /// </summary>
            internal CellValue asmh(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D134").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E134").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmi(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D135").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E135").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 136.
            /// </summary>
            internal CellValue asmj(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D136").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E136").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmk(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D137").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E137").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 138.
            /// </summary>
            internal CellValue asml(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D138").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E138").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmm(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D139").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E139").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 140.
            /// </summary>
            internal CellValue asmn(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D140").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E140").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmo(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D141").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E141").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 142.
            /// </summary>
            internal CellValue asmp(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D142").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E142").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue asmq(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D143").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E143").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 144.
            /// </summary>
            internal CellValue asmr(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D144").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E144").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Half-ring area for row 145, the last D/E pair read in this class.
            /// </summary>
            internal CellValue asms(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (0.78539816339744828 * (Math.Pow(__m.GetValue("Sheet2!D145").ToDouble(), 2.0) - Math.Pow(__m.GetValue("Sheet2!E145").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Chooses between two Sheet2 cells based on the flag in Sheet2!AL31.
            /// </summary>
            internal CellValue asmt(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("Sheet2!V83") : __m.GetValue("Sheet2!V113");
            }
        }
    }
}
