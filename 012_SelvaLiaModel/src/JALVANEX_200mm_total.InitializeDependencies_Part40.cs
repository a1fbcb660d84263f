/*
 * Registers dependency edges from the Sheet3 load-table cells in rows 55 to 69 to their downstream
 * cells, through local helpers that call AddDependency once per source and target pair. Each row
 * takes its inputs from rows 23 and 24 of Sheet3, which flow through columns U and V into W, Y, Z
 * and AA. Most of these chain cells are also linked to six fixed cells on the two Sheet4 sheets.
 * Rows 57 and 59 both feed row 58 column by column, and row 69's chain stops at Z.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        // ===== Dependency graph: Sheet3 load table rows 55..69 =====
        private void InitializeDependencies_Part40()
        {
            // Every result cell in the table also feeds the foundation blocks on Sheet4
            string[] foundationTargets =
            {
                "Sheet4_1000mm_calc!D36",
                "Sheet4_1000mm_calc!D37",
                "Sheet4_1000mm_calc!D38",
                "Sheet4!D34",
                "Sheet4!D35",
                "Sheet4!D36",
            };

            // Registers one edge per target, in the given order; with no targets, nothing is
            // added.
            void Link(string source, params string[] targets)
            {
                foreach (var target in targets)
                    AddDependency(source, target);
            }

            void LinkWithFoundation(string source, params string[] targets)
            {
                Link(source, targets);
                // Foundation edges are added after the row-specific ones, so a source with two
                // targets ends up with eight edges.
                Link(source, foundationTargets);
            }

            // U -> W, V -> W, W -> Y, Y -> Z, Z -> AA within one row
            void AddRowChain(int row)
            {
                LinkWithFoundation($"Sheet3!U{row}", $"Sheet3!W{row}");
                LinkWithFoundation($"Sheet3!V{row}", $"Sheet3!W{row}");
                LinkWithFoundation($"Sheet3!W{row}", $"Sheet3!Y{row}");
                LinkWithFoundation($"Sheet3!Y{row}", $"Sheet3!Z{row}");
                LinkWithFoundation($"Sheet3!Z{row}", $"Sheet3!AA{row}");
            }

            // Y55 gets only the Sheet4!D36 edge, not all six foundation targets.
            Link("Sheet3!Y55", "Sheet4!D36");
            LinkWithFoundation("Sheet3!Z55", "Sheet3!AA55");

            // Row 56
            Link("Sheet3!Q23", "Sheet3!U56");
            Link("Sheet3!Q24", "Sheet3!V56");
            AddRowChain(56);

            // Row 57 also feeds row 58
            Link("Sheet3!R23", "Sheet3!U57");
            Link("Sheet3!R24", "Sheet3!V57");
            // Each row 57 cell also points to the same column in row 58.
            LinkWithFoundation("Sheet3!U57", "Sheet3!W57", "Sheet3!U58");
            LinkWithFoundation("Sheet3!V57", "Sheet3!W57", "Sheet3!V58");
            LinkWithFoundation("Sheet3!W57", "Sheet3!Y57", "Sheet3!W58");
            LinkWithFoundation("Sheet3!Y57", "Sheet3!Z57", "Sheet3!Y58");
            LinkWithFoundation("Sheet3!Z57", "Sheet3!AA57", "Sheet3!Z58");

            // Row 59 also feeds row 58
            LinkWithFoundation("Sheet3!U59", "Sheet3!U58", "Sheet3!W59");
            LinkWithFoundation("Sheet3!V59", "Sheet3!V58", "Sheet3!W59");
            LinkWithFoundation("Sheet3!W59", "Sheet3!W58", "Sheet3!Y59");
            LinkWithFoundation("Sheet3!Y59", "Sheet3!Y58", "Sheet3!Z59");
            LinkWithFoundation("Sheet3!Z59", "Sheet3!Z58", "Sheet3!AA59");
            // AA58 has two sources, AA57 and AA59, in the same way the other columns of row 58
            // draw on both rows.
            LinkWithFoundation("Sheet3!AA57", "Sheet3!AA58");
            LinkWithFoundation("Sheet3!AA59", "Sheet3!AA58");

            Link("Sheet3!S23", "Sheet3!U59");
            Link("Sheet3!S24", "Sheet3!V59");

            // Row 60
            Link("Sheet3!T23", "Sheet3!U60");
            Link("Sheet3!T24", "Sheet3!V60");
            AddRowChain(60);

            // Rows 61..68, fed by input columns U..AB of rows 23/24
            string[] inputColumns = { "U", "V", "W", "X", "Y", "Z", "AA", "AB" };
            for (int i = 0; i < inputColumns.Length; i++)
            {
                // The input column index sets the row offset: i = 0 sends U23 and U24 into row 61,
                // and i = 7 sends AB23 and AB24 into row 68.
                int row = 61 + i;
                Link($"Sheet3!{inputColumns[i]}23", $"Sheet3!U{row}");
                Link($"Sheet3!{inputColumns[i]}24", $"Sheet3!V{row}");
                AddRowChain(row);
            }

            // Row 69
            Link("Sheet3!AC23", "Sheet3!U69");
            Link("Sheet3!AC24", "Sheet3!V69");
            LinkWithFoundation("Sheet3!U69", "Sheet3!W69");
            LinkWithFoundation("Sheet3!V69", "Sheet3!W69");
            LinkWithFoundation("Sheet3!W69", "Sheet3!Y69");
            // Y69 to Z69 is a plain link with no foundation edges, and Z69 gets no outgoing edges
            // here.
            Link("Sheet3!Y69", "Sheet3!Z69");
        }
    }
}
