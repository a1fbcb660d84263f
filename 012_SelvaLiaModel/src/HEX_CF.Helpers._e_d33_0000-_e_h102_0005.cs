/*
 * Computes individual spreadsheet-model cell values, each method reading other cells through
 * GetValue and returning a CellValue. Most methods do one of three things: rescale or offset a
 * single cell, choose between cells based on a flag cell equal to 1 or on which of two cells is
 * smaller, or read one column from a fixed table on the manufacturing or hexwall sheet through
 * VLookup. The class keeps no fields, and every call reads its source cells again, so each result
 * follows the current values of those cells. Long runs of lookup methods share a key cell and a
 * range and differ only in the column index.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private CellValue _e_d33_0000()
        {
            // Divides sheet4!O6 by 1000; for example, 2500 gives 2.5. The same O6 cell is the
            // lookup key in _e_d37_0001.
            return GetValue("sheet4!O6").ToDouble() / 1000;
        }

        private CellValue _e_d35_0000()
        {
            return GetValue("sheet4!D5").ToDouble() * GetValue("sheet4!D17").ToDouble() / 3600;
        }

        private CellValue _e_e35_0000()
        {
            return GetValue("sheet4!I5").ToDouble() * GetValue("sheet4!I17").ToDouble() / 3600;
        }

        private CellValue _e_d37_0001()
        {
            // B157:E158 spans four columns, B to E, so index 3 returns column D. The key is
            // matched only against B157 and B158, which _e_d69_0000 and _e_d63_0000 also return
            // directly.
            return VLookup(GetValue("sheet4!O6"), GetRange2D("manufacturing", "B157", "E158"), 3, false);
        }

        private CellValue _e_d39_0000()
        {
            // Same scaling as _e_d33_0000, applied to sheet4!O7 instead of O6.
            return GetValue("sheet4!O7").ToDouble() / 1000;
        }

        private CellValue _e_d42_0000()
        {
            // A129:F132 has six columns and four rows. The five methods keyed on sheet4!O18 differ
            // only in the column index, 2 through 6, which reads columns B through F.
            return VLookup(GetValue("sheet4!O18"), GetRange2D("manufacturing", "A129", "F132"), 2, false);
        }

        private CellValue _e_d42_0003()
        {
            return VLookup(GetValue("sheet4!O18"), GetRange2D("manufacturing", "A129", "F132"), 3, false);
        }

        private CellValue _e_d42_0005()
        {
            return VLookup(GetValue("sheet4!O18"), GetRange2D("manufacturing", "A129", "F132"), 4, false);
        }

        private CellValue _e_d42_0008()
        {
            return VLookup(GetValue("sheet4!O18"), GetRange2D("manufacturing", "A129", "F132"), 5, false);
        }

        private CellValue _e_d42_0010()
        {
            return VLookup(GetValue("sheet4!O18"), GetRange2D("manufacturing", "A129", "F132"), 6, false);
        }

        private CellValue _e_d44_0000()
        {
            // Multiplies by 3600, the reverse of the division in _e_d35_0000; for example, 0.5
            // gives 1800.
            return GetValue("sheet4!D7").ToDouble() * 3600;
        }

        private CellValue _e_h44_0000()
        {
            return GetValue("sheet4!I7").ToDouble() * 3600;
        }

        private CellValue _e_h47_0001()
        {
            // A196:B229 has two columns, so index 2 returns column B for the row whose A value
            // matches sheet4!O11.
            return VLookup(GetValue("sheet4!O11"), GetRange2D("manufacturing", "A196", "B229"), 2, false);
        }

        private CellValue _e_d47_0000()
        {
            // Returns the smaller of sheet5!D21 and sheet5!I21. The ?1:0 followed by != 0 is the
            // same test as the plain comparison. On a tie the comparison is false, so I21 is
            // returned.
            return (GetValue("sheet5!D21").ToDouble() < GetValue("sheet5!I21").ToDouble() ? 1 : 0) != 0 ? GetValue("sheet5!D21") : GetValue("sheet5!I21");
        }

        private CellValue _e_d49_0000()
        {
            // Returns the larger of the two cells, the mirror of _e_d47_0000. On a tie D21 is
            // returned, which has the same value as I21.
            return (GetValue("sheet5!D21").ToDouble() < GetValue("sheet5!I21").ToDouble() ? 1 : 0) != 0 ? GetValue("sheet5!I21") : GetValue("sheet5!D21");
        }

        private CellValue _e_h49_0000()
        {
            return GetValue("manufacturing!C120");
        }

        private CellValue _e_d51_0000()
        {
            // Adds 273 to the cell value; for example, 20 gives 293. The same offset is applied to
            // the F9, I9 and K9 cells in the next three methods.
            return 273 + GetValue("sheet4!D9").ToDouble();
        }

        private CellValue _e_f51_0000()
        {
            return 273 + GetValue("sheet4!F9").ToDouble();
        }

        private CellValue _e_i51_0000()
        {
            return 273 + GetValue("sheet4!I9").ToDouble();
        }

        private CellValue _e_k51_0000()
        {
            return 273 + GetValue("sheet4!K9").ToDouble();
        }

        private CellValue _e_d53_0000()
        {
            // When sheet5!N2 equals 1, the result is 0.001 × O26 divided by (P6 + O19). Otherwise
            // it is P5 divided by the same sum. For example, O26 = 500, P6 = 3 and O19 = 2 give
            // 0.1.
            return (_CellEq(GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? 0.001 * GetValue("sheet4!O26").ToDouble() / (GetValue("sheet4!P6").ToDouble() + GetValue("sheet4!O19").ToDouble()) : GetValue("sheet4!P5").ToDouble() / (GetValue("sheet4!P6").ToDouble() + GetValue("sheet4!O19").ToDouble());
        }

        private CellValue _e_d55_0000()
        {
            // When sheet4!N48 equals 1, returns sheet5!D11 if D10 is below I10, and I11 otherwise.
            // In any other case, the _HumidityE result for the D column inputs is multiplied by
            // 100.
            return (_CellEq(GetValue("sheet4!N48"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? (GetValue("sheet5!D10").ToDouble() < GetValue("sheet5!I10").ToDouble() ? 1 : 0) != 0 ? GetValue("sheet5!D11") : GetValue("sheet5!I11") : _HumidityE(GetValue("sheet4!D9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 1, GetValue("sheet4!D23").ToDouble(), 1) * 100;
        }

        private CellValue _e_i55_0000()
        {
            return (_CellEq(GetValue("sheet4!N48"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? (GetValue("sheet5!D10").ToDouble() < GetValue("sheet5!I10").ToDouble() ? 1 : 0) != 0 ? GetValue("sheet5!I11") : GetValue("sheet5!D11") : _HumidityE(GetValue("sheet4!I9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 1, GetValue("sheet4!I23").ToDouble(), 1) * 100;
        }

        private CellValue _e_e57_0000()
        {
            // Returns the constant 31 when sheet5!N2 equals 1, and otherwise returns sheet5!O8.
            // That O8 cell is also the key for the hexwall lookup in _e_d89_0000.
            return (_CellEq(GetValue("sheet5!N2"), CellValue.FromNumber(1)) ? 1 : 0) != 0 ? 31 : GetValue("sheet5!O8");
        }

        private CellValue _e_d59_0000()
        {
            return GetValue("sheet4!D13").ToDouble() * GetValue("sheet4!D17").ToDouble();
        }

        private CellValue _e_i59_0000()
        {
            return GetValue("sheet4!I13").ToDouble() * GetValue("sheet4!I17").ToDouble();
        }

        private CellValue _e_d61_0000()
        {
            // Returns the referenced cell's value unchanged, with no conversion to a number. The
            // other single-cell methods in this file work the same way.
            return GetValue("sheet5!O12");
        }

        private CellValue _e_d63_0000()
        {
            return GetValue("manufacturing!B158");
        }

        private CellValue _e_h63_0000()
        {
            // N108:AA115 spans fourteen columns, N to AA, over eight rows. Index 3 reads column P,
            // and the following methods step up to index 14, which reads column AA. All are keyed
            // on sheet4!O8.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 3, false);
        }

        private CellValue _e_h63_0001()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 4, false);
        }

        private CellValue _e_h63_0002()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 5, false);
        }

        private CellValue _e_h63_0003()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 6, false);
        }

        private CellValue _e_h63_0004()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 7, false);
        }

        private CellValue _e_h63_0005()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 8, false);
        }

        private CellValue _e_h63_0006()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 9, false);
        }

        private CellValue _e_h63_0007()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 10, false);
        }

        private CellValue _e_h63_0008()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 11, false);
        }

        private CellValue _e_h63_0009()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 12, false);
        }

        private CellValue _e_h63_0010()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 13, false);
        }

        private CellValue _e_h63_0011()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AA115"), 14, false);
        }

        private CellValue _e_h63_0023()
        {
            // A162:J170 spans ten columns, so index 5 reads column E. The matching methods
            // _e_h69_0023 and _e_h91_0023 read columns F and G of the same table with the same
            // key.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "A162", "J170"), 5, false);
        }

        private CellValue _e_h63_0024()
        {
            // Widening the range to AB gives fifteen columns. Index 15 is the only one that
            // reaches column AB.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AB115"), 15, false);
        }

        private CellValue _e_h63_0025()
        {
            // The range starts at N, as the AA range does, so indexes 12, 11, 14 and 13 here read
            // the same columns as _e_h63_0009, _0008, _0011 and _0010.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AB115"), 12, false);
        }

        private CellValue _e_h63_0026()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AB115"), 11, false);
        }

        private CellValue _e_h63_0027()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AB115"), 14, false);
        }

        private CellValue _e_h63_0028()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N108", "AB115"), 13, false);
        }

        private CellValue _e_d65_0000()
        {
            // Multiplies sheet4!D14 by 1000; _e_i65_0000 does the same for I14.
            return GetValue("sheet4!D14").ToDouble() * 1000;
        }

        private CellValue _e_i65_0000()
        {
            return GetValue("sheet4!I14").ToDouble() * 1000;
        }

        private CellValue _e_d67_0000()
        {
            // Divides sheet4!O12 by standarded!Z15. A zero in Z15 makes the double quotient
            // infinite or NaN before it becomes a CellValue.
            return GetValue("sheet4!O12").ToDouble() / GetValue("standarded!Z15").ToDouble();
        }

        private CellValue _e_d69_0000()
        {
            return GetValue("manufacturing!B157");
        }

        private CellValue _e_h69_0000()
        {
            // Same layout as the N108 table, but over rows 119 to 126. Index 3 through 14 again
            // reads columns P through AA.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 3, false);
        }

        private CellValue _e_h69_0001()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 4, false);
        }

        private CellValue _e_h69_0002()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 5, false);
        }

        private CellValue _e_h69_0003()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 6, false);
        }

        private CellValue _e_h69_0004()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 7, false);
        }

        private CellValue _e_h69_0005()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 8, false);
        }

        private CellValue _e_h69_0006()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 9, false);
        }

        private CellValue _e_h69_0007()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 10, false);
        }

        private CellValue _e_h69_0008()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 11, false);
        }

        private CellValue _e_h69_0009()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 12, false);
        }

        private CellValue _e_h69_0010()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 13, false);
        }

        private CellValue _e_h69_0011()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AA126"), 14, false);
        }

        private CellValue _e_h69_0023()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "A162", "J170"), 6, false);
        }

        private CellValue _e_h69_0024()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AB126"), 15, false);
        }

        private CellValue _e_h69_0025()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AB126"), 12, false);
        }

        private CellValue _e_h69_0026()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AB126"), 11, false);
        }

        private CellValue _e_h69_0027()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AB126"), 14, false);
        }

        private CellValue _e_h69_0028()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N119", "AB126"), 13, false);
        }

        private CellValue _e_d75_0000()
        {
            // The percentage in sheet4!D11 is divided by 100 before the call; for example, 50
            // becomes 0.5. The constants 3 and 1 are passed through unchanged.
            return _HumidRatioE(GetValue("sheet4!D9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 3, GetValue("sheet4!D11").ToDouble() / 100, 1);
        }

        private CellValue _e_i75_0000()
        {
            return _HumidRatioE(GetValue("sheet4!I9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 3, GetValue("sheet4!I11").ToDouble() / 100, 1);
        }

        private CellValue _e_d77_0000()
        {
            // Divides sheet4!O12 by 1000, the same cell _e_d67_0000 divides by standarded!Z15.
            return GetValue("sheet4!O12").ToDouble() / 1000;
        }

        private CellValue _e_d79_0000()
        {
            // Computes O12 × D14 / (0.622 + D14). For example, O12 = 100 and D14 = 0.01 give 1 /
            // 0.632, about 1.582. _e_i79_0000 uses I14.
            return GetValue("sheet4!O12").ToDouble() * GetValue("sheet4!D14").ToDouble() / (0.622 + GetValue("sheet4!D14").ToDouble());
        }

        private CellValue _e_i79_0000()
        {
            return GetValue("sheet4!O12").ToDouble() * GetValue("sheet4!I14").ToDouble() / (0.622 + GetValue("sheet4!I14").ToDouble());
        }

        private CellValue _e_d81_0000()
        {
            return GetValue("manufacturing!C123");
        }

        private CellValue _e_d83_0000()
        {
            // Takes the same arguments as _e_d75_0000, including the divide-by-100 step on D11,
            // but calls _EnthalpyE.
            return _EnthalpyE(GetValue("sheet4!D9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 3, GetValue("sheet4!D11").ToDouble() / 100, 1);
        }

        private CellValue _e_i83_0000()
        {
            return _EnthalpyE(GetValue("sheet4!I9").ToDouble(), GetValue("sheet4!O14").ToDouble(), 3, GetValue("sheet4!I11").ToDouble() / 100, 1);
        }

        private CellValue _e_d85_0000()
        {
            return GetValue("manufacturing!C125");
        }

        private CellValue _e_d88_0000()
        {
            // Divides sheet4!O12 by the product of standarded!Z11 and D10. For example, 100 / (0.5
            // × 40) gives 5. _e_i88_0000 uses I10.
            return GetValue("sheet4!O12").ToDouble() / (GetValue("standarded!Z11").ToDouble() * GetValue("sheet4!D10").ToDouble());
        }

        private CellValue _e_i88_0000()
        {
            return GetValue("sheet4!O12").ToDouble() / (GetValue("standarded!Z11").ToDouble() * GetValue("sheet4!I10").ToDouble());
        }

        private CellValue _e_d89_0000()
        {
            // hexwall B6:O30 spans fourteen columns, so index 14 reads column O in the row whose B
            // value matches sheet5!O8.
            return VLookup(GetValue("sheet5!O8"), GetRange2D("hexwall", "B6", "O30"), 14, false);
        }

        private CellValue _e_d91_0000()
        {
            return GetValue("manufacturing!B158");
        }

        private CellValue _e_h91_0000()
        {
            // Third table with the same column layout, over rows 130 to 138. That is nine rows,
            // one more than the N108 and N119 tables.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 3, false);
        }

        private CellValue _e_h91_0001()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 4, false);
        }

        private CellValue _e_h91_0002()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 5, false);
        }

        private CellValue _e_h91_0003()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 6, false);
        }

        private CellValue _e_h91_0004()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 7, false);
        }

        private CellValue _e_h91_0005()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 8, false);
        }

        private CellValue _e_h91_0006()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 9, false);
        }

        private CellValue _e_h91_0007()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 10, false);
        }

        private CellValue _e_h91_0008()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 11, false);
        }

        private CellValue _e_h91_0009()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 12, false);
        }

        private CellValue _e_h91_0010()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 13, false);
        }

        private CellValue _e_h91_0011()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AA138"), 14, false);
        }

        private CellValue _e_h91_0023()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "A162", "J170"), 7, false);
        }

        private CellValue _e_h91_0024()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AB138"), 15, false);
        }

        private CellValue _e_h91_0025()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AB138"), 12, false);
        }

        private CellValue _e_h91_0026()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AB138"), 11, false);
        }

        private CellValue _e_h91_0027()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AB138"), 14, false);
        }

        private CellValue _e_h91_0028()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N130", "AB138"), 13, false);
        }

        private CellValue _e_d97_0000()
        {
            // Evaluates a cubic in sheet4!D10: 5.333e-10·x³ − 5.4e-7·x² + 2.557e-4·x − 0.0162. At
            // x = 1000 this gives 0.5333 − 0.54 + 0.2557 − 0.0162 = 0.2328. The F10, I10 and K10
            // methods below repeat it.
            return 5.333 * Math.Pow(10, -10) * Math.Pow(GetValue("sheet4!D10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(GetValue("sheet4!D10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * GetValue("sheet4!D10").ToDouble() - 0.0162;
        }

        private CellValue _e_f97_0000()
        {
            return 5.333 * Math.Pow(10, -10) * Math.Pow(GetValue("sheet4!F10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(GetValue("sheet4!F10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * GetValue("sheet4!F10").ToDouble() - 0.0162;
        }

        private CellValue _e_i97_0000()
        {
            return 5.333 * Math.Pow(10, -10) * Math.Pow(GetValue("sheet4!I10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(GetValue("sheet4!I10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * GetValue("sheet4!I10").ToDouble() - 0.0162;
        }

        private CellValue _e_k97_0000()
        {
            return 5.333 * Math.Pow(10, -10) * Math.Pow(GetValue("sheet4!K10").ToDouble(), 3) - 5.4 * Math.Pow(10, -7) * Math.Pow(GetValue("sheet4!K10").ToDouble(), 2) + 2.557 * Math.Pow(10, -4) * GetValue("sheet4!K10").ToDouble() - 0.0162;
        }

        private CellValue _e_d99_0000()
        {
            // Returns sheet5!M7 as is; _e_d100_0000 does the same with sheet5!O7.
            return GetValue("sheet5!M7");
        }

        private CellValue _e_d100_0000()
        {
            return GetValue("sheet5!O7");
        }

        private CellValue _e_d102_0000()
        {
            return GetValue("manufacturing!B157");
        }

        private CellValue _e_h102_0000()
        {
            // Fourth table with the same layout, N141:AA149, keyed on sheet4!O8. Index 3 reads
            // column P.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 3, false);
        }

        private CellValue _e_h102_0001()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 4, false);
        }

        private CellValue _e_h102_0002()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 5, false);
        }

        private CellValue _e_h102_0003()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 6, false);
        }

        private CellValue _e_h102_0004()
        {
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 7, false);
        }

        private CellValue _e_h102_0005()
        {
            // Index 8 reads column U of the N141 table; this file's run for that table stops here,
            // at index 8.
            return VLookup(GetValue("sheet4!O8"), GetRange2D("manufacturing", "N141", "AA149"), 8, false);
        }
    }
}
