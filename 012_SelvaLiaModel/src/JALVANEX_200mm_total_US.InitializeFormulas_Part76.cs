/*
 * Fills three model areas with cell formulas by registering one lambda per target address through
 * RegisterFormula. Rows 271 to 273 of sheet2, columns W to AU, mirror every other MotorData row,
 * and column AG is divided by 1000. Six sheet3 rows (7, 8, 15, 16, 23 and 24, columns C to AK)
 * mirror the same addresses on sheet2. Those mirrors feed a table in sheet3 rows 37 to 56. The
 * table divides values by the product of E87 and J87, adds pairs of columns, fills some rows by
 * linear interpolation keyed on column B, and scales differences by sheet2!H57 and sheet2!H63.
 */
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// This method only registers formulas and computes nothing itself. Each lambda receives
        /// the model as m and reads its inputs with GetValue or GetRange only when it is invoked.
        /// That is why a formula can name a cell registered further down, as G38 names G39. The
        /// order of the RegisterFormula calls below does not change what any single lambda
        /// computes. The method sets no field and returns nothing.
        /// </summary>
        private void InitializeFormulas_Part76()
        {
            // A target row r on sheet2 reads MotorData row 2r − 291, so row 270 maps to 249.
            // Columns shift back by 16 letters, so AU, the 47th column, takes AE, the 31st.
            RegisterFormula("sheet2!AU270", m => m.GetValue("MotorData!AE249"));
            RegisterFormula("sheet2!W271", m => m.GetValue("MotorData!G251"));
            RegisterFormula("sheet2!X271", m => m.GetValue("MotorData!H251"));
            RegisterFormula("sheet2!Y271", m => m.GetValue("MotorData!I251"));
            RegisterFormula("sheet2!Z271", m => m.GetValue("MotorData!J251"));
            RegisterFormula("sheet2!AA271", m => m.GetValue("MotorData!K251"));
            RegisterFormula("sheet2!AB271", m => m.GetValue("MotorData!L251"));
            RegisterFormula("sheet2!AC271", m => m.GetValue("MotorData!M251"));
            RegisterFormula("sheet2!AD271", m => m.GetValue("MotorData!N251"));
            RegisterFormula("sheet2!AE271", m => m.GetValue("MotorData!O251"));
            RegisterFormula("sheet2!AF271", m => m.GetValue("MotorData!P251"));
            RegisterFormula("sheet2!AG271", m =>
            new CellValue(
	((m.GetValue("MotorData!Q251").ToDouble())/(1000f))
));
            // From AH onwards the plain copy resumes, R251 through AE251, keeping the 16-column
            // offset set up at W271.
            RegisterFormula("sheet2!AH271", m => m.GetValue("MotorData!R251"));
            RegisterFormula("sheet2!AI271", m => m.GetValue("MotorData!S251"));
            RegisterFormula("sheet2!AJ271", m => m.GetValue("MotorData!T251"));
            RegisterFormula("sheet2!AK271", m => m.GetValue("MotorData!U251"));
            RegisterFormula("sheet2!AL271", m => m.GetValue("MotorData!V251"));
            RegisterFormula("sheet2!AM271", m => m.GetValue("MotorData!W251"));
            RegisterFormula("sheet2!AN271", m => m.GetValue("MotorData!X251"));
            RegisterFormula("sheet2!AO271", m => m.GetValue("MotorData!Y251"));
            RegisterFormula("sheet2!AP271", m => m.GetValue("MotorData!Z251"));
            RegisterFormula("sheet2!AQ271", m => m.GetValue("MotorData!AA251"));
            RegisterFormula("sheet2!AR271", m => m.GetValue("MotorData!AB251"));
            RegisterFormula("sheet2!AS271", m => m.GetValue("MotorData!AC251"));
            RegisterFormula("sheet2!AT271", m => m.GetValue("MotorData!AD251"));
            // AU271 closes row 271 at MotorData AE251. The 25 targets W to AU match the 25 sources
            // G to AE one for one.
            RegisterFormula("sheet2!AU271", m => m.GetValue("MotorData!AE251"));
            // Row 272 reads MotorData row 253 and skips 252, following the 2r − 291 rule (2 × 272
            // − 291 = 253).
            RegisterFormula("sheet2!W272", m => m.GetValue("MotorData!G253"));
            RegisterFormula("sheet2!X272", m => m.GetValue("MotorData!H253"));
            RegisterFormula("sheet2!Y272", m => m.GetValue("MotorData!I253"));
            RegisterFormula("sheet2!Z272", m => m.GetValue("MotorData!J253"));
            RegisterFormula("sheet2!AA272", m => m.GetValue("MotorData!K253"));
            RegisterFormula("sheet2!AB272", m => m.GetValue("MotorData!L253"));
            RegisterFormula("sheet2!AC272", m => m.GetValue("MotorData!M253"));
            RegisterFormula("sheet2!AD272", m => m.GetValue("MotorData!N253"));
            RegisterFormula("sheet2!AE272", m => m.GetValue("MotorData!O253"));
            RegisterFormula("sheet2!AF272", m => m.GetValue("MotorData!P253"));
            // AG272 is scaled the same way as AG271: Q253 is converted to double and divided by
            // 1000, so a source of 1200 yields 1.2.
            RegisterFormula("sheet2!AG272", m =>
            new CellValue(
	((m.GetValue("MotorData!Q253").ToDouble())/(1000f))
));
            RegisterFormula("sheet2!AH272", m => m.GetValue("MotorData!R253"));
            RegisterFormula("sheet2!AI272", m => m.GetValue("MotorData!S253"));
            RegisterFormula("sheet2!AJ272", m => m.GetValue("MotorData!T253"));
            RegisterFormula("sheet2!AK272", m => m.GetValue("MotorData!U253"));
            RegisterFormula("sheet2!AL272", m => m.GetValue("MotorData!V253"));
            RegisterFormula("sheet2!AM272", m => m.GetValue("MotorData!W253"));
            RegisterFormula("sheet2!AN272", m => m.GetValue("MotorData!X253"));
            RegisterFormula("sheet2!AO272", m => m.GetValue("MotorData!Y253"));
            RegisterFormula("sheet2!AP272", m => m.GetValue("MotorData!Z253"));
            RegisterFormula("sheet2!AQ272", m => m.GetValue("MotorData!AA253"));
            RegisterFormula("sheet2!AR272", m => m.GetValue("MotorData!AB253"));
            RegisterFormula("sheet2!AS272", m => m.GetValue("MotorData!AC253"));
            RegisterFormula("sheet2!AT272", m => m.GetValue("MotorData!AD253"));
            RegisterFormula("sheet2!AU272", m => m.GetValue("MotorData!AE253"));
            // Row 273 reads MotorData row 255 (2 × 273 − 291), again mapping column G onto W
            // through AE onto AU.
            RegisterFormula("sheet2!W273", m => m.GetValue("MotorData!G255"));
            RegisterFormula("sheet2!X273", m => m.GetValue("MotorData!H255"));
            RegisterFormula("sheet2!Y273", m => m.GetValue("MotorData!I255"));
            RegisterFormula("sheet2!Z273", m => m.GetValue("MotorData!J255"));
            RegisterFormula("sheet2!AA273", m => m.GetValue("MotorData!K255"));
            RegisterFormula("sheet2!AB273", m => m.GetValue("MotorData!L255"));
            RegisterFormula("sheet2!AC273", m => m.GetValue("MotorData!M255"));
            RegisterFormula("sheet2!AD273", m => m.GetValue("MotorData!N255"));
            RegisterFormula("sheet2!AE273", m => m.GetValue("MotorData!O255"));
            RegisterFormula("sheet2!AF273", m => m.GetValue("MotorData!P255"));
            // AG273 divides Q255 by 1000, so a source of 750 stores 0.75.
            RegisterFormula("sheet2!AG273", m =>
            new CellValue(
	((m.GetValue("MotorData!Q255").ToDouble())/(1000f))
));
            RegisterFormula("sheet2!AH273", m => m.GetValue("MotorData!R255"));
            RegisterFormula("sheet2!AI273", m => m.GetValue("MotorData!S255"));
            RegisterFormula("sheet2!AJ273", m => m.GetValue("MotorData!T255"));
            RegisterFormula("sheet2!AK273", m => m.GetValue("MotorData!U255"));
            RegisterFormula("sheet2!AL273", m => m.GetValue("MotorData!V255"));
            RegisterFormula("sheet2!AM273", m => m.GetValue("MotorData!W255"));
            RegisterFormula("sheet2!AN273", m => m.GetValue("MotorData!X255"));
            RegisterFormula("sheet2!AO273", m => m.GetValue("MotorData!Y255"));
            RegisterFormula("sheet2!AP273", m => m.GetValue("MotorData!Z255"));
            RegisterFormula("sheet2!AQ273", m => m.GetValue("MotorData!AA255"));
            RegisterFormula("sheet2!AR273", m => m.GetValue("MotorData!AB255"));
            RegisterFormula("sheet2!AS273", m => m.GetValue("MotorData!AC255"));
            RegisterFormula("sheet2!AT273", m => m.GetValue("MotorData!AD255"));
            // AU273 takes AE255, the last MotorData-backed target in this method.
            RegisterFormula("sheet2!AU273", m => m.GetValue("MotorData!AE255"));
            // The sheet3 mirror starts here: each sheet3 cell in columns C to AK of row 7 returns
            // the sheet2 cell at the same column and row, unconverted. Row 7 is the source of the
            // table's G column further down: C7 feeds G37, D7 feeds G39, and so on through Q7.
            RegisterFormula("sheet3!C7", m => m.GetValue("sheet2!C7"));
            RegisterFormula("sheet3!D7", m => m.GetValue("sheet2!D7"));
            RegisterFormula("sheet3!E7", m => m.GetValue("sheet2!E7"));
            RegisterFormula("sheet3!F7", m => m.GetValue("sheet2!F7"));
            RegisterFormula("sheet3!G7", m => m.GetValue("sheet2!G7"));
            RegisterFormula("sheet3!H7", m => m.GetValue("sheet2!H7"));
            RegisterFormula("sheet3!I7", m => m.GetValue("sheet2!I7"));
            RegisterFormula("sheet3!J7", m => m.GetValue("sheet2!J7"));
            RegisterFormula("sheet3!K7", m => m.GetValue("sheet2!K7"));
            RegisterFormula("sheet3!L7", m => m.GetValue("sheet2!L7"));
            RegisterFormula("sheet3!M7", m => m.GetValue("sheet2!M7"));
            RegisterFormula("sheet3!N7", m => m.GetValue("sheet2!N7"));
            RegisterFormula("sheet3!O7", m => m.GetValue("sheet2!O7"));
            RegisterFormula("sheet3!P7", m => m.GetValue("sheet2!P7"));
            // Q7 is the rightmost row-7 cell the table reads, through G56.
            RegisterFormula("sheet3!Q7", m => m.GetValue("sheet2!Q7"));
            RegisterFormula("sheet3!R7", m => m.GetValue("sheet2!R7"));
            RegisterFormula("sheet3!S7", m => m.GetValue("sheet2!S7"));
            RegisterFormula("sheet3!T7", m => m.GetValue("sheet2!T7"));
            RegisterFormula("sheet3!U7", m => m.GetValue("sheet2!U7"));
            RegisterFormula("sheet3!V7", m => m.GetValue("sheet2!V7"));
            RegisterFormula("sheet3!W7", m => m.GetValue("sheet2!W7"));
            RegisterFormula("sheet3!X7", m => m.GetValue("sheet2!X7"));
            RegisterFormula("sheet3!Y7", m => m.GetValue("sheet2!Y7"));
            RegisterFormula("sheet3!Z7", m => m.GetValue("sheet2!Z7"));
            RegisterFormula("sheet3!AA7", m => m.GetValue("sheet2!AA7"));
            RegisterFormula("sheet3!AB7", m => m.GetValue("sheet2!AB7"));
            RegisterFormula("sheet3!AC7", m => m.GetValue("sheet2!AC7"));
            RegisterFormula("sheet3!AD7", m => m.GetValue("sheet2!AD7"));
            RegisterFormula("sheet3!AE7", m => m.GetValue("sheet2!AE7"));
            RegisterFormula("sheet3!AF7", m => m.GetValue("sheet2!AF7"));
            RegisterFormula("sheet3!AG7", m => m.GetValue("sheet2!AG7"));
            RegisterFormula("sheet3!AH7", m => m.GetValue("sheet2!AH7"));
            RegisterFormula("sheet3!AI7", m => m.GetValue("sheet2!AI7"));
            RegisterFormula("sheet3!AJ7", m => m.GetValue("sheet2!AJ7"));
            RegisterFormula("sheet3!AK7", m => m.GetValue("sheet2!AK7"));
            RegisterFormula("sheet3!C8", m => m.GetValue("sheet2!C8"));
            RegisterFormula("sheet3!D8", m => m.GetValue("sheet2!D8"));
            RegisterFormula("sheet3!E8", m => m.GetValue("sheet2!E8"));
            RegisterFormula("sheet3!F8", m => m.GetValue("sheet2!F8"));
            RegisterFormula("sheet3!G8", m => m.GetValue("sheet2!G8"));
            RegisterFormula("sheet3!H8", m => m.GetValue("sheet2!H8"));
            RegisterFormula("sheet3!I8", m => m.GetValue("sheet2!I8"));
            RegisterFormula("sheet3!J8", m => m.GetValue("sheet2!J8"));
            RegisterFormula("sheet3!K8", m => m.GetValue("sheet2!K8"));
            RegisterFormula("sheet3!L8", m => m.GetValue("sheet2!L8"));
            RegisterFormula("sheet3!M8", m => m.GetValue("sheet2!M8"));
            RegisterFormula("sheet3!N8", m => m.GetValue("sheet2!N8"));
            RegisterFormula("sheet3!O8", m => m.GetValue("sheet2!O8"));
            RegisterFormula("sheet3!P8", m => m.GetValue("sheet2!P8"));
            // Q8 is the rightmost row-8 cell the table reads, through I56.
            RegisterFormula("sheet3!Q8", m => m.GetValue("sheet2!Q8"));
            RegisterFormula("sheet3!R8", m => m.GetValue("sheet2!R8"));
            RegisterFormula("sheet3!S8", m => m.GetValue("sheet2!S8"));
            RegisterFormula("sheet3!T8", m => m.GetValue("sheet2!T8"));
            RegisterFormula("sheet3!U8", m => m.GetValue("sheet2!U8"));
            RegisterFormula("sheet3!V8", m => m.GetValue("sheet2!V8"));
            RegisterFormula("sheet3!W8", m => m.GetValue("sheet2!W8"));
            RegisterFormula("sheet3!X8", m => m.GetValue("sheet2!X8"));
            RegisterFormula("sheet3!Y8", m => m.GetValue("sheet2!Y8"));
            RegisterFormula("sheet3!Z8", m => m.GetValue("sheet2!Z8"));
            RegisterFormula("sheet3!AA8", m => m.GetValue("sheet2!AA8"));
            RegisterFormula("sheet3!AB8", m => m.GetValue("sheet2!AB8"));
            RegisterFormula("sheet3!AC8", m => m.GetValue("sheet2!AC8"));
            RegisterFormula("sheet3!AD8", m => m.GetValue("sheet2!AD8"));
            RegisterFormula("sheet3!AE8", m => m.GetValue("sheet2!AE8"));
            RegisterFormula("sheet3!AF8", m => m.GetValue("sheet2!AF8"));
            RegisterFormula("sheet3!AG8", m => m.GetValue("sheet2!AG8"));
            RegisterFormula("sheet3!AH8", m => m.GetValue("sheet2!AH8"));
            RegisterFormula("sheet3!AI8", m => m.GetValue("sheet2!AI8"));
            RegisterFormula("sheet3!AJ8", m => m.GetValue("sheet2!AJ8"));
            RegisterFormula("sheet3!AK8", m => m.GetValue("sheet2!AK8"));
            // Row 15 mirrors sheet2 row 15. The table reads it in column N of rows 42, 44, 49 and
            // 53: C15 into N42, D15 into N44, F15 into N49 and G15 into N53.
            RegisterFormula("sheet3!C15", m => m.GetValue("sheet2!C15"));
            RegisterFormula("sheet3!D15", m => m.GetValue("sheet2!D15"));
            RegisterFormula("sheet3!E15", m => m.GetValue("sheet2!E15"));
            RegisterFormula("sheet3!F15", m => m.GetValue("sheet2!F15"));
            RegisterFormula("sheet3!G15", m => m.GetValue("sheet2!G15"));
            RegisterFormula("sheet3!H15", m => m.GetValue("sheet2!H15"));
            RegisterFormula("sheet3!I15", m => m.GetValue("sheet2!I15"));
            RegisterFormula("sheet3!J15", m => m.GetValue("sheet2!J15"));
            RegisterFormula("sheet3!K15", m => m.GetValue("sheet2!K15"));
            RegisterFormula("sheet3!L15", m => m.GetValue("sheet2!L15"));
            RegisterFormula("sheet3!M15", m => m.GetValue("sheet2!M15"));
            RegisterFormula("sheet3!N15", m => m.GetValue("sheet2!N15"));
            RegisterFormula("sheet3!O15", m => m.GetValue("sheet2!O15"));
            RegisterFormula("sheet3!P15", m => m.GetValue("sheet2!P15"));
            RegisterFormula("sheet3!Q15", m => m.GetValue("sheet2!Q15"));
            RegisterFormula("sheet3!R15", m => m.GetValue("sheet2!R15"));
            RegisterFormula("sheet3!S15", m => m.GetValue("sheet2!S15"));
            RegisterFormula("sheet3!T15", m => m.GetValue("sheet2!T15"));
            RegisterFormula("sheet3!U15", m => m.GetValue("sheet2!U15"));
            RegisterFormula("sheet3!V15", m => m.GetValue("sheet2!V15"));
            RegisterFormula("sheet3!W15", m => m.GetValue("sheet2!W15"));
            RegisterFormula("sheet3!X15", m => m.GetValue("sheet2!X15"));
            RegisterFormula("sheet3!Y15", m => m.GetValue("sheet2!Y15"));
            RegisterFormula("sheet3!Z15", m => m.GetValue("sheet2!Z15"));
            RegisterFormula("sheet3!AA15", m => m.GetValue("sheet2!AA15"));
            RegisterFormula("sheet3!AB15", m => m.GetValue("sheet2!AB15"));
            RegisterFormula("sheet3!AC15", m => m.GetValue("sheet2!AC15"));
            RegisterFormula("sheet3!AD15", m => m.GetValue("sheet2!AD15"));
            RegisterFormula("sheet3!AE15", m => m.GetValue("sheet2!AE15"));
            RegisterFormula("sheet3!AF15", m => m.GetValue("sheet2!AF15"));
            RegisterFormula("sheet3!AG15", m => m.GetValue("sheet2!AG15"));
            RegisterFormula("sheet3!AH15", m => m.GetValue("sheet2!AH15"));
            RegisterFormula("sheet3!AI15", m => m.GetValue("sheet2!AI15"));
            RegisterFormula("sheet3!AJ15", m => m.GetValue("sheet2!AJ15"));
            RegisterFormula("sheet3!AK15", m => m.GetValue("sheet2!AK15"));
            // Row 16 mirrors sheet2 row 16 and supplies column O of the same four rows: C16, D16,
            // F16 and G16 go to O42, O44, O49 and O53.
            RegisterFormula("sheet3!C16", m => m.GetValue("sheet2!C16"));
            RegisterFormula("sheet3!D16", m => m.GetValue("sheet2!D16"));
            RegisterFormula("sheet3!E16", m => m.GetValue("sheet2!E16"));
            RegisterFormula("sheet3!F16", m => m.GetValue("sheet2!F16"));
            RegisterFormula("sheet3!G16", m => m.GetValue("sheet2!G16"));
            RegisterFormula("sheet3!H16", m => m.GetValue("sheet2!H16"));
            RegisterFormula("sheet3!I16", m => m.GetValue("sheet2!I16"));
            RegisterFormula("sheet3!J16", m => m.GetValue("sheet2!J16"));
            RegisterFormula("sheet3!K16", m => m.GetValue("sheet2!K16"));
            RegisterFormula("sheet3!L16", m => m.GetValue("sheet2!L16"));
            RegisterFormula("sheet3!M16", m => m.GetValue("sheet2!M16"));
            RegisterFormula("sheet3!N16", m => m.GetValue("sheet2!N16"));
            RegisterFormula("sheet3!O16", m => m.GetValue("sheet2!O16"));
            RegisterFormula("sheet3!P16", m => m.GetValue("sheet2!P16"));
            RegisterFormula("sheet3!Q16", m => m.GetValue("sheet2!Q16"));
            RegisterFormula("sheet3!R16", m => m.GetValue("sheet2!R16"));
            RegisterFormula("sheet3!S16", m => m.GetValue("sheet2!S16"));
            RegisterFormula("sheet3!T16", m => m.GetValue("sheet2!T16"));
            RegisterFormula("sheet3!U16", m => m.GetValue("sheet2!U16"));
            RegisterFormula("sheet3!V16", m => m.GetValue("sheet2!V16"));
            RegisterFormula("sheet3!W16", m => m.GetValue("sheet2!W16"));
            RegisterFormula("sheet3!X16", m => m.GetValue("sheet2!X16"));
            RegisterFormula("sheet3!Y16", m => m.GetValue("sheet2!Y16"));
            RegisterFormula("sheet3!Z16", m => m.GetValue("sheet2!Z16"));
            RegisterFormula("sheet3!AA16", m => m.GetValue("sheet2!AA16"));
            RegisterFormula("sheet3!AB16", m => m.GetValue("sheet2!AB16"));
            RegisterFormula("sheet3!AC16", m => m.GetValue("sheet2!AC16"));
            RegisterFormula("sheet3!AD16", m => m.GetValue("sheet2!AD16"));
            RegisterFormula("sheet3!AE16", m => m.GetValue("sheet2!AE16"));
            RegisterFormula("sheet3!AF16", m => m.GetValue("sheet2!AF16"));
            RegisterFormula("sheet3!AG16", m => m.GetValue("sheet2!AG16"));
            RegisterFormula("sheet3!AH16", m => m.GetValue("sheet2!AH16"));
            RegisterFormula("sheet3!AI16", m => m.GetValue("sheet2!AI16"));
            RegisterFormula("sheet3!AJ16", m => m.GetValue("sheet2!AJ16"));
            RegisterFormula("sheet3!AK16", m => m.GetValue("sheet2!AK16"));
            // Row 23 mirrors sheet2 row 23 and supplies column S: C23 to S42, D23 to S44, F23 to
            // S49 and G23 to S53.
            RegisterFormula("sheet3!C23", m => m.GetValue("sheet2!C23"));
            RegisterFormula("sheet3!D23", m => m.GetValue("sheet2!D23"));
            RegisterFormula("sheet3!E23", m => m.GetValue("sheet2!E23"));
            RegisterFormula("sheet3!F23", m => m.GetValue("sheet2!F23"));
            RegisterFormula("sheet3!G23", m => m.GetValue("sheet2!G23"));
            RegisterFormula("sheet3!H23", m => m.GetValue("sheet2!H23"));
            RegisterFormula("sheet3!I23", m => m.GetValue("sheet2!I23"));
            RegisterFormula("sheet3!J23", m => m.GetValue("sheet2!J23"));
            RegisterFormula("sheet3!K23", m => m.GetValue("sheet2!K23"));
            RegisterFormula("sheet3!L23", m => m.GetValue("sheet2!L23"));
            RegisterFormula("sheet3!M23", m => m.GetValue("sheet2!M23"));
            RegisterFormula("sheet3!N23", m => m.GetValue("sheet2!N23"));
            RegisterFormula("sheet3!O23", m => m.GetValue("sheet2!O23"));
            RegisterFormula("sheet3!P23", m => m.GetValue("sheet2!P23"));
            RegisterFormula("sheet3!Q23", m => m.GetValue("sheet2!Q23"));
            RegisterFormula("sheet3!R23", m => m.GetValue("sheet2!R23"));
            RegisterFormula("sheet3!S23", m => m.GetValue("sheet2!S23"));
            RegisterFormula("sheet3!T23", m => m.GetValue("sheet2!T23"));
            RegisterFormula("sheet3!U23", m => m.GetValue("sheet2!U23"));
            RegisterFormula("sheet3!V23", m => m.GetValue("sheet2!V23"));
            RegisterFormula("sheet3!W23", m => m.GetValue("sheet2!W23"));
            RegisterFormula("sheet3!X23", m => m.GetValue("sheet2!X23"));
            RegisterFormula("sheet3!Y23", m => m.GetValue("sheet2!Y23"));
            RegisterFormula("sheet3!Z23", m => m.GetValue("sheet2!Z23"));
            RegisterFormula("sheet3!AA23", m => m.GetValue("sheet2!AA23"));
            RegisterFormula("sheet3!AB23", m => m.GetValue("sheet2!AB23"));
            RegisterFormula("sheet3!AC23", m => m.GetValue("sheet2!AC23"));
            RegisterFormula("sheet3!AD23", m => m.GetValue("sheet2!AD23"));
            RegisterFormula("sheet3!AE23", m => m.GetValue("sheet2!AE23"));
            RegisterFormula("sheet3!AF23", m => m.GetValue("sheet2!AF23"));
            RegisterFormula("sheet3!AG23", m => m.GetValue("sheet2!AG23"));
            RegisterFormula("sheet3!AH23", m => m.GetValue("sheet2!AH23"));
            RegisterFormula("sheet3!AI23", m => m.GetValue("sheet2!AI23"));
            RegisterFormula("sheet3!AJ23", m => m.GetValue("sheet2!AJ23"));
            RegisterFormula("sheet3!AK23", m => m.GetValue("sheet2!AK23"));
            // Row 24 mirrors sheet2 row 24 and supplies column T: C24, D24, F24 and G24 go to T42,
            // T44, T49 and T53.
            RegisterFormula("sheet3!C24", m => m.GetValue("sheet2!C24"));
            RegisterFormula("sheet3!D24", m => m.GetValue("sheet2!D24"));
            RegisterFormula("sheet3!E24", m => m.GetValue("sheet2!E24"));
            RegisterFormula("sheet3!F24", m => m.GetValue("sheet2!F24"));
            RegisterFormula("sheet3!G24", m => m.GetValue("sheet2!G24"));
            RegisterFormula("sheet3!H24", m => m.GetValue("sheet2!H24"));
            RegisterFormula("sheet3!I24", m => m.GetValue("sheet2!I24"));
            RegisterFormula("sheet3!J24", m => m.GetValue("sheet2!J24"));
            RegisterFormula("sheet3!K24", m => m.GetValue("sheet2!K24"));
            RegisterFormula("sheet3!L24", m => m.GetValue("sheet2!L24"));
            RegisterFormula("sheet3!M24", m => m.GetValue("sheet2!M24"));
            RegisterFormula("sheet3!N24", m => m.GetValue("sheet2!N24"));
            RegisterFormula("sheet3!O24", m => m.GetValue("sheet2!O24"));
            RegisterFormula("sheet3!P24", m => m.GetValue("sheet2!P24"));
            RegisterFormula("sheet3!Q24", m => m.GetValue("sheet2!Q24"));
            RegisterFormula("sheet3!R24", m => m.GetValue("sheet2!R24"));
            RegisterFormula("sheet3!S24", m => m.GetValue("sheet2!S24"));
            RegisterFormula("sheet3!T24", m => m.GetValue("sheet2!T24"));
            RegisterFormula("sheet3!U24", m => m.GetValue("sheet2!U24"));
            RegisterFormula("sheet3!V24", m => m.GetValue("sheet2!V24"));
            RegisterFormula("sheet3!W24", m => m.GetValue("sheet2!W24"));
            RegisterFormula("sheet3!X24", m => m.GetValue("sheet2!X24"));
            RegisterFormula("sheet3!Y24", m => m.GetValue("sheet2!Y24"));
            RegisterFormula("sheet3!Z24", m => m.GetValue("sheet2!Z24"));
            RegisterFormula("sheet3!AA24", m => m.GetValue("sheet2!AA24"));
            RegisterFormula("sheet3!AB24", m => m.GetValue("sheet2!AB24"));
            RegisterFormula("sheet3!AC24", m => m.GetValue("sheet2!AC24"));
            RegisterFormula("sheet3!AD24", m => m.GetValue("sheet2!AD24"));
            RegisterFormula("sheet3!AE24", m => m.GetValue("sheet2!AE24"));
            RegisterFormula("sheet3!AF24", m => m.GetValue("sheet2!AF24"));
            RegisterFormula("sheet3!AG24", m => m.GetValue("sheet2!AG24"));
            RegisterFormula("sheet3!AH24", m => m.GetValue("sheet2!AH24"));
            RegisterFormula("sheet3!AI24", m => m.GetValue("sheet2!AI24"));
            RegisterFormula("sheet3!AJ24", m => m.GetValue("sheet2!AJ24"));
            // AK24 is the last mirrored cell. Every formula after it builds the table in sheet3
            // rows 37 to 56 from these mirrors.
            RegisterFormula("sheet3!AK24", m => m.GetValue("sheet2!AK24"));
            // The table starts here. Column B holds the keys used for interpolation and for the
            // column C sums. They are read from consecutive sheet2 cells D58 to D72 but placed
            // only on rows 37, 39, 41, 42, 44, 45, 46, 48, 49, 50, 52, 53, 54, 55 and 56. B38,
            // B40, B43, B47 and B51 are read, not written, by this method; they give the positions
            // at which G to L are interpolated.
            RegisterFormula("sheet3!B37", m => m.GetValue("sheet2!D58"));
            // G37 reaches sheet2!C7 through the sheet3 mirror, a two-step chain. Down the table,
            // column G walks row 7 one column per keyed row: C7, D7, E7, F7, G7 and so on up to Q7
            // at G56. The 15 keyed rows therefore use 15 contiguous columns, and the interpolated
            // rows are skipped.
            RegisterFormula("sheet3!G37", m => m.GetValue("sheet3!C7"));
            // H divides G by the product of sheet3!E87 and sheet3!J87, both read again each time
            // the lambda runs. With G37 = 500, E87 = 2 and J87 = 5 the result is 500 / 10 = 50. A
            // zero product makes the double division yield infinity, or NaN when G is also zero,
            // instead of throwing.
            RegisterFormula("sheet3!H37", m =>
            new CellValue(
	((m.GetValue("sheet3!G37")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I37", m => m.GetValue("sheet3!C8"));
            RegisterFormula("sheet3!J37", m =>
            new CellValue(
	((m.GetValue("sheet3!I37")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            // K is the plain sum of the two raw values, G + I, so 500 and 300 give 800.
            RegisterFormula("sheet3!K37", m =>
            new CellValue(
	((m.GetValue("sheet3!G37")).ToDouble()+(m.GetValue("sheet3!I37")).ToDouble())
));
            // L adds the two scaled values, H + J. This equals K divided by E87 × J87 apart from
            // rounding: 50 + 30 = 80 = 800 / 10.
            RegisterFormula("sheet3!L37", m =>
            new CellValue(
	((m.GetValue("sheet3!H37")).ToDouble()+(m.GetValue("sheet3!J37")).ToDouble())
));
            // G38 interpolates linearly between rows 37 and 39, keyed on column B: G37 + (G39 −
            // G37) / (B39 − B37) × (B38 − B37), with the division done before the multiplication.
            // With B37 = 10, B39 = 20, B38 = 15, G37 = 100 and G39 = 200 the result is 100 + 100 /
            // 10 × 5 = 150. A B38 outside 10 to 20 extrapolates along the same line, and equal
            // keys B37 = B39 make the quotient infinite or NaN.
            RegisterFormula("sheet3!G38", m =>
            new CellValue(
	((m.GetValue("sheet3!G37")).ToDouble()+((m.GetValue("sheet3!G39")).ToDouble()-(m.GetValue("sheet3!G37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // H38 interpolates the scaled column between H37 and H39 with the same weights as G38.
            // Because H37 and H39 share the divisor E87 × J87, the result equals G38 divided by
            // that product, up to rounding.
            RegisterFormula("sheet3!H38", m =>
            new CellValue(
	((m.GetValue("sheet3!H37")).ToDouble()+((m.GetValue("sheet3!H39")).ToDouble()-(m.GetValue("sheet3!H37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // I38 repeats the interpolation for the row-8 values with the same B keys, so G38 and
            // I38 sit at the same relative position between their neighbours.
            RegisterFormula("sheet3!I38", m =>
            new CellValue(
	((m.GetValue("sheet3!I37")).ToDouble()+((m.GetValue("sheet3!I39")).ToDouble()-(m.GetValue("sheet3!I37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // J38 is the scaled row-8 value at B38, interpolated from J37 and J39.
            RegisterFormula("sheet3!J38", m =>
            new CellValue(
	((m.GetValue("sheet3!J37")).ToDouble()+((m.GetValue("sheet3!J39")).ToDouble()-(m.GetValue("sheet3!J37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // K38 interpolates K37 and K39 directly rather than adding G38 and I38. Because
            // interpolation is linear, the two agree apart from rounding. If one formula is
            // changed without the other, they can stop agreeing.
            RegisterFormula("sheet3!K38", m =>
            new CellValue(
	((m.GetValue("sheet3!K37")).ToDouble()+((m.GetValue("sheet3!K39")).ToDouble()-(m.GetValue("sheet3!K37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // L38 follows the same pattern for the scaled sum and agrees with H38 + J38 up to
            // rounding.
            RegisterFormula("sheet3!L38", m =>
            new CellValue(
	((m.GetValue("sheet3!L37")).ToDouble()+((m.GetValue("sheet3!L39")).ToDouble()-(m.GetValue("sheet3!L37")).ToDouble())/((m.GetValue("sheet3!B39")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble())*((m.GetValue("sheet3!B38")).ToDouble()-(m.GetValue("sheet3!B37")).ToDouble()))
));
            // B39 is the second key, sheet2!D59. It is the right-hand neighbour for row 38 and the
            // left-hand one for row 40.
            RegisterFormula("sheet3!B39", m => m.GetValue("sheet2!D59"));
            // G39 takes D7, the column after the C7 used by G37.
            RegisterFormula("sheet3!G39", m => m.GetValue("sheet3!D7"));
            // H39 scales G39 by the same E87 × J87 product as the other keyed-row H cells.
            RegisterFormula("sheet3!H39", m =>
            new CellValue(
	((m.GetValue("sheet3!G39")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            // I39 takes D8, in step with G39 taking D7.
            RegisterFormula("sheet3!I39", m => m.GetValue("sheet3!D8"));
            RegisterFormula("sheet3!J39", m =>
            new CellValue(
	((m.GetValue("sheet3!I39")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            // K39 and L39 are the raw and scaled sums for row 39. They also serve as endpoints for
            // the K and L interpolations on rows 38 and 40.
            RegisterFormula("sheet3!K39", m =>
            new CellValue(
	((m.GetValue("sheet3!G39")).ToDouble()+(m.GetValue("sheet3!I39")).ToDouble())
));
            RegisterFormula("sheet3!L39", m =>
            new CellValue(
	((m.GetValue("sheet3!H39")).ToDouble()+(m.GetValue("sheet3!J39")).ToDouble())
));
            // Row 40 interpolates between rows 39 and 41 at key B40. For example, B39 = 20, B41 =
            // 40, B40 = 25, G39 = 200 and G41 = 400 give 200 + 200 / 20 × 5 = 250.
            RegisterFormula("sheet3!G40", m =>
            new CellValue(
	((m.GetValue("sheet3!G39")).ToDouble()+((m.GetValue("sheet3!G41")).ToDouble()-(m.GetValue("sheet3!G39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            RegisterFormula("sheet3!H40", m =>
            new CellValue(
	((m.GetValue("sheet3!H39")).ToDouble()+((m.GetValue("sheet3!H41")).ToDouble()-(m.GetValue("sheet3!H39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            RegisterFormula("sheet3!I40", m =>
            new CellValue(
	((m.GetValue("sheet3!I39")).ToDouble()+((m.GetValue("sheet3!I41")).ToDouble()-(m.GetValue("sheet3!I39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            RegisterFormula("sheet3!J40", m =>
            new CellValue(
	((m.GetValue("sheet3!J39")).ToDouble()+((m.GetValue("sheet3!J41")).ToDouble()-(m.GetValue("sheet3!J39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            RegisterFormula("sheet3!K40", m =>
            new CellValue(
	((m.GetValue("sheet3!K39")).ToDouble()+((m.GetValue("sheet3!K41")).ToDouble()-(m.GetValue("sheet3!K39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            RegisterFormula("sheet3!L40", m =>
            new CellValue(
	((m.GetValue("sheet3!L39")).ToDouble()+((m.GetValue("sheet3!L41")).ToDouble()-(m.GetValue("sheet3!L39")).ToDouble())/((m.GetValue("sheet3!B41")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble())*((m.GetValue("sheet3!B40")).ToDouble()-(m.GetValue("sheet3!B39")).ToDouble()))
));
            // B41 is sheet2!D60, the right-hand key for the interpolation on row 40.
            RegisterFormula("sheet3!B41", m => m.GetValue("sheet2!D60"));
            // G41 takes E7, and I41 below takes E8.
            RegisterFormula("sheet3!G41", m => m.GetValue("sheet3!E7"));
            RegisterFormula("sheet3!H41", m =>
            new CellValue(
	((m.GetValue("sheet3!G41")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I41", m => m.GetValue("sheet3!E8"));
            RegisterFormula("sheet3!J41", m =>
            new CellValue(
	((m.GetValue("sheet3!I41")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K41", m =>
            new CellValue(
	((m.GetValue("sheet3!G41")).ToDouble()+(m.GetValue("sheet3!I41")).ToDouble())
));
            RegisterFormula("sheet3!L41", m =>
            new CellValue(
	((m.GetValue("sheet3!H41")).ToDouble()+(m.GetValue("sheet3!J41")).ToDouble())
));
            // B42 is sheet2!D61. Row 42 is the first of four rows (42, 44, 49 and 53) that also
            // fill column C and columns M to W.
            RegisterFormula("sheet3!B42", m => m.GetValue("sheet2!D61"));
            RegisterFormula("sheet3!C42", m =>
            new CellValue(
	((m.GetRange("sheet3","B42","B49").Sum(v=>v.ToDouble())))/(1000f)
));
            // G42 takes F7, continuing the one-column-per-keyed-row walk along row 7 (E7 went to
            // row 41).
            RegisterFormula("sheet3!G42", m => m.GetValue("sheet3!F7"));
            // H42 divides G42 by E87 × J87 like the other keyed-row H cells. R42 and W42 below use
            // the unscaled G42 and I42, not H or J.
            RegisterFormula("sheet3!H42", m =>
            new CellValue(
	((m.GetValue("sheet3!G42")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I42", m => m.GetValue("sheet3!F8"));
            RegisterFormula("sheet3!J42", m =>
            new CellValue(
	((m.GetValue("sheet3!I42")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K42", m =>
            new CellValue(
	((m.GetValue("sheet3!G42")).ToDouble()+(m.GetValue("sheet3!I42")).ToDouble())
));
            RegisterFormula("sheet3!L42", m =>
            new CellValue(
	((m.GetValue("sheet3!H42")).ToDouble()+(m.GetValue("sheet3!J42")).ToDouble())
));
            // M42 copies sheet3!C12 as is. Across rows 42, 44, 49 and 53 the source column steps
            // C, D, F, G for all the copied columns M, N, O, Q, S, T and V.
            RegisterFormula("sheet3!M42", m => m.GetValue("sheet3!C12"));
            // N42 reads sheet3!C15, which is itself a mirror of sheet2!C15.
            RegisterFormula("sheet3!N42", m => m.GetValue("sheet3!C15"));
            // O42 reads the row-16 mirror at C16.
            RegisterFormula("sheet3!O42", m => m.GetValue("sheet3!C16"));
            // P42 is N42 + O42, adding the row-15 and row-16 values the same way K adds G and I.
            RegisterFormula("sheet3!P42", m =>
            new CellValue(
	((m.GetValue("sheet3!N42")).ToDouble()+(m.GetValue("sheet3!O42")).ToDouble())
));
            // Q42 copies sheet3!C20 unchanged; no formula in this block converts it.
            RegisterFormula("sheet3!Q42", m => m.GetValue("sheet3!C20"));
            // R42 scales the gap between the N/O pair and the G/I pair by sheet2!H57: ((N42 − G42)
            // + (O42 − I42)) × H57, which equals (P42 − K42) × H57. With N42 = 120, G42 = 100, O42
            // = 80, I42 = 70 and H57 = 2 it gives (20 + 10) × 2 = 60. A negative result means the
            // N/O pair is below the G/I pair.
            RegisterFormula("sheet3!R42", m =>
            new CellValue(
	(((m.GetValue("sheet3!N42")).ToDouble()-(m.GetValue("sheet3!G42")).ToDouble()+((m.GetValue("sheet3!O42")).ToDouble()-(m.GetValue("sheet3!I42")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            // S42 takes the row-23 mirror at column C, and T42 the row-24 mirror.
            RegisterFormula("sheet3!S42", m => m.GetValue("sheet3!C23"));
            RegisterFormula("sheet3!T42", m => m.GetValue("sheet3!C24"));
            // U42 is S42 + T42, the counterpart of P42 for the S/T pair.
            RegisterFormula("sheet3!U42", m =>
            new CellValue(
	((m.GetValue("sheet3!S42")).ToDouble()+(m.GetValue("sheet3!T42")).ToDouble())
));
            // V42 copies sheet3!C28 unchanged.
            RegisterFormula("sheet3!V42", m => m.GetValue("sheet3!C28"));
            // W42 applies R42's formula to S and T with factor sheet2!H63: ((S42 − G42) + (T42 −
            // I42)) × H63, which equals (U42 − K42) × H63. With S42 = 90, T42 = 60, G42 = 100, I42
            // = 70 and H63 = 0.5 it gives (−10 − 10) × 0.5 = −10.
            RegisterFormula("sheet3!W42", m =>
            new CellValue(
	(((m.GetValue("sheet3!S42")).ToDouble()-(m.GetValue("sheet3!G42")).ToDouble()+((m.GetValue("sheet3!T42")).ToDouble()-(m.GetValue("sheet3!I42")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // Row 43 interpolates between rows 42 and 44 at key B43, for columns G to L, exactly
            // as rows 38 and 40 do.
            RegisterFormula("sheet3!G43", m =>
            new CellValue(
	((m.GetValue("sheet3!G42")).ToDouble()+((m.GetValue("sheet3!G44")).ToDouble()-(m.GetValue("sheet3!G42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            RegisterFormula("sheet3!H43", m =>
            new CellValue(
	((m.GetValue("sheet3!H42")).ToDouble()+((m.GetValue("sheet3!H44")).ToDouble()-(m.GetValue("sheet3!H42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            RegisterFormula("sheet3!I43", m =>
            new CellValue(
	((m.GetValue("sheet3!I42")).ToDouble()+((m.GetValue("sheet3!I44")).ToDouble()-(m.GetValue("sheet3!I42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            RegisterFormula("sheet3!J43", m =>
            new CellValue(
	((m.GetValue("sheet3!J42")).ToDouble()+((m.GetValue("sheet3!J44")).ToDouble()-(m.GetValue("sheet3!J42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            RegisterFormula("sheet3!K43", m =>
            new CellValue(
	((m.GetValue("sheet3!K42")).ToDouble()+((m.GetValue("sheet3!K44")).ToDouble()-(m.GetValue("sheet3!K42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            RegisterFormula("sheet3!L43", m =>
            new CellValue(
	((m.GetValue("sheet3!L42")).ToDouble()+((m.GetValue("sheet3!L44")).ToDouble()-(m.GetValue("sheet3!L42")).ToDouble())/((m.GetValue("sheet3!B44")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble())*((m.GetValue("sheet3!B43")).ToDouble()-(m.GetValue("sheet3!B42")).ToDouble()))
));
            // B44 is sheet2!D62, the right-hand key for the interpolation on row 43.
            RegisterFormula("sheet3!B44", m => m.GetValue("sheet2!D62"));
            // C44 sums B44 to B49 and divides by 1000, a shorter tail of C42's range. If B42 + B43
            // account for 700 of C42's 2500, C44 is 1800 / 1000 = 1.8.
            RegisterFormula("sheet3!C44", m =>
            new CellValue(
	((m.GetRange("sheet3","B44","B49").Sum(v=>v.ToDouble())))/(1000f)
));
            // G44 takes G7 and I44 takes G8, the next columns along rows 7 and 8.
            RegisterFormula("sheet3!G44", m => m.GetValue("sheet3!G7"));
            RegisterFormula("sheet3!H44", m =>
            new CellValue(
	((m.GetValue("sheet3!G44")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I44", m => m.GetValue("sheet3!G8"));
            RegisterFormula("sheet3!J44", m =>
            new CellValue(
	((m.GetValue("sheet3!I44")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            // K44 adds the raw G44 and I44; R44 and W44 depend on the same two cells.
            RegisterFormula("sheet3!K44", m =>
            new CellValue(
	((m.GetValue("sheet3!G44")).ToDouble()+(m.GetValue("sheet3!I44")).ToDouble())
));
            RegisterFormula("sheet3!L44", m =>
            new CellValue(
	((m.GetValue("sheet3!H44")).ToDouble()+(m.GetValue("sheet3!J44")).ToDouble())
));
            // Row 44's extra columns read column D of rows 12, 15, 16, 20, 23, 24 and 28, the step
            // after row 42's column C.
            RegisterFormula("sheet3!M44", m => m.GetValue("sheet3!D12"));
            RegisterFormula("sheet3!N44", m => m.GetValue("sheet3!D15"));
            RegisterFormula("sheet3!O44", m => m.GetValue("sheet3!D16"));
            RegisterFormula("sheet3!P44", m =>
            new CellValue(
	((m.GetValue("sheet3!N44")).ToDouble()+(m.GetValue("sheet3!O44")).ToDouble())
));
            RegisterFormula("sheet3!Q44", m => m.GetValue("sheet3!D20"));
            // R44 applies the H57-scaled difference to row 44's own N, O, G and I.
            RegisterFormula("sheet3!R44", m =>
            new CellValue(
	(((m.GetValue("sheet3!N44")).ToDouble()-(m.GetValue("sheet3!G44")).ToDouble()+((m.GetValue("sheet3!O44")).ToDouble()-(m.GetValue("sheet3!I44")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!S44", m => m.GetValue("sheet3!D23"));
            RegisterFormula("sheet3!T44", m => m.GetValue("sheet3!D24"));
            RegisterFormula("sheet3!U44", m =>
            new CellValue(
	((m.GetValue("sheet3!S44")).ToDouble()+(m.GetValue("sheet3!T44")).ToDouble())
));
            RegisterFormula("sheet3!V44", m => m.GetValue("sheet3!D28"));
            // W44 is the H63-scaled difference built from S44 and T44, which come from D23 and
            // D24.
            RegisterFormula("sheet3!W44", m =>
            new CellValue(
	(((m.GetValue("sheet3!S44")).ToDouble()-(m.GetValue("sheet3!G44")).ToDouble()+((m.GetValue("sheet3!T44")).ToDouble()-(m.GetValue("sheet3!I44")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B45 is sheet2!D63. From here, rows 45, 46, 48, 50, 52, 54, 55 and 56 read N, O, S
            // and T of their own row in P, R, U and W, but this method writes those four columns
            // only on rows 42, 44, 49 and 53.
            RegisterFormula("sheet3!B45", m => m.GetValue("sheet2!D63"));
            RegisterFormula("sheet3!G45", m => m.GetValue("sheet3!H7"));
            RegisterFormula("sheet3!H45", m =>
            new CellValue(
	((m.GetValue("sheet3!G45")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I45", m => m.GetValue("sheet3!H8"));
            RegisterFormula("sheet3!J45", m =>
            new CellValue(
	((m.GetValue("sheet3!I45")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K45", m =>
            new CellValue(
	((m.GetValue("sheet3!G45")).ToDouble()+(m.GetValue("sheet3!I45")).ToDouble())
));
            RegisterFormula("sheet3!L45", m =>
            new CellValue(
	((m.GetValue("sheet3!H45")).ToDouble()+(m.GetValue("sheet3!J45")).ToDouble())
));
            // P45 is N45 + O45 over the row-45 cells.
            RegisterFormula("sheet3!P45", m =>
            new CellValue(
	((m.GetValue("sheet3!N45")).ToDouble()+(m.GetValue("sheet3!O45")).ToDouble())
));
            // R45 subtracts G45 and I45 (from H7 and H8) from N45 and O45, then scales the result
            // by sheet2!H57.
            RegisterFormula("sheet3!R45", m =>
            new CellValue(
	(((m.GetValue("sheet3!N45")).ToDouble()-(m.GetValue("sheet3!G45")).ToDouble()+((m.GetValue("sheet3!O45")).ToDouble()-(m.GetValue("sheet3!I45")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U45", m =>
            new CellValue(
	((m.GetValue("sheet3!S45")).ToDouble()+(m.GetValue("sheet3!T45")).ToDouble())
));
            // W45 is the H63-scaled counterpart of R45, built from S45 and T45.
            RegisterFormula("sheet3!W45", m =>
            new CellValue(
	(((m.GetValue("sheet3!S45")).ToDouble()-(m.GetValue("sheet3!G45")).ToDouble()+((m.GetValue("sheet3!T45")).ToDouble()-(m.GetValue("sheet3!I45")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B46 is sheet2!D64. Row 46 is the left endpoint for the interpolation on row 47.
            RegisterFormula("sheet3!B46", m => m.GetValue("sheet2!D64"));
            RegisterFormula("sheet3!G46", m => m.GetValue("sheet3!I7"));
            RegisterFormula("sheet3!H46", m =>
            new CellValue(
	((m.GetValue("sheet3!G46")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I46", m => m.GetValue("sheet3!I8"));
            RegisterFormula("sheet3!J46", m =>
            new CellValue(
	((m.GetValue("sheet3!I46")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            // K46 is G46 + I46, which is I7 + I8 through the mirror.
            RegisterFormula("sheet3!K46", m =>
            new CellValue(
	((m.GetValue("sheet3!G46")).ToDouble()+(m.GetValue("sheet3!I46")).ToDouble())
));
            RegisterFormula("sheet3!L46", m =>
            new CellValue(
	((m.GetValue("sheet3!H46")).ToDouble()+(m.GetValue("sheet3!J46")).ToDouble())
));
            RegisterFormula("sheet3!P46", m =>
            new CellValue(
	((m.GetValue("sheet3!N46")).ToDouble()+(m.GetValue("sheet3!O46")).ToDouble())
));
            // R46 keeps the same form: (N46 − G46 + O46 − I46) × H57.
            RegisterFormula("sheet3!R46", m =>
            new CellValue(
	(((m.GetValue("sheet3!N46")).ToDouble()-(m.GetValue("sheet3!G46")).ToDouble()+((m.GetValue("sheet3!O46")).ToDouble()-(m.GetValue("sheet3!I46")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U46", m =>
            new CellValue(
	((m.GetValue("sheet3!S46")).ToDouble()+(m.GetValue("sheet3!T46")).ToDouble())
));
            RegisterFormula("sheet3!W46", m =>
            new CellValue(
	(((m.GetValue("sheet3!S46")).ToDouble()-(m.GetValue("sheet3!G46")).ToDouble()+((m.GetValue("sheet3!T46")).ToDouble()-(m.GetValue("sheet3!I46")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // Row 47 interpolates between rows 46 and 48 at key B47. For example, B46 = 50, B48 =
            // 70, B47 = 65, G46 = 10 and G48 = 30 give 10 + 20 / 20 × 15 = 25.
            RegisterFormula("sheet3!G47", m =>
            new CellValue(
	((m.GetValue("sheet3!G46")).ToDouble()+((m.GetValue("sheet3!G48")).ToDouble()-(m.GetValue("sheet3!G46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            RegisterFormula("sheet3!H47", m =>
            new CellValue(
	((m.GetValue("sheet3!H46")).ToDouble()+((m.GetValue("sheet3!H48")).ToDouble()-(m.GetValue("sheet3!H46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            RegisterFormula("sheet3!I47", m =>
            new CellValue(
	((m.GetValue("sheet3!I46")).ToDouble()+((m.GetValue("sheet3!I48")).ToDouble()-(m.GetValue("sheet3!I46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            RegisterFormula("sheet3!J47", m =>
            new CellValue(
	((m.GetValue("sheet3!J46")).ToDouble()+((m.GetValue("sheet3!J48")).ToDouble()-(m.GetValue("sheet3!J46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            RegisterFormula("sheet3!K47", m =>
            new CellValue(
	((m.GetValue("sheet3!K46")).ToDouble()+((m.GetValue("sheet3!K48")).ToDouble()-(m.GetValue("sheet3!K46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            RegisterFormula("sheet3!L47", m =>
            new CellValue(
	((m.GetValue("sheet3!L46")).ToDouble()+((m.GetValue("sheet3!L48")).ToDouble()-(m.GetValue("sheet3!L46")).ToDouble())/((m.GetValue("sheet3!B48")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble())*((m.GetValue("sheet3!B47")).ToDouble()-(m.GetValue("sheet3!B46")).ToDouble()))
));
            // B48 is sheet2!D65. G48 takes J7, and I48 below takes J8.
            RegisterFormula("sheet3!B48", m => m.GetValue("sheet2!D65"));
            RegisterFormula("sheet3!G48", m => m.GetValue("sheet3!J7"));
            RegisterFormula("sheet3!H48", m =>
            new CellValue(
	((m.GetValue("sheet3!G48")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I48", m => m.GetValue("sheet3!J8"));
            RegisterFormula("sheet3!J48", m =>
            new CellValue(
	((m.GetValue("sheet3!I48")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K48", m =>
            new CellValue(
	((m.GetValue("sheet3!G48")).ToDouble()+(m.GetValue("sheet3!I48")).ToDouble())
));
            RegisterFormula("sheet3!L48", m =>
            new CellValue(
	((m.GetValue("sheet3!H48")).ToDouble()+(m.GetValue("sheet3!J48")).ToDouble())
));
            // P48, R48, U48 and W48 follow the row-45 pattern for row 48.
            RegisterFormula("sheet3!P48", m =>
            new CellValue(
	((m.GetValue("sheet3!N48")).ToDouble()+(m.GetValue("sheet3!O48")).ToDouble())
));
            RegisterFormula("sheet3!R48", m =>
            new CellValue(
	(((m.GetValue("sheet3!N48")).ToDouble()-(m.GetValue("sheet3!G48")).ToDouble()+((m.GetValue("sheet3!O48")).ToDouble()-(m.GetValue("sheet3!I48")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U48", m =>
            new CellValue(
	((m.GetValue("sheet3!S48")).ToDouble()+(m.GetValue("sheet3!T48")).ToDouble())
));
            RegisterFormula("sheet3!W48", m =>
            new CellValue(
	(((m.GetValue("sheet3!S48")).ToDouble()-(m.GetValue("sheet3!G48")).ToDouble()+((m.GetValue("sheet3!T48")).ToDouble()-(m.GetValue("sheet3!I48")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B49 is sheet2!D66. It is counted by the C42, C44 and C49 sums alike.
            RegisterFormula("sheet3!B49", m => m.GetValue("sheet2!D66"));
            // C49 sums B49 to B53 and divides by 1000. B53 is also the first cell of C53's range,
            // so the two sums share it, just as C42, C44 and C49 share B49. B51 in this range is
            // read, not written, by this method.
            RegisterFormula("sheet3!C49", m =>
            new CellValue(
	((m.GetRange("sheet3","B49","B53").Sum(v=>v.ToDouble())))/(1000f)
));
            // G49 takes K7, and I49 below takes K8.
            RegisterFormula("sheet3!G49", m => m.GetValue("sheet3!K7"));
            RegisterFormula("sheet3!H49", m =>
            new CellValue(
	((m.GetValue("sheet3!G49")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I49", m => m.GetValue("sheet3!K8"));
            RegisterFormula("sheet3!J49", m =>
            new CellValue(
	((m.GetValue("sheet3!I49")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K49", m =>
            new CellValue(
	((m.GetValue("sheet3!G49")).ToDouble()+(m.GetValue("sheet3!I49")).ToDouble())
));
            RegisterFormula("sheet3!L49", m =>
            new CellValue(
	((m.GetValue("sheet3!H49")).ToDouble()+(m.GetValue("sheet3!J49")).ToDouble())
));
            // M49 copies sheet3!F12. Rows 49 and 53 read columns F and G of the source rows, after
            // C and D for rows 42 and 44.
            RegisterFormula("sheet3!M49", m => m.GetValue("sheet3!F12"));
            RegisterFormula("sheet3!N49", m => m.GetValue("sheet3!F15"));
            RegisterFormula("sheet3!O49", m => m.GetValue("sheet3!F16"));
            RegisterFormula("sheet3!P49", m =>
            new CellValue(
	((m.GetValue("sheet3!N49")).ToDouble()+(m.GetValue("sheet3!O49")).ToDouble())
));
            RegisterFormula("sheet3!Q49", m => m.GetValue("sheet3!F20"));
            // R49 is row 49's H57-scaled difference, with N49 and O49 taken from F15 and F16.
            RegisterFormula("sheet3!R49", m =>
            new CellValue(
	(((m.GetValue("sheet3!N49")).ToDouble()-(m.GetValue("sheet3!G49")).ToDouble()+((m.GetValue("sheet3!O49")).ToDouble()-(m.GetValue("sheet3!I49")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!S49", m => m.GetValue("sheet3!F23"));
            RegisterFormula("sheet3!T49", m => m.GetValue("sheet3!F24"));
            RegisterFormula("sheet3!U49", m =>
            new CellValue(
	((m.GetValue("sheet3!S49")).ToDouble()+(m.GetValue("sheet3!T49")).ToDouble())
));
            RegisterFormula("sheet3!V49", m => m.GetValue("sheet3!F28"));
            // W49 is row 49's H63-scaled difference, built from S49 and T49 (F23 and F24).
            RegisterFormula("sheet3!W49", m =>
            new CellValue(
	(((m.GetValue("sheet3!S49")).ToDouble()-(m.GetValue("sheet3!G49")).ToDouble()+((m.GetValue("sheet3!T49")).ToDouble()-(m.GetValue("sheet3!I49")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B50 is sheet2!D67. Row 50 is the left endpoint for the interpolation on row 51.
            RegisterFormula("sheet3!B50", m => m.GetValue("sheet2!D67"));
            RegisterFormula("sheet3!G50", m => m.GetValue("sheet3!L7"));
            RegisterFormula("sheet3!H50", m =>
            new CellValue(
	((m.GetValue("sheet3!G50")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I50", m => m.GetValue("sheet3!L8"));
            RegisterFormula("sheet3!J50", m =>
            new CellValue(
	((m.GetValue("sheet3!I50")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K50", m =>
            new CellValue(
	((m.GetValue("sheet3!G50")).ToDouble()+(m.GetValue("sheet3!I50")).ToDouble())
));
            RegisterFormula("sheet3!L50", m =>
            new CellValue(
	((m.GetValue("sheet3!H50")).ToDouble()+(m.GetValue("sheet3!J50")).ToDouble())
));
            RegisterFormula("sheet3!P50", m =>
            new CellValue(
	((m.GetValue("sheet3!N50")).ToDouble()+(m.GetValue("sheet3!O50")).ToDouble())
));
            RegisterFormula("sheet3!R50", m =>
            new CellValue(
	(((m.GetValue("sheet3!N50")).ToDouble()-(m.GetValue("sheet3!G50")).ToDouble()+((m.GetValue("sheet3!O50")).ToDouble()-(m.GetValue("sheet3!I50")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U50", m =>
            new CellValue(
	((m.GetValue("sheet3!S50")).ToDouble()+(m.GetValue("sheet3!T50")).ToDouble())
));
            RegisterFormula("sheet3!W50", m =>
            new CellValue(
	(((m.GetValue("sheet3!S50")).ToDouble()-(m.GetValue("sheet3!G50")).ToDouble()+((m.GetValue("sheet3!T50")).ToDouble()-(m.GetValue("sheet3!I50")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // Row 51 interpolates G to L between rows 50 and 52 at key B51, with the same
            // division-by-zero behaviour when B50 equals B52.
            RegisterFormula("sheet3!G51", m =>
            new CellValue(
	((m.GetValue("sheet3!G50")).ToDouble()+((m.GetValue("sheet3!G52")).ToDouble()-(m.GetValue("sheet3!G50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            RegisterFormula("sheet3!H51", m =>
            new CellValue(
	((m.GetValue("sheet3!H50")).ToDouble()+((m.GetValue("sheet3!H52")).ToDouble()-(m.GetValue("sheet3!H50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            RegisterFormula("sheet3!I51", m =>
            new CellValue(
	((m.GetValue("sheet3!I50")).ToDouble()+((m.GetValue("sheet3!I52")).ToDouble()-(m.GetValue("sheet3!I50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            RegisterFormula("sheet3!J51", m =>
            new CellValue(
	((m.GetValue("sheet3!J50")).ToDouble()+((m.GetValue("sheet3!J52")).ToDouble()-(m.GetValue("sheet3!J50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            RegisterFormula("sheet3!K51", m =>
            new CellValue(
	((m.GetValue("sheet3!K50")).ToDouble()+((m.GetValue("sheet3!K52")).ToDouble()-(m.GetValue("sheet3!K50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            RegisterFormula("sheet3!L51", m =>
            new CellValue(
	((m.GetValue("sheet3!L50")).ToDouble()+((m.GetValue("sheet3!L52")).ToDouble()-(m.GetValue("sheet3!L50")).ToDouble())/((m.GetValue("sheet3!B52")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble())*((m.GetValue("sheet3!B51")).ToDouble()-(m.GetValue("sheet3!B50")).ToDouble()))
));
            // B52 is sheet2!D68, the right-hand key for row 51. G52 below reads M7.
            RegisterFormula("sheet3!B52", m => m.GetValue("sheet2!D68"));
            RegisterFormula("sheet3!G52", m => m.GetValue("sheet3!M7"));
            RegisterFormula("sheet3!H52", m =>
            new CellValue(
	((m.GetValue("sheet3!G52")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I52", m => m.GetValue("sheet3!M8"));
            RegisterFormula("sheet3!J52", m =>
            new CellValue(
	((m.GetValue("sheet3!I52")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K52", m =>
            new CellValue(
	((m.GetValue("sheet3!G52")).ToDouble()+(m.GetValue("sheet3!I52")).ToDouble())
));
            RegisterFormula("sheet3!L52", m =>
            new CellValue(
	((m.GetValue("sheet3!H52")).ToDouble()+(m.GetValue("sheet3!J52")).ToDouble())
));
            RegisterFormula("sheet3!P52", m =>
            new CellValue(
	((m.GetValue("sheet3!N52")).ToDouble()+(m.GetValue("sheet3!O52")).ToDouble())
));
            RegisterFormula("sheet3!R52", m =>
            new CellValue(
	(((m.GetValue("sheet3!N52")).ToDouble()-(m.GetValue("sheet3!G52")).ToDouble()+((m.GetValue("sheet3!O52")).ToDouble()-(m.GetValue("sheet3!I52")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U52", m =>
            new CellValue(
	((m.GetValue("sheet3!S52")).ToDouble()+(m.GetValue("sheet3!T52")).ToDouble())
));
            RegisterFormula("sheet3!W52", m =>
            new CellValue(
	(((m.GetValue("sheet3!S52")).ToDouble()-(m.GetValue("sheet3!G52")).ToDouble()+((m.GetValue("sheet3!T52")).ToDouble()-(m.GetValue("sheet3!I52")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B53 is sheet2!D69. Row 53 is the last row that fills C and M to W.
            RegisterFormula("sheet3!B53", m => m.GetValue("sheet2!D69"));
            // C53 sums B53 to B57 and divides by 1000. B57 lies past B56, the last B this method
            // writes. For example, values 100, 200, 300, 400 and 0 give 1.0.
            RegisterFormula("sheet3!C53", m =>
            new CellValue(
	((m.GetRange("sheet3","B53","B57").Sum(v=>v.ToDouble())))/(1000f)
));
            // G53 takes N7, and I53 below takes N8.
            RegisterFormula("sheet3!G53", m => m.GetValue("sheet3!N7"));
            RegisterFormula("sheet3!H53", m =>
            new CellValue(
	((m.GetValue("sheet3!G53")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I53", m => m.GetValue("sheet3!N8"));
            RegisterFormula("sheet3!J53", m =>
            new CellValue(
	((m.GetValue("sheet3!I53")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K53", m =>
            new CellValue(
	((m.GetValue("sheet3!G53")).ToDouble()+(m.GetValue("sheet3!I53")).ToDouble())
));
            RegisterFormula("sheet3!L53", m =>
            new CellValue(
	((m.GetValue("sheet3!H53")).ToDouble()+(m.GetValue("sheet3!J53")).ToDouble())
));
            // Row 53's extra columns read column G of the source rows: G12, G15, G16, G20, G23,
            // G24 and G28.
            RegisterFormula("sheet3!M53", m => m.GetValue("sheet3!G12"));
            RegisterFormula("sheet3!N53", m => m.GetValue("sheet3!G15"));
            RegisterFormula("sheet3!O53", m => m.GetValue("sheet3!G16"));
            RegisterFormula("sheet3!P53", m =>
            new CellValue(
	((m.GetValue("sheet3!N53")).ToDouble()+(m.GetValue("sheet3!O53")).ToDouble())
));
            RegisterFormula("sheet3!Q53", m => m.GetValue("sheet3!G20"));
            // R53 = (N53 − G53 + O53 − I53) × sheet2!H57. N53 and O53 come from G15 and G16, while
            // G53 and I53 come from N7 and N8.
            RegisterFormula("sheet3!R53", m =>
            new CellValue(
	(((m.GetValue("sheet3!N53")).ToDouble()-(m.GetValue("sheet3!G53")).ToDouble()+((m.GetValue("sheet3!O53")).ToDouble()-(m.GetValue("sheet3!I53")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!S53", m => m.GetValue("sheet3!G23"));
            RegisterFormula("sheet3!T53", m => m.GetValue("sheet3!G24"));
            RegisterFormula("sheet3!U53", m =>
            new CellValue(
	((m.GetValue("sheet3!S53")).ToDouble()+(m.GetValue("sheet3!T53")).ToDouble())
));
            RegisterFormula("sheet3!V53", m => m.GetValue("sheet3!G28"));
            // W53 uses the same G53 and I53 as R53 but pairs them with S53 and T53 and the factor
            // sheet2!H63.
            RegisterFormula("sheet3!W53", m =>
            new CellValue(
	(((m.GetValue("sheet3!S53")).ToDouble()-(m.GetValue("sheet3!G53")).ToDouble()+((m.GetValue("sheet3!T53")).ToDouble()-(m.GetValue("sheet3!I53")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B54 is sheet2!D70. G54 takes O7, and I54 below takes O8.
            RegisterFormula("sheet3!B54", m => m.GetValue("sheet2!D70"));
            RegisterFormula("sheet3!G54", m => m.GetValue("sheet3!O7"));
            RegisterFormula("sheet3!H54", m =>
            new CellValue(
	((m.GetValue("sheet3!G54")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I54", m => m.GetValue("sheet3!O8"));
            RegisterFormula("sheet3!J54", m =>
            new CellValue(
	((m.GetValue("sheet3!I54")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K54", m =>
            new CellValue(
	((m.GetValue("sheet3!G54")).ToDouble()+(m.GetValue("sheet3!I54")).ToDouble())
));
            RegisterFormula("sheet3!L54", m =>
            new CellValue(
	((m.GetValue("sheet3!H54")).ToDouble()+(m.GetValue("sheet3!J54")).ToDouble())
));
            RegisterFormula("sheet3!P54", m =>
            new CellValue(
	((m.GetValue("sheet3!N54")).ToDouble()+(m.GetValue("sheet3!O54")).ToDouble())
));
            RegisterFormula("sheet3!R54", m =>
            new CellValue(
	(((m.GetValue("sheet3!N54")).ToDouble()-(m.GetValue("sheet3!G54")).ToDouble()+((m.GetValue("sheet3!O54")).ToDouble()-(m.GetValue("sheet3!I54")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U54", m =>
            new CellValue(
	((m.GetValue("sheet3!S54")).ToDouble()+(m.GetValue("sheet3!T54")).ToDouble())
));
            RegisterFormula("sheet3!W54", m =>
            new CellValue(
	(((m.GetValue("sheet3!S54")).ToDouble()-(m.GetValue("sheet3!G54")).ToDouble()+((m.GetValue("sheet3!T54")).ToDouble()-(m.GetValue("sheet3!I54")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B55 is sheet2!D71. G55 takes P7, and I55 below takes P8.
            RegisterFormula("sheet3!B55", m => m.GetValue("sheet2!D71"));
            RegisterFormula("sheet3!G55", m => m.GetValue("sheet3!P7"));
            RegisterFormula("sheet3!H55", m =>
            new CellValue(
	((m.GetValue("sheet3!G55")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I55", m => m.GetValue("sheet3!P8"));
            RegisterFormula("sheet3!J55", m =>
            new CellValue(
	((m.GetValue("sheet3!I55")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K55", m =>
            new CellValue(
	((m.GetValue("sheet3!G55")).ToDouble()+(m.GetValue("sheet3!I55")).ToDouble())
));
            RegisterFormula("sheet3!L55", m =>
            new CellValue(
	((m.GetValue("sheet3!H55")).ToDouble()+(m.GetValue("sheet3!J55")).ToDouble())
));
            RegisterFormula("sheet3!P55", m =>
            new CellValue(
	((m.GetValue("sheet3!N55")).ToDouble()+(m.GetValue("sheet3!O55")).ToDouble())
));
            RegisterFormula("sheet3!R55", m =>
            new CellValue(
	(((m.GetValue("sheet3!N55")).ToDouble()-(m.GetValue("sheet3!G55")).ToDouble()+((m.GetValue("sheet3!O55")).ToDouble()-(m.GetValue("sheet3!I55")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            RegisterFormula("sheet3!U55", m =>
            new CellValue(
	((m.GetValue("sheet3!S55")).ToDouble()+(m.GetValue("sheet3!T55")).ToDouble())
));
            RegisterFormula("sheet3!W55", m =>
            new CellValue(
	(((m.GetValue("sheet3!S55")).ToDouble()-(m.GetValue("sheet3!G55")).ToDouble()+((m.GetValue("sheet3!T55")).ToDouble()-(m.GetValue("sheet3!I55")).ToDouble()))*(m.GetValue("sheet2!H63")).ToDouble())
));
            // B56 is sheet2!D72, the last key. G56 takes Q7 and I56 takes Q8, ending the walks
            // along rows 7 and 8.
            RegisterFormula("sheet3!B56", m => m.GetValue("sheet2!D72"));
            RegisterFormula("sheet3!G56", m => m.GetValue("sheet3!Q7"));
            RegisterFormula("sheet3!H56", m =>
            new CellValue(
	((m.GetValue("sheet3!G56")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!I56", m => m.GetValue("sheet3!Q8"));
            RegisterFormula("sheet3!J56", m =>
            new CellValue(
	((m.GetValue("sheet3!I56")).ToDouble()/((m.GetValue("sheet3!E87")).ToDouble()*(m.GetValue("sheet3!J87")).ToDouble()))
));
            RegisterFormula("sheet3!K56", m =>
            new CellValue(
	((m.GetValue("sheet3!G56")).ToDouble()+(m.GetValue("sheet3!I56")).ToDouble())
));
            RegisterFormula("sheet3!L56", m =>
            new CellValue(
	((m.GetValue("sheet3!H56")).ToDouble()+(m.GetValue("sheet3!J56")).ToDouble())
));
            // P56 adds N56 and O56 for the final row.
            RegisterFormula("sheet3!P56", m =>
            new CellValue(
	((m.GetValue("sheet3!N56")).ToDouble()+(m.GetValue("sheet3!O56")).ToDouble())
));
            // R56 applies the H57 factor to row 56's difference.
            RegisterFormula("sheet3!R56", m =>
            new CellValue(
	(((m.GetValue("sheet3!N56")).ToDouble()-(m.GetValue("sheet3!G56")).ToDouble()+((m.GetValue("sheet3!O56")).ToDouble()-(m.GetValue("sheet3!I56")).ToDouble()))*(m.GetValue("sheet2!H57")).ToDouble())
));
            // U56 = S56 + T56 is the last formula this method registers.
            RegisterFormula("sheet3!U56", m =>
            new CellValue(
	((m.GetValue("sheet3!S56")).ToDouble()+(m.GetValue("sheet3!T56")).ToDouble())
));
        }
    }
}
