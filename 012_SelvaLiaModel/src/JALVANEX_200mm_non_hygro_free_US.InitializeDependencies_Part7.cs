namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        /// <summary>
        /// Registers cell-to-cell edges with AddDependency. The first argument is the cell being
        /// read and the second is the cell that reads it, matching the "source -&gt; target"
        /// comment above each call. Every key is a sheet name and a cell address joined by "!". The
        /// comments leave the sheet name out, so trace an edge by the string arguments, not by the
        /// comment. For example, "O12 -&gt; O12" is the edge sheet5!O12 -&gt;
        /// BoundaryConditions!O12. It links two different cells and is not a self-edge.
        /// </summary>
        void InitializeDependencies_Part7()
        {
            // AG45 -> AJ60
            AddDependency("sheet1!AG45", "sheet1!AJ60");
            
            // AG45 -> AK60
            AddDependency("sheet1!AG45", "sheet1!AK60");
            
            // AG45 -> AL60
            AddDependency("sheet1!AG45", "sheet1!AL60");
            
            // AG45 -> AM60
            AddDependency("sheet1!AG45", "sheet1!AM60");
            
            // AG45 -> AN60
            AddDependency("sheet1!AG45", "sheet1!AN60");
            
            // AG45 -> AA61
            AddDependency("sheet1!AG45", "sheet1!AA61");
            
            // AG45 -> AB61
            AddDependency("sheet1!AG45", "sheet1!AB61");
            
            // AG45 -> AC61
            AddDependency("sheet1!AG45", "sheet1!AC61");
            
            // AG45 -> AD61
            AddDependency("sheet1!AG45", "sheet1!AD61");
            
            // AG45 -> AE61
            AddDependency("sheet1!AG45", "sheet1!AE61");
            
            // AG45 -> AF61
            AddDependency("sheet1!AG45", "sheet1!AF61");
            
            // AG45 -> AG61
            AddDependency("sheet1!AG45", "sheet1!AG61");
            
            // AG45 -> AH61
            AddDependency("sheet1!AG45", "sheet1!AH61");
            
            // AG45 -> AI61
            AddDependency("sheet1!AG45", "sheet1!AI61");
            
            // AG45 -> AJ61
            AddDependency("sheet1!AG45", "sheet1!AJ61");
            
            // AG45 -> AK61
            AddDependency("sheet1!AG45", "sheet1!AK61");
            
            // AG45 -> AL61
            AddDependency("sheet1!AG45", "sheet1!AL61");
            
            // AG45 -> AM61
            AddDependency("sheet1!AG45", "sheet1!AM61");
            
            // AG45 -> AN61
            AddDependency("sheet1!AG45", "sheet1!AN61");
            
            // AH45 -> AA60
            AddDependency("sheet1!AH45", "sheet1!AA60");
            
            // AH45 -> AB60
            AddDependency("sheet1!AH45", "sheet1!AB60");
            
            // AH45 -> AC60
            AddDependency("sheet1!AH45", "sheet1!AC60");
            
            // AH45 -> AD60
            AddDependency("sheet1!AH45", "sheet1!AD60");
            
            // AH45 -> AE60
            AddDependency("sheet1!AH45", "sheet1!AE60");
            
            // AH45 -> AF60
            AddDependency("sheet1!AH45", "sheet1!AF60");
            
            // AH45 -> AG60
            AddDependency("sheet1!AH45", "sheet1!AG60");
            
            // AH45 -> AH60
            AddDependency("sheet1!AH45", "sheet1!AH60");
            
            // AH45 -> AI60
            AddDependency("sheet1!AH45", "sheet1!AI60");
            
            // AH45 -> AJ60
            AddDependency("sheet1!AH45", "sheet1!AJ60");
            
            // AH45 -> AK60
            AddDependency("sheet1!AH45", "sheet1!AK60");
            
            // AH45 -> AL60
            AddDependency("sheet1!AH45", "sheet1!AL60");
            
            // AH45 -> AM60
            AddDependency("sheet1!AH45", "sheet1!AM60");
            
            // AH45 -> AN60
            AddDependency("sheet1!AH45", "sheet1!AN60");
            
            // AH45 -> AA61
            AddDependency("sheet1!AH45", "sheet1!AA61");
            
            // AH45 -> AB61
            AddDependency("sheet1!AH45", "sheet1!AB61");
            
            // AH45 -> AC61
            AddDependency("sheet1!AH45", "sheet1!AC61");
            
            // AH45 -> AD61
            AddDependency("sheet1!AH45", "sheet1!AD61");
            
            // AH45 -> AE61
            AddDependency("sheet1!AH45", "sheet1!AE61");
            
            // AH45 -> AF61
            AddDependency("sheet1!AH45", "sheet1!AF61");
            
            // AH45 -> AG61
            AddDependency("sheet1!AH45", "sheet1!AG61");
            
            // AH45 -> AH61
            AddDependency("sheet1!AH45", "sheet1!AH61");
            
            // AH45 -> AI61
            AddDependency("sheet1!AH45", "sheet1!AI61");
            
            // AH45 -> AJ61
            AddDependency("sheet1!AH45", "sheet1!AJ61");
            
            // AH45 -> AK61
            AddDependency("sheet1!AH45", "sheet1!AK61");
            
            // AH45 -> AL61
            AddDependency("sheet1!AH45", "sheet1!AL61");
            
            // AH45 -> AM61
            AddDependency("sheet1!AH45", "sheet1!AM61");
            
            // AH45 -> AN61
            AddDependency("sheet1!AH45", "sheet1!AN61");
            
            // AI45 -> AA60
            AddDependency("sheet1!AI45", "sheet1!AA60");
            
            // AI45 -> AB60
            AddDependency("sheet1!AI45", "sheet1!AB60");
            
            // AI45 -> AC60
            AddDependency("sheet1!AI45", "sheet1!AC60");
            
            // AI45 -> AD60
            AddDependency("sheet1!AI45", "sheet1!AD60");
            
            // AI45 -> AE60
            AddDependency("sheet1!AI45", "sheet1!AE60");
            
            // AI45 -> AF60
            AddDependency("sheet1!AI45", "sheet1!AF60");
            
            // AI45 -> AG60
            AddDependency("sheet1!AI45", "sheet1!AG60");
            
            // AI45 -> AH60
            AddDependency("sheet1!AI45", "sheet1!AH60");
            
            // AI45 -> AI60
            AddDependency("sheet1!AI45", "sheet1!AI60");
            
            // AI45 -> AJ60
            AddDependency("sheet1!AI45", "sheet1!AJ60");
            
            // AI45 -> AK60
            AddDependency("sheet1!AI45", "sheet1!AK60");
            
            // AI45 -> AL60
            AddDependency("sheet1!AI45", "sheet1!AL60");
            
            // AI45 -> AM60
            AddDependency("sheet1!AI45", "sheet1!AM60");
            
            // AI45 -> AN60
            AddDependency("sheet1!AI45", "sheet1!AN60");
            
            // AI45 -> AA61
            AddDependency("sheet1!AI45", "sheet1!AA61");
            
            // AI45 -> AB61
            AddDependency("sheet1!AI45", "sheet1!AB61");
            
            // AI45 -> AC61
            AddDependency("sheet1!AI45", "sheet1!AC61");
            
            // AI45 -> AD61
            AddDependency("sheet1!AI45", "sheet1!AD61");
            
            // AI45 -> AE61
            AddDependency("sheet1!AI45", "sheet1!AE61");
            
            // AI45 -> AF61
            AddDependency("sheet1!AI45", "sheet1!AF61");
            
            // AI45 -> AG61
            AddDependency("sheet1!AI45", "sheet1!AG61");
            
            // AI45 -> AH61
            AddDependency("sheet1!AI45", "sheet1!AH61");
            
            // AI45 -> AI61
            AddDependency("sheet1!AI45", "sheet1!AI61");
            
            // AI45 -> AJ61
            AddDependency("sheet1!AI45", "sheet1!AJ61");
            
            // AI45 -> AK61
            AddDependency("sheet1!AI45", "sheet1!AK61");
            
            // AI45 -> AL61
            AddDependency("sheet1!AI45", "sheet1!AL61");
            
            // AI45 -> AM61
            AddDependency("sheet1!AI45", "sheet1!AM61");
            
            // AI45 -> AN61
            AddDependency("sheet1!AI45", "sheet1!AN61");
            
            // AJ45 -> AA60
            AddDependency("sheet1!AJ45", "sheet1!AA60");
            
            // AJ45 -> AB60
            AddDependency("sheet1!AJ45", "sheet1!AB60");
            
            // AJ45 -> AC60
            AddDependency("sheet1!AJ45", "sheet1!AC60");
            
            // AJ45 -> AD60
            AddDependency("sheet1!AJ45", "sheet1!AD60");
            
            // AJ45 -> AE60
            AddDependency("sheet1!AJ45", "sheet1!AE60");
            
            // AJ45 -> AF60
            AddDependency("sheet1!AJ45", "sheet1!AF60");
            
            // AJ45 -> AG60
            AddDependency("sheet1!AJ45", "sheet1!AG60");
            
            // AJ45 -> AH60
            AddDependency("sheet1!AJ45", "sheet1!AH60");
            
            // AJ45 -> AI60
            AddDependency("sheet1!AJ45", "sheet1!AI60");
            
            // AJ45 -> AJ60
            AddDependency("sheet1!AJ45", "sheet1!AJ60");
            
            // AJ45 -> AK60
            AddDependency("sheet1!AJ45", "sheet1!AK60");
            
            // AJ45 -> AL60
            AddDependency("sheet1!AJ45", "sheet1!AL60");
            
            // AJ45 -> AM60
            AddDependency("sheet1!AJ45", "sheet1!AM60");
            
            // AJ45 -> AN60
            AddDependency("sheet1!AJ45", "sheet1!AN60");
            
            // AJ45 -> AA61
            AddDependency("sheet1!AJ45", "sheet1!AA61");
            
            // AJ45 -> AB61
            AddDependency("sheet1!AJ45", "sheet1!AB61");
            
            // AJ45 -> AC61
            AddDependency("sheet1!AJ45", "sheet1!AC61");
            
            // AJ45 -> AD61
            AddDependency("sheet1!AJ45", "sheet1!AD61");
            
            // AJ45 -> AE61
            AddDependency("sheet1!AJ45", "sheet1!AE61");
            
            // AJ45 -> AF61
            AddDependency("sheet1!AJ45", "sheet1!AF61");
            
            // AJ45 -> AG61
            AddDependency("sheet1!AJ45", "sheet1!AG61");
            
            // AJ45 -> AH61
            AddDependency("sheet1!AJ45", "sheet1!AH61");
            
            // AJ45 -> AI61
            AddDependency("sheet1!AJ45", "sheet1!AI61");
            
            // AJ45 -> AJ61
            AddDependency("sheet1!AJ45", "sheet1!AJ61");
            
            // AJ45 -> AK61
            AddDependency("sheet1!AJ45", "sheet1!AK61");
            
            // AJ45 -> AL61
            AddDependency("sheet1!AJ45", "sheet1!AL61");
            
            // AJ45 -> AM61
            AddDependency("sheet1!AJ45", "sheet1!AM61");
            
            // AJ45 -> AN61
            AddDependency("sheet1!AJ45", "sheet1!AN61");
            
            // AK45 -> AA60
            AddDependency("sheet1!AK45", "sheet1!AA60");
            
            // AK45 -> AB60
            AddDependency("sheet1!AK45", "sheet1!AB60");
            
            // AK45 -> AC60
            AddDependency("sheet1!AK45", "sheet1!AC60");
            
            // AK45 -> AD60
            AddDependency("sheet1!AK45", "sheet1!AD60");
            
            // AK45 -> AE60
            AddDependency("sheet1!AK45", "sheet1!AE60");
            
            // AK45 -> AF60
            AddDependency("sheet1!AK45", "sheet1!AF60");
            
            // AK45 -> AG60
            AddDependency("sheet1!AK45", "sheet1!AG60");
            
            // AK45 -> AH60
            AddDependency("sheet1!AK45", "sheet1!AH60");
            
            // AK45 -> AI60
            AddDependency("sheet1!AK45", "sheet1!AI60");
            
            // AK45 -> AJ60
            AddDependency("sheet1!AK45", "sheet1!AJ60");
            
            // AK45 -> AK60
            AddDependency("sheet1!AK45", "sheet1!AK60");
            
            // AK45 -> AL60
            AddDependency("sheet1!AK45", "sheet1!AL60");
            
            // AK45 -> AM60
            AddDependency("sheet1!AK45", "sheet1!AM60");
            
            // AK45 -> AN60
            AddDependency("sheet1!AK45", "sheet1!AN60");
            
            // AK45 -> AA61
            AddDependency("sheet1!AK45", "sheet1!AA61");
            
            // AK45 -> AB61
            AddDependency("sheet1!AK45", "sheet1!AB61");
            
            // AK45 -> AC61
            AddDependency("sheet1!AK45", "sheet1!AC61");
            
            // AK45 -> AD61
            AddDependency("sheet1!AK45", "sheet1!AD61");
            
            // AK45 -> AE61
            AddDependency("sheet1!AK45", "sheet1!AE61");
            
            // AK45 -> AF61
            AddDependency("sheet1!AK45", "sheet1!AF61");
            
            // AK45 -> AG61
            AddDependency("sheet1!AK45", "sheet1!AG61");
            
            // AK45 -> AH61
            AddDependency("sheet1!AK45", "sheet1!AH61");
            
            // AK45 -> AI61
            AddDependency("sheet1!AK45", "sheet1!AI61");
            
            // AK45 -> AJ61
            AddDependency("sheet1!AK45", "sheet1!AJ61");
            
            // AK45 -> AK61
            AddDependency("sheet1!AK45", "sheet1!AK61");
            
            // AK45 -> AL61
            AddDependency("sheet1!AK45", "sheet1!AL61");
            
            // AK45 -> AM61
            AddDependency("sheet1!AK45", "sheet1!AM61");
            
            // AK45 -> AN61
            AddDependency("sheet1!AK45", "sheet1!AN61");
            
            // AL45 -> AA60
            AddDependency("sheet1!AL45", "sheet1!AA60");
            
            // AL45 -> AB60
            AddDependency("sheet1!AL45", "sheet1!AB60");
            
            // AL45 -> AC60
            AddDependency("sheet1!AL45", "sheet1!AC60");
            
            // AL45 -> AD60
            AddDependency("sheet1!AL45", "sheet1!AD60");
            
            // AL45 -> AE60
            AddDependency("sheet1!AL45", "sheet1!AE60");
            
            // AL45 -> AF60
            AddDependency("sheet1!AL45", "sheet1!AF60");
            
            // AL45 -> AG60
            AddDependency("sheet1!AL45", "sheet1!AG60");
            
            // AL45 -> AH60
            AddDependency("sheet1!AL45", "sheet1!AH60");
            
            // AL45 -> AI60
            AddDependency("sheet1!AL45", "sheet1!AI60");
            
            // AL45 -> AJ60
            AddDependency("sheet1!AL45", "sheet1!AJ60");
            
            // AL45 -> AK60
            AddDependency("sheet1!AL45", "sheet1!AK60");
            
            // AL45 -> AL60
            AddDependency("sheet1!AL45", "sheet1!AL60");
            
            // AL45 -> AM60
            AddDependency("sheet1!AL45", "sheet1!AM60");
            
            // AL45 -> AN60
            AddDependency("sheet1!AL45", "sheet1!AN60");
            
            // AL45 -> AA61
            AddDependency("sheet1!AL45", "sheet1!AA61");
            
            // AL45 -> AB61
            AddDependency("sheet1!AL45", "sheet1!AB61");
            
            // AL45 -> AC61
            AddDependency("sheet1!AL45", "sheet1!AC61");
            
            // AL45 -> AD61
            AddDependency("sheet1!AL45", "sheet1!AD61");
            
            // AL45 -> AE61
            AddDependency("sheet1!AL45", "sheet1!AE61");
            
            // AL45 -> AF61
            AddDependency("sheet1!AL45", "sheet1!AF61");
            
            // AL45 -> AG61
            AddDependency("sheet1!AL45", "sheet1!AG61");
            
            // AL45 -> AH61
            AddDependency("sheet1!AL45", "sheet1!AH61");
            
            // AL45 -> AI61
            AddDependency("sheet1!AL45", "sheet1!AI61");
            
            // AL45 -> AJ61
            AddDependency("sheet1!AL45", "sheet1!AJ61");
            
            // AL45 -> AK61
            AddDependency("sheet1!AL45", "sheet1!AK61");
            
            // AL45 -> AL61
            AddDependency("sheet1!AL45", "sheet1!AL61");
            
            // AL45 -> AM61
            AddDependency("sheet1!AL45", "sheet1!AM61");
            
            // AL45 -> AN61
            AddDependency("sheet1!AL45", "sheet1!AN61");
            
            // AM45 -> AA60
            AddDependency("sheet1!AM45", "sheet1!AA60");
            
            // AM45 -> AB60
            AddDependency("sheet1!AM45", "sheet1!AB60");
            
            // AM45 -> AC60
            AddDependency("sheet1!AM45", "sheet1!AC60");
            
            // AM45 -> AD60
            AddDependency("sheet1!AM45", "sheet1!AD60");
            
            // AM45 -> AE60
            AddDependency("sheet1!AM45", "sheet1!AE60");
            
            // AM45 -> AF60
            AddDependency("sheet1!AM45", "sheet1!AF60");
            
            // AM45 -> AG60
            AddDependency("sheet1!AM45", "sheet1!AG60");
            
            // AM45 -> AH60
            AddDependency("sheet1!AM45", "sheet1!AH60");
            
            // AM45 -> AI60
            AddDependency("sheet1!AM45", "sheet1!AI60");
            
            // AM45 -> AJ60
            AddDependency("sheet1!AM45", "sheet1!AJ60");
            
            // AM45 -> AK60
            AddDependency("sheet1!AM45", "sheet1!AK60");
            
            // AM45 -> AL60
            AddDependency("sheet1!AM45", "sheet1!AL60");
            
            // AM45 -> AM60
            AddDependency("sheet1!AM45", "sheet1!AM60");
            
            // AM45 -> AN60
            AddDependency("sheet1!AM45", "sheet1!AN60");
            
            // AM45 -> AA61
            AddDependency("sheet1!AM45", "sheet1!AA61");
            
            // AM45 -> AB61
            AddDependency("sheet1!AM45", "sheet1!AB61");
            
            // AM45 -> AC61
            AddDependency("sheet1!AM45", "sheet1!AC61");
            
            // AM45 -> AD61
            AddDependency("sheet1!AM45", "sheet1!AD61");
            
            // AM45 -> AE61
            AddDependency("sheet1!AM45", "sheet1!AE61");
            
            // AM45 -> AF61
            AddDependency("sheet1!AM45", "sheet1!AF61");
            
            // AM45 -> AG61
            AddDependency("sheet1!AM45", "sheet1!AG61");
            
            // AM45 -> AH61
            AddDependency("sheet1!AM45", "sheet1!AH61");
            
            // AM45 -> AI61
            AddDependency("sheet1!AM45", "sheet1!AI61");
            
            // AM45 -> AJ61
            AddDependency("sheet1!AM45", "sheet1!AJ61");
            
            // AM45 -> AK61
            AddDependency("sheet1!AM45", "sheet1!AK61");
            
            // AM45 -> AL61
            AddDependency("sheet1!AM45", "sheet1!AL61");
            
            // AM45 -> AM61
            AddDependency("sheet1!AM45", "sheet1!AM61");
            
            // AM45 -> AN61
            AddDependency("sheet1!AM45", "sheet1!AN61");
            
            // AN45 -> AA60
            AddDependency("sheet1!AN45", "sheet1!AA60");
            
            // AN45 -> AB60
            AddDependency("sheet1!AN45", "sheet1!AB60");
            
            // AN45 -> AC60
            AddDependency("sheet1!AN45", "sheet1!AC60");
            
            // AN45 -> AD60
            AddDependency("sheet1!AN45", "sheet1!AD60");
            
            // AN45 -> AE60
            AddDependency("sheet1!AN45", "sheet1!AE60");
            
            // AN45 -> AF60
            AddDependency("sheet1!AN45", "sheet1!AF60");
            
            // AN45 -> AG60
            AddDependency("sheet1!AN45", "sheet1!AG60");
            
            // AN45 -> AH60
            AddDependency("sheet1!AN45", "sheet1!AH60");
            
            // AN45 -> AI60
            AddDependency("sheet1!AN45", "sheet1!AI60");
            
            // AN45 -> AJ60
            AddDependency("sheet1!AN45", "sheet1!AJ60");
            
            // AN45 -> AK60
            AddDependency("sheet1!AN45", "sheet1!AK60");
            
            // AN45 -> AL60
            AddDependency("sheet1!AN45", "sheet1!AL60");
            
            // AN45 -> AM60
            AddDependency("sheet1!AN45", "sheet1!AM60");
            
            // AN45 -> AN60
            AddDependency("sheet1!AN45", "sheet1!AN60");
            
            // AN45 -> AA61
            AddDependency("sheet1!AN45", "sheet1!AA61");
            
            // AN45 -> AB61
            AddDependency("sheet1!AN45", "sheet1!AB61");
            
            // AN45 -> AC61
            AddDependency("sheet1!AN45", "sheet1!AC61");
            
            // AN45 -> AD61
            AddDependency("sheet1!AN45", "sheet1!AD61");
            
            // AN45 -> AE61
            AddDependency("sheet1!AN45", "sheet1!AE61");
            
            // AN45 -> AF61
            AddDependency("sheet1!AN45", "sheet1!AF61");
            
            // AN45 -> AG61
            AddDependency("sheet1!AN45", "sheet1!AG61");
            
            // AN45 -> AH61
            AddDependency("sheet1!AN45", "sheet1!AH61");
            
            // AN45 -> AI61
            AddDependency("sheet1!AN45", "sheet1!AI61");
            
            // AN45 -> AJ61
            AddDependency("sheet1!AN45", "sheet1!AJ61");
            
            // AN45 -> AK61
            AddDependency("sheet1!AN45", "sheet1!AK61");
            
            // AN45 -> AL61
            AddDependency("sheet1!AN45", "sheet1!AL61");
            
            // AN45 -> AM61
            AddDependency("sheet1!AN45", "sheet1!AM61");
            
            // AN45 -> AN61
            AddDependency("sheet1!AN45", "sheet1!AN61");
            
            // W61 -> V61
            AddDependency("sheet1!W61", "sheet1!V61");
            
            // W61 -> AA65
            AddDependency("sheet1!W61", "sheet1!AA65");
            
            // W61 -> AB65
            AddDependency("sheet1!W61", "sheet1!AB65");
            
            // W61 -> AC65
            AddDependency("sheet1!W61", "sheet1!AC65");
            
            // W61 -> AD65
            AddDependency("sheet1!W61", "sheet1!AD65");
            
            // W61 -> AE65
            AddDependency("sheet1!W61", "sheet1!AE65");
            
            // W61 -> AF65
            AddDependency("sheet1!W61", "sheet1!AF65");
            
            // W61 -> AG65
            AddDependency("sheet1!W61", "sheet1!AG65");
            
            // W61 -> AH65
            AddDependency("sheet1!W61", "sheet1!AH65");
            
            // W61 -> AI65
            AddDependency("sheet1!W61", "sheet1!AI65");
            
            // W61 -> AJ65
            AddDependency("sheet1!W61", "sheet1!AJ65");
            
            // W61 -> AK65
            AddDependency("sheet1!W61", "sheet1!AK65");
            
            // W61 -> AL65
            AddDependency("sheet1!W61", "sheet1!AL65");
            
            // W61 -> AM65
            AddDependency("sheet1!W61", "sheet1!AM65");
            
            // W61 -> AN65
            AddDependency("sheet1!W61", "sheet1!AN65");
            
            // X61 -> V61
            AddDependency("sheet1!X61", "sheet1!V61");
            
            // V61 -> AA61
            AddDependency("sheet1!V61", "sheet1!AA61");
            
            // V61 -> AB61
            AddDependency("sheet1!V61", "sheet1!AB61");
            
            // V61 -> AC61
            AddDependency("sheet1!V61", "sheet1!AC61");
            
            // V61 -> AD61
            AddDependency("sheet1!V61", "sheet1!AD61");
            
            // V61 -> AE61
            AddDependency("sheet1!V61", "sheet1!AE61");
            
            // V61 -> AF61
            AddDependency("sheet1!V61", "sheet1!AF61");
            
            // V61 -> AG61
            AddDependency("sheet1!V61", "sheet1!AG61");
            
            // V61 -> AH61
            AddDependency("sheet1!V61", "sheet1!AH61");
            
            // V61 -> AI61
            AddDependency("sheet1!V61", "sheet1!AI61");
            
            // V61 -> AJ61
            AddDependency("sheet1!V61", "sheet1!AJ61");
            
            // V61 -> AK61
            AddDependency("sheet1!V61", "sheet1!AK61");
            
            // V61 -> AL61
            AddDependency("sheet1!V61", "sheet1!AL61");
            
            // V61 -> AM61
            AddDependency("sheet1!V61", "sheet1!AM61");
            
            // V61 -> AN61
            AddDependency("sheet1!V61", "sheet1!AN61");
            
            // W65 -> AA65
            AddDependency("sheet1!W65", "sheet1!AA65");
            
            // W65 -> AB65
            AddDependency("sheet1!W65", "sheet1!AB65");
            
            // W65 -> AC65
            AddDependency("sheet1!W65", "sheet1!AC65");
            
            // W65 -> AD65
            AddDependency("sheet1!W65", "sheet1!AD65");
            
            // W65 -> AE65
            AddDependency("sheet1!W65", "sheet1!AE65");
            
            // W65 -> AF65
            AddDependency("sheet1!W65", "sheet1!AF65");
            
            // W65 -> AG65
            AddDependency("sheet1!W65", "sheet1!AG65");
            
            // W65 -> AH65
            AddDependency("sheet1!W65", "sheet1!AH65");
            
            // W65 -> AI65
            AddDependency("sheet1!W65", "sheet1!AI65");
            
            // W65 -> AJ65
            AddDependency("sheet1!W65", "sheet1!AJ65");
            
            // W65 -> AK65
            AddDependency("sheet1!W65", "sheet1!AK65");
            
            // W65 -> AL65
            AddDependency("sheet1!W65", "sheet1!AL65");
            
            // W65 -> AM65
            AddDependency("sheet1!W65", "sheet1!AM65");
            
            // W65 -> AN65
            AddDependency("sheet1!W65", "sheet1!AN65");
            
            // AA61 -> AA65
            AddDependency("sheet1!AA61", "sheet1!AA65");
            
            // AA60 -> AA65
            AddDependency("sheet1!AA60", "sheet1!AA65");
            
            // AB61 -> AB65
            AddDependency("sheet1!AB61", "sheet1!AB65");
            
            // AB60 -> AB65
            AddDependency("sheet1!AB60", "sheet1!AB65");
            
            // AC61 -> AC65
            AddDependency("sheet1!AC61", "sheet1!AC65");
            
            // AC60 -> AC65
            AddDependency("sheet1!AC60", "sheet1!AC65");
            
            // AD61 -> AD65
            AddDependency("sheet1!AD61", "sheet1!AD65");
            
            // AD60 -> AD65
            AddDependency("sheet1!AD60", "sheet1!AD65");
            
            // AE61 -> AE65
            AddDependency("sheet1!AE61", "sheet1!AE65");
            
            // AE60 -> AE65
            AddDependency("sheet1!AE60", "sheet1!AE65");
            
            // AF61 -> AF65
            AddDependency("sheet1!AF61", "sheet1!AF65");
            
            // AF60 -> AF65
            AddDependency("sheet1!AF60", "sheet1!AF65");
            
            // AG61 -> AG65
            AddDependency("sheet1!AG61", "sheet1!AG65");
            
            // AG60 -> AG65
            AddDependency("sheet1!AG60", "sheet1!AG65");
            
            // AH61 -> AH65
            AddDependency("sheet1!AH61", "sheet1!AH65");
            
            // AH60 -> AH65
            AddDependency("sheet1!AH60", "sheet1!AH65");
            
            // AI61 -> AI65
            AddDependency("sheet1!AI61", "sheet1!AI65");
            
            // AI60 -> AI65
            AddDependency("sheet1!AI60", "sheet1!AI65");
            
            // AJ61 -> AJ65
            AddDependency("sheet1!AJ61", "sheet1!AJ65");
            
            // AJ60 -> AJ65
            AddDependency("sheet1!AJ60", "sheet1!AJ65");
            
            // AK61 -> AK65
            AddDependency("sheet1!AK61", "sheet1!AK65");
            
            // AK60 -> AK65
            AddDependency("sheet1!AK60", "sheet1!AK65");
            
            // AL61 -> AL65
            AddDependency("sheet1!AL61", "sheet1!AL65");
            
            // AL60 -> AL65
            AddDependency("sheet1!AL60", "sheet1!AL65");
            
            // AM61 -> AM65
            AddDependency("sheet1!AM61", "sheet1!AM65");
            
            // AM60 -> AM65
            AddDependency("sheet1!AM60", "sheet1!AM65");
            
            // AN61 -> AN65
            AddDependency("sheet1!AN61", "sheet1!AN65");
            
            // AN60 -> AN65
            AddDependency("sheet1!AN60", "sheet1!AN65");
            
            // X56 -> AD68
            AddDependency("sheet1!X56", "sheet1!AD68");
            
            // X56 -> AD69
            AddDependency("sheet1!X56", "sheet1!AD69");
            
            // O12 -> AD68
            AddDependency("sheet5!O12", "sheet1!AD68");
            
            // O12 -> AD69
            AddDependency("sheet5!O12", "sheet1!AD69");
            
            // O12 -> O12
            AddDependency("sheet5!O12", "BoundaryConditions!O12");
            
            // O12 -> P12
            AddDependency("sheet5!O12", "BoundaryConditions!P12");
            
            // AA65 -> AD68
            AddDependency("sheet1!AA65", "sheet1!AD68");
            
            // AB65 -> AD68
            AddDependency("sheet1!AB65", "sheet1!AD68");
            
            // AC65 -> AD68
            AddDependency("sheet1!AC65", "sheet1!AD68");
            
            // AD65 -> AD68
            AddDependency("sheet1!AD65", "sheet1!AD68");
            
            // AE65 -> AD68
            AddDependency("sheet1!AE65", "sheet1!AD68");
            
            // AF65 -> AD68
            AddDependency("sheet1!AF65", "sheet1!AD68");
            
            // AG65 -> AD68
            AddDependency("sheet1!AG65", "sheet1!AD68");
            
            // AH65 -> AD69
            AddDependency("sheet1!AH65", "sheet1!AD69");
            
            // AI65 -> AD69
            AddDependency("sheet1!AI65", "sheet1!AD69");
            
            // AJ65 -> AD69
            AddDependency("sheet1!AJ65", "sheet1!AD69");
            
            // AK65 -> AD69
            AddDependency("sheet1!AK65", "sheet1!AD69");
            
            // AL65 -> AD69
            AddDependency("sheet1!AL65", "sheet1!AD69");
            
            // AM65 -> AD69
            AddDependency("sheet1!AM65", "sheet1!AD69");
            
            // AN65 -> AD69
            AddDependency("sheet1!AN65", "sheet1!AD69");
            
            // D39 -> D70
            AddDependency("sheet5!D39", "sheet5!D70");
            
            // X80 -> Y76
            AddDependency("Sheet6!X80", "Sheet6!Y76");
            
            // X80 -> Y80
            AddDependency("Sheet6!X80", "Sheet6!Y80");
            
            // X80 -> Z80
            AddDependency("Sheet6!X80", "Sheet6!Z80");
            
            // X80 -> AA80
            AddDependency("Sheet6!X80", "Sheet6!AA80");
            
            // X80 -> AC80
            AddDependency("Sheet6!X80", "Sheet6!AC80");
            
            // X80 -> AD80
            AddDependency("Sheet6!X80", "Sheet6!AD80");
            
            // X80 -> AF80
            AddDependency("Sheet6!X80", "Sheet6!AF80");
            
            // X80 -> AG80
            AddDependency("Sheet6!X80", "Sheet6!AG80");
            
            // Y76 -> Z76
            AddDependency("Sheet6!Y76", "Sheet6!Z76");
            
            // Y76 -> AA76
            AddDependency("Sheet6!Y76", "Sheet6!AA76");
            
            // Y76 -> AC76
            AddDependency("Sheet6!Y76", "Sheet6!AC76");
            
            // Y76 -> AD76
            AddDependency("Sheet6!Y76", "Sheet6!AD76");
            
            // Y76 -> AF76
            AddDependency("Sheet6!Y76", "Sheet6!AF76");
            
            // Y76 -> AG76
            AddDependency("Sheet6!Y76", "Sheet6!AG76");
            
            // Y76 -> Y78
            AddDependency("Sheet6!Y76", "Sheet6!Y78");
            
            // Y76 -> Z80
            AddDependency("Sheet6!Y76", "Sheet6!Z80");
            
            // Y76 -> AA80
            AddDependency("Sheet6!Y76", "Sheet6!AA80");
            
            // Y76 -> AC80
            AddDependency("Sheet6!Y76", "Sheet6!AC80");
            
            // Y76 -> AD80
            AddDependency("Sheet6!Y76", "Sheet6!AD80");
            
            // Y76 -> AF80
            AddDependency("Sheet6!Y76", "Sheet6!AF80");
            
            // Y76 -> AG80
            AddDependency("Sheet6!Y76", "Sheet6!AG80");
            
            // Y78 -> Z78
            AddDependency("Sheet6!Y78", "Sheet6!Z78");
            
            // Y78 -> AA78
            AddDependency("Sheet6!Y78", "Sheet6!AA78");
            
            // Y78 -> AC78
            AddDependency("Sheet6!Y78", "Sheet6!AC78");
            
            // Y78 -> AD78
            AddDependency("Sheet6!Y78", "Sheet6!AD78");
            
            // Y78 -> AF78
            AddDependency("Sheet6!Y78", "Sheet6!AF78");
            
            // Y78 -> AG78
            AddDependency("Sheet6!Y78", "Sheet6!AG78");
            
            // Y78 -> Z80
            AddDependency("Sheet6!Y78", "Sheet6!Z80");
            
            // Y78 -> AA80
            AddDependency("Sheet6!Y78", "Sheet6!AA80");
            
            // Y78 -> AC80
            AddDependency("Sheet6!Y78", "Sheet6!AC80");
            
            // Y78 -> AD80
            AddDependency("Sheet6!Y78", "Sheet6!AD80");
            
            // Y78 -> AF80
            AddDependency("Sheet6!Y78", "Sheet6!AF80");
            
            // Y78 -> AG80
            AddDependency("Sheet6!Y78", "Sheet6!AG80");
            
            // O9 -> X80
            AddDependency("sheet5!O9", "Sheet6!X80");
            
            // O9 -> N6
            AddDependency("sheet5!O9", "sheet4!N6");
            
            // Z76 -> Z80
            AddDependency("Sheet6!Z76", "Sheet6!Z80");
            
            // Y80 -> Z80
            AddDependency("Sheet6!Y80", "Sheet6!Z80");
            
            // Y80 -> AA80
            AddDependency("Sheet6!Y80", "Sheet6!AA80");
            
            // Y80 -> AC80
            AddDependency("Sheet6!Y80", "Sheet6!AC80");
            
            // Y80 -> AD80
            AddDependency("Sheet6!Y80", "Sheet6!AD80");
            
            // Y80 -> AF80
            AddDependency("Sheet6!Y80", "Sheet6!AF80");
            
            // Y80 -> AG80
            AddDependency("Sheet6!Y80", "Sheet6!AG80");
            
            // Z78 -> Z80
            AddDependency("Sheet6!Z78", "Sheet6!Z80");
            
            // AA76 -> AA80
            AddDependency("Sheet6!AA76", "Sheet6!AA80");
            
            // AA78 -> AA80
            AddDependency("Sheet6!AA78", "Sheet6!AA80");
            
            // AC76 -> AC80
            AddDependency("Sheet6!AC76", "Sheet6!AC80");
            
            // AC78 -> AC80
            AddDependency("Sheet6!AC78", "Sheet6!AC80");
            
            // AD76 -> AD80
            AddDependency("Sheet6!AD76", "Sheet6!AD80");
            
            // AD78 -> AD80
            AddDependency("Sheet6!AD78", "Sheet6!AD80");
            
            // AF76 -> AF80
            AddDependency("Sheet6!AF76", "Sheet6!AF80");
            
            // AF78 -> AF80
            AddDependency("Sheet6!AF78", "Sheet6!AF80");
            
            // AG76 -> AG80
            AddDependency("Sheet6!AG76", "Sheet6!AG80");
            
            // AG78 -> AG80
            AddDependency("Sheet6!AG78", "Sheet6!AG80");
            
            // AC80 -> AB86
            AddDependency("Sheet6!AC80", "Sheet6!AB86");
            
            // AD80 -> AC86
            AddDependency("Sheet6!AD80", "Sheet6!AC86");
            
            // AG80 -> AD86
            AddDependency("Sheet6!AG80", "Sheet6!AD86");
            
            // Z80 -> AB87
            AddDependency("Sheet6!Z80", "Sheet6!AB87");
            
            // AA80 -> AC87
            AddDependency("Sheet6!AA80", "Sheet6!AC87");
            
            // AF80 -> AD87
            AddDependency("Sheet6!AF80", "Sheet6!AD87");
            
            // AB86 -> G72
            AddDependency("Sheet6!AB86", "sheet3!G72");
            
            // AB86 -> I72
            AddDependency("Sheet6!AB86", "sheet3!I72");
            
            // AB86 -> AG73
            AddDependency("Sheet6!AB86", "sheet2!AG73");
            
            // AC86 -> G72
            AddDependency("Sheet6!AC86", "sheet3!G72");
            
            // AC86 -> I72
            AddDependency("Sheet6!AC86", "sheet3!I72");
            
            // AC86 -> AG73
            AddDependency("Sheet6!AC86", "sheet2!AG73");
            
            // AD86 -> G72
            AddDependency("Sheet6!AD86", "sheet3!G72");
            
            // AD86 -> I72
            AddDependency("Sheet6!AD86", "sheet3!I72");
            
            // AD86 -> AG73
            AddDependency("Sheet6!AD86", "sheet2!AG73");
            
            // AB87 -> G72
            AddDependency("Sheet6!AB87", "sheet3!G72");
            
            // AB87 -> I72
            AddDependency("Sheet6!AB87", "sheet3!I72");
            
            // AB87 -> AG73
            AddDependency("Sheet6!AB87", "sheet2!AG73");
            
            // AC87 -> G72
            AddDependency("Sheet6!AC87", "sheet3!G72");
            
            // AC87 -> I72
            AddDependency("Sheet6!AC87", "sheet3!I72");
            
            // AC87 -> AG73
            AddDependency("Sheet6!AC87", "sheet2!AG73");
            
            // AD87 -> G72
            AddDependency("Sheet6!AD87", "sheet3!G72");
            
            // AD87 -> I72
            AddDependency("Sheet6!AD87", "sheet3!I72");
            
            // AD87 -> AG73
            AddDependency("Sheet6!AD87", "sheet2!AG73");
            
            // G72 -> H72
            AddDependency("sheet3!G72", "sheet3!H72");
            
            // G72 -> K72
            AddDependency("sheet3!G72", "sheet3!K72");
            
            // I72 -> J72
            AddDependency("sheet3!I72", "sheet3!J72");
            
            // I72 -> K72
            AddDependency("sheet3!I72", "sheet3!K72");
            
            // H72 -> L72
            AddDependency("sheet3!H72", "sheet3!L72");
            
            // J72 -> L72
            AddDependency("sheet3!J72", "sheet3!L72");
            
            // D54 -> F86
            AddDependency("sheet2!D54", "sheet3!F86");
            
            // F86 -> N8
            AddDependency("sheet3!F86", "sheet4!N8");
            
            // E54 -> C36
            AddDependency("sheet2!E54", "sheet2!C36");
            
            // E54 -> G36
            AddDependency("sheet2!E54", "sheet2!G36");
            
            // E54 -> C41
            AddDependency("sheet2!E54", "sheet2!C41");
            
            // E54 -> D54
            AddDependency("sheet2!E54", "sheet2!D54");
            
            // E54 -> D61
            AddDependency("sheet2!E54", "sheet5!D61");
            
            // O6 -> AL32
            AddDependency("sheet5!O6", "sheet2!AL32");
            
            // O6 -> X145
            AddDependency("sheet5!O6", "sheet2!X145");
            
            // O6 -> X146
            AddDependency("sheet5!O6", "sheet2!X146");
            
            // O6 -> O11
            AddDependency("sheet5!O6", "BoundaryConditions!O11");
            
            // T15 -> C36
            AddDependency("sheet4!T15", "sheet2!C36");
            
            // T15 -> G36
            AddDependency("sheet4!T15", "sheet2!G36");
            
            // T15 -> C41
            AddDependency("sheet4!T15", "sheet2!C41");
            
            // T15 -> D92
            AddDependency("sheet4!T15", "sheet4!D92");
            
            // T15 -> I92
            AddDependency("sheet4!T15", "sheet4!I92");
            
            // T15 -> D93
            AddDependency("sheet4!T15", "sheet4!D93");
            
            // T15 -> I93
            AddDependency("sheet4!T15", "sheet4!I93");
            
            // T16 -> C36
            AddDependency("sheet4!T16", "sheet2!C36");
            
            // T16 -> G36
            AddDependency("sheet4!T16", "sheet2!G36");
            
            // T16 -> C41
            AddDependency("sheet4!T16", "sheet2!C41");
            
            // T16 -> D92
            AddDependency("sheet4!T16", "sheet4!D92");
            
            // T16 -> I92
            AddDependency("sheet4!T16", "sheet4!I92");
            
            // T16 -> D93
            AddDependency("sheet4!T16", "sheet4!D93");
            
            // T16 -> I93
            AddDependency("sheet4!T16", "sheet4!I93");
            
            // U16 -> C36
            AddDependency("sheet4!U16", "sheet2!C36");
            
            // U16 -> G36
            AddDependency("sheet4!U16", "sheet2!G36");
            
            // U16 -> C41
            AddDependency("sheet4!U16", "sheet2!C41");
            
            // U16 -> D92
            AddDependency("sheet4!U16", "sheet4!D92");
            
            // U16 -> I92
            AddDependency("sheet4!U16", "sheet4!I92");
            
            // U16 -> D93
            AddDependency("sheet4!U16", "sheet4!D93");
            
            // U16 -> I93
            AddDependency("sheet4!U16", "sheet4!I93");
            
            // V15 -> G36
            AddDependency("sheet4!V15", "sheet2!G36");
            
            // V15 -> C41
            AddDependency("sheet4!V15", "sheet2!C41");
            
            // V15 -> D92
            AddDependency("sheet4!V15", "sheet4!D92");
            
            // V15 -> I92
            AddDependency("sheet4!V15", "sheet4!I92");
            
            // V15 -> D93
            AddDependency("sheet4!V15", "sheet4!D93");
            
            // V15 -> I93
            AddDependency("sheet4!V15", "sheet4!I93");
            
            // V16 -> G36
            AddDependency("sheet4!V16", "sheet2!G36");
            
            // V16 -> C41
            AddDependency("sheet4!V16", "sheet2!C41");
            
            // V16 -> D92
            AddDependency("sheet4!V16", "sheet4!D92");
            
            // V16 -> I92
            AddDependency("sheet4!V16", "sheet4!I92");
            
            // V16 -> D93
            AddDependency("sheet4!V16", "sheet4!D93");
            
            // V16 -> I93
            AddDependency("sheet4!V16", "sheet4!I93");
            
            // N6 -> AF73
            AddDependency("sheet4!N6", "sheet2!AF73");
            
            // N6 -> O6
            AddDependency("sheet4!N6", "sheet4!O6");
            
            // N6 -> R19
            AddDependency("sheet4!N6", "sheet4!R19");
            
            // N6 -> N28
            AddDependency("sheet4!N6", "sheet4!N28");
            
            // N6 -> T35
            AddDependency("sheet4!N6", "sheet4!T35");
            
            // N6 -> T36
            AddDependency("sheet4!N6", "sheet4!T36");
            
            // N6 -> T38
            AddDependency("sheet4!N6", "sheet4!T38");
            
            // N77 -> R74
            AddDependency("sheet2!N77", "sheet2!R74");
            
            // N78 -> R74
            AddDependency("sheet2!N78", "sheet2!R74");
            
            // AL32 -> D113
            AddDependency("sheet2!AL32", "sheet4!D113");
            
            // X145 -> X179
            AddDependency("sheet2!X145", "sheet2!X179");
            
            // X146 -> X179
            AddDependency("sheet2!X146", "sheet2!X179");
            
            // D8 -> D3
            AddDependency("sheet5!D8", "sheet4!D3");
            
            // D8 -> D102
            AddDependency("sheet5!D8", "sheet4!D102");
            
            // D8 -> D103
            AddDependency("sheet5!D8", "sheet4!D103");
            
            // D8 -> D18
            AddDependency("sheet5!D8", "sheet5!D18");
            
            // D8 -> P9
            AddDependency("sheet5!D8", "BoundaryConditions!P9");
            
            // I8 -> I3
            AddDependency("sheet5!I8", "sheet4!I3");
            
            // I8 -> D102
            AddDependency("sheet5!I8", "sheet4!D102");
            
            // I8 -> D103
            AddDependency("sheet5!I8", "sheet4!D103");
            
            // I8 -> I104
            AddDependency("sheet5!I8", "sheet4!I104");
            
            // I8 -> I18
            AddDependency("sheet5!I8", "sheet5!I18");
            
            // I8 -> P9
            AddDependency("sheet5!I8", "BoundaryConditions!P9");
            
            // D17 -> D4
            AddDependency("sheet4!D17", "sheet4!D4");
            
            // D17 -> D7
            AddDependency("sheet4!D17", "sheet4!D7");
            
            // D17 -> D30
            AddDependency("sheet4!D17", "sheet4!D30");
            
            // D17 -> I30
            AddDependency("sheet4!D17", "sheet4!I30");
            
            // I17 -> I4
            AddDependency("sheet4!I17", "sheet4!I4");
            
            // I17 -> I7
            AddDependency("sheet4!I17", "sheet4!I7");
            
            // D3 -> D5
            AddDependency("sheet4!D3", "sheet4!D5");
            
            // D3 -> F27
            AddDependency("sheet4!D3", "sheet4!F27");
            
            // D3 -> N31
            AddDependency("sheet4!D3", "sheet4!N31");
            
            // D3 -> D54
            AddDependency("sheet4!D3", "sheet4!D54");
            
            // D3 -> I54
            AddDependency("sheet4!D3", "sheet4!I54");
            
            // D3 -> D80
            AddDependency("sheet4!D3", "sheet4!D80");
            
            // D3 -> D96
            AddDependency("sheet4!D3", "sheet4!D96");
            
            // D3 -> D97
            AddDependency("sheet4!D3", "sheet4!D97");
            
            // D3 -> D102
            AddDependency("sheet4!D3", "sheet4!D102");
            
            // D3 -> D103
            AddDependency("sheet4!D3", "sheet4!D103");
            
            // D3 -> D117
            AddDependency("sheet4!D3", "sheet4!D117");
            
            // D3 -> D118
            AddDependency("sheet4!D3", "sheet4!D118");
            
            // D4 -> D5
            AddDependency("sheet4!D4", "sheet4!D5");
            
            // I3 -> I5
            AddDependency("sheet4!I3", "sheet4!I5");
            
            // I3 -> K27
            AddDependency("sheet4!I3", "sheet4!K27");
            
            // I3 -> N31
            AddDependency("sheet4!I3", "sheet4!N31");
            
            // I3 -> D54
            AddDependency("sheet4!I3", "sheet4!D54");
            
            // I3 -> I54
            AddDependency("sheet4!I3", "sheet4!I54");
            
            // I3 -> D114
            AddDependency("sheet4!I3", "sheet4!D114");
            
            // I3 -> D115
            AddDependency("sheet4!I3", "sheet4!D115");
            
            // I3 -> D117
            AddDependency("sheet4!I3", "sheet4!D117");
            
            // I3 -> D118
            AddDependency("sheet4!I3", "sheet4!D118");
            
            // I4 -> I5
            AddDependency("sheet4!I4", "sheet4!I5");
            
            // D5 -> D6
            AddDependency("sheet4!D5", "sheet4!D6");
            
            // D5 -> D7
            AddDependency("sheet4!D5", "sheet4!D7");
            
            // D5 -> D27
            AddDependency("sheet4!D5", "sheet4!D27");
            
            // D5 -> D20
            AddDependency("sheet4!D5", "sheet5!D20");
            
            // I5 -> I6
            AddDependency("sheet4!I5", "sheet4!I6");
            
            // I5 -> I7
            AddDependency("sheet4!I5", "sheet4!I7");
            
            // I5 -> I27
            AddDependency("sheet4!I5", "sheet4!I27");
            
            // I5 -> I20
            AddDependency("sheet4!I5", "sheet5!I20");
            
            // N7 -> O7
            AddDependency("sheet4!N7", "sheet4!O7");
            
            // N7 -> R19
            AddDependency("sheet4!N7", "sheet4!R19");
            
            // N7 -> D29
            AddDependency("sheet4!N7", "sheet4!D29");
            
            // N7 -> I29
            AddDependency("sheet4!N7", "sheet4!I29");
            
            // N7 -> D92
            AddDependency("sheet4!N7", "sheet4!D92");
        }
    }
}
