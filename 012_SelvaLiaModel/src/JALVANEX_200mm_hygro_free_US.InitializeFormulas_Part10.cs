/*
 * Declares which workbook cells the model treats as inputs and which as results, as fixed
 * Excel-style "Sheet!Cell" strings. One private method passes each address to RegisterInput or
 * RegisterOutput. All input registrations run first, grouped by sheet (Sheet5, then
 * BoundaryConditions, then the printout sheet). The output registrations follow and name cells on
 * Sheet5, BoundaryConditions and Sheet4. The method holds no state of its own, sets no cell values
 * and computes nothing; whatever is kept for each address lives behind those two calls.
 */
#nullable disable
#pragma warning disable SYSLIB0011
#pragma warning disable CS0472

using System.Runtime.Serialization.Formatters.Binary;
using ExcelModel.Core;
using SelvaLia.Model;

namespace SelvaLia.Model
{
    /// <summary>
    /// Compiled Excel model
    /// </summary>
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Every statement hands one constant address to a registration call, so the method takes
        /// no arguments, returns nothing and never branches; the set of registered cells depends on
        /// this list alone. To add or drop a cell, add or drop its line and keep the sheet spelling
        /// exact, since the address is a plain string and nothing in this method checks it.
        /// </summary>
        private void InitializeFormulas_Part10()
        {
            // Sheet5 inputs start here and are sorted by row, then by column within a row: J8, M8,
            // O8, P8, then C9. Each string is sheet name, "!", column letters and row number, so
            // "Sheet5!J8" is column J, row 8 of Sheet5. Inserting a new address at its sorted
            // place keeps the list easy to match against the sheet.
            RegisterInput("Sheet5!J8");
            RegisterInput("Sheet5!M8");
            RegisterInput("Sheet5!O8");
            RegisterInput("Sheet5!P8");
            RegisterInput("Sheet5!C9");
            RegisterInput("Sheet5!E9");
            RegisterInput("Sheet5!H9");
            RegisterInput("Sheet5!J9");
            RegisterInput("Sheet5!M9");
            RegisterInput("Sheet5!N9");
            RegisterInput("Sheet5!O9");
            RegisterInput("Sheet5!P9");
            RegisterInput("Sheet5!C10");
            RegisterInput("Sheet5!D10");
            RegisterInput("Sheet5!E10");
            RegisterInput("Sheet5!H10");
            RegisterInput("Sheet5!I10");
            RegisterInput("Sheet5!J10");
            RegisterInput("Sheet5!M10");
            RegisterInput("Sheet5!N10");
            RegisterInput("Sheet5!O10");
            RegisterInput("Sheet5!P10");
            RegisterInput("Sheet5!D11");
            RegisterInput("Sheet5!I11");
            RegisterInput("Sheet5!M11");
            RegisterInput("Sheet5!N11");
            RegisterInput("Sheet5!O11");
            // Rows 12 and 13 register only columns M to P and row 14 only C14; rows 15 and 16 have
            // no inputs at all.
            RegisterInput("Sheet5!M12");
            RegisterInput("Sheet5!N12");
            RegisterInput("Sheet5!O12");
            RegisterInput("Sheet5!P12");
            RegisterInput("Sheet5!M13");
            RegisterInput("Sheet5!N13");
            RegisterInput("Sheet5!O13");
            RegisterInput("Sheet5!P13");
            RegisterInput("Sheet5!C14");
            RegisterInput("Sheet5!C17");
            RegisterInput("Sheet5!H17");
            RegisterInput("Sheet5!C18");
            RegisterInput("Sheet5!E18");
            RegisterInput("Sheet5!H18");
            RegisterInput("Sheet5!J18");
            RegisterInput("Sheet5!C19");
            RegisterInput("Sheet5!E19");
            RegisterInput("Sheet5!H19");
            RegisterInput("Sheet5!J19");
            RegisterInput("Sheet5!M19");
            RegisterInput("Sheet5!C20");
            RegisterInput("Sheet5!E20");
            RegisterInput("Sheet5!H20");
            RegisterInput("Sheet5!J20");
            RegisterInput("Sheet5!C21");
            RegisterInput("Sheet5!E21");
            RegisterInput("Sheet5!H21");
            RegisterInput("Sheet5!J21");
            // In most rows from 21 to 42, when M and P (and sometimes N) are inputs, the O cell of
            // the same row is registered as an output. For example, M21, N21 and P21 go in and O21
            // comes out.
            RegisterInput("Sheet5!M21");
            RegisterInput("Sheet5!N21");
            RegisterInput("Sheet5!P21");
            RegisterInput("Sheet5!C22");
            RegisterInput("Sheet5!E22");
            RegisterInput("Sheet5!H22");
            RegisterInput("Sheet5!J22");
            RegisterInput("Sheet5!M22");
            RegisterInput("Sheet5!N22");
            RegisterInput("Sheet5!P22");
            RegisterInput("Sheet5!C23");
            RegisterInput("Sheet5!E23");
            RegisterInput("Sheet5!H23");
            RegisterInput("Sheet5!J23");
            RegisterInput("Sheet5!M23");
            RegisterInput("Sheet5!N23");
            RegisterInput("Sheet5!P23");
            RegisterInput("Sheet5!C24");
            RegisterInput("Sheet5!E24");
            RegisterInput("Sheet5!H24");
            RegisterInput("Sheet5!J24");
            RegisterInput("Sheet5!M24");
            RegisterInput("Sheet5!N24");
            RegisterInput("Sheet5!P24");
            RegisterInput("Sheet5!C25");
            RegisterInput("Sheet5!E25");
            RegisterInput("Sheet5!H25");
            RegisterInput("Sheet5!J25");
            RegisterInput("Sheet5!M25");
            RegisterInput("Sheet5!P25");
            RegisterInput("Sheet5!C26");
            RegisterInput("Sheet5!E26");
            RegisterInput("Sheet5!H26");
            RegisterInput("Sheet5!J26");
            RegisterInput("Sheet5!M26");
            RegisterInput("Sheet5!P26");
            RegisterInput("Sheet5!C27");
            RegisterInput("Sheet5!E27");
            RegisterInput("Sheet5!H27");
            RegisterInput("Sheet5!J27");
            RegisterInput("Sheet5!M27");
            RegisterInput("Sheet5!P27");
            RegisterInput("Sheet5!C28");
            RegisterInput("Sheet5!H28");
            RegisterInput("Sheet5!M28");
            RegisterInput("Sheet5!P28");
            RegisterInput("Sheet5!C29");
            RegisterInput("Sheet5!E29");
            RegisterInput("Sheet5!H29");
            RegisterInput("Sheet5!J29");
            RegisterInput("Sheet5!C30");
            RegisterInput("Sheet5!E30");
            RegisterInput("Sheet5!H30");
            RegisterInput("Sheet5!J30");
            RegisterInput("Sheet5!M30");
            RegisterInput("Sheet5!C31");
            RegisterInput("Sheet5!E31");
            RegisterInput("Sheet5!H31");
            RegisterInput("Sheet5!J31");
            RegisterInput("Sheet5!M31");
            RegisterInput("Sheet5!P31");
            RegisterInput("Sheet5!C32");
            RegisterInput("Sheet5!E32");
            RegisterInput("Sheet5!H32");
            RegisterInput("Sheet5!J32");
            RegisterInput("Sheet5!C33");
            RegisterInput("Sheet5!E33");
            RegisterInput("Sheet5!H33");
            RegisterInput("Sheet5!J33");
            RegisterInput("Sheet5!C34");
            RegisterInput("Sheet5!E34");
            RegisterInput("Sheet5!H34");
            RegisterInput("Sheet5!J34");
            RegisterInput("Sheet5!M34");
            RegisterInput("Sheet5!P34");
            RegisterInput("Sheet5!C35");
            RegisterInput("Sheet5!E35");
            RegisterInput("Sheet5!H35");
            RegisterInput("Sheet5!J35");
            RegisterInput("Sheet5!M35");
            RegisterInput("Sheet5!P35");
            RegisterInput("Sheet5!C36");
            RegisterInput("Sheet5!E36");
            RegisterInput("Sheet5!H36");
            RegisterInput("Sheet5!J36");
            RegisterInput("Sheet5!M36");
            RegisterInput("Sheet5!P36");
            RegisterInput("Sheet5!C37");
            RegisterInput("Sheet5!E37");
            RegisterInput("Sheet5!H37");
            RegisterInput("Sheet5!J37");
            RegisterInput("Sheet5!C38");
            RegisterInput("Sheet5!E38");
            RegisterInput("Sheet5!H38");
            RegisterInput("Sheet5!J38");
            RegisterInput("Sheet5!M38");
            RegisterInput("Sheet5!P38");
            RegisterInput("Sheet5!C39");
            RegisterInput("Sheet5!E39");
            RegisterInput("Sheet5!M39");
            RegisterInput("Sheet5!P39");
            RegisterInput("Sheet5!C40");
            RegisterInput("Sheet5!E40");
            // Row 41 is skipped entirely. Rows 42 and 43 carry C and E (plus M42 and P42), while
            // D42, D43 and O42 appear among the outputs.
            RegisterInput("Sheet5!C42");
            RegisterInput("Sheet5!E42");
            RegisterInput("Sheet5!M42");
            RegisterInput("Sheet5!P42");
            RegisterInput("Sheet5!C43");
            // Row 44 registers only M44, N44 and P44, and no output is registered for that row.
            RegisterInput("Sheet5!M44");
            RegisterInput("Sheet5!N44");
            RegisterInput("Sheet5!P44");
            RegisterInput("Sheet5!C45");
            RegisterInput("Sheet5!E45");
            RegisterInput("Sheet5!H45");
            RegisterInput("Sheet5!J45");
            RegisterInput("Sheet5!C46");
            RegisterInput("Sheet5!E46");
            RegisterInput("Sheet5!H46");
            RegisterInput("Sheet5!J46");
            RegisterInput("Sheet5!C47");
            RegisterInput("Sheet5!E47");
            RegisterInput("Sheet5!H47");
            RegisterInput("Sheet5!J47");
            // Row 48 is skipped. Row 49 follows the full C/E/H/J pattern, while row 50 registers
            // only E50 and J50, yet both D50 and I50 are outputs.
            RegisterInput("Sheet5!C49");
            RegisterInput("Sheet5!E49");
            RegisterInput("Sheet5!H49");
            RegisterInput("Sheet5!J49");
            RegisterInput("Sheet5!E50");
            RegisterInput("Sheet5!J50");
            // Rows 52 and 53 register only the E cell, and their D cells are outputs. Row 54 has
            // C54 and E54, but D54 is not registered anywhere.
            RegisterInput("Sheet5!E52");
            RegisterInput("Sheet5!E53");
            RegisterInput("Sheet5!C54");
            RegisterInput("Sheet5!E54");
            // Rows 57 to 63 pair C with D. D57 to D60 and D63 are registered here as inputs and
            // also appear later as outputs, so the two lists share these addresses.
            RegisterInput("Sheet5!C57");
            RegisterInput("Sheet5!D57");
            RegisterInput("Sheet5!C58");
            RegisterInput("Sheet5!D58");
            RegisterInput("Sheet5!C59");
            RegisterInput("Sheet5!D59");
            RegisterInput("Sheet5!C60");
            RegisterInput("Sheet5!D60");
            RegisterInput("Sheet5!C61");
            RegisterInput("Sheet5!C62");
            RegisterInput("Sheet5!C63");
            RegisterInput("Sheet5!D63");
            // Rows 64 to 66 switch to C with E. E64 is an input here and also an output later,
            // while D65 and D66 appear only as outputs.
            RegisterInput("Sheet5!C64");
            RegisterInput("Sheet5!E64");
            RegisterInput("Sheet5!C65");
            RegisterInput("Sheet5!E65");
            RegisterInput("Sheet5!C66");
            RegisterInput("Sheet5!E66");
            // Row 69 registers C69 and D69, and row 70 only C70; D70 is among the outputs.
            RegisterInput("Sheet5!C69");
            RegisterInput("Sheet5!D69");
            RegisterInput("Sheet5!C70");
            // Rows 75 to 78 close the Sheet5 inputs. Of this block, only D78 is registered as a
            // result.
            RegisterInput("Sheet5!H75");
            RegisterInput("Sheet5!C76");
            RegisterInput("Sheet5!H76");
            RegisterInput("Sheet5!L76");
            RegisterInput("Sheet5!C77");
            RegisterInput("Sheet5!E77");
            RegisterInput("Sheet5!H77");
            RegisterInput("Sheet5!J77");
            RegisterInput("Sheet5!C78");
            RegisterInput("Sheet5!E78");
            RegisterInput("BoundaryConditions!A1");
            RegisterInput("BoundaryConditions!L2");
            RegisterInput("BoundaryConditions!M2");
            RegisterInput("BoundaryConditions!N2");
            RegisterInput("BoundaryConditions!O2");
            RegisterInput("BoundaryConditions!A3");
            RegisterInput("BoundaryConditions!F3");
            RegisterInput("BoundaryConditions!A4");
            RegisterInput("BoundaryConditions!B4");
            RegisterInput("BoundaryConditions!C4");
            RegisterInput("BoundaryConditions!D4");
            RegisterInput("BoundaryConditions!F4");
            RegisterInput("BoundaryConditions!G4");
            RegisterInput("BoundaryConditions!H4");
            RegisterInput("BoundaryConditions!I4");
            RegisterInput("BoundaryConditions!P4");
            RegisterInput("BoundaryConditions!A5");
            RegisterInput("BoundaryConditions!B5");
            RegisterInput("BoundaryConditions!C5");
            RegisterInput("BoundaryConditions!D5");
            RegisterInput("BoundaryConditions!A6");
            RegisterInput("BoundaryConditions!B6");
            RegisterInput("BoundaryConditions!C6");
            RegisterInput("BoundaryConditions!D6");
            RegisterInput("BoundaryConditions!A7");
            RegisterInput("BoundaryConditions!B7");
            RegisterInput("BoundaryConditions!C7");
            RegisterInput("BoundaryConditions!D7");
            RegisterInput("BoundaryConditions!A8");
            RegisterInput("BoundaryConditions!B8");
            RegisterInput("BoundaryConditions!C8");
            RegisterInput("BoundaryConditions!D8");
            RegisterInput("BoundaryConditions!A9");
            RegisterInput("BoundaryConditions!B9");
            RegisterInput("BoundaryConditions!C9");
            RegisterInput("BoundaryConditions!D9");
            RegisterInput("BoundaryConditions!A10");
            RegisterInput("BoundaryConditions!B10");
            RegisterInput("BoundaryConditions!C10");
            RegisterInput("BoundaryConditions!D10");
            RegisterInput("BoundaryConditions!F10");
            RegisterInput("BoundaryConditions!G10");
            RegisterInput("BoundaryConditions!H10");
            RegisterInput("BoundaryConditions!O10");
            RegisterInput("BoundaryConditions!P10");
            RegisterInput("BoundaryConditions!A11");
            RegisterInput("BoundaryConditions!B11");
            RegisterInput("BoundaryConditions!C11");
            RegisterInput("BoundaryConditions!D11");
            RegisterInput("BoundaryConditions!A12");
            RegisterInput("BoundaryConditions!B12");
            RegisterInput("BoundaryConditions!C12");
            RegisterInput("BoundaryConditions!D12");
            RegisterInput("BoundaryConditions!X12");
            RegisterInput("BoundaryConditions!Y12");
            RegisterInput("BoundaryConditions!Z12");
            RegisterInput("BoundaryConditions!A13");
            RegisterInput("BoundaryConditions!B13");
            RegisterInput("BoundaryConditions!C13");
            RegisterInput("BoundaryConditions!D13");
            // G18, G19 and A28 to A30 end this sheet's inputs. Its outputs (G29, H29, M29, M30,
            // M31) are not among them.
            RegisterInput("BoundaryConditions!G18");
            RegisterInput("BoundaryConditions!G19");
            RegisterInput("BoundaryConditions!A28");
            RegisterInput("BoundaryConditions!A29");
            RegisterInput("BoundaryConditions!A30");
            // This sheet name ends in a space before the "!", as in "Printout template !A1". Every
            // address for it must keep that space, because without it the text names a different
            // sheet. None of this sheet's cells is registered as an output.
            RegisterInput("Printout template !A1");
            // Rows 3 to 7 register column E for rows 3 to 6 and column O for rows 3 to 7.
            RegisterInput("Printout template !E3");
            RegisterInput("Printout template !O3");
            RegisterInput("Printout template !E4");
            RegisterInput("Printout template !O4");
            RegisterInput("Printout template !E5");
            RegisterInput("Printout template !O5");
            RegisterInput("Printout template !E6");
            RegisterInput("Printout template !O6");
            RegisterInput("Printout template !O7");
            // Rows 8 and 18 each list J and S, and the rows after them (9 to 16 and 19 to 29) each
            // list A, M and V, so both blocks share one column layout.
            RegisterInput("Printout template !J8");
            RegisterInput("Printout template !S8");
            RegisterInput("Printout template !A9");
            RegisterInput("Printout template !M9");
            RegisterInput("Printout template !V9");
            RegisterInput("Printout template !A10");
            RegisterInput("Printout template !M10");
            RegisterInput("Printout template !V10");
            RegisterInput("Printout template !A11");
            RegisterInput("Printout template !M11");
            RegisterInput("Printout template !V11");
            RegisterInput("Printout template !A12");
            RegisterInput("Printout template !M12");
            RegisterInput("Printout template !V12");
            RegisterInput("Printout template !A13");
            RegisterInput("Printout template !M13");
            RegisterInput("Printout template !V13");
            RegisterInput("Printout template !A14");
            RegisterInput("Printout template !M14");
            RegisterInput("Printout template !V14");
            RegisterInput("Printout template !A15");
            RegisterInput("Printout template !M15");
            RegisterInput("Printout template !V15");
            RegisterInput("Printout template !A16");
            RegisterInput("Printout template !M16");
            RegisterInput("Printout template !V16");
            // O17 is the only input between the two A/M/V blocks.
            RegisterInput("Printout template !O17");
            RegisterInput("Printout template !J18");
            RegisterInput("Printout template !S18");
            RegisterInput("Printout template !A19");
            RegisterInput("Printout template !M19");
            RegisterInput("Printout template !V19");
            RegisterInput("Printout template !A20");
            RegisterInput("Printout template !M20");
            RegisterInput("Printout template !V20");
            RegisterInput("Printout template !A21");
            RegisterInput("Printout template !M21");
            RegisterInput("Printout template !V21");
            RegisterInput("Printout template !A22");
            RegisterInput("Printout template !M22");
            RegisterInput("Printout template !V22");
            RegisterInput("Printout template !A23");
            RegisterInput("Printout template !M23");
            RegisterInput("Printout template !V23");
            RegisterInput("Printout template !A24");
            RegisterInput("Printout template !M24");
            RegisterInput("Printout template !V24");
            RegisterInput("Printout template !A25");
            RegisterInput("Printout template !M25");
            RegisterInput("Printout template !V25");
            RegisterInput("Printout template !A26");
            RegisterInput("Printout template !M26");
            RegisterInput("Printout template !V26");
            RegisterInput("Printout template !A27");
            RegisterInput("Printout template !M27");
            RegisterInput("Printout template !V27");
            RegisterInput("Printout template !A28");
            RegisterInput("Printout template !M28");
            RegisterInput("Printout template !V28");
            RegisterInput("Printout template !A29");
            RegisterInput("Printout template !M29");
            RegisterInput("Printout template !V29");
            // Rows 30 to 34 bring in column P. P30 stands alone. Rows 31 to 33 list A, M and P,
            // with V in rows 32 and 33. Row 34 lists A, P and V without M.
            RegisterInput("Printout template !P30");
            RegisterInput("Printout template !A31");
            RegisterInput("Printout template !M31");
            RegisterInput("Printout template !P31");
            RegisterInput("Printout template !A32");
            RegisterInput("Printout template !M32");
            RegisterInput("Printout template !P32");
            RegisterInput("Printout template !V32");
            RegisterInput("Printout template !A33");
            RegisterInput("Printout template !M33");
            RegisterInput("Printout template !P33");
            RegisterInput("Printout template !V33");
            RegisterInput("Printout template !A34");
            RegisterInput("Printout template !P34");
            RegisterInput("Printout template !V34");
            RegisterInput("Printout template !A35");
            RegisterInput("Printout template !M35");
            // Rows 35 to 37 list A and M, and row 38 has no inputs.
            RegisterInput("Printout template !A36");
            RegisterInput("Printout template !M36");
            RegisterInput("Printout template !A37");
            RegisterInput("Printout template !M37");
            // Rows 39 to 54 mostly list A and M. Row 39 has only A39 and row 53 only M53. Row 55
            // is skipped, and rows 56 and 57 list A alone.
            RegisterInput("Printout template !A39");
            RegisterInput("Printout template !A40");
            RegisterInput("Printout template !M40");
            RegisterInput("Printout template !A41");
            RegisterInput("Printout template !M41");
            RegisterInput("Printout template !A42");
            RegisterInput("Printout template !M42");
            RegisterInput("Printout template !A43");
            RegisterInput("Printout template !M43");
            RegisterInput("Printout template !A44");
            RegisterInput("Printout template !M44");
            RegisterInput("Printout template !A45");
            RegisterInput("Printout template !M45");
            RegisterInput("Printout template !A46");
            RegisterInput("Printout template !M46");
            RegisterInput("Printout template !A47");
            RegisterInput("Printout template !M47");
            RegisterInput("Printout template !A48");
            RegisterInput("Printout template !M48");
            RegisterInput("Printout template !A49");
            RegisterInput("Printout template !M49");
            RegisterInput("Printout template !A50");
            RegisterInput("Printout template !M50");
            RegisterInput("Printout template !A51");
            RegisterInput("Printout template !M51");
            RegisterInput("Printout template !A52");
            RegisterInput("Printout template !M52");
            RegisterInput("Printout template !M53");
            RegisterInput("Printout template !A54");
            RegisterInput("Printout template !M54");
            RegisterInput("Printout template !A56");
            RegisterInput("Printout template !A57");

            RegisterOutput("Sheet5!D18");
            RegisterOutput("Sheet5!D19");
            RegisterOutput("Sheet5!D20");
            RegisterOutput("Sheet5!D21");
            RegisterOutput("Sheet5!D22");
            RegisterOutput("Sheet5!D23");
            RegisterOutput("Sheet5!D24");
            RegisterOutput("Sheet5!D25");
            RegisterOutput("Sheet5!D26");
            // D30 follows D26 here; D27 is registered near the end, and D28 and D29 are not
            // registered at all.
            RegisterOutput("Sheet5!D30");
            RegisterOutput("Sheet5!D31");
            RegisterOutput("Sheet5!D32");
            RegisterOutput("Sheet5!D33");
            RegisterOutput("Sheet5!D34");
            RegisterOutput("Sheet5!D35");
            RegisterOutput("Sheet5!D36");
            RegisterOutput("Sheet5!D37");
            RegisterOutput("Sheet5!D39");
            RegisterOutput("Sheet5!D40");
            RegisterOutput("Sheet5!D42");
            RegisterOutput("Sheet5!D43");
            RegisterOutput("Sheet5!D45");
            RegisterOutput("Sheet5!D46");
            RegisterOutput("Sheet5!D47");
            RegisterOutput("Sheet5!D49");
            RegisterOutput("Sheet5!D50");
            RegisterOutput("Sheet5!D52");
            RegisterOutput("Sheet5!D53");
            RegisterOutput("Sheet5!I18");
            RegisterOutput("Sheet5!I19");
            RegisterOutput("Sheet5!I20");
            RegisterOutput("Sheet5!I21");
            RegisterOutput("Sheet5!I22");
            RegisterOutput("Sheet5!I23");
            RegisterOutput("Sheet5!I24");
            RegisterOutput("Sheet5!I25");
            RegisterOutput("Sheet5!I26");
            RegisterOutput("Sheet5!I30");
            RegisterOutput("Sheet5!I31");
            RegisterOutput("Sheet5!I32");
            RegisterOutput("Sheet5!I33");
            RegisterOutput("Sheet5!I34");
            RegisterOutput("Sheet5!I35");
            RegisterOutput("Sheet5!I36");
            RegisterOutput("Sheet5!I37");
            RegisterOutput("Sheet5!I45");
            RegisterOutput("Sheet5!I46");
            RegisterOutput("Sheet5!I47");
            RegisterOutput("Sheet5!I49");
            RegisterOutput("Sheet5!I50");
            // N19 is the one N cell among the outputs; M19 on the same row is an input.
            RegisterOutput("Sheet5!N19");
            RegisterOutput("Sheet5!O21");
            RegisterOutput("Sheet5!O22");
            RegisterOutput("Sheet5!O23");
            RegisterOutput("Sheet5!O24");
            RegisterOutput("Sheet5!O25");
            RegisterOutput("Sheet5!O26");
            RegisterOutput("Sheet5!O30");
            RegisterOutput("Sheet5!O31");
            // O11 is also in the input list, as are D57 and D58 registered next, so a change to
            // either list has to allow for addresses that appear in both.
            RegisterOutput("Sheet5!O11");
            RegisterOutput("Sheet5!D57");
            RegisterOutput("Sheet5!D58");
            // The BoundaryConditions results sit in rows 29 to 31, next to the A28 to A30 inputs.
            // M31 is registered further down, after the Sheet5 D-column group.
            RegisterOutput("BoundaryConditions!G29");
            RegisterOutput("BoundaryConditions!H29");
            RegisterOutput("BoundaryConditions!M29");
            RegisterOutput("BoundaryConditions!M30");
            // Sheet4 has no inputs in this method; D114 here and C132 at the end are its only
            // registered cells.
            RegisterOutput("Sheet4!D114");
            // O34 to O36 pair with the M and P inputs of rows 34 to 36, and O39 with M39 and P39.
            RegisterOutput("Sheet5!O34");
            RegisterOutput("Sheet5!O35");
            RegisterOutput("Sheet5!O36");
            RegisterOutput("Sheet5!O27");
            RegisterOutput("Sheet5!O39");
            // D70 is the result for row 70, whose only registered input is C70.
            RegisterOutput("Sheet5!D70");
            RegisterOutput("Sheet5!O27");
            RegisterOutput("Sheet5!O28");
            // D59 to D63, D65 and D66 complete the D results for rows 57 to 66. Row 64 registers
            // E64 instead of D64, and E64 is also an input.
            RegisterOutput("Sheet5!D59");
            RegisterOutput("Sheet5!D60");
            RegisterOutput("Sheet5!D61");
            RegisterOutput("Sheet5!D62");
            RegisterOutput("Sheet5!D63");
            RegisterOutput("Sheet5!D65");
            RegisterOutput("Sheet5!D66");
            RegisterOutput("Sheet5!E64");
            RegisterOutput("BoundaryConditions!M31");
            // D38 and I38 follow the row-38 inputs C38, E38, H38 and J38, and D27 and I27 do the
            // same for row 27.
            RegisterOutput("Sheet5!D38");
            RegisterOutput("Sheet5!I38");
            RegisterOutput("Sheet5!D27");
            RegisterOutput("Sheet5!I27");
            // O42 pairs with the M42 and P42 inputs.
            RegisterOutput("Sheet5!O42");
            // D78 is the only result for the rows 75 to 78 block; row 78 registers just C78 and
            // E78 as inputs.
            RegisterOutput("Sheet5!D78");
            // Sheet4!C132 is the last registration in the method.
            RegisterOutput("Sheet4!C132");
        }
    }
}
