/*
 * Seeds fixed starting values for cells on sheet Arkusz1 of this model by calling the base class's
 * SetInitialValue once per cell, each time with a sheet-qualified address string and a CellValue.
 * It covers U10, every column from C to U for rows 11 through 36, and columns C to G of row 37,
 * which is 500 calls in all, made in row-major order. Column C always gets a text label built with
 * CellValue.FromText, and every other cell gets a number through CellValue.FromNumber. Nothing is
 * computed here: every value is a literal. No address is written twice, so no call in this method
 * overwrites another.
 */
using ExcelModel.Core;

#pragma warning disable CS1591

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the sequence of SetInitialValue
    /// calls on the base class. Being private, it can be reached only from members of this partial
    /// class. Every address is a plain string of the form sheet name, exclamation mark, column
    /// letters and row number, such as "Arkusz1!D11". A mistyped address still compiles, so any
    /// edit must keep that exact form and the sheet name spelled as it is. A wrong address would
    /// put the value on the wrong cell without any error here.
    /// </summary>
    private void InitializeFormulas_Part62()
    {
        // U10 is the only row-10 cell this method sets, and it is written before any row-11 cell.
        // The value 1983 is a literal number. Nothing in this method derives it from other cells
        // or checks it against them.
        base.SetInitialValue("Arkusz1!U10", CellValue.FromNumber(1983));
        // Each row from 11 to 37 starts with its column C label. The text is stored exactly as
        // written, including the trailing space in "RT - 800 ". Any exact comparison against this
        // cell's text must therefore include that space. Trimming the literal here would change
        // the stored value and so change what such a comparison sees.
        base.SetInitialValue("Arkusz1!C11", CellValue.FromText("RT - 800 "));
        base.SetInitialValue("Arkusz1!D11", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E11", CellValue.FromNumber(86.3));
        // The zero is written through FromNumber instead of skipping the call. This method
        // therefore gives the cell a numeric zero rather than leaving it without an initial value.
        // The same holds for K and P in every row, so the middle cell of each five-cell block is
        // always an explicit 0.
        base.SetInitialValue("Arkusz1!F11", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G11", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H11", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I11", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J11", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K11", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L11", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M11", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N11", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O11", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P11", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q11", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R11", CellValue.FromNumber(32.1));
        // S, T and U are the three numbers that vary per row. In row 11, T is exactly twice S and
        // U exactly three times S: 873 × 2 = 1746 and 873 × 3 = 2619. All three are still written
        // as separate literals, not worked out from one another.
        base.SetInitialValue("Arkusz1!S11", CellValue.FromNumber(873));
        base.SetInitialValue("Arkusz1!T11", CellValue.FromNumber(1746));
        base.SetInitialValue("Arkusz1!U11", CellValue.FromNumber(2619));
        // Row 12 repeats row 11 in every column except C, S, T and U. Its label has no trailing
        // space, unlike the row-11 label, so the RT labels in this method are not all formed the
        // same way. Code that reads them by exact text must handle both forms.
        base.SetInitialValue("Arkusz1!C12", CellValue.FromText("RT - 900"));
        base.SetInitialValue("Arkusz1!D12", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E12", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F12", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G12", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H12", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I12", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J12", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K12", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L12", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M12", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N12", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O12", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P12", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q12", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R12", CellValue.FromNumber(32.1));
        // Here the two-and-three-times relation holds only to within one. 1113 × 2 = 2226 against
        // T12 = 2227, and 1113 × 3 = 3339 against U12 = 3340. All three cells are literals, so
        // editing S in one row leaves T and U as they were. If one of the three is changed, the
        // other two must be kept in step by hand.
        base.SetInitialValue("Arkusz1!S12", CellValue.FromNumber(1113));
        base.SetInitialValue("Arkusz1!T12", CellValue.FromNumber(2227));
        base.SetInitialValue("Arkusz1!U12", CellValue.FromNumber(3340));
        base.SetInitialValue("Arkusz1!C13", CellValue.FromText("RT - 1000"));
        base.SetInitialValue("Arkusz1!D13", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E13", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F13", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G13", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H13", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I13", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J13", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K13", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L13", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M13", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N13", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O13", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P13", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q13", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R13", CellValue.FromNumber(32.1));
        // Within the RT rows, S rises steadily with the number in the label. It is 873 for RT -
        // 800, 1113 for RT - 900, 1382 for RT - 1000, and so on up to 8055 for RT - 2400 in row
        // 25. Each step in S is larger than the one before, for example 1113 − 873 = 240 and then
        // 1382 − 1113 = 269.
        base.SetInitialValue("Arkusz1!S13", CellValue.FromNumber(1382));
        base.SetInitialValue("Arkusz1!T13", CellValue.FromNumber(2764));
        base.SetInitialValue("Arkusz1!U13", CellValue.FromNumber(4146));
        base.SetInitialValue("Arkusz1!C14", CellValue.FromText("RT - 1100"));
        base.SetInitialValue("Arkusz1!D14", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E14", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F14", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G14", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H14", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I14", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J14", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K14", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L14", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M14", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N14", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O14", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P14", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q14", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R14", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S14", CellValue.FromNumber(1679));
        base.SetInitialValue("Arkusz1!T14", CellValue.FromNumber(3358));
        // In this row T sits exactly on twice S (1679 × 2 = 3358), but U is one below three times
        // S (1679 × 3 = 5037, while U14 is 5036). So the gap from the exact multiple is not always
        // in the same direction for T and U within one row.
        base.SetInitialValue("Arkusz1!U14", CellValue.FromNumber(5036));
        base.SetInitialValue("Arkusz1!C15", CellValue.FromText("RT - 1200"));
        base.SetInitialValue("Arkusz1!D15", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E15", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F15", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G15", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H15", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I15", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J15", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K15", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L15", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M15", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N15", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O15", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P15", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q15", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R15", CellValue.FromNumber(32.1));
        // Row 15 goes back to exact multiples: 2004 × 2 = 4008 and 2004 × 3 = 6012. So whether T
        // and U match 2S and 3S exactly changes from row to row, and no fixed rule recomputes
        // them.
        base.SetInitialValue("Arkusz1!S15", CellValue.FromNumber(2004));
        base.SetInitialValue("Arkusz1!T15", CellValue.FromNumber(4008));
        base.SetInitialValue("Arkusz1!U15", CellValue.FromNumber(6012));
        base.SetInitialValue("Arkusz1!C16", CellValue.FromText("RT - 1300"));
        base.SetInitialValue("Arkusz1!D16", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E16", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F16", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G16", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H16", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I16", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J16", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K16", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L16", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M16", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N16", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O16", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P16", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q16", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R16", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S16", CellValue.FromNumber(2357));
        base.SetInitialValue("Arkusz1!T16", CellValue.FromNumber(4715));
        base.SetInitialValue("Arkusz1!U16", CellValue.FromNumber(7072));
        base.SetInitialValue("Arkusz1!C17", CellValue.FromText("RT - 1400"));
        base.SetInitialValue("Arkusz1!D17", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E17", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F17", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G17", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H17", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I17", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J17", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K17", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L17", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M17", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N17", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O17", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P17", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q17", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R17", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S17", CellValue.FromNumber(2739));
        base.SetInitialValue("Arkusz1!T17", CellValue.FromNumber(5478));
        base.SetInitialValue("Arkusz1!U17", CellValue.FromNumber(8217));
        base.SetInitialValue("Arkusz1!C18", CellValue.FromText("RT - 1500"));
        base.SetInitialValue("Arkusz1!D18", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E18", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F18", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G18", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H18", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I18", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J18", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K18", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L18", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M18", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N18", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O18", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P18", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q18", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R18", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S18", CellValue.FromNumber(3149));
        base.SetInitialValue("Arkusz1!T18", CellValue.FromNumber(6298));
        base.SetInitialValue("Arkusz1!U18", CellValue.FromNumber(9447));
        base.SetInitialValue("Arkusz1!C19", CellValue.FromText("RT - 1600"));
        base.SetInitialValue("Arkusz1!D19", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E19", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F19", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G19", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H19", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I19", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J19", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K19", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L19", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M19", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N19", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O19", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P19", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q19", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R19", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S19", CellValue.FromNumber(3587));
        // Row 19 has both T and U one above the exact multiples: 3587 × 2 = 7174 against 7175, and
        // 3587 × 3 = 10761 against 10762. It is also the first row where U passes 10000.
        base.SetInitialValue("Arkusz1!T19", CellValue.FromNumber(7175));
        base.SetInitialValue("Arkusz1!U19", CellValue.FromNumber(10762));
        // "RT - 1700 " is the second RT label in this method with a trailing space, after the
        // row-11 label. An exact text lookup for this row must include the space. The other RT
        // labels end directly after their digits.
        base.SetInitialValue("Arkusz1!C20", CellValue.FromText("RT - 1700 "));
        base.SetInitialValue("Arkusz1!D20", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E20", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F20", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G20", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H20", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I20", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J20", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K20", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L20", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M20", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N20", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O20", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P20", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q20", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R20", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S20", CellValue.FromNumber(4054));
        base.SetInitialValue("Arkusz1!T20", CellValue.FromNumber(8108));
        // Row 20 puts T exactly on twice S (4054 × 2 = 8108), but U is one below three times S (3
        // × 4054 = 12162, while U20 is 12161). This mirrors row 14.
        base.SetInitialValue("Arkusz1!U20", CellValue.FromNumber(12161));
        base.SetInitialValue("Arkusz1!C21", CellValue.FromText("RT - 1800"));
        base.SetInitialValue("Arkusz1!D21", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E21", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F21", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G21", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H21", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I21", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J21", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K21", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L21", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M21", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N21", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O21", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P21", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q21", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R21", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S21", CellValue.FromNumber(4549));
        base.SetInitialValue("Arkusz1!T21", CellValue.FromNumber(9097));
        base.SetInitialValue("Arkusz1!U21", CellValue.FromNumber(13646));
        base.SetInitialValue("Arkusz1!C22", CellValue.FromText("RT - 1900"));
        base.SetInitialValue("Arkusz1!D22", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E22", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F22", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G22", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H22", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I22", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J22", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K22", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L22", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M22", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N22", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O22", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P22", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q22", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R22", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S22", CellValue.FromNumber(5015));
        base.SetInitialValue("Arkusz1!T22", CellValue.FromNumber(10030));
        base.SetInitialValue("Arkusz1!U22", CellValue.FromNumber(15045));
        base.SetInitialValue("Arkusz1!C23", CellValue.FromText("RT - 2000"));
        base.SetInitialValue("Arkusz1!D23", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E23", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F23", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G23", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H23", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I23", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J23", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K23", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L23", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M23", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N23", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O23", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P23", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q23", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R23", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S23", CellValue.FromNumber(5567));
        base.SetInitialValue("Arkusz1!T23", CellValue.FromNumber(11133));
        // Here U equals S plus T exactly (5567 + 11133 = 16700) but not three times S (16701). Row
        // 14 shows the opposite case, where S + T = 5037 but U is 5036. Neither relation holds in
        // every row, which is why S, T and U are best treated as three independent stored values.
        base.SetInitialValue("Arkusz1!U23", CellValue.FromNumber(16700));
        // Up to RT - 2000 the RT labels step by 100. This label and the next step by 200, to RT -
        // 2200 and RT - 2400, so rows 24 and 25 are spaced differently from the rows above. S
        // jumps to match: from 5567 in row 23 to 6754 here and 8055 in row 25.
        base.SetInitialValue("Arkusz1!C24", CellValue.FromText("RT - 2200"));
        base.SetInitialValue("Arkusz1!D24", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E24", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F24", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G24", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H24", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I24", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J24", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K24", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L24", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M24", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N24", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O24", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P24", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q24", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R24", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S24", CellValue.FromNumber(6754));
        base.SetInitialValue("Arkusz1!T24", CellValue.FromNumber(13508));
        base.SetInitialValue("Arkusz1!U24", CellValue.FromNumber(20262));
        base.SetInitialValue("Arkusz1!C25", CellValue.FromText("RT - 2400"));
        base.SetInitialValue("Arkusz1!D25", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E25", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F25", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G25", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H25", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I25", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J25", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K25", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L25", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M25", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N25", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O25", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P25", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q25", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R25", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S25", CellValue.FromNumber(8055));
        base.SetInitialValue("Arkusz1!T25", CellValue.FromNumber(16109));
        base.SetInitialValue("Arkusz1!U25", CellValue.FromNumber(24164));
        // Row 26 starts the VVS labels. S drops back to 681, well below the 8055 of row 25. Column
        // S therefore rises within each label group but not across rows 11 to 36 as a whole. Any
        // search over S that needs one sorted run cannot treat these 26 rows as a single ascending
        // range.
        base.SetInitialValue("Arkusz1!C26", CellValue.FromText("VVS21.200"));
        // The VVS rows reuse the same D through R values as the RT rows. The two groups differ
        // only in C, S, T and U, so a change to any D to R value must be made in every row to keep
        // them alike.
        base.SetInitialValue("Arkusz1!D26", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E26", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F26", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G26", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H26", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I26", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J26", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K26", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L26", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M26", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N26", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O26", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P26", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q26", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R26", CellValue.FromNumber(32.1));
        // Row 26 has exact multiples: 681 × 2 = 1362 and 681 × 3 = 2043. Row 27, next, has both T
        // and U one below: 896 × 2 = 1792 against 1791, and 896 × 3 = 2688 against 2687.
        base.SetInitialValue("Arkusz1!S26", CellValue.FromNumber(681));
        base.SetInitialValue("Arkusz1!T26", CellValue.FromNumber(1362));
        base.SetInitialValue("Arkusz1!U26", CellValue.FromNumber(2043));
        base.SetInitialValue("Arkusz1!C27", CellValue.FromText("VVS30.200"));
        base.SetInitialValue("Arkusz1!D27", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E27", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F27", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G27", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H27", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I27", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J27", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K27", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L27", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M27", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N27", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O27", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P27", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q27", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R27", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S27", CellValue.FromNumber(896));
        base.SetInitialValue("Arkusz1!T27", CellValue.FromNumber(1791));
        base.SetInitialValue("Arkusz1!U27", CellValue.FromNumber(2687));
        base.SetInitialValue("Arkusz1!C28", CellValue.FromText("VVS40.200"));
        base.SetInitialValue("Arkusz1!D28", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E28", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F28", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G28", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H28", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I28", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J28", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K28", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L28", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M28", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N28", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O28", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P28", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q28", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R28", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S28", CellValue.FromNumber(1298));
        base.SetInitialValue("Arkusz1!T28", CellValue.FromNumber(2597));
        base.SetInitialValue("Arkusz1!U28", CellValue.FromNumber(3895));
        base.SetInitialValue("Arkusz1!C29", CellValue.FromText("VVS55.200"));
        base.SetInitialValue("Arkusz1!D29", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E29", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F29", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G29", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H29", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I29", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J29", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K29", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L29", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M29", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N29", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O29", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P29", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q29", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R29", CellValue.FromNumber(32.1));
        // Within the VVS rows, S also rises row by row: 681, 896, 1298, 1970, 2376, 3086, 3958,
        // 4855, 5178, 7005 and 7620. The number in the label grows the same way, from 21 to 300,
        // in the row order set here.
        base.SetInitialValue("Arkusz1!S29", CellValue.FromNumber(1970));
        base.SetInitialValue("Arkusz1!T29", CellValue.FromNumber(3940));
        base.SetInitialValue("Arkusz1!U29", CellValue.FromNumber(5910));
        base.SetInitialValue("Arkusz1!C30", CellValue.FromText("VVS75.200"));
        base.SetInitialValue("Arkusz1!D30", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E30", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F30", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G30", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H30", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I30", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J30", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K30", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L30", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M30", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N30", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O30", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P30", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q30", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R30", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S30", CellValue.FromNumber(2376));
        base.SetInitialValue("Arkusz1!T30", CellValue.FromNumber(4752));
        base.SetInitialValue("Arkusz1!U30", CellValue.FromNumber(7127));
        base.SetInitialValue("Arkusz1!C31", CellValue.FromText("VVS100.200"));
        base.SetInitialValue("Arkusz1!D31", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E31", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F31", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G31", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H31", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I31", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J31", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K31", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L31", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M31", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N31", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O31", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P31", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q31", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R31", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S31", CellValue.FromNumber(3086));
        base.SetInitialValue("Arkusz1!T31", CellValue.FromNumber(6172));
        base.SetInitialValue("Arkusz1!U31", CellValue.FromNumber(9257));
        base.SetInitialValue("Arkusz1!C32", CellValue.FromText("VVS120.200"));
        base.SetInitialValue("Arkusz1!D32", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E32", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F32", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G32", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H32", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I32", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J32", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K32", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L32", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M32", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N32", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O32", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P32", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q32", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R32", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S32", CellValue.FromNumber(3958));
        base.SetInitialValue("Arkusz1!T32", CellValue.FromNumber(7917));
        base.SetInitialValue("Arkusz1!U32", CellValue.FromNumber(11875));
        base.SetInitialValue("Arkusz1!C33", CellValue.FromText("VVS150.200"));
        base.SetInitialValue("Arkusz1!D33", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E33", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F33", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G33", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H33", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I33", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J33", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K33", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L33", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M33", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N33", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O33", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P33", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q33", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R33", CellValue.FromNumber(32.1));
        // Row 33 has both T and U one above the exact multiples: 4855 × 2 = 9710 but T33 is 9711,
        // and 4855 × 3 = 14565 but U33 is 14566.
        base.SetInitialValue("Arkusz1!S33", CellValue.FromNumber(4855));
        base.SetInitialValue("Arkusz1!T33", CellValue.FromNumber(9711));
        base.SetInitialValue("Arkusz1!U33", CellValue.FromNumber(14566));
        // "VVS.180.200" has a dot right after VVS that the other VVS labels in this method do not
        // have. The text is stored as written. A match built on the pattern of the neighbouring
        // labels, such as "VVS" followed directly by digits, would not find this row.
        base.SetInitialValue("Arkusz1!C34", CellValue.FromText("VVS.180.200"));
        base.SetInitialValue("Arkusz1!D34", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E34", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F34", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G34", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H34", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I34", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J34", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K34", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L34", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M34", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N34", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O34", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P34", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q34", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R34", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S34", CellValue.FromNumber(5178));
        base.SetInitialValue("Arkusz1!T34", CellValue.FromNumber(10355));
        base.SetInitialValue("Arkusz1!U34", CellValue.FromNumber(15533));
        base.SetInitialValue("Arkusz1!C35", CellValue.FromText("VVS230.200"));
        base.SetInitialValue("Arkusz1!D35", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E35", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F35", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G35", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H35", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I35", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J35", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K35", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L35", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M35", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N35", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O35", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P35", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q35", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R35", CellValue.FromNumber(32.1));
        // From row 34 to row 35, S rises from 5178 to 7005, the largest step in the VVS group. The
        // labels jump from 180 to 230 at the same point.
        base.SetInitialValue("Arkusz1!S35", CellValue.FromNumber(7005));
        base.SetInitialValue("Arkusz1!T35", CellValue.FromNumber(14010));
        base.SetInitialValue("Arkusz1!U35", CellValue.FromNumber(21015));
        base.SetInitialValue("Arkusz1!C36", CellValue.FromText("VVS300.200"));
        base.SetInitialValue("Arkusz1!D36", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E36", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F36", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!G36", CellValue.FromNumber(82.4));
        base.SetInitialValue("Arkusz1!H36", CellValue.FromNumber(41.5));
        base.SetInitialValue("Arkusz1!I36", CellValue.FromNumber(130));
        base.SetInitialValue("Arkusz1!J36", CellValue.FromNumber(81.7));
        base.SetInitialValue("Arkusz1!K36", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!L36", CellValue.FromNumber(80.3));
        base.SetInitialValue("Arkusz1!M36", CellValue.FromNumber(39.8));
        base.SetInitialValue("Arkusz1!N36", CellValue.FromNumber(196));
        base.SetInitialValue("Arkusz1!O36", CellValue.FromNumber(77.2));
        base.SetInitialValue("Arkusz1!P36", CellValue.FromNumber(0));
        base.SetInitialValue("Arkusz1!Q36", CellValue.FromNumber(75.7));
        base.SetInitialValue("Arkusz1!R36", CellValue.FromNumber(32.1));
        base.SetInitialValue("Arkusz1!S36", CellValue.FromNumber(7620));
        base.SetInitialValue("Arkusz1!T36", CellValue.FromNumber(15239));
        base.SetInitialValue("Arkusz1!U36", CellValue.FromNumber(22859));
        // Row 37's label, "VVSc.11", has a form unlike the VVS labels above it. For this row the
        // method sets only C through G, and its four numbers in D to G match the D to G values of
        // every earlier row.
        base.SetInitialValue("Arkusz1!C37", CellValue.FromText("VVSc.11"));
        base.SetInitialValue("Arkusz1!D37", CellValue.FromNumber(63));
        base.SetInitialValue("Arkusz1!E37", CellValue.FromNumber(86.3));
        base.SetInitialValue("Arkusz1!F37", CellValue.FromNumber(0));
        // G37 is the last cell this method writes. H37 through U37 get no value from it, so row 37
        // ends this method with only five of its cells set.
        base.SetInitialValue("Arkusz1!G37", CellValue.FromNumber(82.4));
    }
}
