/*
 * Registers cell-to-cell dependency edges across Sheet1, Sheet2, Sheet4, Sheet5 and
 * BoundaryConditions by calling the base AddDependency with a source address and a target address.
 * Most edges come from nested loops over column letters and row numbers that build
 * "Sheet!ColumnRow" strings, so one loop covers a rectangular block of cells. The method keeps no
 * state beyond the edges it passes to the base class.
 */
using System.Collections.Generic;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private void InitializeDependencies_Part1()
        {
            // These six column letters are reused below for rows 60, 61 and 65 of Sheet1.
            string[] rotorColumns = { "AA", "AB", "AC", "AD", "AE", "AF" };

            // Holds the 12 cells AA60 to AF60 and AA61 to AF61, built row by row, which serve as
            // the shared targets for the load sources below.
            var rows60And61 = new List<string>();
            foreach (var row in new[] { 60, 61 })
            {
                foreach (var column in rotorColumns)
                {
                    rows60And61.Add("Sheet1!" + column + row);
                }
            }

            foreach (var target in new[] { "Sheet1!AC61", "Sheet1!AD61", "Sheet1!AE61", "Sheet1!AF61" })
            {
                base.AddDependency("Sheet1!AD42", target);
            }

            // Starts with AE42 and AF42, then adds the six rotor columns for rows 43 to 45, giving
            // 20 sources.
            var loadSources = new List<string> { "Sheet1!AE42", "Sheet1!AF42" };
            foreach (var row in new[] { 43, 44, 45 })
            {
                foreach (var column in rotorColumns)
                {
                    loadSources.Add("Sheet1!" + column + row);
                }
            }

            // Every one of the 20 sources is paired with all 12 cells of rows 60 and 61, giving
            // 240 edges.
            foreach (var source in loadSources)
            {
                foreach (var target in rows60And61)
                {
                    base.AddDependency(source, target);
                }
            }

            base.AddDependency("Sheet1!W61", "Sheet1!V61");
            foreach (var column in rotorColumns)
            {
                base.AddDependency("Sheet1!W61", "Sheet1!" + column + "65");
            }

            base.AddDependency("Sheet1!X61", "Sheet1!V61");
            foreach (var column in rotorColumns)
            {
                base.AddDependency("Sheet1!V61", "Sheet1!" + column + "61");
            }

            foreach (var column in rotorColumns)
            {
                base.AddDependency("Sheet1!W65", "Sheet1!" + column + "65");
            }

            // Each column's row-60 and row-61 cells are paired only with that same column's row-65
            // cell.
            foreach (var column in rotorColumns)
            {
                base.AddDependency("Sheet1!" + column + "61", "Sheet1!" + column + "65");
                base.AddDependency("Sheet1!" + column + "60", "Sheet1!" + column + "65");
            }

            base.AddDependency("Sheet1!X56", "Sheet1!AA68");
            base.AddDependency("Sheet1!X56", "Sheet1!AA69");
            base.AddDependency("Sheet5!O12", "Sheet1!AA68");
            base.AddDependency("Sheet5!O12", "Sheet1!AA69");
            base.AddDependency("Sheet5!O12", "BoundaryConditions!O12");
            base.AddDependency("Sheet5!O12", "BoundaryConditions!P12");

            // Indices 0 to 2 (AA, AB, AC) map to AA68 and indices 3 to 5 (AD, AE, AF) map to AA69.
            for (int i = 0; i < rotorColumns.Length; i++)
            {
                base.AddDependency("Sheet1!" + rotorColumns[i] + "65", i < 3 ? "Sheet1!AA68" : "Sheet1!AA69");
            }

            // Covers the 35 consecutive columns C through AK.
            string[] sheet2Columns =
            {
                "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T",
                "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH", "AI", "AJ", "AK"
            };
            // Sheet2!E53 becomes the source for 4 rows times 35 columns, which is 140 edges.
            foreach (var row in new[] { 6, 7, 14, 15 })
            {
                foreach (var column in sheet2Columns)
                {
                    base.AddDependency("Sheet2!E53", "Sheet2!" + column + row);
                }
            }

            foreach (var target in new[] { "Sheet2!C35", "Sheet2!G35", "Sheet2!C40", "Sheet2!G40", "Sheet2!D53", "Sheet5!D61" })
            {
                base.AddDependency("Sheet2!E53", target);
            }

            base.AddDependency("Sheet5!O6", "Sheet2!AL31");
            base.AddDependency("Sheet5!O6", "Sheet2!X145");
            base.AddDependency("Sheet5!O6", "BoundaryConditions!O11");

            string[] sheet4Targets =
            {
                "Sheet2!C35", "Sheet2!G35", "Sheet2!C40", "Sheet2!G40",
                "Sheet4!D92", "Sheet4!I92", "Sheet4!D93", "Sheet4!I93"
            };
            // Each of the seven row-63 cells S to Y is paired with all eight targets, giving 56
            // edges.
            foreach (var column in new[] { "S", "T", "U", "V", "W", "X", "Y" })
            {
                foreach (var target in sheet4Targets)
                {
                    base.AddDependency("Sheet4!" + column + "63", target);
                }
            }

            // The bound Length - 1 stops at index 6, so Z63 is paired with the first seven targets
            // and not with Sheet4!I93.
            for (int i = 0; i < sheet4Targets.Length - 1; i++)
            {
                base.AddDependency("Sheet4!Z63", sheet4Targets[i]);
            }
        }
    }
}
