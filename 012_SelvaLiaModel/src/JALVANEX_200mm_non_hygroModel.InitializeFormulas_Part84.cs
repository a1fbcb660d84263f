/*
 * Registers a batch of cell formulas for the JALVANEX_200mm_non_hygro model. Each formula is a
 * lambda keyed by a "sheet!cell" address that reads other cells through the model passed in as
 * __m. Rows 263 to 266 of sheet2 mirror every second MotorData row, W264 to W272 flag rows whose V
 * cell matches sheet5!O7, and row 273 totals the flags and column X. Sheet2 rows 7, 8, 15, 16, 23
 * and 24 are then mirrored onto sheet3. Sheet3 rows 37 to 53 build a table from those copies using
 * quotients, sums, linear interpolation, scaled range totals and weighted differences. System.Linq
 * supplies the Sum used over GetRange results.
 */
using System.Linq;
using ExcelModel.Core;

#pragma warning disable CS0219, CS8981

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Only adds formulas through RegisterFormula; none of the lambdas runs while this method
        /// executes, so a formula may name a cell that is registered further down, as G38 does with
        /// G39. The address strings are the only link between a formula and the lambdas that read
        /// it, so renaming a target means changing every GetValue call that names it.
        /// </summary>
        private void InitializeFormulas_Part84()
        {
            RegisterFormula("sheet2!AD263", __m => __m.GetValue("MotorData!J249"));
            // Same pass-through with the 20-column shift, AE taking K.
            RegisterFormula("sheet2!AE263", __m => __m.GetValue("MotorData!K249"));
            RegisterFormula("sheet2!AF263", __m => __m.GetValue("MotorData!L249"));
            RegisterFormula("sheet2!AG263", __m => __m.GetValue("MotorData!M249"));
            RegisterFormula("sheet2!AH263", __m => __m.GetValue("MotorData!N249"));
            RegisterFormula("sheet2!AI263", __m => __m.GetValue("MotorData!O249"));
            RegisterFormula("sheet2!AJ263", __m => __m.GetValue("MotorData!P249"));
            RegisterFormula("sheet2!AK263", __m => CellValue.FromNumber(__m.GetValue("MotorData!Q249").ToDouble() / 1000d));
            // Pass-through resumes for AL to AY, which read R249 to AE249 in order.
            RegisterFormula("sheet2!AL263", __m => __m.GetValue("MotorData!R249"));
            RegisterFormula("sheet2!AM263", __m => __m.GetValue("MotorData!S249"));
            RegisterFormula("sheet2!AN263", __m => __m.GetValue("MotorData!T249"));
            RegisterFormula("sheet2!AO263", __m => __m.GetValue("MotorData!U249"));
            RegisterFormula("sheet2!AP263", __m => __m.GetValue("MotorData!V249"));
            RegisterFormula("sheet2!AQ263", __m => __m.GetValue("MotorData!W249"));
            RegisterFormula("sheet2!AR263", __m => __m.GetValue("MotorData!X249"));
            RegisterFormula("sheet2!AS263", __m => __m.GetValue("MotorData!Y249"));
            RegisterFormula("sheet2!AT263", __m => __m.GetValue("MotorData!Z249"));
            RegisterFormula("sheet2!AU263", __m => __m.GetValue("MotorData!AA249"));
            RegisterFormula("sheet2!AV263", __m => __m.GetValue("MotorData!AB249"));
            RegisterFormula("sheet2!AW263", __m => __m.GetValue("MotorData!AC249"));
            RegisterFormula("sheet2!AX263", __m => __m.GetValue("MotorData!AD249"));
            // AY263 reads AE249, the right edge of the mapped band; rows 264 to 266 stop at the
            // same column.
            RegisterFormula("sheet2!AY263", __m => __m.GetValue("MotorData!AE249"));
            // W264 is 1 when _CellEq reports V264 equal to sheet5!O7, and 0 otherwise. The inner
            // ternary turns the test into 1 or 0, and the outer one maps 0 to 0 and anything else
            // to 1, so together they give the same answer as the test alone. Every W flag in this
            // method compares against the single cell sheet5!O7, so changing that cell can flip
            // all of them at once.
            RegisterFormula("sheet2!W264", __m => (_CellEq(__m.GetValue("sheet2!V264"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 264 repeats row 263's layout against MotorData row 251; AA again takes G.
            RegisterFormula("sheet2!AA264", __m => __m.GetValue("MotorData!G251"));
            RegisterFormula("sheet2!AB264", __m => __m.GetValue("MotorData!H251"));
            RegisterFormula("sheet2!AC264", __m => __m.GetValue("MotorData!I251"));
            RegisterFormula("sheet2!AD264", __m => __m.GetValue("MotorData!J251"));
            RegisterFormula("sheet2!AE264", __m => __m.GetValue("MotorData!K251"));
            RegisterFormula("sheet2!AF264", __m => __m.GetValue("MotorData!L251"));
            RegisterFormula("sheet2!AG264", __m => __m.GetValue("MotorData!M251"));
            RegisterFormula("sheet2!AH264", __m => __m.GetValue("MotorData!N251"));
            RegisterFormula("sheet2!AI264", __m => __m.GetValue("MotorData!O251"));
            RegisterFormula("sheet2!AJ264", __m => __m.GetValue("MotorData!P251"));
            // Q251 is divided by 1000, as in AK263; for example, 3200 becomes 3.2.
            RegisterFormula("sheet2!AK264", __m => CellValue.FromNumber(__m.GetValue("MotorData!Q251").ToDouble() / 1000d));
            RegisterFormula("sheet2!AL264", __m => __m.GetValue("MotorData!R251"));
            RegisterFormula("sheet2!AM264", __m => __m.GetValue("MotorData!S251"));
            RegisterFormula("sheet2!AN264", __m => __m.GetValue("MotorData!T251"));
            RegisterFormula("sheet2!AO264", __m => __m.GetValue("MotorData!U251"));
            RegisterFormula("sheet2!AP264", __m => __m.GetValue("MotorData!V251"));
            RegisterFormula("sheet2!AQ264", __m => __m.GetValue("MotorData!W251"));
            RegisterFormula("sheet2!AR264", __m => __m.GetValue("MotorData!X251"));
            RegisterFormula("sheet2!AS264", __m => __m.GetValue("MotorData!Y251"));
            RegisterFormula("sheet2!AT264", __m => __m.GetValue("MotorData!Z251"));
            RegisterFormula("sheet2!AU264", __m => __m.GetValue("MotorData!AA251"));
            RegisterFormula("sheet2!AV264", __m => __m.GetValue("MotorData!AB251"));
            RegisterFormula("sheet2!AW264", __m => __m.GetValue("MotorData!AC251"));
            RegisterFormula("sheet2!AX264", __m => __m.GetValue("MotorData!AD251"));
            // AY264 closes row 264 with AE251.
            RegisterFormula("sheet2!AY264", __m => __m.GetValue("MotorData!AE251"));
            // Same flag rule for row 265: 1 when V265 matches sheet5!O7, else 0.
            RegisterFormula("sheet2!W265", __m => (_CellEq(__m.GetValue("sheet2!V265"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 265 reads MotorData row 253, two rows below row 264's source.
            RegisterFormula("sheet2!AA265", __m => __m.GetValue("MotorData!G253"));
            RegisterFormula("sheet2!AB265", __m => __m.GetValue("MotorData!H253"));
            RegisterFormula("sheet2!AC265", __m => __m.GetValue("MotorData!I253"));
            RegisterFormula("sheet2!AD265", __m => __m.GetValue("MotorData!J253"));
            RegisterFormula("sheet2!AE265", __m => __m.GetValue("MotorData!K253"));
            RegisterFormula("sheet2!AF265", __m => __m.GetValue("MotorData!L253"));
            RegisterFormula("sheet2!AG265", __m => __m.GetValue("MotorData!M253"));
            RegisterFormula("sheet2!AH265", __m => __m.GetValue("MotorData!N253"));
            RegisterFormula("sheet2!AI265", __m => __m.GetValue("MotorData!O253"));
            RegisterFormula("sheet2!AJ265", __m => __m.GetValue("MotorData!P253"));
            // Q253 is divided by 1000; for example, 42 becomes 0.042.
            RegisterFormula("sheet2!AK265", __m => CellValue.FromNumber(__m.GetValue("MotorData!Q253").ToDouble() / 1000d));
            RegisterFormula("sheet2!AL265", __m => __m.GetValue("MotorData!R253"));
            RegisterFormula("sheet2!AM265", __m => __m.GetValue("MotorData!S253"));
            RegisterFormula("sheet2!AN265", __m => __m.GetValue("MotorData!T253"));
            RegisterFormula("sheet2!AO265", __m => __m.GetValue("MotorData!U253"));
            RegisterFormula("sheet2!AP265", __m => __m.GetValue("MotorData!V253"));
            RegisterFormula("sheet2!AQ265", __m => __m.GetValue("MotorData!W253"));
            RegisterFormula("sheet2!AR265", __m => __m.GetValue("MotorData!X253"));
            RegisterFormula("sheet2!AS265", __m => __m.GetValue("MotorData!Y253"));
            RegisterFormula("sheet2!AT265", __m => __m.GetValue("MotorData!Z253"));
            RegisterFormula("sheet2!AU265", __m => __m.GetValue("MotorData!AA253"));
            RegisterFormula("sheet2!AV265", __m => __m.GetValue("MotorData!AB253"));
            RegisterFormula("sheet2!AW265", __m => __m.GetValue("MotorData!AC253"));
            RegisterFormula("sheet2!AX265", __m => __m.GetValue("MotorData!AD253"));
            // AY265 takes AE253.
            RegisterFormula("sheet2!AY265", __m => __m.GetValue("MotorData!AE253"));
            // Flag for row 266 against the same shared cell sheet5!O7.
            RegisterFormula("sheet2!W266", __m => (_CellEq(__m.GetValue("sheet2!V266"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Row 266 reads MotorData row 255, the last MotorData row this method maps.
            RegisterFormula("sheet2!AA266", __m => __m.GetValue("MotorData!G255"));
            RegisterFormula("sheet2!AB266", __m => __m.GetValue("MotorData!H255"));
            RegisterFormula("sheet2!AC266", __m => __m.GetValue("MotorData!I255"));
            RegisterFormula("sheet2!AD266", __m => __m.GetValue("MotorData!J255"));
            RegisterFormula("sheet2!AE266", __m => __m.GetValue("MotorData!K255"));
            RegisterFormula("sheet2!AF266", __m => __m.GetValue("MotorData!L255"));
            RegisterFormula("sheet2!AG266", __m => __m.GetValue("MotorData!M255"));
            RegisterFormula("sheet2!AH266", __m => __m.GetValue("MotorData!N255"));
            RegisterFormula("sheet2!AI266", __m => __m.GetValue("MotorData!O255"));
            RegisterFormula("sheet2!AJ266", __m => __m.GetValue("MotorData!P255"));
            // Q255 is divided by 1000 like the other AK cells, so a value of 0 stays 0.
            RegisterFormula("sheet2!AK266", __m => CellValue.FromNumber(__m.GetValue("MotorData!Q255").ToDouble() / 1000d));
            RegisterFormula("sheet2!AL266", __m => __m.GetValue("MotorData!R255"));
            RegisterFormula("sheet2!AM266", __m => __m.GetValue("MotorData!S255"));
            RegisterFormula("sheet2!AN266", __m => __m.GetValue("MotorData!T255"));
            RegisterFormula("sheet2!AO266", __m => __m.GetValue("MotorData!U255"));
            RegisterFormula("sheet2!AP266", __m => __m.GetValue("MotorData!V255"));
            RegisterFormula("sheet2!AQ266", __m => __m.GetValue("MotorData!W255"));
            RegisterFormula("sheet2!AR266", __m => __m.GetValue("MotorData!X255"));
            RegisterFormula("sheet2!AS266", __m => __m.GetValue("MotorData!Y255"));
            RegisterFormula("sheet2!AT266", __m => __m.GetValue("MotorData!Z255"));
            RegisterFormula("sheet2!AU266", __m => __m.GetValue("MotorData!AA255"));
            RegisterFormula("sheet2!AV266", __m => __m.GetValue("MotorData!AB255"));
            RegisterFormula("sheet2!AW266", __m => __m.GetValue("MotorData!AC255"));
            RegisterFormula("sheet2!AX266", __m => __m.GetValue("MotorData!AD255"));
            // AY266 takes AE255, which ends the MotorData mapping.
            RegisterFormula("sheet2!AY266", __m => __m.GetValue("MotorData!AE255"));
            // Rows 267 to 272 get only a W flag here, each comparing its own V cell with
            // sheet5!O7. These flags and those on rows 264 to 266 all fall inside the range
            // totalled by W273.
            RegisterFormula("sheet2!W267", __m => (_CellEq(__m.GetValue("sheet2!V267"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Flag for row 268, using the same rule.
            RegisterFormula("sheet2!W268", __m => (_CellEq(__m.GetValue("sheet2!V268"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!W269", __m => (_CellEq(__m.GetValue("sheet2!V269"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Flag for row 270, using the same rule.
            RegisterFormula("sheet2!W270", __m => (_CellEq(__m.GetValue("sheet2!V270"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!W271", __m => (_CellEq(__m.GetValue("sheet2!V271"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // Flag for row 272, the last row included in the W273 total.
            RegisterFormula("sheet2!W272", __m => (_CellEq(__m.GetValue("sheet2!V272"), __m.GetValue("sheet5!O7")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            RegisterFormula("sheet2!W273", __m => (_CellEq(CellValue.FromNumber(__m.GetRange("sheet2", "W155", "W272").Sum(v => v.ToDouble())), __m.GetValue("sheet2!AM32")) ? 1d : 0d) == 0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1));
            // X273 is the plain numeric total of X155 to X272. For example, values 2, 3 and 5 with
            // the rest 0 give 10. Unlike W273, it is not compared with anything here.
            RegisterFormula("sheet2!X273", __m => CellValue.FromNumber(__m.GetRange("sheet2", "X155", "X272").Sum(v => v.ToDouble())));
            // From here sheet3 copies sheet2 cell for cell at the same address, over columns C to
            // AK in rows 7, 8, 15, 16, 23 and 24. The sheet3 table further down reads these copies
            // rather than sheet2 directly.
            RegisterFormula("sheet3!C7", __m => __m.GetValue("sheet2!C7"));
            RegisterFormula("sheet3!D7", __m => __m.GetValue("sheet2!D7"));
            RegisterFormula("sheet3!E7", __m => __m.GetValue("sheet2!E7"));
            RegisterFormula("sheet3!F7", __m => __m.GetValue("sheet2!F7"));
            RegisterFormula("sheet3!G7", __m => __m.GetValue("sheet2!G7"));
            RegisterFormula("sheet3!H7", __m => __m.GetValue("sheet2!H7"));
            RegisterFormula("sheet3!I7", __m => __m.GetValue("sheet2!I7"));
            RegisterFormula("sheet3!J7", __m => __m.GetValue("sheet2!J7"));
            RegisterFormula("sheet3!K7", __m => __m.GetValue("sheet2!K7"));
            RegisterFormula("sheet3!L7", __m => __m.GetValue("sheet2!L7"));
            RegisterFormula("sheet3!M7", __m => __m.GetValue("sheet2!M7"));
            RegisterFormula("sheet3!N7", __m => __m.GetValue("sheet2!N7"));
            RegisterFormula("sheet3!O7", __m => __m.GetValue("sheet2!O7"));
            RegisterFormula("sheet3!P7", __m => __m.GetValue("sheet2!P7"));
            RegisterFormula("sheet3!Q7", __m => __m.GetValue("sheet2!Q7"));
            RegisterFormula("sheet3!R7", __m => __m.GetValue("sheet2!R7"));
            RegisterFormula("sheet3!S7", __m => __m.GetValue("sheet2!S7"));
            RegisterFormula("sheet3!T7", __m => __m.GetValue("sheet2!T7"));
            RegisterFormula("sheet3!U7", __m => __m.GetValue("sheet2!U7"));
            RegisterFormula("sheet3!V7", __m => __m.GetValue("sheet2!V7"));
            RegisterFormula("sheet3!W7", __m => __m.GetValue("sheet2!W7"));
            RegisterFormula("sheet3!X7", __m => __m.GetValue("sheet2!X7"));
            RegisterFormula("sheet3!Y7", __m => __m.GetValue("sheet2!Y7"));
            RegisterFormula("sheet3!Z7", __m => __m.GetValue("sheet2!Z7"));
            // The copy continues into two-letter columns AA to AK with the same rule; the table
            // below reads only columns C to N of row 7.
            RegisterFormula("sheet3!AA7", __m => __m.GetValue("sheet2!AA7"));
            RegisterFormula("sheet3!AB7", __m => __m.GetValue("sheet2!AB7"));
            RegisterFormula("sheet3!AC7", __m => __m.GetValue("sheet2!AC7"));
            RegisterFormula("sheet3!AD7", __m => __m.GetValue("sheet2!AD7"));
            RegisterFormula("sheet3!AE7", __m => __m.GetValue("sheet2!AE7"));
            RegisterFormula("sheet3!AF7", __m => __m.GetValue("sheet2!AF7"));
            RegisterFormula("sheet3!AG7", __m => __m.GetValue("sheet2!AG7"));
            RegisterFormula("sheet3!AH7", __m => __m.GetValue("sheet2!AH7"));
            RegisterFormula("sheet3!AI7", __m => __m.GetValue("sheet2!AI7"));
            RegisterFormula("sheet3!AJ7", __m => __m.GetValue("sheet2!AJ7"));
            RegisterFormula("sheet3!AK7", __m => __m.GetValue("sheet2!AK7"));
            RegisterFormula("sheet3!C8", __m => __m.GetValue("sheet2!C8"));
            RegisterFormula("sheet3!D8", __m => __m.GetValue("sheet2!D8"));
            RegisterFormula("sheet3!E8", __m => __m.GetValue("sheet2!E8"));
            RegisterFormula("sheet3!F8", __m => __m.GetValue("sheet2!F8"));
            RegisterFormula("sheet3!G8", __m => __m.GetValue("sheet2!G8"));
            RegisterFormula("sheet3!H8", __m => __m.GetValue("sheet2!H8"));
            RegisterFormula("sheet3!I8", __m => __m.GetValue("sheet2!I8"));
            RegisterFormula("sheet3!J8", __m => __m.GetValue("sheet2!J8"));
            RegisterFormula("sheet3!K8", __m => __m.GetValue("sheet2!K8"));
            RegisterFormula("sheet3!L8", __m => __m.GetValue("sheet2!L8"));
            RegisterFormula("sheet3!M8", __m => __m.GetValue("sheet2!M8"));
            RegisterFormula("sheet3!N8", __m => __m.GetValue("sheet2!N8"));
            RegisterFormula("sheet3!O8", __m => __m.GetValue("sheet2!O8"));
            RegisterFormula("sheet3!P8", __m => __m.GetValue("sheet2!P8"));
            RegisterFormula("sheet3!Q8", __m => __m.GetValue("sheet2!Q8"));
            RegisterFormula("sheet3!R8", __m => __m.GetValue("sheet2!R8"));
            RegisterFormula("sheet3!S8", __m => __m.GetValue("sheet2!S8"));
            RegisterFormula("sheet3!T8", __m => __m.GetValue("sheet2!T8"));
            RegisterFormula("sheet3!U8", __m => __m.GetValue("sheet2!U8"));
            RegisterFormula("sheet3!V8", __m => __m.GetValue("sheet2!V8"));
            RegisterFormula("sheet3!W8", __m => __m.GetValue("sheet2!W8"));
            RegisterFormula("sheet3!X8", __m => __m.GetValue("sheet2!X8"));
            RegisterFormula("sheet3!Y8", __m => __m.GetValue("sheet2!Y8"));
            RegisterFormula("sheet3!Z8", __m => __m.GetValue("sheet2!Z8"));
            RegisterFormula("sheet3!AA8", __m => __m.GetValue("sheet2!AA8"));
            RegisterFormula("sheet3!AB8", __m => __m.GetValue("sheet2!AB8"));
            RegisterFormula("sheet3!AC8", __m => __m.GetValue("sheet2!AC8"));
            RegisterFormula("sheet3!AD8", __m => __m.GetValue("sheet2!AD8"));
            RegisterFormula("sheet3!AE8", __m => __m.GetValue("sheet2!AE8"));
            RegisterFormula("sheet3!AF8", __m => __m.GetValue("sheet2!AF8"));
            RegisterFormula("sheet3!AG8", __m => __m.GetValue("sheet2!AG8"));
            RegisterFormula("sheet3!AH8", __m => __m.GetValue("sheet2!AH8"));
            RegisterFormula("sheet3!AI8", __m => __m.GetValue("sheet2!AI8"));
            RegisterFormula("sheet3!AJ8", __m => __m.GetValue("sheet2!AJ8"));
            RegisterFormula("sheet3!AK8", __m => __m.GetValue("sheet2!AK8"));
            // Row 15 copy. Column N of the table reads this row at columns C, D, F and G.
            RegisterFormula("sheet3!C15", __m => __m.GetValue("sheet2!C15"));
            RegisterFormula("sheet3!D15", __m => __m.GetValue("sheet2!D15"));
            RegisterFormula("sheet3!E15", __m => __m.GetValue("sheet2!E15"));
            RegisterFormula("sheet3!F15", __m => __m.GetValue("sheet2!F15"));
            RegisterFormula("sheet3!G15", __m => __m.GetValue("sheet2!G15"));
            RegisterFormula("sheet3!H15", __m => __m.GetValue("sheet2!H15"));
            RegisterFormula("sheet3!I15", __m => __m.GetValue("sheet2!I15"));
            RegisterFormula("sheet3!J15", __m => __m.GetValue("sheet2!J15"));
            RegisterFormula("sheet3!K15", __m => __m.GetValue("sheet2!K15"));
            RegisterFormula("sheet3!L15", __m => __m.GetValue("sheet2!L15"));
            RegisterFormula("sheet3!M15", __m => __m.GetValue("sheet2!M15"));
            RegisterFormula("sheet3!N15", __m => __m.GetValue("sheet2!N15"));
            RegisterFormula("sheet3!O15", __m => __m.GetValue("sheet2!O15"));
            RegisterFormula("sheet3!P15", __m => __m.GetValue("sheet2!P15"));
            RegisterFormula("sheet3!Q15", __m => __m.GetValue("sheet2!Q15"));
            RegisterFormula("sheet3!R15", __m => __m.GetValue("sheet2!R15"));
            RegisterFormula("sheet3!S15", __m => __m.GetValue("sheet2!S15"));
            RegisterFormula("sheet3!T15", __m => __m.GetValue("sheet2!T15"));
            RegisterFormula("sheet3!U15", __m => __m.GetValue("sheet2!U15"));
            RegisterFormula("sheet3!V15", __m => __m.GetValue("sheet2!V15"));
            RegisterFormula("sheet3!W15", __m => __m.GetValue("sheet2!W15"));
            RegisterFormula("sheet3!X15", __m => __m.GetValue("sheet2!X15"));
            RegisterFormula("sheet3!Y15", __m => __m.GetValue("sheet2!Y15"));
            RegisterFormula("sheet3!Z15", __m => __m.GetValue("sheet2!Z15"));
            RegisterFormula("sheet3!AA15", __m => __m.GetValue("sheet2!AA15"));
            RegisterFormula("sheet3!AB15", __m => __m.GetValue("sheet2!AB15"));
            RegisterFormula("sheet3!AC15", __m => __m.GetValue("sheet2!AC15"));
            RegisterFormula("sheet3!AD15", __m => __m.GetValue("sheet2!AD15"));
            RegisterFormula("sheet3!AE15", __m => __m.GetValue("sheet2!AE15"));
            RegisterFormula("sheet3!AF15", __m => __m.GetValue("sheet2!AF15"));
            RegisterFormula("sheet3!AG15", __m => __m.GetValue("sheet2!AG15"));
            RegisterFormula("sheet3!AH15", __m => __m.GetValue("sheet2!AH15"));
            RegisterFormula("sheet3!AI15", __m => __m.GetValue("sheet2!AI15"));
            RegisterFormula("sheet3!AJ15", __m => __m.GetValue("sheet2!AJ15"));
            RegisterFormula("sheet3!AK15", __m => __m.GetValue("sheet2!AK15"));
            // Row 16 copy, read by column O of the table at columns C, D, F and G.
            RegisterFormula("sheet3!C16", __m => __m.GetValue("sheet2!C16"));
            RegisterFormula("sheet3!D16", __m => __m.GetValue("sheet2!D16"));
            RegisterFormula("sheet3!E16", __m => __m.GetValue("sheet2!E16"));
            RegisterFormula("sheet3!F16", __m => __m.GetValue("sheet2!F16"));
            RegisterFormula("sheet3!G16", __m => __m.GetValue("sheet2!G16"));
            RegisterFormula("sheet3!H16", __m => __m.GetValue("sheet2!H16"));
            RegisterFormula("sheet3!I16", __m => __m.GetValue("sheet2!I16"));
            RegisterFormula("sheet3!J16", __m => __m.GetValue("sheet2!J16"));
            RegisterFormula("sheet3!K16", __m => __m.GetValue("sheet2!K16"));
            RegisterFormula("sheet3!L16", __m => __m.GetValue("sheet2!L16"));
            RegisterFormula("sheet3!M16", __m => __m.GetValue("sheet2!M16"));
            RegisterFormula("sheet3!N16", __m => __m.GetValue("sheet2!N16"));
            RegisterFormula("sheet3!O16", __m => __m.GetValue("sheet2!O16"));
            RegisterFormula("sheet3!P16", __m => __m.GetValue("sheet2!P16"));
            RegisterFormula("sheet3!Q16", __m => __m.GetValue("sheet2!Q16"));
            RegisterFormula("sheet3!R16", __m => __m.GetValue("sheet2!R16"));
            RegisterFormula("sheet3!S16", __m => __m.GetValue("sheet2!S16"));
            RegisterFormula("sheet3!T16", __m => __m.GetValue("sheet2!T16"));
            RegisterFormula("sheet3!U16", __m => __m.GetValue("sheet2!U16"));
            RegisterFormula("sheet3!V16", __m => __m.GetValue("sheet2!V16"));
            RegisterFormula("sheet3!W16", __m => __m.GetValue("sheet2!W16"));
            RegisterFormula("sheet3!X16", __m => __m.GetValue("sheet2!X16"));
            RegisterFormula("sheet3!Y16", __m => __m.GetValue("sheet2!Y16"));
            RegisterFormula("sheet3!Z16", __m => __m.GetValue("sheet2!Z16"));
            RegisterFormula("sheet3!AA16", __m => __m.GetValue("sheet2!AA16"));
            RegisterFormula("sheet3!AB16", __m => __m.GetValue("sheet2!AB16"));
            RegisterFormula("sheet3!AC16", __m => __m.GetValue("sheet2!AC16"));
            RegisterFormula("sheet3!AD16", __m => __m.GetValue("sheet2!AD16"));
            RegisterFormula("sheet3!AE16", __m => __m.GetValue("sheet2!AE16"));
            RegisterFormula("sheet3!AF16", __m => __m.GetValue("sheet2!AF16"));
            RegisterFormula("sheet3!AG16", __m => __m.GetValue("sheet2!AG16"));
            RegisterFormula("sheet3!AH16", __m => __m.GetValue("sheet2!AH16"));
            RegisterFormula("sheet3!AI16", __m => __m.GetValue("sheet2!AI16"));
            RegisterFormula("sheet3!AJ16", __m => __m.GetValue("sheet2!AJ16"));
            RegisterFormula("sheet3!AK16", __m => __m.GetValue("sheet2!AK16"));
            // Row 23 copy, read by column S of the table.
            RegisterFormula("sheet3!C23", __m => __m.GetValue("sheet2!C23"));
            RegisterFormula("sheet3!D23", __m => __m.GetValue("sheet2!D23"));
            RegisterFormula("sheet3!E23", __m => __m.GetValue("sheet2!E23"));
            RegisterFormula("sheet3!F23", __m => __m.GetValue("sheet2!F23"));
            RegisterFormula("sheet3!G23", __m => __m.GetValue("sheet2!G23"));
            RegisterFormula("sheet3!H23", __m => __m.GetValue("sheet2!H23"));
            RegisterFormula("sheet3!I23", __m => __m.GetValue("sheet2!I23"));
            RegisterFormula("sheet3!J23", __m => __m.GetValue("sheet2!J23"));
            RegisterFormula("sheet3!K23", __m => __m.GetValue("sheet2!K23"));
            RegisterFormula("sheet3!L23", __m => __m.GetValue("sheet2!L23"));
            RegisterFormula("sheet3!M23", __m => __m.GetValue("sheet2!M23"));
            RegisterFormula("sheet3!N23", __m => __m.GetValue("sheet2!N23"));
            RegisterFormula("sheet3!O23", __m => __m.GetValue("sheet2!O23"));
            RegisterFormula("sheet3!P23", __m => __m.GetValue("sheet2!P23"));
            RegisterFormula("sheet3!Q23", __m => __m.GetValue("sheet2!Q23"));
            RegisterFormula("sheet3!R23", __m => __m.GetValue("sheet2!R23"));
            RegisterFormula("sheet3!S23", __m => __m.GetValue("sheet2!S23"));
            RegisterFormula("sheet3!T23", __m => __m.GetValue("sheet2!T23"));
            RegisterFormula("sheet3!U23", __m => __m.GetValue("sheet2!U23"));
            RegisterFormula("sheet3!V23", __m => __m.GetValue("sheet2!V23"));
            RegisterFormula("sheet3!W23", __m => __m.GetValue("sheet2!W23"));
            RegisterFormula("sheet3!X23", __m => __m.GetValue("sheet2!X23"));
            RegisterFormula("sheet3!Y23", __m => __m.GetValue("sheet2!Y23"));
            RegisterFormula("sheet3!Z23", __m => __m.GetValue("sheet2!Z23"));
            RegisterFormula("sheet3!AA23", __m => __m.GetValue("sheet2!AA23"));
            RegisterFormula("sheet3!AB23", __m => __m.GetValue("sheet2!AB23"));
            RegisterFormula("sheet3!AC23", __m => __m.GetValue("sheet2!AC23"));
            RegisterFormula("sheet3!AD23", __m => __m.GetValue("sheet2!AD23"));
            RegisterFormula("sheet3!AE23", __m => __m.GetValue("sheet2!AE23"));
            RegisterFormula("sheet3!AF23", __m => __m.GetValue("sheet2!AF23"));
            RegisterFormula("sheet3!AG23", __m => __m.GetValue("sheet2!AG23"));
            RegisterFormula("sheet3!AH23", __m => __m.GetValue("sheet2!AH23"));
            RegisterFormula("sheet3!AI23", __m => __m.GetValue("sheet2!AI23"));
            RegisterFormula("sheet3!AJ23", __m => __m.GetValue("sheet2!AJ23"));
            RegisterFormula("sheet3!AK23", __m => __m.GetValue("sheet2!AK23"));
            // Row 24 copy, read by column T of the table.
            RegisterFormula("sheet3!C24", __m => __m.GetValue("sheet2!C24"));
            RegisterFormula("sheet3!D24", __m => __m.GetValue("sheet2!D24"));
            RegisterFormula("sheet3!E24", __m => __m.GetValue("sheet2!E24"));
            RegisterFormula("sheet3!F24", __m => __m.GetValue("sheet2!F24"));
            RegisterFormula("sheet3!G24", __m => __m.GetValue("sheet2!G24"));
            RegisterFormula("sheet3!H24", __m => __m.GetValue("sheet2!H24"));
            RegisterFormula("sheet3!I24", __m => __m.GetValue("sheet2!I24"));
            RegisterFormula("sheet3!J24", __m => __m.GetValue("sheet2!J24"));
            RegisterFormula("sheet3!K24", __m => __m.GetValue("sheet2!K24"));
            RegisterFormula("sheet3!L24", __m => __m.GetValue("sheet2!L24"));
            RegisterFormula("sheet3!M24", __m => __m.GetValue("sheet2!M24"));
            RegisterFormula("sheet3!N24", __m => __m.GetValue("sheet2!N24"));
            RegisterFormula("sheet3!O24", __m => __m.GetValue("sheet2!O24"));
            RegisterFormula("sheet3!P24", __m => __m.GetValue("sheet2!P24"));
            RegisterFormula("sheet3!Q24", __m => __m.GetValue("sheet2!Q24"));
            RegisterFormula("sheet3!R24", __m => __m.GetValue("sheet2!R24"));
            RegisterFormula("sheet3!S24", __m => __m.GetValue("sheet2!S24"));
            RegisterFormula("sheet3!T24", __m => __m.GetValue("sheet2!T24"));
            RegisterFormula("sheet3!U24", __m => __m.GetValue("sheet2!U24"));
            RegisterFormula("sheet3!V24", __m => __m.GetValue("sheet2!V24"));
            RegisterFormula("sheet3!W24", __m => __m.GetValue("sheet2!W24"));
            RegisterFormula("sheet3!X24", __m => __m.GetValue("sheet2!X24"));
            RegisterFormula("sheet3!Y24", __m => __m.GetValue("sheet2!Y24"));
            RegisterFormula("sheet3!Z24", __m => __m.GetValue("sheet2!Z24"));
            RegisterFormula("sheet3!AA24", __m => __m.GetValue("sheet2!AA24"));
            RegisterFormula("sheet3!AB24", __m => __m.GetValue("sheet2!AB24"));
            RegisterFormula("sheet3!AC24", __m => __m.GetValue("sheet2!AC24"));
            RegisterFormula("sheet3!AD24", __m => __m.GetValue("sheet2!AD24"));
            RegisterFormula("sheet3!AE24", __m => __m.GetValue("sheet2!AE24"));
            RegisterFormula("sheet3!AF24", __m => __m.GetValue("sheet2!AF24"));
            RegisterFormula("sheet3!AG24", __m => __m.GetValue("sheet2!AG24"));
            RegisterFormula("sheet3!AH24", __m => __m.GetValue("sheet2!AH24"));
            RegisterFormula("sheet3!AI24", __m => __m.GetValue("sheet2!AI24"));
            RegisterFormula("sheet3!AJ24", __m => __m.GetValue("sheet2!AJ24"));
            RegisterFormula("sheet3!AK24", __m => __m.GetValue("sheet2!AK24"));
            // The table starts at row 37. Column B of each anchor row takes an x value from sheet2
            // D58 to D69 in order. The anchor rows are 37, 39, 41, 42, 44, 45, 46, 48, 49, 50, 52
            // and 53. The interpolation rows between them (38, 40, 43, 47 and 51) use these B
            // values as weights.
            RegisterFormula("sheet3!B37", __m => __m.GetValue("sheet2!D58"));
            RegisterFormula("sheet3!G37", __m => __m.GetValue("sheet3!C7"));
            // H is G divided by the product E147 × J147, and the parentheses make it G/(E×J). With
            // G37 = 60, E147 = 2 and J147 = 3, H37 is 10; left-to-right division and then
            // multiplication would give 90. If the product is 0, the double division gives an
            // infinity, or NaN when G is also 0, before FromNumber receives it.
            RegisterFormula("sheet3!H37", __m => CellValue.FromNumber(__m.GetValue("sheet3!G37").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // I37 is the row-8 partner of G37, taken from C8.
            RegisterFormula("sheet3!I37", __m => __m.GetValue("sheet3!C8"));
            RegisterFormula("sheet3!J37", __m => CellValue.FromNumber(__m.GetValue("sheet3!I37").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // K adds the row-7 and row-8 values of the same anchor.
            RegisterFormula("sheet3!K37", __m => CellValue.FromNumber(__m.GetValue("sheet3!G37").ToDouble() + __m.GetValue("sheet3!I37").ToDouble()));
            // L adds H and J. Because both share one divisor, L also equals K / (E147 × J147); for
            // example, K = 90 over a product of 6 gives 15.
            RegisterFormula("sheet3!L37", __m => CellValue.FromNumber(__m.GetValue("sheet3!H37").ToDouble() + __m.GetValue("sheet3!J37").ToDouble()));
            // Row 38 is a straight-line interpolation between anchor rows 37 and 39: G38 = G37 +
            // (G39 − G37) / (B39 − B37) × (B38 − B37). For example, B37 = 0, B39 = 10, B38 = 4,
            // G37 = 100 and G39 = 200 give 100 + 100/10 × 4 = 140. If B39 equals B37, the division
            // is by zero and the double result is infinite or NaN.
            RegisterFormula("sheet3!G38", __m => CellValue.FromNumber(__m.GetValue("sheet3!G37").ToDouble() + (__m.GetValue("sheet3!G39").ToDouble() - __m.GetValue("sheet3!G37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            // H38 uses the same B weights as G38, so the fraction (B38 − B37)/(B39 − B37) is
            // shared by all six columns G to L on this row.
            RegisterFormula("sheet3!H38", __m => CellValue.FromNumber(__m.GetValue("sheet3!H37").ToDouble() + (__m.GetValue("sheet3!H39").ToDouble() - __m.GetValue("sheet3!H37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            RegisterFormula("sheet3!I38", __m => CellValue.FromNumber(__m.GetValue("sheet3!I37").ToDouble() + (__m.GetValue("sheet3!I39").ToDouble() - __m.GetValue("sheet3!I37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            RegisterFormula("sheet3!J38", __m => CellValue.FromNumber(__m.GetValue("sheet3!J37").ToDouble() + (__m.GetValue("sheet3!J39").ToDouble() - __m.GetValue("sheet3!J37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            // K38 interpolates K directly. Because the rule is linear, it equals G38 + I38 when
            // all three use the same anchors.
            RegisterFormula("sheet3!K38", __m => CellValue.FromNumber(__m.GetValue("sheet3!K37").ToDouble() + (__m.GetValue("sheet3!K39").ToDouble() - __m.GetValue("sheet3!K37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            // L38 likewise equals H38 + J38. Changing the formula in only one of the G to L
            // columns would break these equalities.
            RegisterFormula("sheet3!L38", __m => CellValue.FromNumber(__m.GetValue("sheet3!L37").ToDouble() + (__m.GetValue("sheet3!L39").ToDouble() - __m.GetValue("sheet3!L37").ToDouble()) / (__m.GetValue("sheet3!B39").ToDouble() - __m.GetValue("sheet3!B37").ToDouble()) * (__m.GetValue("sheet3!B38").ToDouble() - __m.GetValue("sheet3!B37").ToDouble())));
            // Anchor row 39 takes its x value from sheet2!D59, G39 from D7 and I39 from D8. H, J,
            // K and L follow as on row 37.
            RegisterFormula("sheet3!B39", __m => __m.GetValue("sheet2!D59"));
            RegisterFormula("sheet3!G39", __m => __m.GetValue("sheet3!D7"));
            // H39 uses the same E147 × J147 divisor as every other H cell in the table.
            RegisterFormula("sheet3!H39", __m => CellValue.FromNumber(__m.GetValue("sheet3!G39").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I39", __m => __m.GetValue("sheet3!D8"));
            RegisterFormula("sheet3!J39", __m => CellValue.FromNumber(__m.GetValue("sheet3!I39").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // K39 adds G39 and I39.
            RegisterFormula("sheet3!K39", __m => CellValue.FromNumber(__m.GetValue("sheet3!G39").ToDouble() + __m.GetValue("sheet3!I39").ToDouble()));
            RegisterFormula("sheet3!L39", __m => CellValue.FromNumber(__m.GetValue("sheet3!H39").ToDouble() + __m.GetValue("sheet3!J39").ToDouble()));
            // Row 40 interpolates between anchors 39 and 41 with the weight (B40 − B39)/(B41 −
            // B39). For example, B39 = 10, B41 = 20 and B40 = 15 give a weight of 0.5, so G40 is
            // halfway between G39 and G41.
            RegisterFormula("sheet3!G40", __m => CellValue.FromNumber(__m.GetValue("sheet3!G39").ToDouble() + (__m.GetValue("sheet3!G41").ToDouble() - __m.GetValue("sheet3!G39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            RegisterFormula("sheet3!H40", __m => CellValue.FromNumber(__m.GetValue("sheet3!H39").ToDouble() + (__m.GetValue("sheet3!H41").ToDouble() - __m.GetValue("sheet3!H39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            // I40 uses the same weight as G40, applied to I39 and I41.
            RegisterFormula("sheet3!I40", __m => CellValue.FromNumber(__m.GetValue("sheet3!I39").ToDouble() + (__m.GetValue("sheet3!I41").ToDouble() - __m.GetValue("sheet3!I39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            RegisterFormula("sheet3!J40", __m => CellValue.FromNumber(__m.GetValue("sheet3!J39").ToDouble() + (__m.GetValue("sheet3!J41").ToDouble() - __m.GetValue("sheet3!J39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            RegisterFormula("sheet3!K40", __m => CellValue.FromNumber(__m.GetValue("sheet3!K39").ToDouble() + (__m.GetValue("sheet3!K41").ToDouble() - __m.GetValue("sheet3!K39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            RegisterFormula("sheet3!L40", __m => CellValue.FromNumber(__m.GetValue("sheet3!L39").ToDouble() + (__m.GetValue("sheet3!L41").ToDouble() - __m.GetValue("sheet3!L39").ToDouble()) / (__m.GetValue("sheet3!B41").ToDouble() - __m.GetValue("sheet3!B39").ToDouble()) * (__m.GetValue("sheet3!B40").ToDouble() - __m.GetValue("sheet3!B39").ToDouble())));
            // Anchor row 41 takes sheet2!D60, E7 and E8. No interpolation row follows it, because
            // row 42 is itself an anchor.
            RegisterFormula("sheet3!B41", __m => __m.GetValue("sheet2!D60"));
            RegisterFormula("sheet3!G41", __m => __m.GetValue("sheet3!E7"));
            // H41 divides G41 by E147 × J147.
            RegisterFormula("sheet3!H41", __m => CellValue.FromNumber(__m.GetValue("sheet3!G41").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I41", __m => __m.GetValue("sheet3!E8"));
            RegisterFormula("sheet3!J41", __m => CellValue.FromNumber(__m.GetValue("sheet3!I41").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K41", __m => CellValue.FromNumber(__m.GetValue("sheet3!G41").ToDouble() + __m.GetValue("sheet3!I41").ToDouble()));
            RegisterFormula("sheet3!L41", __m => CellValue.FromNumber(__m.GetValue("sheet3!H41").ToDouble() + __m.GetValue("sheet3!J41").ToDouble()));
            // Anchor row 42 takes sheet2!D61, F7 and F8. It is one of the four anchors (42, 44,
            // 49, 53) that also carry column C and columns M to W.
            RegisterFormula("sheet3!B42", __m => __m.GetValue("sheet2!D61"));
            // C42 sums B42 to B49 and divides by 1000. For example, B values of 100, 200 and 300
            // with the rest 0 give 0.6. The range covers every cell of B42:B49, whichever rows
            // hold values.
            RegisterFormula("sheet3!C42", __m => CellValue.FromNumber(__m.GetRange("sheet3", "B42", "B49").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("sheet3!G42", __m => __m.GetValue("sheet3!F7"));
            // H42 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H42", __m => CellValue.FromNumber(__m.GetValue("sheet3!G42").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I42", __m => __m.GetValue("sheet3!F8"));
            RegisterFormula("sheet3!J42", __m => CellValue.FromNumber(__m.GetValue("sheet3!I42").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K42", __m => CellValue.FromNumber(__m.GetValue("sheet3!G42").ToDouble() + __m.GetValue("sheet3!I42").ToDouble()));
            RegisterFormula("sheet3!L42", __m => CellValue.FromNumber(__m.GetValue("sheet3!H42").ToDouble() + __m.GetValue("sheet3!J42").ToDouble()));
            // On row 42, columns M, N, O, Q, S, T and V copy column C of sheet3 rows 12, 15, 16,
            // 20, 23, 24 and 28. Rows 44, 49 and 53 copy from columns D, F and G in the same way.
            RegisterFormula("sheet3!M42", __m => __m.GetValue("sheet3!C12"));
            // N42 is the row-15 value for this anchor; R42 compares it with G42.
            RegisterFormula("sheet3!N42", __m => __m.GetValue("sheet3!C15"));
            // O42 is the row-16 value; R42 compares it with I42.
            RegisterFormula("sheet3!O42", __m => __m.GetValue("sheet3!C16"));
            // P adds N and O, the row-15 and row-16 values.
            RegisterFormula("sheet3!P42", __m => CellValue.FromNumber(__m.GetValue("sheet3!N42").ToDouble() + __m.GetValue("sheet3!O42").ToDouble()));
            // Q42 copies C20; none of the formulas here use it.
            RegisterFormula("sheet3!Q42", __m => __m.GetValue("sheet3!C20"));
            RegisterFormula("sheet3!R42", __m => CellValue.FromNumber((__m.GetValue("sheet3!N42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!O42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            // S42 is the row-23 value, which W42 compares with G42.
            RegisterFormula("sheet3!S42", __m => __m.GetValue("sheet3!C23"));
            // T42 is the row-24 value, which W42 compares with I42.
            RegisterFormula("sheet3!T42", __m => __m.GetValue("sheet3!C24"));
            // U adds S and T, the row-23 and row-24 values.
            RegisterFormula("sheet3!U42", __m => CellValue.FromNumber(__m.GetValue("sheet3!S42").ToDouble() + __m.GetValue("sheet3!T42").ToDouble()));
            // V42 copies C28 and is not read by any formula here.
            RegisterFormula("sheet3!V42", __m => __m.GetValue("sheet3!C28"));
            // W42 follows R42's pattern with S and T in place of N and O, and sheet2!H63 as the
            // factor. For example, S = 40, G = 30, T = 25, I = 15 and H63 = 0.5 give (10 + 10) ×
            // 0.5 = 10.
            RegisterFormula("sheet3!W42", __m => CellValue.FromNumber((__m.GetValue("sheet3!S42").ToDouble() - __m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!T42").ToDouble() - __m.GetValue("sheet3!I42").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 43 interpolates between anchors 42 and 44, using B43 as its x value.
            RegisterFormula("sheet3!G43", __m => CellValue.FromNumber(__m.GetValue("sheet3!G42").ToDouble() + (__m.GetValue("sheet3!G44").ToDouble() - __m.GetValue("sheet3!G42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            RegisterFormula("sheet3!H43", __m => CellValue.FromNumber(__m.GetValue("sheet3!H42").ToDouble() + (__m.GetValue("sheet3!H44").ToDouble() - __m.GetValue("sheet3!H42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            RegisterFormula("sheet3!I43", __m => CellValue.FromNumber(__m.GetValue("sheet3!I42").ToDouble() + (__m.GetValue("sheet3!I44").ToDouble() - __m.GetValue("sheet3!I42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            // J43 uses the same weight as G43, applied to J42 and J44.
            RegisterFormula("sheet3!J43", __m => CellValue.FromNumber(__m.GetValue("sheet3!J42").ToDouble() + (__m.GetValue("sheet3!J44").ToDouble() - __m.GetValue("sheet3!J42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            RegisterFormula("sheet3!K43", __m => CellValue.FromNumber(__m.GetValue("sheet3!K42").ToDouble() + (__m.GetValue("sheet3!K44").ToDouble() - __m.GetValue("sheet3!K42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            RegisterFormula("sheet3!L43", __m => CellValue.FromNumber(__m.GetValue("sheet3!L42").ToDouble() + (__m.GetValue("sheet3!L44").ToDouble() - __m.GetValue("sheet3!L42").ToDouble()) / (__m.GetValue("sheet3!B44").ToDouble() - __m.GetValue("sheet3!B42").ToDouble()) * (__m.GetValue("sheet3!B43").ToDouble() - __m.GetValue("sheet3!B42").ToDouble())));
            // Anchor row 44 takes sheet2!D62, G7 and G8.
            RegisterFormula("sheet3!B44", __m => __m.GetValue("sheet2!D62"));
            // C44 sums B44 to B49 and divides by 1000. That range lies inside C42's, so every
            // value in B44 to B49 counts toward both totals.
            RegisterFormula("sheet3!C44", __m => CellValue.FromNumber(__m.GetRange("sheet3", "B44", "B49").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("sheet3!G44", __m => __m.GetValue("sheet3!G7"));
            // H44 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H44", __m => CellValue.FromNumber(__m.GetValue("sheet3!G44").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I44", __m => __m.GetValue("sheet3!G8"));
            RegisterFormula("sheet3!J44", __m => CellValue.FromNumber(__m.GetValue("sheet3!I44").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K44", __m => CellValue.FromNumber(__m.GetValue("sheet3!G44").ToDouble() + __m.GetValue("sheet3!I44").ToDouble()));
            RegisterFormula("sheet3!L44", __m => CellValue.FromNumber(__m.GetValue("sheet3!H44").ToDouble() + __m.GetValue("sheet3!J44").ToDouble()));
            // Row 44 copies column D of rows 12, 15, 16, 20, 23, 24 and 28 into M to V, parallel
            // to row 42's use of column C.
            RegisterFormula("sheet3!M44", __m => __m.GetValue("sheet3!D12"));
            RegisterFormula("sheet3!N44", __m => __m.GetValue("sheet3!D15"));
            RegisterFormula("sheet3!O44", __m => __m.GetValue("sheet3!D16"));
            // P44 adds N44 and O44.
            RegisterFormula("sheet3!P44", __m => CellValue.FromNumber(__m.GetValue("sheet3!N44").ToDouble() + __m.GetValue("sheet3!O44").ToDouble()));
            RegisterFormula("sheet3!Q44", __m => __m.GetValue("sheet3!D20"));
            // R44 applies the difference-times-H57 rule from R42 to row 44's own cells.
            RegisterFormula("sheet3!R44", __m => CellValue.FromNumber((__m.GetValue("sheet3!N44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!O44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S44", __m => __m.GetValue("sheet3!D23"));
            RegisterFormula("sheet3!T44", __m => __m.GetValue("sheet3!D24"));
            // U44 adds S44 and T44.
            RegisterFormula("sheet3!U44", __m => CellValue.FromNumber(__m.GetValue("sheet3!S44").ToDouble() + __m.GetValue("sheet3!T44").ToDouble()));
            RegisterFormula("sheet3!V44", __m => __m.GetValue("sheet3!D28"));
            // W44 applies the H63-weighted rule from W42 to row 44.
            RegisterFormula("sheet3!W44", __m => CellValue.FromNumber((__m.GetValue("sheet3!S44").ToDouble() - __m.GetValue("sheet3!G44").ToDouble() + (__m.GetValue("sheet3!T44").ToDouble() - __m.GetValue("sheet3!I44").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Anchor rows 45 and 46 follow 44 with no interpolation row between them. Row 45 takes
            // sheet2!D63 and sheet3 H7 and H8.
            RegisterFormula("sheet3!B45", __m => __m.GetValue("sheet2!D63"));
            RegisterFormula("sheet3!G45", __m => __m.GetValue("sheet3!H7"));
            // H45 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H45", __m => CellValue.FromNumber(__m.GetValue("sheet3!G45").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I45", __m => __m.GetValue("sheet3!H8"));
            RegisterFormula("sheet3!J45", __m => CellValue.FromNumber(__m.GetValue("sheet3!I45").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // K45 adds G45 and I45.
            RegisterFormula("sheet3!K45", __m => CellValue.FromNumber(__m.GetValue("sheet3!G45").ToDouble() + __m.GetValue("sheet3!I45").ToDouble()));
            RegisterFormula("sheet3!L45", __m => CellValue.FromNumber(__m.GetValue("sheet3!H45").ToDouble() + __m.GetValue("sheet3!J45").ToDouble()));
            // On rows 45, 46, 48, 50 and 52, only P, R, U and W are formulas here. They read N, O,
            // S and T of their own row, instead of copying from rows 15 to 24 as anchors 42, 44,
            // 49 and 53 do.
            RegisterFormula("sheet3!P45", __m => CellValue.FromNumber(__m.GetValue("sheet3!N45").ToDouble() + __m.GetValue("sheet3!O45").ToDouble()));
            // R45 follows the R42 rule. If N45 and O45 are both 0, it reduces to −(G45 + I45) ×
            // H57.
            RegisterFormula("sheet3!R45", __m => CellValue.FromNumber((__m.GetValue("sheet3!N45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!O45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            // U45 adds S45 and T45 of this same row.
            RegisterFormula("sheet3!U45", __m => CellValue.FromNumber(__m.GetValue("sheet3!S45").ToDouble() + __m.GetValue("sheet3!T45").ToDouble()));
            // W45 uses the H63 factor; if S45 and T45 are 0, it is −(G45 + I45) × H63.
            RegisterFormula("sheet3!W45", __m => CellValue.FromNumber((__m.GetValue("sheet3!S45").ToDouble() - __m.GetValue("sheet3!G45").ToDouble() + (__m.GetValue("sheet3!T45").ToDouble() - __m.GetValue("sheet3!I45").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Anchor row 46 takes sheet2!D64, I7 and I8.
            RegisterFormula("sheet3!B46", __m => __m.GetValue("sheet2!D64"));
            RegisterFormula("sheet3!G46", __m => __m.GetValue("sheet3!I7"));
            // H46 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H46", __m => CellValue.FromNumber(__m.GetValue("sheet3!G46").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I46", __m => __m.GetValue("sheet3!I8"));
            RegisterFormula("sheet3!J46", __m => CellValue.FromNumber(__m.GetValue("sheet3!I46").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K46", __m => CellValue.FromNumber(__m.GetValue("sheet3!G46").ToDouble() + __m.GetValue("sheet3!I46").ToDouble()));
            RegisterFormula("sheet3!L46", __m => CellValue.FromNumber(__m.GetValue("sheet3!H46").ToDouble() + __m.GetValue("sheet3!J46").ToDouble()));
            // P46 adds N46 and O46 of this row.
            RegisterFormula("sheet3!P46", __m => CellValue.FromNumber(__m.GetValue("sheet3!N46").ToDouble() + __m.GetValue("sheet3!O46").ToDouble()));
            // R46 uses the H57-weighted difference rule.
            RegisterFormula("sheet3!R46", __m => CellValue.FromNumber((__m.GetValue("sheet3!N46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!O46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U46", __m => CellValue.FromNumber(__m.GetValue("sheet3!S46").ToDouble() + __m.GetValue("sheet3!T46").ToDouble()));
            // W46 uses the H63-weighted difference rule.
            RegisterFormula("sheet3!W46", __m => CellValue.FromNumber((__m.GetValue("sheet3!S46").ToDouble() - __m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!T46").ToDouble() - __m.GetValue("sheet3!I46").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 47 interpolates between anchors 46 and 48. For example, with B46 = 30, B48 = 40
            // and B47 = 32, the weight is 0.2.
            RegisterFormula("sheet3!G47", __m => CellValue.FromNumber(__m.GetValue("sheet3!G46").ToDouble() + (__m.GetValue("sheet3!G48").ToDouble() - __m.GetValue("sheet3!G46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            RegisterFormula("sheet3!H47", __m => CellValue.FromNumber(__m.GetValue("sheet3!H46").ToDouble() + (__m.GetValue("sheet3!H48").ToDouble() - __m.GetValue("sheet3!H46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            RegisterFormula("sheet3!I47", __m => CellValue.FromNumber(__m.GetValue("sheet3!I46").ToDouble() + (__m.GetValue("sheet3!I48").ToDouble() - __m.GetValue("sheet3!I46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            RegisterFormula("sheet3!J47", __m => CellValue.FromNumber(__m.GetValue("sheet3!J46").ToDouble() + (__m.GetValue("sheet3!J48").ToDouble() - __m.GetValue("sheet3!J46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            // K47 stays equal to G47 + I47, because it interpolates the K anchors with the same
            // weight.
            RegisterFormula("sheet3!K47", __m => CellValue.FromNumber(__m.GetValue("sheet3!K46").ToDouble() + (__m.GetValue("sheet3!K48").ToDouble() - __m.GetValue("sheet3!K46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            RegisterFormula("sheet3!L47", __m => CellValue.FromNumber(__m.GetValue("sheet3!L46").ToDouble() + (__m.GetValue("sheet3!L48").ToDouble() - __m.GetValue("sheet3!L46").ToDouble()) / (__m.GetValue("sheet3!B48").ToDouble() - __m.GetValue("sheet3!B46").ToDouble()) * (__m.GetValue("sheet3!B47").ToDouble() - __m.GetValue("sheet3!B46").ToDouble())));
            // Anchor row 48 takes sheet2!D65, J7 and J8.
            RegisterFormula("sheet3!B48", __m => __m.GetValue("sheet2!D65"));
            RegisterFormula("sheet3!G48", __m => __m.GetValue("sheet3!J7"));
            // H48 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H48", __m => CellValue.FromNumber(__m.GetValue("sheet3!G48").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I48", __m => __m.GetValue("sheet3!J8"));
            RegisterFormula("sheet3!J48", __m => CellValue.FromNumber(__m.GetValue("sheet3!I48").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K48", __m => CellValue.FromNumber(__m.GetValue("sheet3!G48").ToDouble() + __m.GetValue("sheet3!I48").ToDouble()));
            RegisterFormula("sheet3!L48", __m => CellValue.FromNumber(__m.GetValue("sheet3!H48").ToDouble() + __m.GetValue("sheet3!J48").ToDouble()));
            // P48 adds N48 and O48 of this row.
            RegisterFormula("sheet3!P48", __m => CellValue.FromNumber(__m.GetValue("sheet3!N48").ToDouble() + __m.GetValue("sheet3!O48").ToDouble()));
            // R48 uses the H57-weighted difference rule.
            RegisterFormula("sheet3!R48", __m => CellValue.FromNumber((__m.GetValue("sheet3!N48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!O48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U48", __m => CellValue.FromNumber(__m.GetValue("sheet3!S48").ToDouble() + __m.GetValue("sheet3!T48").ToDouble()));
            // W48 uses the H63-weighted difference rule.
            RegisterFormula("sheet3!W48", __m => CellValue.FromNumber((__m.GetValue("sheet3!S48").ToDouble() - __m.GetValue("sheet3!G48").ToDouble() + (__m.GetValue("sheet3!T48").ToDouble() - __m.GetValue("sheet3!I48").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Anchor row 49 takes sheet2!D66, K7 and K8. Like rows 42 and 44, it has the full set
            // of copied columns.
            RegisterFormula("sheet3!B49", __m => __m.GetValue("sheet2!D66"));
            // C49 sums B49 to B53 and divides by 1000. B49 also lies in the ranges of C42 and C44,
            // and B53 also starts C53's range, so a change to either cell alters several totals.
            RegisterFormula("sheet3!C49", __m => CellValue.FromNumber(__m.GetRange("sheet3", "B49", "B53").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("sheet3!G49", __m => __m.GetValue("sheet3!K7"));
            // H49 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H49", __m => CellValue.FromNumber(__m.GetValue("sheet3!G49").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I49", __m => __m.GetValue("sheet3!K8"));
            RegisterFormula("sheet3!J49", __m => CellValue.FromNumber(__m.GetValue("sheet3!I49").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // K49 adds G49 and I49.
            RegisterFormula("sheet3!K49", __m => CellValue.FromNumber(__m.GetValue("sheet3!G49").ToDouble() + __m.GetValue("sheet3!I49").ToDouble()));
            RegisterFormula("sheet3!L49", __m => CellValue.FromNumber(__m.GetValue("sheet3!H49").ToDouble() + __m.GetValue("sheet3!J49").ToDouble()));
            // Row 49 copies column F of rows 12, 15, 16, 20, 23, 24 and 28 into M to V. Column E
            // is not used by any anchor.
            RegisterFormula("sheet3!M49", __m => __m.GetValue("sheet3!F12"));
            RegisterFormula("sheet3!N49", __m => __m.GetValue("sheet3!F15"));
            RegisterFormula("sheet3!O49", __m => __m.GetValue("sheet3!F16"));
            // P49 adds N49 and O49.
            RegisterFormula("sheet3!P49", __m => CellValue.FromNumber(__m.GetValue("sheet3!N49").ToDouble() + __m.GetValue("sheet3!O49").ToDouble()));
            RegisterFormula("sheet3!Q49", __m => __m.GetValue("sheet3!F20"));
            // R49 uses the H57-weighted difference rule with the copies from column F.
            RegisterFormula("sheet3!R49", __m => CellValue.FromNumber((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S49", __m => __m.GetValue("sheet3!F23"));
            RegisterFormula("sheet3!T49", __m => __m.GetValue("sheet3!F24"));
            // U49 adds S49 and T49.
            RegisterFormula("sheet3!U49", __m => CellValue.FromNumber(__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble()));
            RegisterFormula("sheet3!V49", __m => __m.GetValue("sheet3!F28"));
            // W49 uses the H63-weighted difference rule.
            RegisterFormula("sheet3!W49", __m => CellValue.FromNumber((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Anchor row 50 takes sheet2!D67, L7 and L8.
            RegisterFormula("sheet3!B50", __m => __m.GetValue("sheet2!D67"));
            RegisterFormula("sheet3!G50", __m => __m.GetValue("sheet3!L7"));
            // H50 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H50", __m => CellValue.FromNumber(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I50", __m => __m.GetValue("sheet3!L8"));
            RegisterFormula("sheet3!J50", __m => CellValue.FromNumber(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K50", __m => CellValue.FromNumber(__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble()));
            RegisterFormula("sheet3!L50", __m => CellValue.FromNumber(__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble()));
            RegisterFormula("sheet3!P50", __m => CellValue.FromNumber(__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble()));
            // R50 reads N50 and O50 from this row, not from rows 15 and 16.
            RegisterFormula("sheet3!R50", __m => CellValue.FromNumber((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U50", __m => CellValue.FromNumber(__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble()));
            // W50 reads S50 and T50 from this row and scales by H63.
            RegisterFormula("sheet3!W50", __m => CellValue.FromNumber((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Row 51 interpolates between anchors 50 and 52, using B51 as its x value.
            RegisterFormula("sheet3!G51", __m => CellValue.FromNumber(__m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!G52").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            RegisterFormula("sheet3!H51", __m => CellValue.FromNumber(__m.GetValue("sheet3!H50").ToDouble() + (__m.GetValue("sheet3!H52").ToDouble() - __m.GetValue("sheet3!H50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            RegisterFormula("sheet3!I51", __m => CellValue.FromNumber(__m.GetValue("sheet3!I50").ToDouble() + (__m.GetValue("sheet3!I52").ToDouble() - __m.GetValue("sheet3!I50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            RegisterFormula("sheet3!J51", __m => CellValue.FromNumber(__m.GetValue("sheet3!J50").ToDouble() + (__m.GetValue("sheet3!J52").ToDouble() - __m.GetValue("sheet3!J50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            // K51 interpolates K50 and K52 and equals G51 + I51 under the shared weight.
            RegisterFormula("sheet3!K51", __m => CellValue.FromNumber(__m.GetValue("sheet3!K50").ToDouble() + (__m.GetValue("sheet3!K52").ToDouble() - __m.GetValue("sheet3!K50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            RegisterFormula("sheet3!L51", __m => CellValue.FromNumber(__m.GetValue("sheet3!L50").ToDouble() + (__m.GetValue("sheet3!L52").ToDouble() - __m.GetValue("sheet3!L50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));
            // Anchor row 52 takes sheet2!D68, M7 and M8.
            RegisterFormula("sheet3!B52", __m => __m.GetValue("sheet2!D68"));
            RegisterFormula("sheet3!G52", __m => __m.GetValue("sheet3!M7"));
            // H52 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H52", __m => CellValue.FromNumber(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I52", __m => __m.GetValue("sheet3!M8"));
            RegisterFormula("sheet3!J52", __m => CellValue.FromNumber(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!K52", __m => CellValue.FromNumber(__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble()));
            RegisterFormula("sheet3!L52", __m => CellValue.FromNumber(__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble()));
            // P52 adds N52 and O52 of this row.
            RegisterFormula("sheet3!P52", __m => CellValue.FromNumber(__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble()));
            // R52 uses the H57-weighted difference rule.
            RegisterFormula("sheet3!R52", __m => CellValue.FromNumber((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!U52", __m => CellValue.FromNumber(__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble()));
            // W52 uses the H63-weighted difference rule.
            RegisterFormula("sheet3!W52", __m => CellValue.FromNumber((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
            // Anchor row 53 takes sheet2!D69, N7 and N8, and is the last table row built here.
            RegisterFormula("sheet3!B53", __m => __m.GetValue("sheet2!D69"));
            // C53 sums B53 to B57 and divides by 1000, so its range runs four rows past the last
            // anchor set here.
            RegisterFormula("sheet3!C53", __m => CellValue.FromNumber(__m.GetRange("sheet3", "B53", "B57").Sum(v => v.ToDouble()) / 1000d));
            RegisterFormula("sheet3!G53", __m => __m.GetValue("sheet3!N7"));
            // H53 uses the shared E147 × J147 divisor.
            RegisterFormula("sheet3!H53", __m => CellValue.FromNumber(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            RegisterFormula("sheet3!I53", __m => __m.GetValue("sheet3!N8"));
            RegisterFormula("sheet3!J53", __m => CellValue.FromNumber(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));
            // K53 adds G53 and I53.
            RegisterFormula("sheet3!K53", __m => CellValue.FromNumber(__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble()));
            RegisterFormula("sheet3!L53", __m => CellValue.FromNumber(__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble()));
            // Row 53 copies column G of rows 12, 15, 16, 20, 23, 24 and 28 into M to V, the last
            // of the four anchors with this layout.
            RegisterFormula("sheet3!M53", __m => __m.GetValue("sheet3!G12"));
            RegisterFormula("sheet3!N53", __m => __m.GetValue("sheet3!G15"));
            RegisterFormula("sheet3!O53", __m => __m.GetValue("sheet3!G16"));
            // P53 adds N53 and O53.
            RegisterFormula("sheet3!P53", __m => CellValue.FromNumber(__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble()));
            RegisterFormula("sheet3!Q53", __m => __m.GetValue("sheet3!G20"));
            // R53 = ((N53 − G53) + (O53 − I53)) × H57. For example, equal pairs N53 = G53 and O53
            // = I53 give 0.
            RegisterFormula("sheet3!R53", __m => CellValue.FromNumber((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));
            RegisterFormula("sheet3!S53", __m => __m.GetValue("sheet3!G23"));
            RegisterFormula("sheet3!T53", __m => __m.GetValue("sheet3!G24"));
            // U53 adds S53 and T53.
            RegisterFormula("sheet3!U53", __m => CellValue.FromNumber(__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble()));
            RegisterFormula("sheet3!V53", __m => __m.GetValue("sheet3!G28"));
            // W53 = ((S53 − G53) + (T53 − I53)) × H63, the last formula this method registers.
            RegisterFormula("sheet3!W53", __m => CellValue.FromNumber((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));
        }
    }
}
