/*
 * Supplies small per-cell formulas for the JALVANEX_100mm_total model. Each is a method on the
 * nested class e that takes the running model, reads other cells through GetValue using
 * "Sheet!Ref" addresses, and returns one CellValue. Three shapes repeat: two fixed constants, a
 * run of selectors that switch on whether Sheet2!AL31 equals 1, and a run of match flags that
 * compare a Sheet2 cell against Sheet5!O7 or Sheet5!O6 and return 1 or 0. The methods keep no
 * state of their own, because everything they read lives in the model passed as __m. Nothing in
 * this code requires the methods to be called in any particular order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// The model parameter is unused here, but it gives this method the same signature as
            /// every other method in e: it takes a CompiledModelBase and returns a CellValue.
            /// </summary>
            internal CellValue FixedValue1168_4(CompiledModelBase __m)
            {
                // The explicit cast turns the double literal 1168.4 into a CellValue. No cell is
                // read, so the result stays the same whatever the model's inputs hold.
                return (CellValue)1168.4;
            }

            /// <summary>
            /// Same fixed-value shape as FixedValue1168_4, but returning 1320.8. The number exists
            /// only in this literal, so changing it here is the only way to change this result.
            /// </summary>
            internal CellValue FixedValue1320_8(CompiledModelBase __m)
            {
                return (CellValue)1320.8;
            }

            /// <summary>
            /// This is the first of a run of selectors, from X89/X128 through X111/X150. Each reads
            /// the switch cell Sheet2!AL31 and picks between two column X cells on Sheet2 whose
            /// rows differ by 39; for example, 89 + 39 = 128.
            /// </summary>
            internal CellValue SelectX89OrX128(CompiledModelBase __m)
            {
                // The switch is an equality test against the number 1 through _CellEq, not a
                // truthiness test. If AL31 holds 1, useSecond is true; any other content, such as
                // 2 or 0, leaves it false and selects the lower-numbered row.
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                // Worked case: if AL31 is 1 this returns the value of X128, and if AL31 is 0 it
                // returns X89. The conditional operator evaluates only the chosen branch, so
                // GetValue is called for just one of the two X cells.
                return useSecond ? __m.GetValue("Sheet2!X128") : __m.GetValue("Sheet2!X89");
            }

            /// <summary>
            /// This is the first of the column V match flags, running from V165 through V198. Each
            /// compares one Sheet2 row in column V with the single key cell Sheet5!O7.
            /// </summary>
            internal CellValue FlagV165Matches(CompiledModelBase __m)
            {
                // _CellEq decides the match, so the equality rules it applies to numbers, text or
                // blanks carry through unchanged to every flag in this run.
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V165"), __m.GetValue("Sheet5!O7"));
                // The outcome is returned as the number 1 or 0 rather than as a boolean. For
                // example, if V165 equals O7 the result is 1; any mismatch gives 0.
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// One of two flags keyed on Sheet5!O6 instead of O7, tested here against Sheet2!AJ31.
            /// FlagAJ32Matches is the other.
            /// </summary>
            internal CellValue FlagAJ31Matches(CompiledModelBase __m)
            {
                // The key cell is passed to _CellEq first and the Sheet2 cell second, the reverse
                // order from the column V flags.
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31"));
                // As with the other flags, a match is turned into 1 and a mismatch into 0.
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Same selector with both rows shifted down by one: if AL31 equals 1 it returns X129,
            /// otherwise X90.
            /// </summary>
            internal CellValue SelectX90OrX129(CompiledModelBase __m)
            {
                // AL31 is read again here rather than shared. Each selector does its own lookup of
                // the switch cell, so every one of them sees the model's current AL31 value.
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X129") : __m.GetValue("Sheet2!X90");
            }

            /// <summary>
            /// Matches V166 against Sheet5!O7. Across this run the V row goes up by one per flag,
            /// while the key cell stays the same.
            /// </summary>
            internal CellValue FlagV166Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V166"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// The second O6-keyed flag, for AJ32. Like FlagAJ31Matches, it yields 1 when the key
            /// equals the Sheet2 cell and 0 otherwise.
            /// </summary>
            internal CellValue FlagAJ32Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ32"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X91, or X130 when AL31 equals 1. The pairing still follows row n and
            /// row n + 39.
            /// </summary>
            internal CellValue SelectX91OrX130(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X130") : __m.GetValue("Sheet2!X91");
            }

            /// <summary>
            /// Flag for V167 against Sheet5!O7, returning 1 on a match and 0 otherwise.
            /// </summary>
            internal CellValue FlagV167Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V167"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X92 or X131, again keyed only on whether AL31 equals 1.
            /// </summary>
            internal CellValue SelectX92OrX131(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X131") : __m.GetValue("Sheet2!X92");
            }

            /// <summary>
            /// Flag for V168. The key cell and the numeric 1/0 result are the same as in the
            /// earlier V flags.
            /// </summary>
            internal CellValue FlagV168Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V168"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Worked case: if AL31 holds 1 this returns X132, and if AL31 holds any other value it
            /// returns X93.
            /// </summary>
            internal CellValue SelectX93OrX132(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X132") : __m.GetValue("Sheet2!X93");
            }

            /// <summary>
            /// Flag for V169 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV169Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V169"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X94 or X133; 94 + 39 = 133.
            /// </summary>
            internal CellValue SelectX94OrX133(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X133") : __m.GetValue("Sheet2!X94");
            }

            /// <summary>
            /// Flag for V170. Only the V row differs from the flags before it.
            /// </summary>
            internal CellValue FlagV170Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X95 or X134.
            /// </summary>
            internal CellValue SelectX95OrX134(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X134") : __m.GetValue("Sheet2!X95");
            }

            /// <summary>
            /// Flag for V171 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV171Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X96 or X135, with the same AL31 test against the number 1.
            /// </summary>
            internal CellValue SelectX96OrX135(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X135") : __m.GetValue("Sheet2!X96");
            }

            /// <summary>
            /// Flag for V172.
            /// </summary>
            internal CellValue FlagV172Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X97 or X136.
            /// </summary>
            internal CellValue SelectX97OrX136(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X136") : __m.GetValue("Sheet2!X97");
            }

            /// <summary>
            /// Flag for V173 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV173Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X98 or X137.
            /// </summary>
            internal CellValue SelectX98OrX137(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X137") : __m.GetValue("Sheet2!X98");
            }

            /// <summary>
            /// Flag for V174.
            /// </summary>
            internal CellValue FlagV174Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X99 or X138.
            /// </summary>
            internal CellValue SelectX99OrX138(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X138") : __m.GetValue("Sheet2!X99");
            }

            /// <summary>
            /// Flag for V175 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV175Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X100 or X139; 100 + 39 = 139, so the offset holds past the three-digit
            /// boundary.
            /// </summary>
            internal CellValue SelectX100OrX139(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X139") : __m.GetValue("Sheet2!X100");
            }

            /// <summary>
            /// Flag for V176.
            /// </summary>
            internal CellValue FlagV176Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X101 or X140.
            /// </summary>
            internal CellValue SelectX101OrX140(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X140") : __m.GetValue("Sheet2!X101");
            }

            /// <summary>
            /// Flag for V177 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV177Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X102 or X141.
            /// </summary>
            internal CellValue SelectX102OrX141(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X141") : __m.GetValue("Sheet2!X102");
            }

            /// <summary>
            /// Flag for V178.
            /// </summary>
            internal CellValue FlagV178Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X103 or X142.
            /// </summary>
            internal CellValue SelectX103OrX142(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X142") : __m.GetValue("Sheet2!X103");
            }

            /// <summary>
            /// Flag for V179 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV179Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V179"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X104 or X143.
            /// </summary>
            internal CellValue SelectX104OrX143(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X143") : __m.GetValue("Sheet2!X104");
            }

            /// <summary>
            /// Flag for V180. A blank or error in O7 goes through _CellEq like any other value,
            /// because these flags add no special case for it.
            /// </summary>
            internal CellValue FlagV180Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V180"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X105 or X144.
            /// </summary>
            internal CellValue SelectX105OrX144(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X144") : __m.GetValue("Sheet2!X105");
            }

            /// <summary>
            /// Flag for V181.
            /// </summary>
            internal CellValue FlagV181Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X106 or X145.
            /// </summary>
            internal CellValue SelectX106OrX145(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X145") : __m.GetValue("Sheet2!X106");
            }

            /// <summary>
            /// Flag for V182 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV182Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X107 or X146.
            /// </summary>
            internal CellValue SelectX107OrX146(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X146") : __m.GetValue("Sheet2!X107");
            }

            /// <summary>
            /// Flag for V183.
            /// </summary>
            internal CellValue FlagV183Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X108 or X147.
            /// </summary>
            internal CellValue SelectX108OrX147(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X147") : __m.GetValue("Sheet2!X108");
            }

            /// <summary>
            /// Flag for V184 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV184Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V184"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X109 or X148.
            /// </summary>
            internal CellValue SelectX109OrX148(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X148") : __m.GetValue("Sheet2!X109");
            }

            /// <summary>
            /// Flag for V185.
            /// </summary>
            internal CellValue FlagV185Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V185"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Selector for X110 or X149.
            /// </summary>
            internal CellValue SelectX110OrX149(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X149") : __m.GetValue("Sheet2!X110");
            }

            /// <summary>
            /// Flag for V186 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV186Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V186"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// This is the last selector that chooses between two cells: X111, or X150 when AL31
            /// equals 1. From X112 onward, the branch taken when AL31 equals 1 becomes the constant
            /// 0 instead.
            /// </summary>
            internal CellValue SelectX111OrX150(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? __m.GetValue("Sheet2!X150") : __m.GetValue("Sheet2!X111");
            }

            /// <summary>
            /// Flag for V187.
            /// </summary>
            internal CellValue FlagV187Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V187"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// From here through X122, the selector reads only one X cell. When AL31 equals 1 the
            /// result is the number 0; otherwise it is the value of X112.
            /// </summary>
            internal CellValue SelectX112OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                // Worked case: if AL31 is 1 this returns 0 and X112 is never read; if AL31 is 3 it
                // returns whatever X112 holds.
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X112");
            }

            /// <summary>
            /// Flag for V188 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV188Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V188"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X113: it returns 0 when AL31 equals 1, and X113
            /// otherwise.
            /// </summary>
            internal CellValue SelectX113OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X113");
            }

            /// <summary>
            /// Flag for V189.
            /// </summary>
            internal CellValue FlagV189Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V189"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X114.
            /// </summary>
            internal CellValue SelectX114OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X114");
            }

            /// <summary>
            /// Flag for V190 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV190Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V190"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X115. Here the 0 is built with CellValue.FromNumber, the
            /// same way the flags build their results.
            /// </summary>
            internal CellValue SelectX115OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X115");
            }

            /// <summary>
            /// Flag for V191.
            /// </summary>
            internal CellValue FlagV191Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V191"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X116.
            /// </summary>
            internal CellValue SelectX116OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X116");
            }

            /// <summary>
            /// Flag for V192 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV192Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V192"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X117.
            /// </summary>
            internal CellValue SelectX117OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X117");
            }

            /// <summary>
            /// Flag for V193.
            /// </summary>
            internal CellValue FlagV193Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V193"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X118.
            /// </summary>
            internal CellValue SelectX118OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X118");
            }

            /// <summary>
            /// Flag for V194 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV194Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V194"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X119.
            /// </summary>
            internal CellValue SelectX119OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X119");
            }

            /// <summary>
            /// Flag for V195.
            /// </summary>
            internal CellValue FlagV195Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V195"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X120.
            /// </summary>
            internal CellValue SelectX120OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X120");
            }

            /// <summary>
            /// Flag for V196 against Sheet5!O7.
            /// </summary>
            internal CellValue FlagV196Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V196"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// Zero-fallback selector for X121.
            /// </summary>
            internal CellValue SelectX121OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X121");
            }

            /// <summary>
            /// Flag for V197.
            /// </summary>
            internal CellValue FlagV197Matches(CompiledModelBase __m)
            {
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V197"), __m.GetValue("Sheet5!O7"));
                return CellValue.FromNumber(match ? 1d : 0d);
            }

            /// <summary>
            /// This is the last zero-fallback selector, covering X122. The selectors span X89
            /// through X122: 23 pick between two cells and 11 fall back to 0.
            /// </summary>
            internal CellValue SelectX122OrZero(CompiledModelBase __m)
            {
                bool useSecond = CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1d));
                return useSecond ? CellValue.FromNumber(0d) : __m.GetValue("Sheet2!X122");
            }

            /// <summary>
            /// This is the last column V flag, for V198. Rows V165 through V198 give 34 flags, all
            /// keyed on Sheet5!O7.
            /// </summary>
            internal CellValue FlagV198Matches(CompiledModelBase __m)
            {
                // As in every V flag, the Sheet2 cell is passed to _CellEq first and the key cell
                // second.
                bool match = CompiledModelBase._CellEq(__m.GetValue("Sheet2!V198"), __m.GetValue("Sheet5!O7"));
                // A match returns 1 and a mismatch returns 0, both built with
                // CellValue.FromNumber.
                return CellValue.FromNumber(match ? 1d : 0d);
            }
        }
    }
}
