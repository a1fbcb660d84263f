using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using CymeDex;
using ExcelModel.Core;
// ======================== AUTO-GENERATED MODEL ========================
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        
        #region Initialization
        
        /// <summary>
        /// Seeds fixed input cells of sheet2 before any formula runs. Each call writes one literal
        /// per cell address, so running it again yields the same state. Addresses keep the
        /// workbook's exact column letters and row numbers. A formula elsewhere that refers to
        /// "sheet2!F20" reads the number set here, so moving a value to another cell silently
        /// changes which figure that formula picks up.
        /// </summary>
        private void InitializeFormulas_Part39()
        {
            // Rows 15 to 20 form one bill of materials, and rows 23 to 28 form a second one laid
            // out the same way. Column A holds the material, column B the part, and columns C
            // through AK hold one figure per wheel size, read left to right.
            SetInitialValue("sheet2!A15", CellValue.FromText("Alu")); // "sheet 2".A15
            SetInitialValue("sheet2!B15", CellValue.FromText("Folia alu1")); // "sheet 2".B15
            // Foil weights in row 15 rise steadily from 5.2 in C to 135.0 in AK. A lookup that
            // expects growth with column position depends on this order being kept.
            SetInitialValue("sheet2!C15", CellValue.FromNumber(5.2)); // "sheet 2".C15
            SetInitialValue("sheet2!D15", CellValue.FromNumber(7.8)); // "sheet 2".D15
            SetInitialValue("sheet2!E15", CellValue.FromNumber(11.4)); // "sheet 2".E15
            SetInitialValue("sheet2!F15", CellValue.FromNumber(11.7)); // "sheet 2".F15
            SetInitialValue("sheet2!G15", CellValue.FromNumber(15.1)); // "sheet 2".G15
            SetInitialValue("sheet2!H15", CellValue.FromNumber(15.5)); // "sheet 2".H15
            SetInitialValue("sheet2!I15", CellValue.FromNumber(18.8)); // "sheet 2".I15
            SetInitialValue("sheet2!J15", CellValue.FromNumber(20.0)); // "sheet 2".J15
            SetInitialValue("sheet2!K15", CellValue.FromNumber(21.7)); // "sheet 2".K15
            SetInitialValue("sheet2!L15", CellValue.FromNumber(23.0)); // "sheet 2".L15
            SetInitialValue("sheet2!M15", CellValue.FromNumber(27.8)); // "sheet 2".M15
            SetInitialValue("sheet2!N15", CellValue.FromNumber(31.9)); // "sheet 2".N15
            SetInitialValue("sheet2!O15", CellValue.FromNumber(32.0)); // "sheet 2".O15
            SetInitialValue("sheet2!P15", CellValue.FromNumber(35.0)); // "sheet 2".P15
            SetInitialValue("sheet2!Q15", CellValue.FromNumber(37.5)); // "sheet 2".Q15
            SetInitialValue("sheet2!R15", CellValue.FromNumber(37.6)); // "sheet 2".R15
            SetInitialValue("sheet2!S15", CellValue.FromNumber(43.0)); // "sheet 2".S15
            SetInitialValue("sheet2!T15", CellValue.FromNumber(48.5)); // "sheet 2".T15
            SetInitialValue("sheet2!U15", CellValue.FromNumber(49.0)); // "sheet 2".U15
            SetInitialValue("sheet2!V15", CellValue.FromNumber(52.0)); // "sheet 2".V15
            SetInitialValue("sheet2!W15", CellValue.FromNumber(56.0)); // "sheet 2".W15
            SetInitialValue("sheet2!X15", CellValue.FromNumber(62.0)); // "sheet 2".X15
            SetInitialValue("sheet2!Y15", CellValue.FromNumber(64.0)); // "sheet 2".Y15
            SetInitialValue("sheet2!Z15", CellValue.FromNumber(70.0)); // "sheet 2".Z15
            SetInitialValue("sheet2!AA15", CellValue.FromNumber(73.2)); // "sheet 2".AA15
            SetInitialValue("sheet2!AB15", CellValue.FromNumber(75.0)); // "sheet 2".AB15
            SetInitialValue("sheet2!AC15", CellValue.FromNumber(79.0)); // "sheet 2".AC15
            SetInitialValue("sheet2!AD15", CellValue.FromNumber(82.0)); // "sheet 2".AD15
            SetInitialValue("sheet2!AE15", CellValue.FromNumber(86.0)); // "sheet 2".AE15
            SetInitialValue("sheet2!AF15", CellValue.FromNumber(99.0)); // "sheet 2".AF15
            SetInitialValue("sheet2!AG15", CellValue.FromNumber(103.5)); // "sheet 2".AG15
            SetInitialValue("sheet2!AH15", CellValue.FromNumber(107.0)); // "sheet 2".AH15
            SetInitialValue("sheet2!AI15", CellValue.FromNumber(116.0)); // "sheet 2".AI15
            SetInitialValue("sheet2!AJ15", CellValue.FromNumber(126.0)); // "sheet 2".AJ15
            SetInitialValue("sheet2!AK15", CellValue.FromNumber(135.0)); // "sheet 2".AK15
            // Row 16 labels its material "ALU" in upper case, while row 15 uses "Alu". Any exact
            // text match on column A sees these as two different strings.
            SetInitialValue("sheet2!A16", CellValue.FromText("ALU")); // "sheet 2".A16
            SetInitialValue("sheet2!B16", CellValue.FromText("Folia alu2")); // "sheet 2".B16
            // Row 16 holds a second foil weight for each size. In every column it is smaller than
            // the row 15 figure, for example 3.0 against 5.2 in C.
            SetInitialValue("sheet2!C16", CellValue.FromNumber(3.0)); // "sheet 2".C16
            SetInitialValue("sheet2!D16", CellValue.FromNumber(5.0)); // "sheet 2".D16
            SetInitialValue("sheet2!E16", CellValue.FromNumber(6.5)); // "sheet 2".E16
            SetInitialValue("sheet2!F16", CellValue.FromNumber(7.0)); // "sheet 2".F16
            SetInitialValue("sheet2!G16", CellValue.FromNumber(8.0)); // "sheet 2".G16
            SetInitialValue("sheet2!H16", CellValue.FromNumber(8.5)); // "sheet 2".H16
            SetInitialValue("sheet2!I16", CellValue.FromNumber(11.5)); // "sheet 2".I16
            SetInitialValue("sheet2!J16", CellValue.FromNumber(12.5)); // "sheet 2".J16
            SetInitialValue("sheet2!K16", CellValue.FromNumber(14.0)); // "sheet 2".K16
            SetInitialValue("sheet2!L16", CellValue.FromNumber(15.0)); // "sheet 2".L16
            SetInitialValue("sheet2!M16", CellValue.FromNumber(18.2)); // "sheet 2".M16
            SetInitialValue("sheet2!N16", CellValue.FromNumber(23.4)); // "sheet 2".N16
            SetInitialValue("sheet2!O16", CellValue.FromNumber(23.5)); // "sheet 2".O16
            SetInitialValue("sheet2!P16", CellValue.FromNumber(24.0)); // "sheet 2".P16
            SetInitialValue("sheet2!Q16", CellValue.FromNumber(27.5)); // "sheet 2".Q16
            SetInitialValue("sheet2!R16", CellValue.FromNumber(27.5)); // "sheet 2".R16
            SetInitialValue("sheet2!S16", CellValue.FromNumber(32.0)); // "sheet 2".S16
            SetInitialValue("sheet2!T16", CellValue.FromNumber(37.0)); // "sheet 2".T16
            SetInitialValue("sheet2!U16", CellValue.FromNumber(38.0)); // "sheet 2".U16
            SetInitialValue("sheet2!V16", CellValue.FromNumber(39.0)); // "sheet 2".V16
            SetInitialValue("sheet2!W16", CellValue.FromNumber(42.0)); // "sheet 2".W16
            SetInitialValue("sheet2!X16", CellValue.FromNumber(46.0)); // "sheet 2".X16
            SetInitialValue("sheet2!Y16", CellValue.FromNumber(47.0)); // "sheet 2".Y16
            SetInitialValue("sheet2!Z16", CellValue.FromNumber(53.0)); // "sheet 2".Z16
            SetInitialValue("sheet2!AA16", CellValue.FromNumber(56.0)); // "sheet 2".AA16
            SetInitialValue("sheet2!AB16", CellValue.FromNumber(57.0)); // "sheet 2".AB16
            SetInitialValue("sheet2!AC16", CellValue.FromNumber(59.0)); // "sheet 2".AC16
            SetInitialValue("sheet2!AD16", CellValue.FromNumber(62.0)); // "sheet 2".AD16
            SetInitialValue("sheet2!AE16", CellValue.FromNumber(67.0)); // "sheet 2".AE16
            SetInitialValue("sheet2!AF16", CellValue.FromNumber(79.0)); // "sheet 2".AF16
            SetInitialValue("sheet2!AG16", CellValue.FromNumber(81.0)); // "sheet 2".AG16
            SetInitialValue("sheet2!AH16", CellValue.FromNumber(85.0)); // "sheet 2".AH16
            SetInitialValue("sheet2!AI16", CellValue.FromNumber(91.0)); // "sheet 2".AI16
            SetInitialValue("sheet2!AJ16", CellValue.FromNumber(95.0)); // "sheet 2".AJ16
            SetInitialValue("sheet2!AK16", CellValue.FromNumber(99.0)); // "sheet 2".AK16
            // From row 17 on, only columns F, G, K, N, R, T, X, AB, AD, AH and AI are filled.
            // Every other size column stays unset for sheet, rod, hub, axle and total. A reader
            // that takes an empty cell as zero will produce zero-weight parts for those sizes.
            SetInitialValue("sheet2!A17", CellValue.FromText("stal ZN")); // "sheet 2".A17
            SetInitialValue("sheet2!B17", CellValue.FromText("blacha")); // "sheet 2".B17
            SetInitialValue("sheet2!F17", CellValue.FromNumber(5.0)); // "sheet 2".F17
            SetInitialValue("sheet2!G17", CellValue.FromNumber(6.0)); // "sheet 2".G17
            SetInitialValue("sheet2!K17", CellValue.FromNumber(7.0)); // "sheet 2".K17
            SetInitialValue("sheet2!N17", CellValue.FromNumber(9.0)); // "sheet 2".N17
            SetInitialValue("sheet2!R17", CellValue.FromNumber(10.0)); // "sheet 2".R17
            SetInitialValue("sheet2!T17", CellValue.FromNumber(11.0)); // "sheet 2".T17
            SetInitialValue("sheet2!X17", CellValue.FromNumber(13.0)); // "sheet 2".X17
            SetInitialValue("sheet2!AB17", CellValue.FromNumber(14.0)); // "sheet 2".AB17
            // AB17 and AD17 both hold 14.0, so this row does not rise strictly from one filled
            // column to the next.
            SetInitialValue("sheet2!AD17", CellValue.FromNumber(14.0)); // "sheet 2".AD17
            SetInitialValue("sheet2!AH17", CellValue.FromNumber(18.0)); // "sheet 2".AH17
            SetInitialValue("sheet2!AI17", CellValue.FromNumber(21.0)); // "sheet 2".AI17
            // Row 18 writes "Stal ZN" with a capital S, while row 17 writes "stal ZN". The two
            // labels differ for any case-sensitive comparison.
            SetInitialValue("sheet2!A18", CellValue.FromText("Stal ZN")); // "sheet 2".A18
            SetInitialValue("sheet2!B18", CellValue.FromText("pręt")); // "sheet 2".B18
            SetInitialValue("sheet2!F18", CellValue.FromNumber(1.0)); // "sheet 2".F18
            SetInitialValue("sheet2!G18", CellValue.FromNumber(1.0)); // "sheet 2".G18
            SetInitialValue("sheet2!K18", CellValue.FromNumber(2.0)); // "sheet 2".K18
            SetInitialValue("sheet2!N18", CellValue.FromNumber(3.0)); // "sheet 2".N18
            SetInitialValue("sheet2!R18", CellValue.FromNumber(3.0)); // "sheet 2".R18
            SetInitialValue("sheet2!T18", CellValue.FromNumber(3.0)); // "sheet 2".T18
            SetInitialValue("sheet2!X18", CellValue.FromNumber(4.0)); // "sheet 2".X18
            SetInitialValue("sheet2!AB18", CellValue.FromNumber(6.0)); // "sheet 2".AB18
            SetInitialValue("sheet2!AD18", CellValue.FromNumber(7.0)); // "sheet 2".AD18
            SetInitialValue("sheet2!AH18", CellValue.FromNumber(8.0)); // "sheet 2".AH18
            SetInitialValue("sheet2!AI18", CellValue.FromNumber(10.0)); // "sheet 2".AI18
            // Hub weight is 2.0 in every filled column of row 19, so it adds the same amount
            // whatever the size.
            SetInitialValue("sheet2!A19", CellValue.FromText("ALU")); // "sheet 2".A19
            SetInitialValue("sheet2!B19", CellValue.FromText("Piasta")); // "sheet 2".B19
            SetInitialValue("sheet2!F19", CellValue.FromNumber(2.0)); // "sheet 2".F19
            SetInitialValue("sheet2!G19", CellValue.FromNumber(2.0)); // "sheet 2".G19
            SetInitialValue("sheet2!K19", CellValue.FromNumber(2.0)); // "sheet 2".K19
            SetInitialValue("sheet2!N19", CellValue.FromNumber(2.0)); // "sheet 2".N19
            SetInitialValue("sheet2!R19", CellValue.FromNumber(2.0)); // "sheet 2".R19
            SetInitialValue("sheet2!T19", CellValue.FromNumber(2.0)); // "sheet 2".T19
            SetInitialValue("sheet2!X19", CellValue.FromNumber(2.0)); // "sheet 2".X19
            SetInitialValue("sheet2!AB19", CellValue.FromNumber(2.0)); // "sheet 2".AB19
            SetInitialValue("sheet2!AD19", CellValue.FromNumber(2.0)); // "sheet 2".AD19
            SetInitialValue("sheet2!AH19", CellValue.FromNumber(2.0)); // "sheet 2".AH19
            SetInitialValue("sheet2!AI19", CellValue.FromNumber(2.0)); // "sheet 2".AI19
            // Row 20 carries fixed totals in kg, entered as literals rather than computed from
            // rows 15 to 19. Editing a part weight above leaves these totals unchanged. Take F as
            // a worked case: 11.7 + 7.0 + 5.0 + 1.0 + 2.0 = 26.7 against the stored 32.0, so the
            // total must not be assumed to be the sum of the rows above it.
            SetInitialValue("sheet2!A20", CellValue.FromText("total")); // "sheet 2".A20
            SetInitialValue("sheet2!B20", CellValue.FromText("kg")); // "sheet 2".B20
            SetInitialValue("sheet2!F20", CellValue.FromNumber(32.0)); // "sheet 2".F20
            SetInitialValue("sheet2!G20", CellValue.FromNumber(36.76)); // "sheet 2".G20
            SetInitialValue("sheet2!K20", CellValue.FromNumber(55.0)); // "sheet 2".K20
            SetInitialValue("sheet2!N20", CellValue.FromNumber(74.13)); // "sheet 2".N20
            SetInitialValue("sheet2!R20", CellValue.FromNumber(89.27)); // "sheet 2".R20
            SetInitialValue("sheet2!T20", CellValue.FromNumber(113.32)); // "sheet 2".T20
            SetInitialValue("sheet2!X20", CellValue.FromNumber(145.25)); // "sheet 2".X20
            SetInitialValue("sheet2!AB20", CellValue.FromNumber(170.87)); // "sheet 2".AB20
            SetInitialValue("sheet2!AD20", CellValue.FromNumber(183.67)); // "sheet 2".AD20
            SetInitialValue("sheet2!AH20", CellValue.FromNumber(241.56)); // "sheet 2".AH20
            SetInitialValue("sheet2!AI20", CellValue.FromNumber(267.75)); // "sheet 2".AI20
            // Row 22 is the axle row, set to 2.0 in every filled column. Row 21 is never written
            // here.
            SetInitialValue("sheet2!A22", CellValue.FromText("Stal czarna C45?")); // "sheet 2".A22
            SetInitialValue("sheet2!B22", CellValue.FromText("Oś")); // "sheet 2".B22
            SetInitialValue("sheet2!F22", CellValue.FromNumber(2.0)); // "sheet 2".F22
            SetInitialValue("sheet2!G22", CellValue.FromNumber(2.0)); // "sheet 2".G22
            SetInitialValue("sheet2!K22", CellValue.FromNumber(2.0)); // "sheet 2".K22
            SetInitialValue("sheet2!N22", CellValue.FromNumber(2.0)); // "sheet 2".N22
            SetInitialValue("sheet2!R22", CellValue.FromNumber(2.0)); // "sheet 2".R22
            SetInitialValue("sheet2!T22", CellValue.FromNumber(2.0)); // "sheet 2".T22
            SetInitialValue("sheet2!X22", CellValue.FromNumber(2.0)); // "sheet 2".X22
            SetInitialValue("sheet2!AB22", CellValue.FromNumber(2.0)); // "sheet 2".AB22
            SetInitialValue("sheet2!AD22", CellValue.FromNumber(2.0)); // "sheet 2".AD22
            SetInitialValue("sheet2!AH22", CellValue.FromNumber(2.0)); // "sheet 2".AH22
            SetInitialValue("sheet2!AI22", CellValue.FromNumber(2.0)); // "sheet 2".AI22
            // AL22 holds the text "TOTAL" and sits apart from the numeric columns. A formula that
            // reads AL22 as a number will get text.
            SetInitialValue("sheet2!AL22", CellValue.FromText("TOTAL")); // "sheet 2".AL22
            // Rows 23 to 28 repeat the layout of rows 15 to 20 with some values changed. Row 23
            // matches row 15 except N23, which is 30.2 where N15 is 31.9.
            SetInitialValue("sheet2!A23", CellValue.FromText("ALU")); // "sheet 2".A23
            SetInitialValue("sheet2!B23", CellValue.FromText("Folia alu1")); // "sheet 2".B23
            SetInitialValue("sheet2!C23", CellValue.FromNumber(5.2)); // "sheet 2".C23
            SetInitialValue("sheet2!D23", CellValue.FromNumber(7.8)); // "sheet 2".D23
            SetInitialValue("sheet2!E23", CellValue.FromNumber(11.4)); // "sheet 2".E23
            SetInitialValue("sheet2!F23", CellValue.FromNumber(11.7)); // "sheet 2".F23
            SetInitialValue("sheet2!G23", CellValue.FromNumber(15.1)); // "sheet 2".G23
            SetInitialValue("sheet2!H23", CellValue.FromNumber(15.5)); // "sheet 2".H23
            SetInitialValue("sheet2!I23", CellValue.FromNumber(18.8)); // "sheet 2".I23
            SetInitialValue("sheet2!J23", CellValue.FromNumber(20.0)); // "sheet 2".J23
            SetInitialValue("sheet2!K23", CellValue.FromNumber(21.7)); // "sheet 2".K23
            SetInitialValue("sheet2!L23", CellValue.FromNumber(23.0)); // "sheet 2".L23
            SetInitialValue("sheet2!M23", CellValue.FromNumber(27.8)); // "sheet 2".M23
            SetInitialValue("sheet2!N23", CellValue.FromNumber(30.2)); // "sheet 2".N23
            SetInitialValue("sheet2!O23", CellValue.FromNumber(32.0)); // "sheet 2".O23
            SetInitialValue("sheet2!P23", CellValue.FromNumber(35.0)); // "sheet 2".P23
            SetInitialValue("sheet2!Q23", CellValue.FromNumber(37.5)); // "sheet 2".Q23
            SetInitialValue("sheet2!R23", CellValue.FromNumber(37.6)); // "sheet 2".R23
            SetInitialValue("sheet2!S23", CellValue.FromNumber(43.0)); // "sheet 2".S23
            SetInitialValue("sheet2!T23", CellValue.FromNumber(48.5)); // "sheet 2".T23
            SetInitialValue("sheet2!U23", CellValue.FromNumber(49.0)); // "sheet 2".U23
            SetInitialValue("sheet2!V23", CellValue.FromNumber(52.0)); // "sheet 2".V23
            SetInitialValue("sheet2!W23", CellValue.FromNumber(56.0)); // "sheet 2".W23
            SetInitialValue("sheet2!X23", CellValue.FromNumber(62.0)); // "sheet 2".X23
            SetInitialValue("sheet2!Y23", CellValue.FromNumber(64.0)); // "sheet 2".Y23
            SetInitialValue("sheet2!Z23", CellValue.FromNumber(70.0)); // "sheet 2".Z23
            SetInitialValue("sheet2!AA23", CellValue.FromNumber(73.2)); // "sheet 2".AA23
            SetInitialValue("sheet2!AB23", CellValue.FromNumber(75.0)); // "sheet 2".AB23
            SetInitialValue("sheet2!AC23", CellValue.FromNumber(79.0)); // "sheet 2".AC23
            SetInitialValue("sheet2!AD23", CellValue.FromNumber(82.0)); // "sheet 2".AD23
            SetInitialValue("sheet2!AE23", CellValue.FromNumber(86.0)); // "sheet 2".AE23
            SetInitialValue("sheet2!AF23", CellValue.FromNumber(99.0)); // "sheet 2".AF23
            SetInitialValue("sheet2!AG23", CellValue.FromNumber(103.5)); // "sheet 2".AG23
            SetInitialValue("sheet2!AH23", CellValue.FromNumber(107.0)); // "sheet 2".AH23
            SetInitialValue("sheet2!AI23", CellValue.FromNumber(116.0)); // "sheet 2".AI23
            SetInitialValue("sheet2!AJ23", CellValue.FromNumber(126.0)); // "sheet 2".AJ23
            SetInitialValue("sheet2!AK23", CellValue.FromNumber(135.0)); // "sheet 2".AK23
            SetInitialValue("sheet2!A24", CellValue.FromText("ALU")); // "sheet 2".A24
            SetInitialValue("sheet2!B24", CellValue.FromText("Folia alu2")); // "sheet 2".B24
            // Row 24 sits higher than row 16 in every size column, for example 3.8 against 3.0 in
            // C. The two blocks are therefore not interchangeable.
            SetInitialValue("sheet2!C24", CellValue.FromNumber(3.8)); // "sheet 2".C24
            SetInitialValue("sheet2!D24", CellValue.FromNumber(5.6)); // "sheet 2".D24
            SetInitialValue("sheet2!E24", CellValue.FromNumber(7.0)); // "sheet 2".E24
            SetInitialValue("sheet2!F24", CellValue.FromNumber(7.5)); // "sheet 2".F24
            SetInitialValue("sheet2!G24", CellValue.FromNumber(8.5)); // "sheet 2".G24
            SetInitialValue("sheet2!H24", CellValue.FromNumber(9.0)); // "sheet 2".H24
            SetInitialValue("sheet2!I24", CellValue.FromNumber(12.0)); // "sheet 2".I24
            SetInitialValue("sheet2!J24", CellValue.FromNumber(13.3)); // "sheet 2".J24
            SetInitialValue("sheet2!K24", CellValue.FromNumber(14.5)); // "sheet 2".K24
            SetInitialValue("sheet2!L24", CellValue.FromNumber(15.5)); // "sheet 2".L24
            SetInitialValue("sheet2!M24", CellValue.FromNumber(19.0)); // "sheet 2".M24
            SetInitialValue("sheet2!N24", CellValue.FromNumber(22.5)); // "sheet 2".N24
            SetInitialValue("sheet2!O24", CellValue.FromNumber(24.0)); // "sheet 2".O24
            SetInitialValue("sheet2!P24", CellValue.FromNumber(24.5)); // "sheet 2".P24
            SetInitialValue("sheet2!Q24", CellValue.FromNumber(28.0)); // "sheet 2".Q24
            SetInitialValue("sheet2!R24", CellValue.FromNumber(28.0)); // "sheet 2".R24
            SetInitialValue("sheet2!S24", CellValue.FromNumber(33.0)); // "sheet 2".S24
            SetInitialValue("sheet2!T24", CellValue.FromNumber(38.0)); // "sheet 2".T24
            SetInitialValue("sheet2!U24", CellValue.FromNumber(39.0)); // "sheet 2".U24
            SetInitialValue("sheet2!V24", CellValue.FromNumber(40.0)); // "sheet 2".V24
            SetInitialValue("sheet2!W24", CellValue.FromNumber(43.5)); // "sheet 2".W24
            SetInitialValue("sheet2!X24", CellValue.FromNumber(47.5)); // "sheet 2".X24
            SetInitialValue("sheet2!Y24", CellValue.FromNumber(49.0)); // "sheet 2".Y24
            SetInitialValue("sheet2!Z24", CellValue.FromNumber(55.0)); // "sheet 2".Z24
            SetInitialValue("sheet2!AA24", CellValue.FromNumber(58.5)); // "sheet 2".AA24
            SetInitialValue("sheet2!AB24", CellValue.FromNumber(59.5)); // "sheet 2".AB24
            SetInitialValue("sheet2!AC24", CellValue.FromNumber(61.0)); // "sheet 2".AC24
            SetInitialValue("sheet2!AD24", CellValue.FromNumber(64.0)); // "sheet 2".AD24
            SetInitialValue("sheet2!AE24", CellValue.FromNumber(69.0)); // "sheet 2".AE24
            SetInitialValue("sheet2!AF24", CellValue.FromNumber(81.0)); // "sheet 2".AF24
            SetInitialValue("sheet2!AG24", CellValue.FromNumber(83.0)); // "sheet 2".AG24
            SetInitialValue("sheet2!AH24", CellValue.FromNumber(87.0)); // "sheet 2".AH24
            SetInitialValue("sheet2!AI24", CellValue.FromNumber(93.0)); // "sheet 2".AI24
            SetInitialValue("sheet2!AJ24", CellValue.FromNumber(97.0)); // "sheet 2".AJ24
            SetInitialValue("sheet2!AK24", CellValue.FromNumber(101.0)); // "sheet 2".AK24
            // Sheet, rod, hub and axle values in rows 25 to 27 match rows 17 to 19 column for
            // column.
            SetInitialValue("sheet2!A25", CellValue.FromText("stal ZN")); // "sheet 2".A25
            SetInitialValue("sheet2!B25", CellValue.FromText("blacha")); // "sheet 2".B25
            SetInitialValue("sheet2!F25", CellValue.FromNumber(5.0)); // "sheet 2".F25
            SetInitialValue("sheet2!G25", CellValue.FromNumber(6.0)); // "sheet 2".G25
            SetInitialValue("sheet2!K25", CellValue.FromNumber(7.0)); // "sheet 2".K25
            SetInitialValue("sheet2!N25", CellValue.FromNumber(9.0)); // "sheet 2".N25
            SetInitialValue("sheet2!R25", CellValue.FromNumber(10.0)); // "sheet 2".R25
            SetInitialValue("sheet2!T25", CellValue.FromNumber(11.0)); // "sheet 2".T25
            SetInitialValue("sheet2!X25", CellValue.FromNumber(13.0)); // "sheet 2".X25
            SetInitialValue("sheet2!AB25", CellValue.FromNumber(14.0)); // "sheet 2".AB25
            SetInitialValue("sheet2!AD25", CellValue.FromNumber(14.0)); // "sheet 2".AD25
            SetInitialValue("sheet2!AH25", CellValue.FromNumber(18.0)); // "sheet 2".AH25
            SetInitialValue("sheet2!AI25", CellValue.FromNumber(21.0)); // "sheet 2".AI25
            SetInitialValue("sheet2!A26", CellValue.FromText("Stal ZN")); // "sheet 2".A26
            SetInitialValue("sheet2!B26", CellValue.FromText("pręt")); // "sheet 2".B26
            SetInitialValue("sheet2!F26", CellValue.FromNumber(1.0)); // "sheet 2".F26
            SetInitialValue("sheet2!G26", CellValue.FromNumber(1.0)); // "sheet 2".G26
            SetInitialValue("sheet2!K26", CellValue.FromNumber(2.0)); // "sheet 2".K26
            SetInitialValue("sheet2!N26", CellValue.FromNumber(3.0)); // "sheet 2".N26
            SetInitialValue("sheet2!R26", CellValue.FromNumber(3.0)); // "sheet 2".R26
            SetInitialValue("sheet2!T26", CellValue.FromNumber(3.0)); // "sheet 2".T26
            SetInitialValue("sheet2!X26", CellValue.FromNumber(4.0)); // "sheet 2".X26
            SetInitialValue("sheet2!AB26", CellValue.FromNumber(6.0)); // "sheet 2".AB26
            SetInitialValue("sheet2!AD26", CellValue.FromNumber(7.0)); // "sheet 2".AD26
            SetInitialValue("sheet2!AH26", CellValue.FromNumber(8.0)); // "sheet 2".AH26
            SetInitialValue("sheet2!AI26", CellValue.FromNumber(10.0)); // "sheet 2".AI26
            SetInitialValue("sheet2!A27", CellValue.FromText("ALU")); // "sheet 2".A27
            SetInitialValue("sheet2!B27", CellValue.FromText("Piasta")); // "sheet 2".B27
            SetInitialValue("sheet2!F27", CellValue.FromNumber(2.0)); // "sheet 2".F27
            SetInitialValue("sheet2!G27", CellValue.FromNumber(2.0)); // "sheet 2".G27
            SetInitialValue("sheet2!K27", CellValue.FromNumber(2.0)); // "sheet 2".K27
            SetInitialValue("sheet2!N27", CellValue.FromNumber(2.0)); // "sheet 2".N27
            SetInitialValue("sheet2!R27", CellValue.FromNumber(2.0)); // "sheet 2".R27
            SetInitialValue("sheet2!T27", CellValue.FromNumber(2.0)); // "sheet 2".T27
            SetInitialValue("sheet2!X27", CellValue.FromNumber(2.0)); // "sheet 2".X27
            SetInitialValue("sheet2!AB27", CellValue.FromNumber(2.0)); // "sheet 2".AB27
            SetInitialValue("sheet2!AD27", CellValue.FromNumber(2.0)); // "sheet 2".AD27
            SetInitialValue("sheet2!AH27", CellValue.FromNumber(2.0)); // "sheet 2".AH27
            SetInitialValue("sheet2!AI27", CellValue.FromNumber(2.0)); // "sheet 2".AI27
            // Row 28 totals are lower than row 20 in every filled column, for example 29.2 against
            // 32.0 in F. Like row 20, they are literals and are not derived from the rows above.
            SetInitialValue("sheet2!A28", CellValue.FromText("total")); // "sheet 2".A28
            SetInitialValue("sheet2!B28", CellValue.FromText("kg")); // "sheet 2".B28
            SetInitialValue("sheet2!F28", CellValue.FromNumber(29.2)); // "sheet 2".F28
            SetInitialValue("sheet2!G28", CellValue.FromNumber(34.6)); // "sheet 2".G28
            SetInitialValue("sheet2!K28", CellValue.FromNumber(49.2)); // "sheet 2".K28
            SetInitialValue("sheet2!N28", CellValue.FromNumber(68.7)); // "sheet 2".N28
            SetInitialValue("sheet2!R28", CellValue.FromNumber(82.6)); // "sheet 2".R28
            SetInitialValue("sheet2!T28", CellValue.FromNumber(104.5)); // "sheet 2".T28
            SetInitialValue("sheet2!X28", CellValue.FromNumber(130.5)); // "sheet 2".X28
            SetInitialValue("sheet2!AB28", CellValue.FromNumber(158.5)); // "sheet 2".AB28
            SetInitialValue("sheet2!AD28", CellValue.FromNumber(171.0)); // "sheet 2".AD28
            SetInitialValue("sheet2!AH28", CellValue.FromNumber(224.0)); // "sheet 2".AH28
            SetInitialValue("sheet2!AI28", CellValue.FromNumber(244.0)); // "sheet 2".AI28
            // Row 30 gives one more per-size weight, labelled "WAGA KL.", using the same sparse
            // column set. It is stored on its own and is not part of either total.
            SetInitialValue("sheet2!A30", CellValue.FromText("stal ZN")); // "sheet 2".A30
            SetInitialValue("sheet2!B30", CellValue.FromText("WAGA KL.")); // "sheet 2".B30
            SetInitialValue("sheet2!F30", CellValue.FromNumber(27.0)); // "sheet 2".F30
            SetInitialValue("sheet2!G30", CellValue.FromNumber(29.0)); // "sheet 2".G30
            SetInitialValue("sheet2!K30", CellValue.FromNumber(33.0)); // "sheet 2".K30
            SetInitialValue("sheet2!N30", CellValue.FromNumber(58.0)); // "sheet 2".N30
            SetInitialValue("sheet2!R30", CellValue.FromNumber(71.0)); // "sheet 2".R30
            SetInitialValue("sheet2!T30", CellValue.FromNumber(88.0)); // "sheet 2".T30
            SetInitialValue("sheet2!X30", CellValue.FromNumber(95.0)); // "sheet 2".X30
            SetInitialValue("sheet2!AB30", CellValue.FromNumber(107.0)); // "sheet 2".AB30
            SetInitialValue("sheet2!AD30", CellValue.FromNumber(142.0)); // "sheet 2".AD30
            SetInitialValue("sheet2!AH30", CellValue.FromNumber(152.0)); // "sheet 2".AH30
            SetInitialValue("sheet2!AI30", CellValue.FromNumber(209.0)); // "sheet 2".AI30
            // Row 32 holds a group of headers plus two small numeric flags. AL32 is 2.0 and AM32
            // is 1.0, and they appear next to the "PD" and "US" labels.
            SetInitialValue("sheet2!AC32", CellValue.FromText("Sorption (Total)")); // "sheet 2".AC32
            SetInitialValue("sheet2!AE32", CellValue.FromText("Enthalpy (hygroscopic)")); // "sheet 2".AE32
            SetInitialValue("sheet2!AG32", CellValue.FromText("non-hygroscopic")); // "sheet 2".AG32
            // The label text "purge angel" is kept exactly as written, since any lookup on this
            // header has to match it character for character.
            SetInitialValue("sheet2!AI32", CellValue.FromText("purge angel")); // "sheet 2".AI32
            SetInitialValue("sheet2!AJ32", CellValue.FromText("PD")); // "sheet 2".AJ32
            SetInitialValue("sheet2!AK32", CellValue.FromText("US")); // "sheet 2".AK32
            // AL32 and AM32 are numbers, not text, so formulas can compare them numerically.
            SetInitialValue("sheet2!AL32", CellValue.FromNumber(2.0)); // "sheet 2".AL32
            SetInitialValue("sheet2!AM32", CellValue.FromNumber(1.0)); // "sheet 2".AM32
            // Row 33 starts the wheel table header. V holds the diameter, Z to AB the casing W, H
            // and D in mm, and AC to AH three pairs of power in kW and mass in kg for the E, H and
            // NH variants.
            SetInitialValue("sheet2!V33", CellValue.FromText("Diameter of wheel")); // "sheet 2".V33
            SetInitialValue("sheet2!Z33", CellValue.FromText("W")); // "sheet 2".Z33
            SetInitialValue("sheet2!AA33", CellValue.FromText("H")); // "sheet 2".AA33
            SetInitialValue("sheet2!AB33", CellValue.FromText("D")); // "sheet 2".AB33
            SetInitialValue("sheet2!AC33", CellValue.FromText("power")); // "sheet 2".AC33
            SetInitialValue("sheet2!AD33", CellValue.FromText("E")); // "sheet 2".AD33
            SetInitialValue("sheet2!AE33", CellValue.FromText("power")); // "sheet 2".AE33
            SetInitialValue("sheet2!AF33", CellValue.FromText("H")); // "sheet 2".AF33
            SetInitialValue("sheet2!AG33", CellValue.FromText("power")); // "sheet 2".AG33
            SetInitialValue("sheet2!AH33", CellValue.FromText("NH")); // "sheet 2".AH33
            // AI33 and AJ33 are both 0.0. They start a small two-column number list that continues
            // as 4/250 in row 34 and 8/500 in row 35.
            SetInitialValue("sheet2!AI33", CellValue.FromNumber(0.0)); // "sheet 2".AI33
            SetInitialValue("sheet2!AJ33", CellValue.FromNumber(0.0)); // "sheet 2".AJ33
            // AK33 holds "EU" and AL33 holds 1.0, sitting beneath "US" and 2.0 in row 32. Together
            // they form a small two-entry label and number pair.
            SetInitialValue("sheet2!AK33", CellValue.FromText("EU")); // "sheet 2".AK33
            SetInitialValue("sheet2!AL33", CellValue.FromNumber(1.0)); // "sheet 2".AL33
            SetInitialValue("sheet2!A34", CellValue.FromText("correction factor for supply")); // "sheet 2".A34
            SetInitialValue("sheet2!I34", CellValue.FromText("correction factor for exhaust")); // "sheet 2".I34
            SetInitialValue("sheet2!V34", CellValue.FromText("mm")); // "sheet 2".V34
            // X34 and Y34 label the drive columns "VS". These columns are filled only for the RT-2
            // and RT-2.4 rows.
            SetInitialValue("sheet2!X34", CellValue.FromText("VS")); // "sheet 2".X34
            SetInitialValue("sheet2!Y34", CellValue.FromText("VS")); // "sheet 2".Y34
            SetInitialValue("sheet2!Z34", CellValue.FromText("mm")); // "sheet 2".Z34
            SetInitialValue("sheet2!AA34", CellValue.FromText("mm")); // "sheet 2".AA34
            SetInitialValue("sheet2!AB34", CellValue.FromText("mm")); // "sheet 2".AB34
            SetInitialValue("sheet2!AC34", CellValue.FromText("kW")); // "sheet 2".AC34
            SetInitialValue("sheet2!AD34", CellValue.FromText("kg")); // "sheet 2".AD34
            SetInitialValue("sheet2!AE34", CellValue.FromText("kW")); // "sheet 2".AE34
            SetInitialValue("sheet2!AF34", CellValue.FromText("kg")); // "sheet 2".AF34
            SetInitialValue("sheet2!AG34", CellValue.FromText("kW")); // "sheet 2".AG34
            SetInitialValue("sheet2!AH34", CellValue.FromText("kg")); // "sheet 2".AH34
            // AI34 and AJ34 continue the number pair list begun at AI33 and AJ33.
            SetInitialValue("sheet2!AI34", CellValue.FromNumber(4.0)); // "sheet 2".AI34
            SetInitialValue("sheet2!AJ34", CellValue.FromNumber(250.0)); // "sheet 2".AJ34
            SetInitialValue("sheet2!A35", CellValue.FromText("for sensible")); // "sheet 2".A35
            SetInitialValue("sheet2!D35", CellValue.FromText("for latent")); // "sheet 2".D35
            SetInitialValue("sheet2!I35", CellValue.FromText("for sensible")); // "sheet 2".I35
            SetInitialValue("sheet2!L35", CellValue.FromText("for latent")); // "sheet 2".L35
            // T35 and T36 hold single condensation factors, 0.96 for exhaust in summer and 0.69
            // for supply in winter. Each is a fraction below 1 that scales a result down.
            SetInitialValue("sheet2!Q35", CellValue.FromText("Exhaust condensation summer factor")); // "sheet 2".Q35
            // Every correction factor is stored as a literal. Changing the workbook factor means
            // changing the literal here as well.
            SetInitialValue("sheet2!T35", CellValue.FromNumber(0.96)); // "sheet 2".T35
            SetInitialValue("sheet2!AC35", CellValue.FromText("Enthalpy")); // "sheet 2".AC35
            SetInitialValue("sheet2!AE35", CellValue.FromText("hygroscopic")); // "sheet 2".AE35
            SetInitialValue("sheet2!AG35", CellValue.FromText("non-hygroscopic")); // "sheet 2".AG35
            // AI35 and AJ35 complete the pair list. AJ doubles between steps, going 0, 250, 500,
            // while AI goes 0, 4, 8.
            SetInitialValue("sheet2!AI35", CellValue.FromNumber(8.0)); // "sheet 2".AI35
            SetInitialValue("sheet2!AJ35", CellValue.FromNumber(500.0)); // "sheet 2".AJ35
            // Row 36 holds the base correction factors. C36 is the supply sensible factor, G36 the
            // supply latent factor, K36 the exhaust sensible factor and O36 the exhaust latent
            // factor.
            SetInitialValue("sheet2!A36", CellValue.FromText("correction factor")); // "sheet 2".A36
            // C36 and G36 carry full double precision. They look like the results of a calculation
            // pasted in as values, so rounding them would change the output.
            SetInitialValue("sheet2!C36", CellValue.FromNumber(0.9543936775788442)); // "sheet 2".C36
            // Both "correction factor " labels in D and L end with a trailing space. An exact text
            // match has to include that space.
            SetInitialValue("sheet2!D36", CellValue.FromText("correction factor ")); // "sheet 2".D36
            SetInitialValue("sheet2!G36", CellValue.FromNumber(0.6118048682883068)); // "sheet 2".G36
            SetInitialValue("sheet2!I36", CellValue.FromText("correction factor")); // "sheet 2".I36
            SetInitialValue("sheet2!K36", CellValue.FromNumber(0.9)); // "sheet 2".K36
            SetInitialValue("sheet2!L36", CellValue.FromText("correction factor ")); // "sheet 2".L36
            SetInitialValue("sheet2!O36", CellValue.FromNumber(0.89)); // "sheet 2".O36
            SetInitialValue("sheet2!Q36", CellValue.FromText("supply condensation winter factor")); // "sheet 2".Q36
            SetInitialValue("sheet2!T36", CellValue.FromNumber(0.69)); // "sheet 2".T36
            // Row 36 repeats the wheel table header so the electrical columns can be added. AN
            // through AR hold FLA, MCA and MCB in amps, then volts and frequency.
            SetInitialValue("sheet2!Z36", CellValue.FromText("W")); // "sheet 2".Z36
            SetInitialValue("sheet2!AA36", CellValue.FromText("H")); // "sheet 2".AA36
            SetInitialValue("sheet2!AB36", CellValue.FromText("D")); // "sheet 2".AB36
            SetInitialValue("sheet2!AC36", CellValue.FromText("power")); // "sheet 2".AC36
            SetInitialValue("sheet2!AD36", CellValue.FromText("E")); // "sheet 2".AD36
            SetInitialValue("sheet2!AE36", CellValue.FromText("power")); // "sheet 2".AE36
            SetInitialValue("sheet2!AF36", CellValue.FromText("H")); // "sheet 2".AF36
            SetInitialValue("sheet2!AG36", CellValue.FromText("power")); // "sheet 2".AG36
            SetInitialValue("sheet2!AH36", CellValue.FromText("NH")); // "sheet 2".AH36
            SetInitialValue("sheet2!AN36", CellValue.FromText("FLA")); // "sheet 2".AN36
            SetInitialValue("sheet2!AO36", CellValue.FromText("MCA")); // "sheet 2".AO36
            SetInitialValue("sheet2!AP36", CellValue.FromText("MCB")); // "sheet 2".AP36
            SetInitialValue("sheet2!AQ36", CellValue.FromText("volts")); // "sheet 2".AQ36
            SetInitialValue("sheet2!AR36", CellValue.FromText("Frequency")); // "sheet 2".AR36
            SetInitialValue("sheet2!X37", CellValue.FromText("VS")); // "sheet 2".X37
            SetInitialValue("sheet2!Y37", CellValue.FromText("VS")); // "sheet 2".Y37
            SetInitialValue("sheet2!Z37", CellValue.FromText("mm")); // "sheet 2".Z37
            SetInitialValue("sheet2!AA37", CellValue.FromText("mm")); // "sheet 2".AA37
            SetInitialValue("sheet2!AB37", CellValue.FromText("mm")); // "sheet 2".AB37
            SetInitialValue("sheet2!AC37", CellValue.FromText("kW")); // "sheet 2".AC37
            SetInitialValue("sheet2!AD37", CellValue.FromText("kg")); // "sheet 2".AD37
            SetInitialValue("sheet2!AE37", CellValue.FromText("kW")); // "sheet 2".AE37
            SetInitialValue("sheet2!AF37", CellValue.FromText("kg")); // "sheet 2".AF37
            SetInitialValue("sheet2!AG37", CellValue.FromText("kW")); // "sheet 2".AG37
            SetInitialValue("sheet2!AH37", CellValue.FromText("kg")); // "sheet 2".AH37
            SetInitialValue("sheet2!AN37", CellValue.FromText("Amps")); // "sheet 2".AN37
            SetInitialValue("sheet2!AO37", CellValue.FromText("Amps")); // "sheet 2".AO37
            SetInitialValue("sheet2!AP37", CellValue.FromText("Amps")); // "sheet 2".AP37
            SetInitialValue("sheet2!AQ37", CellValue.FromText("V")); // "sheet 2".AQ37
            SetInitialValue("sheet2!AR37", CellValue.FromText("Hz")); // "sheet 2".AR37
            // Rows 38 to 44 are the wheel rows. Column V is the diameter in mm, and W is the model
            // name.
            SetInitialValue("sheet2!V38", CellValue.FromNumber(500.0)); // "sheet 2".V38
            // For the plain RT models, the casing is the diameter plus 80 mm on each side. With a
            // 500 diameter, W and H are both 580.
            SetInitialValue("sheet2!W38", CellValue.FromText("RT - 500")); // "sheet 2".W38
            SetInitialValue("sheet2!Z38", CellValue.FromNumber(580.0)); // "sheet 2".Z38
            SetInitialValue("sheet2!AA38", CellValue.FromNumber(580.0)); // "sheet 2".AA38
            SetInitialValue("sheet2!AB38", CellValue.FromNumber(215.0)); // "sheet 2".AB38
            // For the plain RT models, the E and H variants share 0.18 kW and the NH variant uses
            // 0.055 kW. All three variants also share one mass per row.
            SetInitialValue("sheet2!AC38", CellValue.FromNumber(0.18)); // "sheet 2".AC38
            SetInitialValue("sheet2!AD38", CellValue.FromNumber(35.0)); // "sheet 2".AD38
            SetInitialValue("sheet2!AE38", CellValue.FromNumber(0.18)); // "sheet 2".AE38
            SetInitialValue("sheet2!AF38", CellValue.FromNumber(35.0)); // "sheet 2".AF38
            SetInitialValue("sheet2!AG38", CellValue.FromNumber(0.055)); // "sheet 2".AG38
            SetInitialValue("sheet2!AH38", CellValue.FromNumber(35.0)); // "sheet 2".AH38
            // The electrical ratings are the same in every row at 0.6, 0.75 and 2.0 A. Only the
            // supply changes, with 460 V at 60 Hz on the RT rows and 400 V at 50 Hz on RT-2 and
            // RT-2.4.
            SetInitialValue("sheet2!AN38", CellValue.FromNumber(0.6)); // "sheet 2".AN38
            SetInitialValue("sheet2!AO38", CellValue.FromNumber(0.75)); // "sheet 2".AO38
            SetInitialValue("sheet2!AP38", CellValue.FromNumber(2.0)); // "sheet 2".AP38
            SetInitialValue("sheet2!AQ38", CellValue.FromNumber(460.0)); // "sheet 2".AQ38
            SetInitialValue("sheet2!AR38", CellValue.FromNumber(60.0)); // "sheet 2".AR38
            // Row 41 holds the summer correction factors, laid out in the same columns as row 36.
            // G41 and O41 are exactly 1.0, so the summer latent factors leave values unchanged.
            SetInitialValue("sheet2!A39", CellValue.FromText("correction factor for supply summer")); // "sheet 2".A39
            SetInitialValue("sheet2!I39", CellValue.FromText("correction factor for exhaust summer")); // "sheet 2".I39
            SetInitialValue("sheet2!V39", CellValue.FromNumber(600.0)); // "sheet 2".V39
            SetInitialValue("sheet2!W39", CellValue.FromText("RT - 600")); // "sheet 2".W39
            SetInitialValue("sheet2!Z39", CellValue.FromNumber(680.0)); // "sheet 2".Z39
            SetInitialValue("sheet2!AA39", CellValue.FromNumber(680.0)); // "sheet 2".AA39
            SetInitialValue("sheet2!AB39", CellValue.FromNumber(215.0)); // "sheet 2".AB39
            SetInitialValue("sheet2!AC39", CellValue.FromNumber(0.18)); // "sheet 2".AC39
            SetInitialValue("sheet2!AD39", CellValue.FromNumber(42.0)); // "sheet 2".AD39
            SetInitialValue("sheet2!AE39", CellValue.FromNumber(0.18)); // "sheet 2".AE39
            SetInitialValue("sheet2!AF39", CellValue.FromNumber(42.0)); // "sheet 2".AF39
            SetInitialValue("sheet2!AG39", CellValue.FromNumber(0.055)); // "sheet 2".AG39
            SetInitialValue("sheet2!AH39", CellValue.FromNumber(42.0)); // "sheet 2".AH39
            SetInitialValue("sheet2!AN39", CellValue.FromNumber(0.6)); // "sheet 2".AN39
            SetInitialValue("sheet2!AO39", CellValue.FromNumber(0.75)); // "sheet 2".AO39
            SetInitialValue("sheet2!AP39", CellValue.FromNumber(2.0)); // "sheet 2".AP39
            SetInitialValue("sheet2!AQ39", CellValue.FromNumber(460.0)); // "sheet 2".AQ39
            SetInitialValue("sheet2!AR39", CellValue.FromNumber(60.0)); // "sheet 2".AR39
            SetInitialValue("sheet2!A40", CellValue.FromText("for sensible")); // "sheet 2".A40
            SetInitialValue("sheet2!D40", CellValue.FromText("for latent")); // "sheet 2".D40
            SetInitialValue("sheet2!I40", CellValue.FromText("for sensible")); // "sheet 2".I40
            SetInitialValue("sheet2!L40", CellValue.FromText("for latent")); // "sheet 2".L40
            SetInitialValue("sheet2!V40", CellValue.FromNumber(700.0)); // "sheet 2".V40
            SetInitialValue("sheet2!W40", CellValue.FromText("RT - 700")); // "sheet 2".W40
            SetInitialValue("sheet2!Z40", CellValue.FromNumber(780.0)); // "sheet 2".Z40
            SetInitialValue("sheet2!AA40", CellValue.FromNumber(780.0)); // "sheet 2".AA40
            SetInitialValue("sheet2!AB40", CellValue.FromNumber(215.0)); // "sheet 2".AB40
            SetInitialValue("sheet2!AC40", CellValue.FromNumber(0.18)); // "sheet 2".AC40
            SetInitialValue("sheet2!AD40", CellValue.FromNumber(49.0)); // "sheet 2".AD40
            SetInitialValue("sheet2!AE40", CellValue.FromNumber(0.18)); // "sheet 2".AE40
            SetInitialValue("sheet2!AF40", CellValue.FromNumber(49.0)); // "sheet 2".AF40
            SetInitialValue("sheet2!AG40", CellValue.FromNumber(0.055)); // "sheet 2".AG40
            SetInitialValue("sheet2!AH40", CellValue.FromNumber(49.0)); // "sheet 2".AH40
            SetInitialValue("sheet2!AN40", CellValue.FromNumber(0.6)); // "sheet 2".AN40
            SetInitialValue("sheet2!AO40", CellValue.FromNumber(0.75)); // "sheet 2".AO40
            SetInitialValue("sheet2!AP40", CellValue.FromNumber(2.0)); // "sheet 2".AP40
            SetInitialValue("sheet2!AQ40", CellValue.FromNumber(460.0)); // "sheet 2".AQ40
            SetInitialValue("sheet2!AR40", CellValue.FromNumber(60.0)); // "sheet 2".AR40
            SetInitialValue("sheet2!A41", CellValue.FromText("correction factor")); // "sheet 2".A41
            // C41 carries full double precision, just like C36, and should be kept exactly as
            // stored.
            SetInitialValue("sheet2!C41", CellValue.FromNumber(0.9393067385100479)); // "sheet 2".C41
            SetInitialValue("sheet2!D41", CellValue.FromText("correction factor ")); // "sheet 2".D41
            SetInitialValue("sheet2!G41", CellValue.FromNumber(1.0)); // "sheet 2".G41
            SetInitialValue("sheet2!I41", CellValue.FromText("correction factor")); // "sheet 2".I41
            SetInitialValue("sheet2!K41", CellValue.FromNumber(0.965)); // "sheet 2".K41
            SetInitialValue("sheet2!L41", CellValue.FromText("correction factor ")); // "sheet 2".L41
            SetInitialValue("sheet2!O41", CellValue.FromNumber(1.0)); // "sheet 2".O41
            // The rows are not sorted by diameter. The 710 row and the 810 row sit before the 800
            // row, so a lookup that assumes ascending order in V goes wrong. An exact match in V
            // avoids this problem.
            SetInitialValue("sheet2!V41", CellValue.FromNumber(710.0)); // "sheet 2".V41
            // RT-2 is the only row where the casing is not square, with W 880 and H 816. It is
            // also the only row where the E, H and NH variants differ in both power and mass.
            SetInitialValue("sheet2!W41", CellValue.FromText("RT-2")); // "sheet 2".W41
            SetInitialValue("sheet2!X41", CellValue.FromText("RTS-710")); // "sheet 2".X41
            SetInitialValue("sheet2!Y41", CellValue.FromText("VS21")); // "sheet 2".Y41
            SetInitialValue("sheet2!Z41", CellValue.FromNumber(880.0)); // "sheet 2".Z41
            SetInitialValue("sheet2!AA41", CellValue.FromNumber(816.0)); // "sheet 2".AA41
            SetInitialValue("sheet2!AB41", CellValue.FromNumber(215.0)); // "sheet 2".AB41
            // AC41 at 0.37 kW is about double the 0.18 kW used on the plain RT rows.
            SetInitialValue("sheet2!AC41", CellValue.FromNumber(0.37)); // "sheet 2".AC41
            SetInitialValue("sheet2!AD41", CellValue.FromNumber(49.0)); // "sheet 2".AD41
            SetInitialValue("sheet2!AE41", CellValue.FromNumber(0.06)); // "sheet 2".AE41
            SetInitialValue("sheet2!AF41", CellValue.FromNumber(47.3)); // "sheet 2".AF41
            SetInitialValue("sheet2!AG41", CellValue.FromNumber(0.055)); // "sheet 2".AG41
            SetInitialValue("sheet2!AH41", CellValue.FromNumber(46.0)); // "sheet 2".AH41
            // AM41 and AM42 repeat the model name from column W. This lets a lookup keyed on AM
            // find the electrical columns AN through AR that sit to its right.
            SetInitialValue("sheet2!AM41", CellValue.FromText("RT-2")); // "sheet 2".AM41
            SetInitialValue("sheet2!AN41", CellValue.FromNumber(0.6)); // "sheet 2".AN41
            SetInitialValue("sheet2!AO41", CellValue.FromNumber(0.75)); // "sheet 2".AO41
            SetInitialValue("sheet2!AP41", CellValue.FromNumber(2.0)); // "sheet 2".AP41
            SetInitialValue("sheet2!AQ41", CellValue.FromNumber(400.0)); // "sheet 2".AQ41
            SetInitialValue("sheet2!AR41", CellValue.FromNumber(50.0)); // "sheet 2".AR41
            // The RT-2.4 casing is 880 wide and 1080 high, taller than it is wide. Its masses fall
            // from 58.0 for E to 54.8 for H to 53.0 for NH.
            SetInitialValue("sheet2!V42", CellValue.FromNumber(810.0)); // "sheet 2".V42
            SetInitialValue("sheet2!W42", CellValue.FromText("RT-2.4")); // "sheet 2".W42
            SetInitialValue("sheet2!X42", CellValue.FromText("RTS-785")); // "sheet 2".X42
            // The text "VS 30" contains a space, while "VS21" does not. A match on the drive name
            // has to use the exact string.
            SetInitialValue("sheet2!Y42", CellValue.FromText("VS 30")); // "sheet 2".Y42
            SetInitialValue("sheet2!Z42", CellValue.FromNumber(880.0)); // "sheet 2".Z42
            SetInitialValue("sheet2!AA42", CellValue.FromNumber(1080.0)); // "sheet 2".AA42
            SetInitialValue("sheet2!AB42", CellValue.FromNumber(215.0)); // "sheet 2".AB42
            SetInitialValue("sheet2!AC42", CellValue.FromNumber(0.37)); // "sheet 2".AC42
            SetInitialValue("sheet2!AD42", CellValue.FromNumber(58.0)); // "sheet 2".AD42
            SetInitialValue("sheet2!AE42", CellValue.FromNumber(0.06)); // "sheet 2".AE42
            SetInitialValue("sheet2!AF42", CellValue.FromNumber(54.8)); // "sheet 2".AF42
            SetInitialValue("sheet2!AG42", CellValue.FromNumber(0.055)); // "sheet 2".AG42
            SetInitialValue("sheet2!AH42", CellValue.FromNumber(53.0)); // "sheet 2".AH42
            SetInitialValue("sheet2!AM42", CellValue.FromText("RT-2.4")); // "sheet 2".AM42
            SetInitialValue("sheet2!AN42", CellValue.FromNumber(0.6)); // "sheet 2".AN42
            SetInitialValue("sheet2!AO42", CellValue.FromNumber(0.75)); // "sheet 2".AO42
            SetInitialValue("sheet2!AP42", CellValue.FromNumber(2.0)); // "sheet 2".AP42
            SetInitialValue("sheet2!AQ42", CellValue.FromNumber(400.0)); // "sheet 2".AQ42
            SetInitialValue("sheet2!AR42", CellValue.FromNumber(50.0)); // "sheet 2".AR42
            // The 800 row comes after the 810 row, so the sequence in V is not ascending.
            SetInitialValue("sheet2!V43", CellValue.FromNumber(800.0)); // "sheet 2".V43
            SetInitialValue("sheet2!W43", CellValue.FromText("RT - 800")); // "sheet 2".W43
            SetInitialValue("sheet2!Z43", CellValue.FromNumber(880.0)); // "sheet 2".Z43
            SetInitialValue("sheet2!AA43", CellValue.FromNumber(880.0)); // "sheet 2".AA43
            SetInitialValue("sheet2!AB43", CellValue.FromNumber(215.0)); // "sheet 2".AB43
            SetInitialValue("sheet2!AC43", CellValue.FromNumber(0.18)); // "sheet 2".AC43
            SetInitialValue("sheet2!AD43", CellValue.FromNumber(64.0)); // "sheet 2".AD43
            SetInitialValue("sheet2!AE43", CellValue.FromNumber(0.18)); // "sheet 2".AE43
            SetInitialValue("sheet2!AF43", CellValue.FromNumber(64.0)); // "sheet 2".AF43
            SetInitialValue("sheet2!AG43", CellValue.FromNumber(0.055)); // "sheet 2".AG43
            SetInitialValue("sheet2!AH43", CellValue.FromNumber(64.0)); // "sheet 2".AH43
            SetInitialValue("sheet2!AN43", CellValue.FromNumber(0.6)); // "sheet 2".AN43
            SetInitialValue("sheet2!AO43", CellValue.FromNumber(0.75)); // "sheet 2".AO43
            SetInitialValue("sheet2!AP43", CellValue.FromNumber(2.0)); // "sheet 2".AP43
            SetInitialValue("sheet2!AQ43", CellValue.FromNumber(460.0)); // "sheet 2".AQ43
            SetInitialValue("sheet2!AR43", CellValue.FromNumber(60.0)); // "sheet 2".AR43
            // Mass for the plain RT models rises by 6 to 7 kg per 100 mm of diameter: 35, 42, 49,
            // 64 and 70 across rows 38, 39, 40, 43 and 44.
            SetInitialValue("sheet2!V44", CellValue.FromNumber(900.0)); // "sheet 2".V44
            SetInitialValue("sheet2!W44", CellValue.FromText("RT - 900")); // "sheet 2".W44
            SetInitialValue("sheet2!Z44", CellValue.FromNumber(980.0)); // "sheet 2".Z44
            SetInitialValue("sheet2!AA44", CellValue.FromNumber(980.0)); // "sheet 2".AA44
            SetInitialValue("sheet2!AB44", CellValue.FromNumber(215.0)); // "sheet 2".AB44
            SetInitialValue("sheet2!AC44", CellValue.FromNumber(0.18)); // "sheet 2".AC44
            SetInitialValue("sheet2!AD44", CellValue.FromNumber(70.0)); // "sheet 2".AD44
            SetInitialValue("sheet2!AE44", CellValue.FromNumber(0.18)); // "sheet 2".AE44
            SetInitialValue("sheet2!AF44", CellValue.FromNumber(70.0)); // "sheet 2".AF44
            SetInitialValue("sheet2!AG44", CellValue.FromNumber(0.055)); // "sheet 2".AG44
            SetInitialValue("sheet2!AH44", CellValue.FromNumber(70.0)); // "sheet 2".AH44
            SetInitialValue("sheet2!AN44", CellValue.FromNumber(0.6)); // "sheet 2".AN44
            SetInitialValue("sheet2!AO44", CellValue.FromNumber(0.75)); // "sheet 2".AO44
            SetInitialValue("sheet2!AP44", CellValue.FromNumber(2.0)); // "sheet 2".AP44
            SetInitialValue("sheet2!AQ44", CellValue.FromNumber(460.0)); // "sheet 2".AQ44
            SetInitialValue("sheet2!AR44", CellValue.FromNumber(60.0)); // "sheet 2".AR44
        }
        
        #endregion
    }
}
