using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

#pragma warning disable CS1591
namespace SelvaLia.Model {
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase {
        /// <summary>
        /// The body only calls RegisterFormula, once per target cell, and runs no formula itself. A
        /// formula may therefore name a cell whose registration comes further down, as the row 59
        /// formulas do with F96, K96 and P117. Addresses are plain strings, so a mistyped key is
        /// not caught by the compiler.
        /// </summary>
        private void InitializeFormulas_Part29() {
            // ---- Sheet3 ----
            RegisterFormula("Sheet3!B59", m => m.GetValue("Sheet2!D80"));
            // Row 59 reads column Y of rows 7, 8, 15, 16, 23 and 24, and Sheet2!D80 in B. Each
            // following row up to 71 moves one column right (Z, AA, … AK) and one Sheet2 row down
            // (D81 … D92). A new row in this block has to shift both of these together.
            RegisterFormula("Sheet3!G59", m => m.GetValue("Sheet3!Y7"));
            // Divides by F96·K96, where K96 is J96 divided by 1000. The H, J, O and Y columns of
            // every row from 59 to 71 share this divisor. Example: G59 = 6, F96 = 3, J96 = 400
            // gives K96 = 0.4, a divisor of 1.2 and H59 = 5.
            RegisterFormula("Sheet3!H59", m => m.GetValue("Sheet3!G59").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I59", m => m.GetValue("Sheet3!Y8"));
            RegisterFormula("Sheet3!J59", m => m.GetValue("Sheet3!I59").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K59", m => m.GetValue("Sheet3!G59").ToDouble() + m.GetValue("Sheet3!I59").ToDouble());
            RegisterFormula("Sheet3!L59", m => m.GetValue("Sheet3!H59").ToDouble() + m.GetValue("Sheet3!J59").ToDouble());
            // The N/O/P/Q group repeats the pattern with rows 15 and 16. Only N gets a normalised
            // twin (O), and P enters only the raw sum Q.
            RegisterFormula("Sheet3!N59", m => m.GetValue("Sheet3!Y15"));
            RegisterFormula("Sheet3!O59", m => m.GetValue("Sheet3!N59").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P59", m => m.GetValue("Sheet3!Y16"));
            RegisterFormula("Sheet3!Q59", m => m.GetValue("Sheet3!N59").ToDouble() + m.GetValue("Sheet3!P59").ToDouble());
            // S scales the normalised O by P117, the last value of the rows 105–117 chain. Every S
            // in rows 59–72 and every Z in rows 59–71 reads P117, so a change anywhere in that
            // chain reaches all of them.
            RegisterFormula("Sheet3!S59", m => m.GetValue("Sheet3!O59").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            // Multiplies by Sheet2!H64 and then divides by Sheet2!H63, left to right. AA applies
            // the same ratio to Z. Example: S59 = 2, H64 = 3, H63 = 4 gives 6 / 4 = 1.5.
            RegisterFormula("Sheet3!T59", m => m.GetValue("Sheet3!S59").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U59", m => m.GetValue("Sheet3!Y23"));
            RegisterFormula("Sheet3!V59", m => m.GetValue("Sheet3!Y24"));
            // W adds the row 23 and row 24 inputs U and V. Y normalises that sum with the same
            // F96·K96 divisor, and Z and AA then scale it exactly as S and T scale O.
            RegisterFormula("Sheet3!W59", m => m.GetValue("Sheet3!U59").ToDouble() + m.GetValue("Sheet3!V59").ToDouble());
            RegisterFormula("Sheet3!Y59", m => m.GetValue("Sheet3!W59").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z59", m => m.GetValue("Sheet3!Y59").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA59", m => m.GetValue("Sheet3!Z59").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            // T and AA carry the same divisor, the same P117 factor and the same H64/H63 ratio, so
            // AB algebraically reduces to N / W whenever those shared factors are nonzero and
            // finite. Example: N59 = 3 and W59 = 12 give AB59 = 0.25 whatever P117 holds.
            RegisterFormula("Sheet3!AB59", m => m.GetValue("Sheet3!T59").ToDouble() / m.GetValue("Sheet3!AA59").ToDouble());
            // AC is P's share of Q = N + P. Example: N59 = 3, P59 = 1 gives Q59 = 4 and AC59 =
            // 0.25.
            RegisterFormula("Sheet3!AC59", m => m.GetValue("Sheet3!P59").ToDouble() / m.GetValue("Sheet3!Q59").ToDouble());
            // Row 60 uses column Z and Sheet2!D81, with the same column set as row 59.
            RegisterFormula("Sheet3!B60", m => m.GetValue("Sheet2!D81"));
            RegisterFormula("Sheet3!G60", m => m.GetValue("Sheet3!Z7"));
            RegisterFormula("Sheet3!H60", m => m.GetValue("Sheet3!G60").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I60", m => m.GetValue("Sheet3!Z8"));
            RegisterFormula("Sheet3!J60", m => m.GetValue("Sheet3!I60").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K60", m => m.GetValue("Sheet3!G60").ToDouble() + m.GetValue("Sheet3!I60").ToDouble());
            RegisterFormula("Sheet3!L60", m => m.GetValue("Sheet3!H60").ToDouble() + m.GetValue("Sheet3!J60").ToDouble());
            RegisterFormula("Sheet3!N60", m => m.GetValue("Sheet3!Z15"));
            RegisterFormula("Sheet3!O60", m => m.GetValue("Sheet3!N60").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P60", m => m.GetValue("Sheet3!Z16"));
            RegisterFormula("Sheet3!Q60", m => m.GetValue("Sheet3!N60").ToDouble() + m.GetValue("Sheet3!P60").ToDouble());
            RegisterFormula("Sheet3!S60", m => m.GetValue("Sheet3!O60").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T60", m => m.GetValue("Sheet3!S60").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U60", m => m.GetValue("Sheet3!Z23"));
            RegisterFormula("Sheet3!V60", m => m.GetValue("Sheet3!Z24"));
            RegisterFormula("Sheet3!W60", m => m.GetValue("Sheet3!U60").ToDouble() + m.GetValue("Sheet3!V60").ToDouble());
            RegisterFormula("Sheet3!Y60", m => m.GetValue("Sheet3!W60").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z60", m => m.GetValue("Sheet3!Y60").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA60", m => m.GetValue("Sheet3!Z60").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB60", m => m.GetValue("Sheet3!T60").ToDouble() / m.GetValue("Sheet3!AA60").ToDouble());
            RegisterFormula("Sheet3!AC60", m => m.GetValue("Sheet3!P60").ToDouble() / m.GetValue("Sheet3!Q60").ToDouble());
            RegisterFormula("Sheet3!B61", m => m.GetValue("Sheet2!D82"));
            RegisterFormula("Sheet3!G61", m => m.GetValue("Sheet3!AA7"));
            RegisterFormula("Sheet3!H61", m => m.GetValue("Sheet3!G61").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I61", m => m.GetValue("Sheet3!AA8"));
            RegisterFormula("Sheet3!J61", m => m.GetValue("Sheet3!I61").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K61", m => m.GetValue("Sheet3!G61").ToDouble() + m.GetValue("Sheet3!I61").ToDouble());
            RegisterFormula("Sheet3!L61", m => m.GetValue("Sheet3!H61").ToDouble() + m.GetValue("Sheet3!J61").ToDouble());
            RegisterFormula("Sheet3!N61", m => m.GetValue("Sheet3!AA15"));
            RegisterFormula("Sheet3!O61", m => m.GetValue("Sheet3!N61").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P61", m => m.GetValue("Sheet3!AA16"));
            RegisterFormula("Sheet3!Q61", m => m.GetValue("Sheet3!N61").ToDouble() + m.GetValue("Sheet3!P61").ToDouble());
            RegisterFormula("Sheet3!S61", m => m.GetValue("Sheet3!O61").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T61", m => m.GetValue("Sheet3!S61").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U61", m => m.GetValue("Sheet3!AA23"));
            RegisterFormula("Sheet3!V61", m => m.GetValue("Sheet3!AA24"));
            RegisterFormula("Sheet3!W61", m => m.GetValue("Sheet3!U61").ToDouble() + m.GetValue("Sheet3!V61").ToDouble());
            RegisterFormula("Sheet3!Y61", m => m.GetValue("Sheet3!W61").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z61", m => m.GetValue("Sheet3!Y61").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA61", m => m.GetValue("Sheet3!Z61").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB61", m => m.GetValue("Sheet3!T61").ToDouble() / m.GetValue("Sheet3!AA61").ToDouble());
            RegisterFormula("Sheet3!AC61", m => m.GetValue("Sheet3!P61").ToDouble() / m.GetValue("Sheet3!Q61").ToDouble());
            RegisterFormula("Sheet3!B62", m => m.GetValue("Sheet2!D83"));
            // Sums the values of B62 through B64 and divides by 1000. Example: 100, 200 and 300
            // give C62 = 0.6. The other C sums cover B64:B68, B68:B69 and B69 alone, so B64 and
            // B68 each enter two sums. Rows 59–61, 63, 65–67 and 70–71 have no C formula here.
            RegisterFormula("Sheet3!C62", m => ((IEnumerable<CellValue>)m.GetRange("Sheet3", "B62", "B64")).Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G62", m => m.GetValue("Sheet3!AB7"));
            RegisterFormula("Sheet3!H62", m => m.GetValue("Sheet3!G62").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I62", m => m.GetValue("Sheet3!AB8"));
            RegisterFormula("Sheet3!J62", m => m.GetValue("Sheet3!I62").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K62", m => m.GetValue("Sheet3!G62").ToDouble() + m.GetValue("Sheet3!I62").ToDouble());
            RegisterFormula("Sheet3!L62", m => m.GetValue("Sheet3!H62").ToDouble() + m.GetValue("Sheet3!J62").ToDouble());
            // Only rows 62, 64, 68 and 69 carry M, R and X. These copy rows 12, 20 and 28 of this
            // sheet from column N, O, Q and R respectively. For row 62 that is N12, N20 and N28.
            RegisterFormula("Sheet3!M62", m => m.GetValue("Sheet3!N12"));
            RegisterFormula("Sheet3!N62", m => m.GetValue("Sheet3!AB15"));
            RegisterFormula("Sheet3!O62", m => m.GetValue("Sheet3!N62").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P62", m => m.GetValue("Sheet3!AB16"));
            RegisterFormula("Sheet3!Q62", m => m.GetValue("Sheet3!N62").ToDouble() + m.GetValue("Sheet3!P62").ToDouble());
            RegisterFormula("Sheet3!R62", m => m.GetValue("Sheet3!N20"));
            RegisterFormula("Sheet3!S62", m => m.GetValue("Sheet3!O62").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T62", m => m.GetValue("Sheet3!S62").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U62", m => m.GetValue("Sheet3!AB23"));
            RegisterFormula("Sheet3!V62", m => m.GetValue("Sheet3!AB24"));
            RegisterFormula("Sheet3!W62", m => m.GetValue("Sheet3!U62").ToDouble() + m.GetValue("Sheet3!V62").ToDouble());
            RegisterFormula("Sheet3!X62", m => m.GetValue("Sheet3!N28"));
            RegisterFormula("Sheet3!Y62", m => m.GetValue("Sheet3!W62").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z62", m => m.GetValue("Sheet3!Y62").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA62", m => m.GetValue("Sheet3!Z62").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB62", m => m.GetValue("Sheet3!T62").ToDouble() / m.GetValue("Sheet3!AA62").ToDouble());
            RegisterFormula("Sheet3!AC62", m => m.GetValue("Sheet3!P62").ToDouble() / m.GetValue("Sheet3!Q62").ToDouble());
            // Row 63 uses column AC and Sheet2!D84, with no C, M, R or X cells.
            RegisterFormula("Sheet3!B63", m => m.GetValue("Sheet2!D84"));
            RegisterFormula("Sheet3!G63", m => m.GetValue("Sheet3!AC7"));
            RegisterFormula("Sheet3!H63", m => m.GetValue("Sheet3!G63").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I63", m => m.GetValue("Sheet3!AC8"));
            RegisterFormula("Sheet3!J63", m => m.GetValue("Sheet3!I63").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K63", m => m.GetValue("Sheet3!G63").ToDouble() + m.GetValue("Sheet3!I63").ToDouble());
            RegisterFormula("Sheet3!L63", m => m.GetValue("Sheet3!H63").ToDouble() + m.GetValue("Sheet3!J63").ToDouble());
            RegisterFormula("Sheet3!N63", m => m.GetValue("Sheet3!AC15"));
            RegisterFormula("Sheet3!O63", m => m.GetValue("Sheet3!N63").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P63", m => m.GetValue("Sheet3!AC16"));
            RegisterFormula("Sheet3!Q63", m => m.GetValue("Sheet3!N63").ToDouble() + m.GetValue("Sheet3!P63").ToDouble());
            RegisterFormula("Sheet3!S63", m => m.GetValue("Sheet3!O63").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T63", m => m.GetValue("Sheet3!S63").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U63", m => m.GetValue("Sheet3!AC23"));
            RegisterFormula("Sheet3!V63", m => m.GetValue("Sheet3!AC24"));
            RegisterFormula("Sheet3!W63", m => m.GetValue("Sheet3!U63").ToDouble() + m.GetValue("Sheet3!V63").ToDouble());
            RegisterFormula("Sheet3!Y63", m => m.GetValue("Sheet3!W63").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z63", m => m.GetValue("Sheet3!Y63").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA63", m => m.GetValue("Sheet3!Z63").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB63", m => m.GetValue("Sheet3!T63").ToDouble() / m.GetValue("Sheet3!AA63").ToDouble());
            RegisterFormula("Sheet3!AC63", m => m.GetValue("Sheet3!P63").ToDouble() / m.GetValue("Sheet3!Q63").ToDouble());
            RegisterFormula("Sheet3!B64", m => m.GetValue("Sheet2!D85"));
            // Covers the five cells B64 to B68, the widest of the C sums. Example: values 1000,
            // 2000, 0, 0 and 500 give C64 = 3.5.
            RegisterFormula("Sheet3!C64", m => ((IEnumerable<CellValue>)m.GetRange("Sheet3", "B64", "B68")).Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G64", m => m.GetValue("Sheet3!AD7"));
            RegisterFormula("Sheet3!H64", m => m.GetValue("Sheet3!G64").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I64", m => m.GetValue("Sheet3!AD8"));
            RegisterFormula("Sheet3!J64", m => m.GetValue("Sheet3!I64").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K64", m => m.GetValue("Sheet3!G64").ToDouble() + m.GetValue("Sheet3!I64").ToDouble());
            RegisterFormula("Sheet3!L64", m => m.GetValue("Sheet3!H64").ToDouble() + m.GetValue("Sheet3!J64").ToDouble());
            // Row 64's extra cells take column O of rows 12, 20 and 28, following the N columns
            // used by row 62.
            RegisterFormula("Sheet3!M64", m => m.GetValue("Sheet3!O12"));
            RegisterFormula("Sheet3!N64", m => m.GetValue("Sheet3!AD15"));
            RegisterFormula("Sheet3!O64", m => m.GetValue("Sheet3!N64").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P64", m => m.GetValue("Sheet3!AD16"));
            RegisterFormula("Sheet3!Q64", m => m.GetValue("Sheet3!N64").ToDouble() + m.GetValue("Sheet3!P64").ToDouble());
            RegisterFormula("Sheet3!R64", m => m.GetValue("Sheet3!O20"));
            RegisterFormula("Sheet3!S64", m => m.GetValue("Sheet3!O64").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T64", m => m.GetValue("Sheet3!S64").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U64", m => m.GetValue("Sheet3!AD23"));
            RegisterFormula("Sheet3!V64", m => m.GetValue("Sheet3!AD24"));
            RegisterFormula("Sheet3!W64", m => m.GetValue("Sheet3!U64").ToDouble() + m.GetValue("Sheet3!V64").ToDouble());
            RegisterFormula("Sheet3!X64", m => m.GetValue("Sheet3!O28"));
            RegisterFormula("Sheet3!Y64", m => m.GetValue("Sheet3!W64").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z64", m => m.GetValue("Sheet3!Y64").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA64", m => m.GetValue("Sheet3!Z64").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB64", m => m.GetValue("Sheet3!T64").ToDouble() / m.GetValue("Sheet3!AA64").ToDouble());
            RegisterFormula("Sheet3!AC64", m => m.GetValue("Sheet3!P64").ToDouble() / m.GetValue("Sheet3!Q64").ToDouble());
            RegisterFormula("Sheet3!B65", m => m.GetValue("Sheet2!D86"));
            RegisterFormula("Sheet3!G65", m => m.GetValue("Sheet3!AE7"));
            RegisterFormula("Sheet3!H65", m => m.GetValue("Sheet3!G65").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I65", m => m.GetValue("Sheet3!AE8"));
            RegisterFormula("Sheet3!J65", m => m.GetValue("Sheet3!I65").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K65", m => m.GetValue("Sheet3!G65").ToDouble() + m.GetValue("Sheet3!I65").ToDouble());
            RegisterFormula("Sheet3!L65", m => m.GetValue("Sheet3!H65").ToDouble() + m.GetValue("Sheet3!J65").ToDouble());
            RegisterFormula("Sheet3!N65", m => m.GetValue("Sheet3!AE15"));
            RegisterFormula("Sheet3!O65", m => m.GetValue("Sheet3!N65").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P65", m => m.GetValue("Sheet3!AE16"));
            RegisterFormula("Sheet3!Q65", m => m.GetValue("Sheet3!N65").ToDouble() + m.GetValue("Sheet3!P65").ToDouble());
            RegisterFormula("Sheet3!S65", m => m.GetValue("Sheet3!O65").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T65", m => m.GetValue("Sheet3!S65").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U65", m => m.GetValue("Sheet3!AE23"));
            RegisterFormula("Sheet3!V65", m => m.GetValue("Sheet3!AE24"));
            RegisterFormula("Sheet3!W65", m => m.GetValue("Sheet3!U65").ToDouble() + m.GetValue("Sheet3!V65").ToDouble());
            RegisterFormula("Sheet3!Y65", m => m.GetValue("Sheet3!W65").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z65", m => m.GetValue("Sheet3!Y65").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA65", m => m.GetValue("Sheet3!Z65").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB65", m => m.GetValue("Sheet3!T65").ToDouble() / m.GetValue("Sheet3!AA65").ToDouble());
            RegisterFormula("Sheet3!AC65", m => m.GetValue("Sheet3!P65").ToDouble() / m.GetValue("Sheet3!Q65").ToDouble());
            RegisterFormula("Sheet3!B66", m => m.GetValue("Sheet2!D87"));
            RegisterFormula("Sheet3!G66", m => m.GetValue("Sheet3!AF7"));
            RegisterFormula("Sheet3!H66", m => m.GetValue("Sheet3!G66").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I66", m => m.GetValue("Sheet3!AF8"));
            RegisterFormula("Sheet3!J66", m => m.GetValue("Sheet3!I66").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K66", m => m.GetValue("Sheet3!G66").ToDouble() + m.GetValue("Sheet3!I66").ToDouble());
            RegisterFormula("Sheet3!L66", m => m.GetValue("Sheet3!H66").ToDouble() + m.GetValue("Sheet3!J66").ToDouble());
            RegisterFormula("Sheet3!N66", m => m.GetValue("Sheet3!AF15"));
            RegisterFormula("Sheet3!O66", m => m.GetValue("Sheet3!N66").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P66", m => m.GetValue("Sheet3!AF16"));
            RegisterFormula("Sheet3!Q66", m => m.GetValue("Sheet3!N66").ToDouble() + m.GetValue("Sheet3!P66").ToDouble());
            RegisterFormula("Sheet3!S66", m => m.GetValue("Sheet3!O66").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T66", m => m.GetValue("Sheet3!S66").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U66", m => m.GetValue("Sheet3!AF23"));
            RegisterFormula("Sheet3!V66", m => m.GetValue("Sheet3!AF24"));
            RegisterFormula("Sheet3!W66", m => m.GetValue("Sheet3!U66").ToDouble() + m.GetValue("Sheet3!V66").ToDouble());
            RegisterFormula("Sheet3!Y66", m => m.GetValue("Sheet3!W66").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z66", m => m.GetValue("Sheet3!Y66").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA66", m => m.GetValue("Sheet3!Z66").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB66", m => m.GetValue("Sheet3!T66").ToDouble() / m.GetValue("Sheet3!AA66").ToDouble());
            RegisterFormula("Sheet3!AC66", m => m.GetValue("Sheet3!P66").ToDouble() / m.GetValue("Sheet3!Q66").ToDouble());
            RegisterFormula("Sheet3!B67", m => m.GetValue("Sheet2!D88"));
            RegisterFormula("Sheet3!G67", m => m.GetValue("Sheet3!AG7"));
            RegisterFormula("Sheet3!H67", m => m.GetValue("Sheet3!G67").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I67", m => m.GetValue("Sheet3!AG8"));
            RegisterFormula("Sheet3!J67", m => m.GetValue("Sheet3!I67").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K67", m => m.GetValue("Sheet3!G67").ToDouble() + m.GetValue("Sheet3!I67").ToDouble());
            RegisterFormula("Sheet3!L67", m => m.GetValue("Sheet3!H67").ToDouble() + m.GetValue("Sheet3!J67").ToDouble());
            RegisterFormula("Sheet3!N67", m => m.GetValue("Sheet3!AG15"));
            RegisterFormula("Sheet3!O67", m => m.GetValue("Sheet3!N67").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P67", m => m.GetValue("Sheet3!AG16"));
            RegisterFormula("Sheet3!Q67", m => m.GetValue("Sheet3!N67").ToDouble() + m.GetValue("Sheet3!P67").ToDouble());
            RegisterFormula("Sheet3!S67", m => m.GetValue("Sheet3!O67").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T67", m => m.GetValue("Sheet3!S67").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U67", m => m.GetValue("Sheet3!AG23"));
            RegisterFormula("Sheet3!V67", m => m.GetValue("Sheet3!AG24"));
            RegisterFormula("Sheet3!W67", m => m.GetValue("Sheet3!U67").ToDouble() + m.GetValue("Sheet3!V67").ToDouble());
            RegisterFormula("Sheet3!Y67", m => m.GetValue("Sheet3!W67").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z67", m => m.GetValue("Sheet3!Y67").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA67", m => m.GetValue("Sheet3!Z67").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB67", m => m.GetValue("Sheet3!T67").ToDouble() / m.GetValue("Sheet3!AA67").ToDouble());
            RegisterFormula("Sheet3!AC67", m => m.GetValue("Sheet3!P67").ToDouble() / m.GetValue("Sheet3!Q67").ToDouble());
            RegisterFormula("Sheet3!B68", m => m.GetValue("Sheet2!D89"));
            // Two-cell range B68:B69. B69 also appears alone in C69, so C68 always equals B68 /
            // 1000 plus C69.
            RegisterFormula("Sheet3!C68", m => ((IEnumerable<CellValue>)m.GetRange("Sheet3", "B68", "B69")).Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G68", m => m.GetValue("Sheet3!AH7"));
            RegisterFormula("Sheet3!H68", m => m.GetValue("Sheet3!G68").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I68", m => m.GetValue("Sheet3!AH8"));
            RegisterFormula("Sheet3!J68", m => m.GetValue("Sheet3!I68").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K68", m => m.GetValue("Sheet3!G68").ToDouble() + m.GetValue("Sheet3!I68").ToDouble());
            RegisterFormula("Sheet3!L68", m => m.GetValue("Sheet3!H68").ToDouble() + m.GetValue("Sheet3!J68").ToDouble());
            // Row 68 skips column P and reads the Q column of rows 12, 20 and 28.
            RegisterFormula("Sheet3!M68", m => m.GetValue("Sheet3!Q12"));
            RegisterFormula("Sheet3!N68", m => m.GetValue("Sheet3!AH15"));
            RegisterFormula("Sheet3!O68", m => m.GetValue("Sheet3!N68").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P68", m => m.GetValue("Sheet3!AH16"));
            RegisterFormula("Sheet3!Q68", m => m.GetValue("Sheet3!N68").ToDouble() + m.GetValue("Sheet3!P68").ToDouble());
            RegisterFormula("Sheet3!R68", m => m.GetValue("Sheet3!Q20"));
            RegisterFormula("Sheet3!S68", m => m.GetValue("Sheet3!O68").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T68", m => m.GetValue("Sheet3!S68").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U68", m => m.GetValue("Sheet3!AH23"));
            RegisterFormula("Sheet3!V68", m => m.GetValue("Sheet3!AH24"));
            RegisterFormula("Sheet3!W68", m => m.GetValue("Sheet3!U68").ToDouble() + m.GetValue("Sheet3!V68").ToDouble());
            RegisterFormula("Sheet3!X68", m => m.GetValue("Sheet3!Q28"));
            RegisterFormula("Sheet3!Y68", m => m.GetValue("Sheet3!W68").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z68", m => m.GetValue("Sheet3!Y68").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA68", m => m.GetValue("Sheet3!Z68").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB68", m => m.GetValue("Sheet3!T68").ToDouble() / m.GetValue("Sheet3!AA68").ToDouble());
            RegisterFormula("Sheet3!AC68", m => m.GetValue("Sheet3!P68").ToDouble() / m.GetValue("Sheet3!Q68").ToDouble());
            RegisterFormula("Sheet3!B69", m => m.GetValue("Sheet2!D90"));
            // The range starts and ends at B69, so the sum holds one value and C69 is B69 / 1000.
            RegisterFormula("Sheet3!C69", m => ((IEnumerable<CellValue>)m.GetRange("Sheet3", "B69", "B69")).Sum(v => v.ToDouble()) / 1000.0);
            RegisterFormula("Sheet3!G69", m => m.GetValue("Sheet3!AI7"));
            RegisterFormula("Sheet3!H69", m => m.GetValue("Sheet3!G69").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I69", m => m.GetValue("Sheet3!AI8"));
            RegisterFormula("Sheet3!J69", m => m.GetValue("Sheet3!I69").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K69", m => m.GetValue("Sheet3!G69").ToDouble() + m.GetValue("Sheet3!I69").ToDouble());
            RegisterFormula("Sheet3!L69", m => m.GetValue("Sheet3!H69").ToDouble() + m.GetValue("Sheet3!J69").ToDouble());
            // Row 69 reads the R column of rows 12, 20 and 28, the last of the four sets.
            RegisterFormula("Sheet3!M69", m => m.GetValue("Sheet3!R12"));
            RegisterFormula("Sheet3!N69", m => m.GetValue("Sheet3!AI15"));
            RegisterFormula("Sheet3!O69", m => m.GetValue("Sheet3!N69").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P69", m => m.GetValue("Sheet3!AI16"));
            RegisterFormula("Sheet3!Q69", m => m.GetValue("Sheet3!N69").ToDouble() + m.GetValue("Sheet3!P69").ToDouble());
            RegisterFormula("Sheet3!R69", m => m.GetValue("Sheet3!R20"));
            RegisterFormula("Sheet3!S69", m => m.GetValue("Sheet3!O69").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T69", m => m.GetValue("Sheet3!S69").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U69", m => m.GetValue("Sheet3!AI23"));
            RegisterFormula("Sheet3!V69", m => m.GetValue("Sheet3!AI24"));
            RegisterFormula("Sheet3!W69", m => m.GetValue("Sheet3!U69").ToDouble() + m.GetValue("Sheet3!V69").ToDouble());
            RegisterFormula("Sheet3!X69", m => m.GetValue("Sheet3!R28"));
            RegisterFormula("Sheet3!Y69", m => m.GetValue("Sheet3!W69").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z69", m => m.GetValue("Sheet3!Y69").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA69", m => m.GetValue("Sheet3!Z69").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB69", m => m.GetValue("Sheet3!T69").ToDouble() / m.GetValue("Sheet3!AA69").ToDouble());
            RegisterFormula("Sheet3!AC69", m => m.GetValue("Sheet3!P69").ToDouble() / m.GetValue("Sheet3!Q69").ToDouble());
            RegisterFormula("Sheet3!B70", m => m.GetValue("Sheet2!D91"));
            // Row 70 uses column AJ and Sheet2!D91, and row 71 follows with AK and D92, closing
            // the block.
            RegisterFormula("Sheet3!G70", m => m.GetValue("Sheet3!AJ7"));
            RegisterFormula("Sheet3!H70", m => m.GetValue("Sheet3!G70").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I70", m => m.GetValue("Sheet3!AJ8"));
            RegisterFormula("Sheet3!J70", m => m.GetValue("Sheet3!I70").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K70", m => m.GetValue("Sheet3!G70").ToDouble() + m.GetValue("Sheet3!I70").ToDouble());
            RegisterFormula("Sheet3!L70", m => m.GetValue("Sheet3!H70").ToDouble() + m.GetValue("Sheet3!J70").ToDouble());
            RegisterFormula("Sheet3!N70", m => m.GetValue("Sheet3!AJ15"));
            RegisterFormula("Sheet3!O70", m => m.GetValue("Sheet3!N70").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P70", m => m.GetValue("Sheet3!AJ16"));
            RegisterFormula("Sheet3!Q70", m => m.GetValue("Sheet3!N70").ToDouble() + m.GetValue("Sheet3!P70").ToDouble());
            RegisterFormula("Sheet3!S70", m => m.GetValue("Sheet3!O70").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T70", m => m.GetValue("Sheet3!S70").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U70", m => m.GetValue("Sheet3!AJ23"));
            RegisterFormula("Sheet3!V70", m => m.GetValue("Sheet3!AJ24"));
            RegisterFormula("Sheet3!W70", m => m.GetValue("Sheet3!U70").ToDouble() + m.GetValue("Sheet3!V70").ToDouble());
            RegisterFormula("Sheet3!Y70", m => m.GetValue("Sheet3!W70").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z70", m => m.GetValue("Sheet3!Y70").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA70", m => m.GetValue("Sheet3!Z70").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB70", m => m.GetValue("Sheet3!T70").ToDouble() / m.GetValue("Sheet3!AA70").ToDouble());
            RegisterFormula("Sheet3!AC70", m => m.GetValue("Sheet3!P70").ToDouble() / m.GetValue("Sheet3!Q70").ToDouble());
            RegisterFormula("Sheet3!B71", m => m.GetValue("Sheet2!D92"));
            RegisterFormula("Sheet3!G71", m => m.GetValue("Sheet3!AK7"));
            RegisterFormula("Sheet3!H71", m => m.GetValue("Sheet3!G71").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!I71", m => m.GetValue("Sheet3!AK8"));
            RegisterFormula("Sheet3!J71", m => m.GetValue("Sheet3!I71").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!K71", m => m.GetValue("Sheet3!G71").ToDouble() + m.GetValue("Sheet3!I71").ToDouble());
            RegisterFormula("Sheet3!L71", m => m.GetValue("Sheet3!H71").ToDouble() + m.GetValue("Sheet3!J71").ToDouble());
            RegisterFormula("Sheet3!N71", m => m.GetValue("Sheet3!AK15"));
            RegisterFormula("Sheet3!O71", m => m.GetValue("Sheet3!N71").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P71", m => m.GetValue("Sheet3!AK16"));
            RegisterFormula("Sheet3!Q71", m => m.GetValue("Sheet3!N71").ToDouble() + m.GetValue("Sheet3!P71").ToDouble());
            RegisterFormula("Sheet3!S71", m => m.GetValue("Sheet3!O71").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T71", m => m.GetValue("Sheet3!S71").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U71", m => m.GetValue("Sheet3!AK23"));
            RegisterFormula("Sheet3!V71", m => m.GetValue("Sheet3!AK24"));
            RegisterFormula("Sheet3!W71", m => m.GetValue("Sheet3!U71").ToDouble() + m.GetValue("Sheet3!V71").ToDouble());
            RegisterFormula("Sheet3!Y71", m => m.GetValue("Sheet3!W71").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!Z71", m => m.GetValue("Sheet3!Y71").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!AA71", m => m.GetValue("Sheet3!Z71").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!AB71", m => m.GetValue("Sheet3!T71").ToDouble() / m.GetValue("Sheet3!AA71").ToDouble());
            RegisterFormula("Sheet3!AC71", m => m.GetValue("Sheet3!P71").ToDouble() / m.GetValue("Sheet3!Q71").ToDouble());
            // Row 72 leaves the pattern. B reads Sheet6 instead of Sheet2, and I, N and P come
            // from a table lookup instead of rows 7–24.
            RegisterFormula("Sheet3!B72", m => m.GetValue("Sheet6!X80"));
            // Looks up Sheet4!N7 in the two-row, four-column table Sheet6!AA86:AD87, passing false
            // as the last argument. I72 and P72 both take column 3 of that table, so they always
            // hold the same result, while N72 takes column 2.
            RegisterFormula("Sheet3!I72", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false));
            // J72 and O72 are normalised with the usual F96·K96 divisor. Sheet4!D34 and I34
            // average these two.
            RegisterFormula("Sheet3!J72", m => m.GetValue("Sheet3!I72").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!N72", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet6", "AA86", "AD87"), 2, false));
            RegisterFormula("Sheet3!O72", m => m.GetValue("Sheet3!N72").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble()));
            RegisterFormula("Sheet3!P72", m => m.VLookup(m.GetValue("Sheet4!N7"), m.GetRange2D("Sheet6", "AA86", "AD87"), 3, false));
            // Q72 and T72 are this row's outputs read by Sheet4. D35 and I35 copy Q72, and D36 and
            // I36 take half of T72.
            RegisterFormula("Sheet3!Q72", m => m.GetValue("Sheet3!N72").ToDouble() + m.GetValue("Sheet3!P72").ToDouble());
            RegisterFormula("Sheet3!S72", m => m.GetValue("Sheet3!O72").ToDouble() * m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!T72", m => m.GetValue("Sheet3!S72").ToDouble() * m.GetValue("Sheet2!H64").ToDouble() / m.GetValue("Sheet2!H63").ToDouble());
            // Copies columns C, D, E and F of Sheet2 row 48 into F96, G96, H96 and J96. F96, G96
            // and H96 also feed Sheet4!D38, I38 and F47.
            RegisterFormula("Sheet3!F96", m => m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet3!G96", m => m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet3!H96", m => m.GetValue("Sheet2!E48"));
            // 1 / (K96 / H96) equals H96 / K96. Example: H96 = 0.2, K96 = 0.5 gives I96 = 0.4.
            RegisterFormula("Sheet3!I96", m => 1.0 / (m.GetValue("Sheet3!K96").ToDouble() / m.GetValue("Sheet3!H96").ToDouble()));
            RegisterFormula("Sheet3!J96", m => m.GetValue("Sheet2!F48"));
            // K96 is J96 divided by 1000. Every normalising divisor on this sheet and the P114
            // product read it.
            RegisterFormula("Sheet3!K96", m => m.GetValue("Sheet3!J96").ToDouble() / 1000.0);
            // Columns are not copied in order: G101 takes Sheet2!D53, I101 takes F53 and K101
            // takes E53. H, J and L are each divided by 1000. Sheet4!N8 halves G101.
            RegisterFormula("Sheet3!G101", m => m.GetValue("Sheet2!D53"));
            RegisterFormula("Sheet3!H101", m => m.GetValue("Sheet3!G101").ToDouble() / 1000.0);
            RegisterFormula("Sheet3!I101", m => m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J101", m => m.GetValue("Sheet3!I101").ToDouble() / 1000.0);
            RegisterFormula("Sheet3!K101", m => m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L101", m => m.GetValue("Sheet3!K101").ToDouble() / 1000.0);
            // P105 is the starting value of the chain P105 → P114 → P116 → P117 that ends in the
            // shared S/Z factor.
            RegisterFormula("Sheet3!P105", m => m.GetValue("Sheet2!H56"));
            RegisterFormula("Sheet3!O111", m => m.GetValue("Sheet2!H60"));
            // O111 and O112 copy Sheet2!H60 and H61, and P111 and P112 are those values divided by
            // 1000.
            RegisterFormula("Sheet3!P111", m => m.GetValue("Sheet3!O111").ToDouble() / 1000.0);
            RegisterFormula("Sheet3!O112", m => m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P112", m => m.GetValue("Sheet3!O112").ToDouble() / 1000.0);
            // Multiplies five terms and 100. Example: O111 = 200 and O112 = 50 give P111 = 0.2 and
            // P112 = 0.05. With F96 = 3 and K96 = 0.4 the result is 0.01 · 1.2 · 100 = 1.2.
            RegisterFormula("Sheet3!P114", m => m.GetValue("Sheet3!P111").ToDouble() * m.GetValue("Sheet3!P112").ToDouble() * m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!K96").ToDouble() * 100);
            // Continuing the example, P105 = 10 gives P116 = 10 − 1.2 = 8.8.
            RegisterFormula("Sheet3!P116", m => m.GetValue("Sheet3!P105").ToDouble() - m.GetValue("Sheet3!P114").ToDouble());
            // Scales by a fixed factor of about 0.697, so the example gives P117 ≈ 6.13. Because
            // this factor cancels in AB, it changes S, T, Z and AA but not the AB ratios.
            RegisterFormula("Sheet3!P117", m => m.GetValue("Sheet3!P116").ToDouble() * 0.696969696969697);

            // ---- Sheet4 ----
            RegisterFormula("Sheet4!D3", m => m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet4!I3", m => m.GetValue("Sheet5!I8"));
            // Divides Sheet1!W14 by D17. F17 and K17 copy that same W14.
            RegisterFormula("Sheet4!D4", m => m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I4", m => m.GetValue("Sheet1!W14").ToDouble() / m.GetValue("Sheet4!I17").ToDouble());
            // D5 = D3·D4. Dividing it by 3600 gives D6, while F6 divides the raw D3 by 3600
            // instead.
            RegisterFormula("Sheet4!D5", m => m.GetValue("Sheet4!D3").ToDouble() * m.GetValue("Sheet4!D4").ToDouble());
            RegisterFormula("Sheet4!I5", m => m.GetValue("Sheet4!I3").ToDouble() * m.GetValue("Sheet4!I4").ToDouble());
            // N5 copies N9, which reads Sheet2!F53, the same source as Sheet3!I101. O5, O6, O7 and
            // O8 are the N values divided by 1000.
            RegisterFormula("Sheet4!N5", m => m.GetValue("Sheet4!N9"));
            RegisterFormula("Sheet4!O5", m => m.GetValue("Sheet4!N5").ToDouble() / 1000.0);
            RegisterFormula("Sheet4!S5", m => m.GetValue("Sheet5!O11"));
            RegisterFormula("Sheet4!D6", m => m.GetValue("Sheet4!D5").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!F6", m => m.GetValue("Sheet4!D3").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!I6", m => m.GetValue("Sheet4!I5").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!K6", m => m.GetValue("Sheet4!I3").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!N6", m => m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4!O6", m => m.GetValue("Sheet4!N6").ToDouble() / 1000.0);
            // S6 is S5 / 60, and T6 copies it for use in F47.
            RegisterFormula("Sheet4!S6", m => m.GetValue("Sheet4!S5").ToDouble() / 60.0);
            RegisterFormula("Sheet4!T6", m => m.GetValue("Sheet4!S6"));
            // D7 = D5·D17 / 3600. Since D5 = D3·W14 / D17, D17 cancels and D7 equals D3·Sheet1!W14
            // / 3600. Example: D3 = 7200, W14 = 1.2, D17 = 1.1 gives D5 ≈ 7854.5 and D7 = 2.4.
            RegisterFormula("Sheet4!D7", m => m.GetValue("Sheet4!D5").ToDouble() * m.GetValue("Sheet4!D17").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!I7", m => m.GetValue("Sheet4!I5").ToDouble() * m.GetValue("Sheet4!I17").ToDouble() / 3600.0);
            RegisterFormula("Sheet4!N7", m => m.GetValue("Sheet5!O10"));
            RegisterFormula("Sheet4!O7", m => m.GetValue("Sheet4!N7").ToDouble() / 1000.0);
            // S7 = O7 / O8. The two divisions by 1000 cancel, and N8 is half of Sheet3!G101, so S7
            // = 2·N7 / Sheet3!G101. Example: N7 = 20, G101 = 80 gives S7 = 0.5.
            RegisterFormula("Sheet4!S7", m => m.GetValue("Sheet4!O7").ToDouble() / m.GetValue("Sheet4!O8").ToDouble());
            // D8 multiplies back by 3600, giving D3·W14. In the example above that is 8640.
            RegisterFormula("Sheet4!D8", m => m.GetValue("Sheet4!D7").ToDouble() * 3600.0);
            RegisterFormula("Sheet4!I8", m => m.GetValue("Sheet4!I7").ToDouble() * 3600.0);
            RegisterFormula("Sheet4!N8", m => m.GetValue("Sheet3!G101").ToDouble() / 2.0);
            RegisterFormula("Sheet4!O8", m => m.GetValue("Sheet4!N8").ToDouble() / 1000.0);
            RegisterFormula("Sheet4!S8", m => m.GetValue("Sheet2!M68"));
            RegisterFormula("Sheet4!D9", m => m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4!I9", m => m.GetValue("Sheet5!I10"));
            RegisterFormula("Sheet4!N9", m => m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet4!S9", m => m.GetValue("Sheet2!M65"));
            // Adds 273 to each row 9 value. F10 and K10 apply the same shift to F9 and K9, and N19
            // applies it to the mean N18.
            RegisterFormula("Sheet4!D10", m => m.GetValue("Sheet4!D9").ToDouble() + 273.0);
            RegisterFormula("Sheet4!F10", m => m.GetValue("Sheet4!F9").ToDouble() + 273.0);
            RegisterFormula("Sheet4!I10", m => m.GetValue("Sheet4!I9").ToDouble() + 273.0);
            RegisterFormula("Sheet4!K10", m => m.GetValue("Sheet4!K9").ToDouble() + 273.0);
            // S9 copies Sheet2!M65, and S10 divides it by 100.
            RegisterFormula("Sheet4!S10", m => m.GetValue("Sheet4!S9").ToDouble() / 100.0);
            // When R28 is not 1, D11 is computed by _Humidity from D9, N13 and D40, with 1.0 as
            // the third argument. In that case D40 copies Sheet5!D11, and the helper result is
            // multiplied by 100. When R28 is 1, D11 copies Sheet5!D11 and D40 is computed from D11
            // instead. Each branch reads only the other cell's non-computed side, so D11 and D40
            // never wait on each other. I11 and I40 mirror this with Sheet5!I11.
            RegisterFormula("Sheet4!D11", m => ((_CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? (_Humidity(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 1.0, m.GetValue("Sheet4!D40").ToDouble(), 1.0) * 100.0) : m.GetValue("Sheet5!D11"));
            RegisterFormula("Sheet4!I11", m => ((_CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? (_Humidity(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 1.0, m.GetValue("Sheet4!I40").ToDouble(), 1.0) * 100.0) : m.GetValue("Sheet5!I11"));
            // N11 copies Sheet5!O13. N12 divides it by 101325, and N13 divides it by 1000. N13 is
            // the second argument of every helper call on this sheet.
            RegisterFormula("Sheet4!N11", m => m.GetValue("Sheet5!O13"));
            // Scales S40, which copies Sheet2!AD69, by 1000 / 2.1. Example: S40 = 0.0672 gives S11
            // = 32.
            RegisterFormula("Sheet4!S11", m => m.GetValue("Sheet4!S40").ToDouble() * 1000.0 / 2.1);
            // D12 = D13·D17, and D13 is D14 multiplied by 1000, so D12 = 1000·D14·D17.
            RegisterFormula("Sheet4!D12", m => m.GetValue("Sheet4!D13").ToDouble() * m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!I12", m => m.GetValue("Sheet4!I13").ToDouble() * m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!N12", m => m.GetValue("Sheet4!N11").ToDouble() / 101325.0);
            // Builds text from two bounds, 208 / S11 and 240 / S11, each rounded up to two
            // decimals by Math.Ceiling on the value times 100. The two are joined by a hyphen.
            // Example: S11 = 64 gives 3.25 and 3.75. S11 = 96 gives 2.1666… rounded up to 2.17,
            // and 2.5.
            RegisterFormula("Sheet4!S12", m => $"{((CellValue)(Math.Ceiling(208.0 / m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()}-{((CellValue)(Math.Ceiling(240.0 / m.GetValue("Sheet4!S11").ToDouble() * Math.Pow(10, 2)) / Math.Pow(10, 2))).ToString()}");
            RegisterFormula("Sheet4!D13", m => m.GetValue("Sheet4!D14").ToDouble() * 1000.0);
            RegisterFormula("Sheet4!I13", m => m.GetValue("Sheet4!I14").ToDouble() * 1000.0);
            RegisterFormula("Sheet4!N13", m => m.GetValue("Sheet4!N11").ToDouble() / 1000.0);
            RegisterFormula("Sheet4!S13", m => m.GetValue("Sheet2!P62"));
            // Passes D11 / 100, since D11 holds the helper's humidity value scaled by 100. The
            // third argument here is 3.0, as in the _Enthalpy, _WetBulb and _DewPoint calls,
            // unlike the 1.0 in D11's own _Humidity call.
            RegisterFormula("Sheet4!D14", m => _HumidRatio(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1.0));
            RegisterFormula("Sheet4!I14", m => _HumidRatio(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1.0));
            RegisterFormula("Sheet4!N14", m => m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet4!S14", m => m.GetValue("Sheet2!H66"));
            // Applies the standard psychrometric relation p·W / (0.622 + W) between total pressure
            // N11 and humidity ratio D14. Example: N11 = 101325 and D14 = 0.01 give about 1603.2.
            RegisterFormula("Sheet4!D15", m => m.GetValue("Sheet4!N11").ToDouble() * m.GetValue("Sheet4!D14").ToDouble() / (0.622 + m.GetValue("Sheet4!D14").ToDouble()));
            RegisterFormula("Sheet4!I15", m => m.GetValue("Sheet4!N11").ToDouble() * m.GetValue("Sheet4!I14").ToDouble() / (0.622 + m.GetValue("Sheet4!I14").ToDouble()));
            RegisterFormula("Sheet4!N15", m => m.GetValue("Sheet5!O8"));
            RegisterFormula("Sheet4!D16", m => _Enthalpy(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1.0));
            RegisterFormula("Sheet4!I16", m => _Enthalpy(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1.0));
            // Joins N14 (Sheet5!O12) and N15 (Sheet5!O8) as text with a hyphen. Q19 and Q44–Q48
            // build their text the same way.
            RegisterFormula("Sheet4!N16", m => $"{(m.GetValue("Sheet4!N14").ToString())}-{(m.GetValue("Sheet4!N15").ToString())}");
            // D17 = N11 / (Sheet1!W11·D10). Example: N11 = 101325, W11 = 287, D10 = 293 gives
            // about 1.205. I17 uses I10, and N22 uses the mean N19 in the same form.
            RegisterFormula("Sheet4!D17", m => m.GetValue("Sheet4!N11").ToDouble() / (m.GetValue("Sheet1!W11").ToDouble() * m.GetValue("Sheet4!D10").ToDouble()));
            RegisterFormula("Sheet4!F17", m => m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!I17", m => m.GetValue("Sheet4!N11").ToDouble() / (m.GetValue("Sheet1!W11").ToDouble() * m.GetValue("Sheet4!I10").ToDouble()));
            RegisterFormula("Sheet4!K17", m => m.GetValue("Sheet1!W14"));
            RegisterFormula("Sheet4!D18", m => 5.333 * Math.Pow(10, -10) * Math.Pow(m.GetValue("Sheet4!D10").ToDouble(), 3.0) - 5.4 * Math.Pow(10, -7) * Math.Pow(m.GetValue("Sheet4!D10").ToDouble(), 2.0) + 2.557 * Math.Pow(10, -4) * m.GetValue("Sheet4!D10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!F18", m => 5.333 * Math.Pow(10, -10) * Math.Pow(m.GetValue("Sheet4!F10").ToDouble(), 3.0) - 5.4 * Math.Pow(10, -7) * Math.Pow(m.GetValue("Sheet4!F10").ToDouble(), 2.0) + 2.557 * Math.Pow(10, -4) * m.GetValue("Sheet4!F10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!I18", m => 5.333 * Math.Pow(10, -10) * Math.Pow(m.GetValue("Sheet4!I10").ToDouble(), 3.0) - 5.4 * Math.Pow(10, -7) * Math.Pow(m.GetValue("Sheet4!I10").ToDouble(), 2.0) + 2.557 * Math.Pow(10, -4) * m.GetValue("Sheet4!I10").ToDouble() - 0.0162);
            RegisterFormula("Sheet4!K18", m => 5.333 * Math.Pow(10, -10) * Math.Pow(m.GetValue("Sheet4!K10").ToDouble(), 3.0) - 5.4 * Math.Pow(10, -7) * Math.Pow(m.GetValue("Sheet4!K10").ToDouble(), 2.0) + 2.557 * Math.Pow(10, -4) * m.GetValue("Sheet4!K10").ToDouble() - 0.0162);
            // N18 averages D9 and I9, and N19 adds 273. N20 averages D11 and I11, and N21 divides
            // that by 100.
            RegisterFormula("Sheet4!N18", m => (m.GetValue("Sheet4!D9").ToDouble() + m.GetValue("Sheet4!I9").ToDouble()) / 2.0);
            // Cubic in the row 10 value. At 300 it gives 72.09 − 198 + 186.9 + 946 ≈ 1007.
            RegisterFormula("Sheet4!D19", m => 2.67 * Math.Pow(10, -6) * Math.Pow(m.GetValue("Sheet4!D10").ToDouble(), 3.0) - 0.0022 * Math.Pow(m.GetValue("Sheet4!D10").ToDouble(), 2.0) + 0.623 * m.GetValue("Sheet4!D10").ToDouble() + 946.0);
            RegisterFormula("Sheet4!F19", m => 2.67 * Math.Pow(10, -6) * Math.Pow(m.GetValue("Sheet4!F10").ToDouble(), 3.0) - 0.0022 * Math.Pow(m.GetValue("Sheet4!F10").ToDouble(), 2.0) + 0.623 * m.GetValue("Sheet4!F10").ToDouble() + 946.0);
            RegisterFormula("Sheet4!I19", m => 2.67 * Math.Pow(10, -6) * Math.Pow(m.GetValue("Sheet4!I10").ToDouble(), 3.0) - 0.0022 * Math.Pow(m.GetValue("Sheet4!I10").ToDouble(), 2.0) + 0.623 * m.GetValue("Sheet4!I10").ToDouble() + 946.0);
            RegisterFormula("Sheet4!K19", m => 2.67 * Math.Pow(10, -6) * Math.Pow(m.GetValue("Sheet4!K10").ToDouble(), 3.0) - 0.0022 * Math.Pow(m.GetValue("Sheet4!K10").ToDouble(), 2.0) + 0.623 * m.GetValue("Sheet4!K10").ToDouble() + 946.0);
            RegisterFormula("Sheet4!N19", m => m.GetValue("Sheet4!N18").ToDouble() + 273.0);
            RegisterFormula("Sheet4!Q19", m => $"{(m.GetValue("Sheet4!S4").ToString())}-{(m.GetValue("Sheet4!N6").ToString())}-{(m.GetValue("Sheet4!S3").ToString())}-{(m.GetValue("Sheet4!N7").ToString())}");
            // Quadratic in the row 10 value. At 300 it gives about 1.846e-5.
            RegisterFormula("Sheet4!D20", m => -3.1 * Math.Pow(10, -11) * Math.Pow(m.GetValue("Sheet4!D10").ToDouble(), 2.0) + 6.717 * Math.Pow(10, -8) * m.GetValue("Sheet4!D10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!F20", m => -3.1 * Math.Pow(10, -11) * Math.Pow(m.GetValue("Sheet4!F10").ToDouble(), 2.0) + 6.717 * Math.Pow(10, -8) * m.GetValue("Sheet4!F10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!I20", m => -3.1 * Math.Pow(10, -11) * Math.Pow(m.GetValue("Sheet4!I10").ToDouble(), 2.0) + 6.717 * Math.Pow(10, -8) * m.GetValue("Sheet4!I10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!K20", m => -3.1 * Math.Pow(10, -11) * Math.Pow(m.GetValue("Sheet4!K10").ToDouble(), 2.0) + 6.717 * Math.Pow(10, -8) * m.GetValue("Sheet4!K10").ToDouble() + 1.103 * Math.Pow(10, -6));
            RegisterFormula("Sheet4!N20", m => (m.GetValue("Sheet4!D11").ToDouble() + m.GetValue("Sheet4!I11").ToDouble()) / 2.0);
            // Row 21 = row 19 · row 20 / row 18. With the 300 values this is 1007 · 1.846e-5 /
            // 0.0263 ≈ 0.707.
            RegisterFormula("Sheet4!D21", m => m.GetValue("Sheet4!D19").ToDouble() * m.GetValue("Sheet4!D20").ToDouble() / m.GetValue("Sheet4!D18").ToDouble());
            RegisterFormula("Sheet4!F21", m => m.GetValue("Sheet4!F19").ToDouble() * m.GetValue("Sheet4!F20").ToDouble() / m.GetValue("Sheet4!F18").ToDouble());
            RegisterFormula("Sheet4!I21", m => m.GetValue("Sheet4!I19").ToDouble() * m.GetValue("Sheet4!I20").ToDouble() / m.GetValue("Sheet4!I18").ToDouble());
            RegisterFormula("Sheet4!K21", m => m.GetValue("Sheet4!K19").ToDouble() * m.GetValue("Sheet4!K20").ToDouble() / m.GetValue("Sheet4!K18").ToDouble());
            RegisterFormula("Sheet4!N21", m => m.GetValue("Sheet4!N20").ToDouble() / 100.0);
            RegisterFormula("Sheet4!S21", m => m.GetValue("Sheet1!AA68"));
            // Row 22 divides row 20 by the column's row 17. F22 and K22 therefore divide by the
            // copied Sheet1!W14.
            RegisterFormula("Sheet4!D22", m => m.GetValue("Sheet4!D20").ToDouble() / m.GetValue("Sheet4!D17").ToDouble());
            RegisterFormula("Sheet4!F22", m => m.GetValue("Sheet4!F20").ToDouble() / m.GetValue("Sheet4!F17").ToDouble());
            RegisterFormula("Sheet4!I22", m => m.GetValue("Sheet4!I20").ToDouble() / m.GetValue("Sheet4!I17").ToDouble());
            RegisterFormula("Sheet4!K22", m => m.GetValue("Sheet4!K20").ToDouble() / m.GetValue("Sheet4!K17").ToDouble());
            RegisterFormula("Sheet4!N22", m => m.GetValue("Sheet4!N11").ToDouble() / (m.GetValue("Sheet1!W11").ToDouble() * m.GetValue("Sheet4!N19").ToDouble()));
            RegisterFormula("Sheet4!S22", m => m.GetValue("Sheet1!AA69"));
            // π(O6² − O28²)/8, with both values in the divided-by-1000 form. The D23, F23, I23 and
            // K23 formulas are identical. Example: O6 = 0.2, O28 = 0.05 gives π·0.0375/8 ≈ 0.0147.
            RegisterFormula("Sheet4!D23", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            RegisterFormula("Sheet4!F23", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            RegisterFormula("Sheet4!I23", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            RegisterFormula("Sheet4!K23", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0);
            // Follows the pattern 0.8·N20·6.11·e^(17.5·N18/(241+N18)) / (1 + N18/273) / 100, since
            // the long constant is 1/273. Example: N18 = 20 and N20 = 50 give about 8.71.
            RegisterFormula("Sheet4!N23", m => 0.8 * (m.GetValue("Sheet4!N20").ToDouble() * 6.11 * Math.Exp(17.5 * m.GetValue("Sheet4!N18").ToDouble() / (241.0 + m.GetValue("Sheet4!N18").ToDouble()))) / (1.0 + 0.003663003663003663 * m.GetValue("Sheet4!N18").ToDouble()) / 100.0);
            // Row 24 subtracts O6·Sheet2!P64 from the row 23 value. All four columns are again
            // identical.
            RegisterFormula("Sheet4!D24", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - m.GetValue("Sheet4!O6").ToDouble() * m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!F24", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - m.GetValue("Sheet4!O6").ToDouble() * m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!I24", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - m.GetValue("Sheet4!O6").ToDouble() * m.GetValue("Sheet2!P64").ToDouble());
            RegisterFormula("Sheet4!K24", m => 3.141592653589793 * (Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) - Math.Pow(m.GetValue("Sheet4!O28").ToDouble(), 2.0)) / 4.0 / 2.0 - m.GetValue("Sheet4!O6").ToDouble() * m.GetValue("Sheet2!P64").ToDouble());
            // N24 divides N23 by N22, and N25 divides that result by 1000.
            RegisterFormula("Sheet4!N24", m => m.GetValue("Sheet4!N23").ToDouble() / m.GetValue("Sheet4!N22").ToDouble());
            // D6 / (π·O6²/8·O5 + D6) stays between 0 and 1 while both terms are positive. Example:
            // O6 = 0.2, O5 = 0.5, D6 = 0.1 gives 0.1 / 0.10785 ≈ 0.927.
            RegisterFormula("Sheet4!D25", m => m.GetValue("Sheet4!D6").ToDouble() / (3.141592653589793 * Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * m.GetValue("Sheet4!O5").ToDouble() + m.GetValue("Sheet4!D6").ToDouble()));
            RegisterFormula("Sheet4!F25", m => m.GetValue("Sheet4!F6").ToDouble() / (3.141592653589793 * Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * m.GetValue("Sheet4!O5").ToDouble() + m.GetValue("Sheet4!F6").ToDouble()));
            RegisterFormula("Sheet4!I25", m => m.GetValue("Sheet4!I6").ToDouble() / (3.141592653589793 * Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * m.GetValue("Sheet4!O5").ToDouble() + m.GetValue("Sheet4!I6").ToDouble()));
            RegisterFormula("Sheet4!K25", m => m.GetValue("Sheet4!K6").ToDouble() / (3.141592653589793 * Math.Pow(m.GetValue("Sheet4!O6").ToDouble(), 2.0) / 4.0 / 2.0 * m.GetValue("Sheet4!O5").ToDouble() + m.GetValue("Sheet4!K6").ToDouble()));
            RegisterFormula("Sheet4!N25", m => m.GetValue("Sheet4!N24").ToDouble() / 1000.0);
            // Row 26 = 4·row 25 / row 29.
            RegisterFormula("Sheet4!D26", m => 4.0 * m.GetValue("Sheet4!D25").ToDouble() / m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!F26", m => 4.0 * m.GetValue("Sheet4!F25").ToDouble() / m.GetValue("Sheet4!F29").ToDouble());
            RegisterFormula("Sheet4!I26", m => 4.0 * m.GetValue("Sheet4!I25").ToDouble() / m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!K26", m => 4.0 * m.GetValue("Sheet4!K25").ToDouble() / m.GetValue("Sheet4!K29").ToDouble());
            // D27 and I27 divide D5 and I5 by their row 23 value times 3600. F27 and K27 divide
            // the raw D3 and I3 by their row 24 value. F27 is the sole input of the fitted U44–U48
            // and V44–V47 cells.
            RegisterFormula("Sheet4!D27", m => m.GetValue("Sheet4!D5").ToDouble() / (m.GetValue("Sheet4!D23").ToDouble() * 3600.0));
            RegisterFormula("Sheet4!F27", m => m.GetValue("Sheet4!D3").ToDouble() / (m.GetValue("Sheet4!F24").ToDouble() * 3600.0));
            RegisterFormula("Sheet4!I27", m => m.GetValue("Sheet4!I5").ToDouble() / (m.GetValue("Sheet4!I23").ToDouble() * 3600.0));
            RegisterFormula("Sheet4!K27", m => m.GetValue("Sheet4!I3").ToDouble() / (m.GetValue("Sheet4!K24").ToDouble() * 3600.0));
            // F28 divides by D29 rather than F29. The two cells have identical formulas, so the
            // result is the same.
            RegisterFormula("Sheet4!D28", m => m.GetValue("Sheet4!D30").ToDouble() * m.GetValue("Sheet4!D20").ToDouble() / (m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!F28", m => m.GetValue("Sheet4!F30").ToDouble() * m.GetValue("Sheet4!F20").ToDouble() / (m.GetValue("Sheet4!F17").ToDouble() * m.GetValue("Sheet4!D29").ToDouble()));
            RegisterFormula("Sheet4!I28", m => m.GetValue("Sheet4!I30").ToDouble() * m.GetValue("Sheet4!I20").ToDouble() / (m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I29").ToDouble()));
            RegisterFormula("Sheet4!K28", m => m.GetValue("Sheet4!K30").ToDouble() * m.GetValue("Sheet4!K20").ToDouble() / (m.GetValue("Sheet4!K17").ToDouble() * m.GetValue("Sheet4!K29").ToDouble()));
            // Takes column 5 of Sheet2!A58:E92 for the key in Sheet5!O7. O28 divides the result by
            // 1000 for the row 23 and row 24 areas.
            RegisterFormula("Sheet4!N28", m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "A58", "E92"), 5, false));
            RegisterFormula("Sheet4!O28", m => m.GetValue("Sheet4!N28").ToDouble() / 1000.0);
            // Q28 copies Sheet5!C11 and keys the two-row table Q25:S26 on this sheet. R28 takes
            // column 2 and selects the D11/I11/D40/I40 branches, while S28 takes column 3.
            RegisterFormula("Sheet4!Q28", m => m.GetValue("Sheet5!C11"));
            RegisterFormula("Sheet4!R28", m => m.VLookup(m.GetValue("Sheet4!Q28"), m.GetRange2D("Sheet4", "Q25", "R26"), 2, false));
            RegisterFormula("Sheet4!S28", m => m.VLookup(m.GetValue("Sheet4!Q28"), m.GetRange2D("Sheet4", "Q25", "S26"), 3, false));
            // N7/1000 times a quartic in S7. At S7 = 0.5 the bracket is 1.0542 − 0.2335 − 0.0295 +
            // 0.0224 − 0.0027 ≈ 0.811, so N7 = 20 gives about 0.0162. All four columns compute the
            // same value.
            RegisterFormula("Sheet4!D29", m => m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0);
            RegisterFormula("Sheet4!F29", m => m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0);
            RegisterFormula("Sheet4!I29", m => m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0);
            RegisterFormula("Sheet4!K29", m => m.GetValue("Sheet4!N7").ToDouble() * (1.0542 - 0.467 * m.GetValue("Sheet4!S7").ToDouble() - 0.118 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 2.0) + 0.1794 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 3.0) - 0.0436 * Math.Pow(m.GetValue("Sheet4!S7").ToDouble(), 4.0)) / 1000.0);
            // Row 30 = row17·row6·row29 / (row20·row24·row25). Row 33 repeats this with row 23 in
            // place of row 24. F33 reads only K-column cells.
            RegisterFormula("Sheet4!D30", m => m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D6").ToDouble() * m.GetValue("Sheet4!D29").ToDouble() / (m.GetValue("Sheet4!D20").ToDouble() * m.GetValue("Sheet4!D24").ToDouble() * m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!F30", m => m.GetValue("Sheet4!F17").ToDouble() * m.GetValue("Sheet4!F6").ToDouble() * m.GetValue("Sheet4!F29").ToDouble() / (m.GetValue("Sheet4!F20").ToDouble() * m.GetValue("Sheet4!F24").ToDouble() * m.GetValue("Sheet4!F25").ToDouble()));
            RegisterFormula("Sheet4!I30", m => m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I6").ToDouble() * m.GetValue("Sheet4!I29").ToDouble() / (m.GetValue("Sheet4!I20").ToDouble() * m.GetValue("Sheet4!I24").ToDouble() * m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K30", m => m.GetValue("Sheet4!K17").ToDouble() * m.GetValue("Sheet4!K6").ToDouble() * m.GetValue("Sheet4!K29").ToDouble() / (m.GetValue("Sheet4!K20").ToDouble() * m.GetValue("Sheet4!K24").ToDouble() * m.GetValue("Sheet4!K25").ToDouble()));
            // 0.332 · √(row 30) · ∛D21. F31, I31 and K31 also take the cube root of D21, not of
            // their own column's row 21.
            RegisterFormula("Sheet4!D31", m => 0.332 * Math.Pow(m.GetValue("Sheet4!D30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!F31", m => 0.332 * Math.Pow(m.GetValue("Sheet4!F30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!I31", m => 0.332 * Math.Pow(m.GetValue("Sheet4!I30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            RegisterFormula("Sheet4!K31", m => 0.332 * Math.Pow(m.GetValue("Sheet4!K30").ToDouble(), 0.5) * Math.Pow(m.GetValue("Sheet4!D21").ToDouble(), 0.3333333333333333));
            // N31 = D3 / I3. N33 and N34 take it as their polynomial variable.
            RegisterFormula("Sheet4!N31", m => m.GetValue("Sheet4!D3").ToDouble() / m.GetValue("Sheet4!I3").ToDouble());
            RegisterFormula("Sheet4!D32", m => m.GetValue("Sheet4!D31").ToDouble() * m.GetValue("Sheet4!D18").ToDouble() / m.GetValue("Sheet4!D29").ToDouble());
            RegisterFormula("Sheet4!I32", m => m.GetValue("Sheet4!I31").ToDouble() * m.GetValue("Sheet4!I18").ToDouble() / m.GetValue("Sheet4!I29").ToDouble());
            RegisterFormula("Sheet4!D33", m => m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D6").ToDouble() * m.GetValue("Sheet4!D29").ToDouble() / (m.GetValue("Sheet4!D20").ToDouble() * m.GetValue("Sheet4!D23").ToDouble() * m.GetValue("Sheet4!D25").ToDouble()));
            RegisterFormula("Sheet4!F33", m => m.GetValue("Sheet4!K17").ToDouble() * m.GetValue("Sheet4!K6").ToDouble() * m.GetValue("Sheet4!K29").ToDouble() / (m.GetValue("Sheet4!K20").ToDouble() * m.GetValue("Sheet4!K23").ToDouble() * m.GetValue("Sheet4!K25").ToDouble()));
            RegisterFormula("Sheet4!I33", m => m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I6").ToDouble() * m.GetValue("Sheet4!I29").ToDouble() / (m.GetValue("Sheet4!I20").ToDouble() * m.GetValue("Sheet4!I23").ToDouble() * m.GetValue("Sheet4!I25").ToDouble()));
            RegisterFormula("Sheet4!K33", m => m.GetValue("Sheet4!K17").ToDouble() * m.GetValue("Sheet4!K6").ToDouble() * m.GetValue("Sheet4!K29").ToDouble() / (m.GetValue("Sheet4!K20").ToDouble() * m.GetValue("Sheet4!K23").ToDouble() * m.GetValue("Sheet4!K25").ToDouble()));
            // When _CellEq finds N31 equal to 1, N33 is forced to 0. Otherwise the quartic
            // applies. At N31 = 1 that quartic would give about −0.114, and N34's quartic about
            // 0.101, so the branch replaces a small residue with exactly 0.
            RegisterFormula("Sheet4!N33", m => ((_CellEq(m.GetValue("Sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? (-15.806 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 94.853 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 196.75 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 130.76 * m.GetValue("Sheet4!N31").ToDouble() - 13.171) : CellValue.FromNumber(0.0));
            // D34 and I34 average Sheet3!J72 and O72. D35 and I35 copy Sheet3!Q72, and D36 and I36
            // halve Sheet3!T72.
            RegisterFormula("Sheet4!D34", m => (m.GetValue("Sheet3!J72").ToDouble() + m.GetValue("Sheet3!O72").ToDouble()) / 2.0);
            RegisterFormula("Sheet4!I34", m => (m.GetValue("Sheet3!J72").ToDouble() + m.GetValue("Sheet3!O72").ToDouble()) / 2.0);
            RegisterFormula("Sheet4!N34", m => ((_CellEq(m.GetValue("Sheet4!N31"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? (-20.848 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 4.0) + 121.84 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 3.0) - 245.5 * Math.Pow(m.GetValue("Sheet4!N31").ToDouble(), 2.0) + 158.88 * m.GetValue("Sheet4!N31").ToDouble() - 14.271) : CellValue.FromNumber(0.0));
            RegisterFormula("Sheet4!D35", m => m.GetValue("Sheet3!Q72"));
            RegisterFormula("Sheet4!I35", m => m.GetValue("Sheet3!Q72"));
            // S35 and S36 add 80 to N6 (Sheet5!O9), and S38 copies N6 unchanged.
            RegisterFormula("Sheet4!S35", m => m.GetValue("Sheet4!N6").ToDouble() + 80.0);
            RegisterFormula("Sheet4!D36", m => m.GetValue("Sheet3!T72").ToDouble() / 2.0);
            RegisterFormula("Sheet4!I36", m => m.GetValue("Sheet3!T72").ToDouble() / 2.0);
            RegisterFormula("Sheet4!S36", m => m.GetValue("Sheet4!N6").ToDouble() + 80.0);
            // Row 37 = row 7 · row 19. F44 and F45 compare D37 with I37.
            RegisterFormula("Sheet4!D37", m => m.GetValue("Sheet4!D7").ToDouble() * m.GetValue("Sheet4!D19").ToDouble());
            RegisterFormula("Sheet4!I37", m => m.GetValue("Sheet4!I7").ToDouble() * m.GetValue("Sheet4!I19").ToDouble());
            // Takes column 6 of Sheet2!V34:AG68 for the key in Sheet5!O7.
            RegisterFormula("Sheet4!S37", m => m.VLookup(m.GetValue("Sheet5!O7"), m.GetRange2D("Sheet2", "V34", "AG68"), 6, false));
            // For positive inputs, D18/√(D18/(D17·D19)) equals √(D18·D17·D19). D38 is therefore
            // √(D18·D17·D19) / (√(D18·D17·D19) + √(H96·F96·G96)), a value between 0 and 1.
            RegisterFormula("Sheet4!D38", m => m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D18").ToDouble() / (m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D19").ToDouble())) / (m.GetValue("Sheet4!D18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!D18").ToDouble() / (m.GetValue("Sheet4!D17").ToDouble() * m.GetValue("Sheet4!D19").ToDouble())) + m.GetValue("Sheet3!H96").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H96").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!G96").ToDouble()))));
            RegisterFormula("Sheet4!I38", m => m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I18").ToDouble() / (m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I19").ToDouble())) / (m.GetValue("Sheet4!I18").ToDouble() / Math.Sqrt(m.GetValue("Sheet4!I18").ToDouble() / (m.GetValue("Sheet4!I17").ToDouble() * m.GetValue("Sheet4!I19").ToDouble())) + m.GetValue("Sheet3!H96").ToDouble() / Math.Sqrt(m.GetValue("Sheet3!H96").ToDouble() / (m.GetValue("Sheet3!F96").ToDouble() * m.GetValue("Sheet3!G96").ToDouble()))));
            RegisterFormula("Sheet4!S38", m => m.GetValue("Sheet4!N6"));
            RegisterFormula("Sheet4!S39", m => m.GetValue("Sheet2!AE69"));
            RegisterFormula("Sheet4!D40", m => ((_CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? m.GetValue("Sheet5!D11") : (_WetBulb(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1.0)));
            RegisterFormula("Sheet4!I40", m => ((_CellEq(m.GetValue("Sheet4!R28"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0) ? m.GetValue("Sheet5!I11") : (_WetBulb(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1.0)));
            RegisterFormula("Sheet4!S40", m => m.GetValue("Sheet2!AD69"));
            // Row 41 uses the same argument layout as rows 14 and 16, calling _DewPoint.
            RegisterFormula("Sheet4!D41", m => _DewPoint(m.GetValue("Sheet4!D9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!D11").ToDouble() / 100.0, 1.0));
            RegisterFormula("Sheet4!I41", m => _DewPoint(m.GetValue("Sheet4!I9").ToDouble(), m.GetValue("Sheet4!N13").ToDouble(), 3.0, m.GetValue("Sheet4!I11").ToDouble() / 100.0, 1.0));
            // F44 takes the smaller of D37 and I37, and F45 takes the larger. On a tie both hold
            // the same value. Example: D37 = 3, I37 = 5 gives F44 = 3 and F45 = 5.
            RegisterFormula("Sheet4!F44", m => ((m.GetValue("Sheet4!D37").ToDouble() > m.GetValue("Sheet4!I37").ToDouble() ? 1.0 : 0.0) == 0.0) ? (m.GetValue("Sheet4!D37")) : m.GetValue("Sheet4!I37"));
            RegisterFormula("Sheet4!Q44", m => $"{(m.GetValue("Sheet4!R44").ToString())}-{(m.GetValue("Sheet4!S44").ToString())}");
            // Power-law fit in F27. Example: F27 = 2 gives 21.782 / 2^1.408 ≈ 8.21. U47 has the
            // identical formula, so it always equals U44. Math.Pow with a negative F27 and a
            // fractional exponent returns NaN.
            RegisterFormula("Sheet4!U44", m => 21.782 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V44", m => 1.1273 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.049));
            RegisterFormula("Sheet4!F45", m => ((m.GetValue("Sheet4!D37").ToDouble() > m.GetValue("Sheet4!I37").ToDouble() ? 1.0 : 0.0) == 0.0) ? (m.GetValue("Sheet4!I37")) : m.GetValue("Sheet4!D37"));
            RegisterFormula("Sheet4!Q45", m => $"{(m.GetValue("Sheet4!R45").ToString())}-{(m.GetValue("Sheet4!S45").ToString())}");
            RegisterFormula("Sheet4!U45", m => 27.242 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.931));
            // V45 uses the natural logarithm of F27. Math.Log returns NaN for negative input and
            // negative infinity for zero. Example: F27 = 1 gives V45 = 1.1371.
            RegisterFormula("Sheet4!V45", m => -0.047 * Math.Log(m.GetValue("Sheet4!F27").ToDouble()) + 1.1371);
            // D32·I32/(D32 + I32) combines the two row 32 values like resistors in parallel.
            // Example: 10 and 15 give 6. This is then scaled by D34 / F44, the smaller row 37
            // value.
            RegisterFormula("Sheet4!F46", m => m.GetValue("Sheet4!D34").ToDouble() / m.GetValue("Sheet4!F44").ToDouble() * (m.GetValue("Sheet4!D32").ToDouble() * m.GetValue("Sheet4!I32").ToDouble() / (m.GetValue("Sheet4!D32").ToDouble() + m.GetValue("Sheet4!I32").ToDouble())));
            RegisterFormula("Sheet4!Q46", m => $"{(m.GetValue("Sheet4!R46").ToString())}-{(m.GetValue("Sheet4!S46").ToString())}");
            RegisterFormula("Sheet4!U46", m => 82.725 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -3.485));
            RegisterFormula("Sheet4!V46", m => 1.1572 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.047));
            // F47 = D35 · Sheet3!G96 · T6, where T6 is S5 / 60. F48 divides F47 by the smaller row
            // 37 value F44, as F46 does.
            RegisterFormula("Sheet4!F47", m => m.GetValue("Sheet4!D35").ToDouble() * m.GetValue("Sheet3!G96").ToDouble() * m.GetValue("Sheet4!T6").ToDouble());
            RegisterFormula("Sheet4!Q47", m => $"{(m.GetValue("Sheet4!R47").ToString())}-{(m.GetValue("Sheet4!S47").ToString())}");
            RegisterFormula("Sheet4!U47", m => 21.782 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -1.408));
            RegisterFormula("Sheet4!V47", m => 1.4054 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -0.174));
            RegisterFormula("Sheet4!F48", m => m.GetValue("Sheet4!F47").ToDouble() / m.GetValue("Sheet4!F44").ToDouble());
            RegisterFormula("Sheet4!Q48", m => $"{(m.GetValue("Sheet4!R48").ToString())}-{(m.GetValue("Sheet4!S48").ToString())}");
            // U48 is the last of the fitted U cells and, like the rest, depends only on F27.
            RegisterFormula("Sheet4!U48", m => 24.946 * Math.Pow(m.GetValue("Sheet4!F27").ToDouble(), -2.173));
        }
    }
}
#pragma warning restore CS1591
