#pragma warning disable CS0067
#pragma warning disable CS0472
#pragma warning disable CS0612
#pragma warning disable CS1591

using ExcelModel;
using ExcelModel.Core;
#if !EXCLUDE_FUNCTIONS
#endif

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        private void InitializeDependencies_Part12()
        {

            // =sheet1!AI60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AI60");

            // =sheet1!AJ60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AJ60");

            // =sheet1!AK60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AK60");

            // =sheet1!AL60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AL60");

            // =sheet1!AM60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AM60");

            // =sheet1!AN60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AN60");

            // =sheet1!AO60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AO60");

            // =sheet1!AP60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AP60");

            // =sheet1!AQ60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AQ60");

            // =sheet1!AR60 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AR60");

            // =sheet1!AA61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AA61");

            // =sheet1!AB61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AB61");

            // =sheet1!AC61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AC61");

            // =sheet1!AD61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AD61");

            // =sheet1!AE61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AE61");

            // =sheet1!AF61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AF61");

            // =sheet1!AG61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AG61");

            // =sheet1!AH61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AH61");

            // =sheet1!AI61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AI61");

            // =sheet1!AJ61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AJ61");

            // =sheet1!AK61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AK61");

            // =sheet1!AL61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AL61");

            // =sheet1!AM61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AM61");

            // =sheet1!AN61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AN61");

            // =sheet1!AO61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AO61");

            // =sheet1!AP61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AP61");

            // =sheet1!AQ61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AQ61");

            // =sheet1!AR61 → depends on sheet1!AQ45
            AddDependency("sheet1!AQ45", "sheet1!AR61");

            // =sheet1!AA60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AA60");

            // =sheet1!AB60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AB60");

            // =sheet1!AC60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AC60");

            // =sheet1!AD60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AD60");

            // =sheet1!AE60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AE60");

            // =sheet1!AF60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AF60");

            // =sheet1!AG60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AG60");

            // =sheet1!AH60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AH60");

            // =sheet1!AI60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AI60");

            // =sheet1!AJ60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AJ60");

            // =sheet1!AK60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AK60");

            // =sheet1!AL60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AL60");

            // =sheet1!AM60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AM60");

            // =sheet1!AN60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AN60");

            // =sheet1!AO60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AO60");

            // =sheet1!AP60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AP60");

            // =sheet1!AQ60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AQ60");

            // =sheet1!AR60 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AR60");

            // =sheet1!AA61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AA61");

            // =sheet1!AB61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AB61");

            // =sheet1!AC61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AC61");

            // =sheet1!AD61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AD61");

            // =sheet1!AE61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AE61");

            // =sheet1!AF61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AF61");

            // =sheet1!AG61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AG61");

            // =sheet1!AH61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AH61");

            // =sheet1!AI61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AI61");

            // =sheet1!AJ61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AJ61");

            // =sheet1!AK61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AK61");

            // =sheet1!AL61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AL61");

            // =sheet1!AM61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AM61");

            // =sheet1!AN61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AN61");

            // =sheet1!AO61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AO61");

            // =sheet1!AP61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AP61");

            // =sheet1!AQ61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AQ61");

            // =sheet1!AR61 → depends on sheet1!AR45
            AddDependency("sheet1!AR45", "sheet1!AR61");

            // =sheet1!V61 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!V61");

            // =sheet1!AA65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AA65");

            // =sheet1!AB65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AB65");

            // =sheet1!AC65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AC65");

            // =sheet1!AD65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AD65");

            // =sheet1!AE65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AE65");

            // =sheet1!AF65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AF65");

            // =sheet1!AG65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AG65");

            // =sheet1!AH65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AH65");

            // =sheet1!AI65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AI65");

            // =sheet1!AJ65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AJ65");

            // =sheet1!AK65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AK65");

            // =sheet1!AL65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AL65");

            // =sheet1!AM65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AM65");

            // =sheet1!AN65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AN65");

            // =sheet1!AO65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AO65");

            // =sheet1!AP65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AP65");

            // =sheet1!AQ65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AQ65");

            // =sheet1!AR65 → depends on sheet1!W61
            AddDependency("sheet1!W61", "sheet1!AR65");

            // =sheet1!V61 → depends on sheet1!X61
            AddDependency("sheet1!X61", "sheet1!V61");

            // =sheet1!AA61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AA61");

            // =sheet1!AB61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AB61");

            // =sheet1!AC61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AC61");

            // =sheet1!AD61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AD61");

            // =sheet1!AE61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AE61");

            // =sheet1!AF61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AF61");

            // =sheet1!AG61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AG61");

            // =sheet1!AH61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AH61");

            // =sheet1!AI61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AI61");

            // =sheet1!AJ61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AJ61");

            // =sheet1!AK61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AK61");

            // =sheet1!AL61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AL61");

            // =sheet1!AM61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AM61");

            // =sheet1!AN61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AN61");

            // =sheet1!AO61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AO61");

            // =sheet1!AP61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AP61");

            // =sheet1!AQ61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AQ61");

            // =sheet1!AR61 → depends on sheet1!V61
            AddDependency("sheet1!V61", "sheet1!AR61");

            // =sheet1!AA65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AA65");

            // =sheet1!AB65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AB65");

            // =sheet1!AC65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AC65");

            // =sheet1!AD65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AD65");

            // =sheet1!AE65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AE65");

            // =sheet1!AF65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AF65");

            // =sheet1!AG65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AG65");

            // =sheet1!AH65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AH65");

            // =sheet1!AI65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AI65");

            // =sheet1!AJ65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AJ65");

            // =sheet1!AK65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AK65");

            // =sheet1!AL65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AL65");

            // =sheet1!AM65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AM65");

            // =sheet1!AN65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AN65");

            // =sheet1!AO65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AO65");

            // =sheet1!AP65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AP65");

            // =sheet1!AQ65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AQ65");

            // =sheet1!AR65 → depends on sheet1!W65
            AddDependency("sheet1!W65", "sheet1!AR65");

            // =sheet1!AA65 → depends on sheet1!AA61
            AddDependency("sheet1!AA61", "sheet1!AA65");

            // =sheet1!AA65 → depends on sheet1!AA60
            AddDependency("sheet1!AA60", "sheet1!AA65");

            // =sheet1!AB65 → depends on sheet1!AB61
            AddDependency("sheet1!AB61", "sheet1!AB65");

            // =sheet1!AB65 → depends on sheet1!AB60
            AddDependency("sheet1!AB60", "sheet1!AB65");

            // =sheet1!AC65 → depends on sheet1!AC61
            AddDependency("sheet1!AC61", "sheet1!AC65");

            // =sheet1!AC65 → depends on sheet1!AC60
            AddDependency("sheet1!AC60", "sheet1!AC65");

            // =sheet1!AD65 → depends on sheet1!AD61
            AddDependency("sheet1!AD61", "sheet1!AD65");

            // =sheet1!AD65 → depends on sheet1!AD60
            AddDependency("sheet1!AD60", "sheet1!AD65");

            // =sheet1!AE65 → depends on sheet1!AE61
            AddDependency("sheet1!AE61", "sheet1!AE65");

            // =sheet1!AE65 → depends on sheet1!AE60
            AddDependency("sheet1!AE60", "sheet1!AE65");

            // =sheet1!AF65 → depends on sheet1!AF61
            AddDependency("sheet1!AF61", "sheet1!AF65");

            // =sheet1!AF65 → depends on sheet1!AF60
            AddDependency("sheet1!AF60", "sheet1!AF65");

            // =sheet1!AG65 → depends on sheet1!AG61
            AddDependency("sheet1!AG61", "sheet1!AG65");

            // =sheet1!AG65 → depends on sheet1!AG60
            AddDependency("sheet1!AG60", "sheet1!AG65");

            // =sheet1!AH65 → depends on sheet1!AH61
            AddDependency("sheet1!AH61", "sheet1!AH65");

            // =sheet1!AH65 → depends on sheet1!AH60
            AddDependency("sheet1!AH60", "sheet1!AH65");

            // =sheet1!AI65 → depends on sheet1!AI61
            AddDependency("sheet1!AI61", "sheet1!AI65");

            // =sheet1!AI65 → depends on sheet1!AI60
            AddDependency("sheet1!AI60", "sheet1!AI65");

            // =sheet1!AJ65 → depends on sheet1!AJ61
            AddDependency("sheet1!AJ61", "sheet1!AJ65");

            // =sheet1!AJ65 → depends on sheet1!AJ60
            AddDependency("sheet1!AJ60", "sheet1!AJ65");

            // =sheet1!AK65 → depends on sheet1!AK61
            AddDependency("sheet1!AK61", "sheet1!AK65");

            // =sheet1!AK65 → depends on sheet1!AK60
            AddDependency("sheet1!AK60", "sheet1!AK65");

            // =sheet1!AL65 → depends on sheet1!AL61
            AddDependency("sheet1!AL61", "sheet1!AL65");

            // =sheet1!AL65 → depends on sheet1!AL60
            AddDependency("sheet1!AL60", "sheet1!AL65");

            // =sheet1!AM65 → depends on sheet1!AM61
            AddDependency("sheet1!AM61", "sheet1!AM65");

            // =sheet1!AM65 → depends on sheet1!AM60
            AddDependency("sheet1!AM60", "sheet1!AM65");

            // =sheet1!AN65 → depends on sheet1!AN61
            AddDependency("sheet1!AN61", "sheet1!AN65");

            // =sheet1!AN65 → depends on sheet1!AN60
            AddDependency("sheet1!AN60", "sheet1!AN65");

            // =sheet1!AO65 → depends on sheet1!AO61
            AddDependency("sheet1!AO61", "sheet1!AO65");

            // =sheet1!AO65 → depends on sheet1!AO60
            AddDependency("sheet1!AO60", "sheet1!AO65");

            // =sheet1!AP65 → depends on sheet1!AP61
            AddDependency("sheet1!AP61", "sheet1!AP65");

            // =sheet1!AP65 → depends on sheet1!AP60
            AddDependency("sheet1!AP60", "sheet1!AP65");

            // =sheet1!AQ65 → depends on sheet1!AQ61
            AddDependency("sheet1!AQ61", "sheet1!AQ65");

            // =sheet1!AQ65 → depends on sheet1!AQ60
            AddDependency("sheet1!AQ60", "sheet1!AQ65");

            // =sheet1!AR65 → depends on sheet1!AR61
            AddDependency("sheet1!AR61", "sheet1!AR65");

            // =sheet1!AR65 → depends on sheet1!AR60
            AddDependency("sheet1!AR60", "sheet1!AR65");

            // =sheet1!AB68 → depends on sheet1!X56
            AddDependency("sheet1!X56", "sheet1!AB68");

            // =sheet1!AB69 → depends on sheet1!X56
            AddDependency("sheet1!X56", "sheet1!AB69");

            // =sheet1!AB68 → depends on sheet5!O12
            AddDependency("sheet5!O12", "sheet1!AB68");

            // =sheet1!AB69 → depends on sheet5!O12
            AddDependency("sheet5!O12", "sheet1!AB69");

            // =BoundaryConditions!O12 → depends on sheet5!O12
            AddDependency("sheet5!O12", "BoundaryConditions!O12");

            // =BoundaryConditions!P12 → depends on sheet5!O12
            AddDependency("sheet5!O12", "BoundaryConditions!P12");

            // =BoundaryConditions!O13 → depends on sheet5!O12
            AddDependency("sheet5!O12", "BoundaryConditions!O13");

            // =sheet1!AB68 → depends on sheet1!AA65
            AddDependency("sheet1!AA65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AB65
            AddDependency("sheet1!AB65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AC65
            AddDependency("sheet1!AC65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AD65
            AddDependency("sheet1!AD65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AE65
            AddDependency("sheet1!AE65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AF65
            AddDependency("sheet1!AF65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AG65
            AddDependency("sheet1!AG65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AH65
            AddDependency("sheet1!AH65", "sheet1!AB68");

            // =sheet1!AB68 → depends on sheet1!AI65
            AddDependency("sheet1!AI65", "sheet1!AB68");

            // =sheet1!AB69 → depends on sheet1!AJ65
            AddDependency("sheet1!AJ65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AK65
            AddDependency("sheet1!AK65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AL65
            AddDependency("sheet1!AL65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AM65
            AddDependency("sheet1!AM65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AN65
            AddDependency("sheet1!AN65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AO65
            AddDependency("sheet1!AO65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AP65
            AddDependency("sheet1!AP65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AQ65
            AddDependency("sheet1!AQ65", "sheet1!AB69");

            // =sheet1!AB69 → depends on sheet1!AR65
            AddDependency("sheet1!AR65", "sheet1!AB69");

            // =OACF_EATR_DATA!AC5 → depends on sheet4!F27
            AddDependency("sheet4!F27", "OACF_EATR_DATA!AC5");

            // =OACF_EATR_DATA!AG5 → depends on sheet4!F27
            AddDependency("sheet4!F27", "OACF_EATR_DATA!AG5");

            // =SFC_12_CALC!D3 → depends on sheet4!F27
            AddDependency("sheet4!F27", "SFC_12_CALC!D3");

            // =sheet4!D93 → depends on sheet4!F27
            AddDependency("sheet4!F27", "sheet4!D93");

            // =sheet5!D26 → depends on sheet4!F27
            AddDependency("sheet4!F27", "sheet5!D26");

            // =OACF_EATR_DATA!AC5 → depends on sheet4!K27
            AddDependency("sheet4!K27", "OACF_EATR_DATA!AC5");

            // =OACF_EATR_DATA!AG5 → depends on sheet4!K27
            AddDependency("sheet4!K27", "OACF_EATR_DATA!AG5");

            // =SFC_12_CALC!I3 → depends on sheet4!K27
            AddDependency("sheet4!K27", "SFC_12_CALC!I3");

            // =sheet4!I93 → depends on sheet4!K27
            AddDependency("sheet4!K27", "sheet4!I93");

            // =sheet5!I26 → depends on sheet4!K27
            AddDependency("sheet4!K27", "sheet5!I26");

            // =OACF_EATR_DATA!AK5 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AK5");

            // =OACF_EATR_DATA!AL5 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AL5");

            // =OACF_EATR_DATA!AI13 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AI13");

            // =OACF_EATR_DATA!AI14 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AI14");

            // =OACF_EATR_DATA!AI15 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AI15");

            // =OACF_EATR_DATA!AI16 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "OACF_EATR_DATA!AI16");

            // =SFC_12_CALC!D94 → depends on SFC_12_CALC!N31
            AddDependency("SFC_12_CALC!N31", "SFC_12_CALC!D94");

            // =OACF_EATR_DATA!AK5 → depends on OACF_EATR_DATA!AI13
            AddDependency("OACF_EATR_DATA!AI13", "OACF_EATR_DATA!AK5");

            // =OACF_EATR_DATA!AK5 → depends on OACF_EATR_DATA!AI14
            AddDependency("OACF_EATR_DATA!AI14", "OACF_EATR_DATA!AK5");

            // =OACF_EATR_DATA!AL5 → depends on OACF_EATR_DATA!AI15
            AddDependency("OACF_EATR_DATA!AI15", "OACF_EATR_DATA!AL5");

            // =OACF_EATR_DATA!AL5 → depends on OACF_EATR_DATA!AI16
            AddDependency("OACF_EATR_DATA!AI16", "OACF_EATR_DATA!AL5");

            // =sheet2!AL32 → depends on sheet5!O6
            AddDependency("sheet5!O6", "sheet2!AL32");

            // =sheet2!X168 → depends on sheet5!O6
            AddDependency("sheet5!O6", "sheet2!X168");

            // =sheet2!X169 → depends on sheet5!O6
            AddDependency("sheet5!O6", "sheet2!X169");

            // =BoundaryConditions!O11 → depends on sheet5!O6
            AddDependency("sheet5!O6", "BoundaryConditions!O11");

            // =sheet2!C36 → depends on OACF_EATR_DATA!AC5
            AddDependency("OACF_EATR_DATA!AC5", "sheet2!C36");

            // =sheet2!C36 → depends on sheet4!S68
            AddDependency("sheet4!S68", "sheet2!C36");

            // =sheet5!D70 → depends on sheet5!D39
            AddDependency("sheet5!D39", "sheet5!D70");

            // =sheet5!D70 → depends on sheet5!D40
            AddDependency("sheet5!D40", "sheet5!D70");

            // =sheet2!C41 → depends on OACF_EATR_DATA!AG5
            AddDependency("OACF_EATR_DATA!AG5", "sheet2!C41");

            // =sheet2!AM43 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM43");

            // =sheet2!AN43 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN43");

            // =sheet2!AO43 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO43");

            // =sheet2!AM46 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM46");

            // =sheet2!AN46 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN46");

            // =sheet2!AO46 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO46");

            // =sheet2!AM49 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM49");

            // =sheet2!AN49 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN49");

            // =sheet2!AO49 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO49");

            // =sheet2!AM53 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM53");

            // =sheet2!AN53 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN53");

            // =sheet2!AO53 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO53");

            // =sheet2!AM57 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM57");

            // =sheet2!AN57 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN57");

            // =sheet2!AO57 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO57");

            // =sheet2!AM60 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM60");

            // =sheet2!AN60 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN60");

            // =sheet2!AO60 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO60");

            // =sheet2!AM65 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM65");

            // =sheet2!AN65 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN65");

            // =sheet2!AO65 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO65");

            // =sheet2!N68 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!N68");

            // =sheet2!AM69 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM69");

            // =sheet2!AN69 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN69");

            // =sheet2!AO69 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO69");

            // =sheet2!AM72 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM72");

            // =sheet2!AN72 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN72");

            // =sheet2!AO72 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO72");

            // =sheet2!AM76 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM76");

            // =sheet2!AN76 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN76");

            // =sheet2!AO76 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO76");

            // =sheet2!AM77 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM77");

            // =sheet2!AN77 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN77");

            // =sheet2!AO77 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO77");

            // =sheet2!AM79 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM79");

            // =sheet2!AN79 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN79");

            // =sheet2!AO79 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO79");

            // =sheet2!AM80 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM80");

            // =sheet2!AN80 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN80");

            // =sheet2!AO80 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO80");

            // =sheet2!AM81 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM81");

            // =sheet2!AN81 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN81");

            // =sheet2!AO81 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO81");

            // =sheet2!AM82 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM82");

            // =sheet2!AN82 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN82");

            // =sheet2!AO82 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO82");

            // =sheet2!AM83 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM83");

            // =sheet2!AN83 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN83");

            // =sheet2!AO83 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO83");

            // =sheet2!AM84 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM84");

            // =sheet2!AN84 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN84");

            // =sheet2!AO84 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO84");

            // =sheet2!AM85 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM85");

            // =sheet2!AN85 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN85");

            // =sheet2!AO85 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO85");

            // =sheet2!AM86 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM86");

            // =sheet2!AN86 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN86");

            // =sheet2!AO86 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO86");

            // =sheet2!AM87 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM87");

            // =sheet2!AN87 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN87");

            // =sheet2!AO87 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO87");

            // =sheet2!AM88 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM88");

            // =sheet2!AN88 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN88");

            // =sheet2!AO88 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO88");

            // =sheet2!AM89 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AM89");

            // =sheet2!AN89 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AN89");

            // =sheet2!AO89 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!AO89");

            // =sheet2!V168 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V168");

            // =sheet2!V169 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V169");

            // =sheet2!V170 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V170");

            // =sheet2!V171 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V171");

            // =sheet2!V172 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V172");

            // =sheet2!V173 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V173");

            // =sheet2!V174 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V174");

            // =sheet2!V175 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V175");

            // =sheet2!V176 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V176");

            // =sheet2!V177 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V177");

            // =sheet2!V178 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V178");

            // =sheet2!V179 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V179");

            // =sheet2!V180 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V180");

            // =sheet2!V181 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V181");

            // =sheet2!V182 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V182");

            // =sheet2!V183 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V183");

            // =sheet2!V184 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V184");

            // =sheet2!V185 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V185");

            // =sheet2!V186 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V186");

            // =sheet2!V187 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V187");

            // =sheet2!V188 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V188");

            // =sheet2!V189 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V189");

            // =sheet2!V190 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V190");

            // =sheet2!V191 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V191");

            // =sheet2!V192 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V192");

            // =sheet2!V193 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V193");

            // =sheet2!V194 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V194");

            // =sheet2!V195 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V195");

            // =sheet2!V196 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V196");

            // =sheet2!V208 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V208");

            // =sheet2!V209 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V209");

            // =sheet2!V210 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V210");

            // =sheet2!V211 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V211");

            // =sheet2!V212 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V212");

            // =sheet2!V213 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V213");

            // =sheet2!V214 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V214");

            // =sheet2!V215 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V215");

            // =sheet2!V216 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V216");

            // =sheet2!V217 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V217");

            // =sheet2!V218 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet2!V218");

            // =SFC_12_CALC!T11 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "SFC_12_CALC!T11");

            // =sheet4!T11 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet4!T11");

            // =sheet4!T12 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet4!T12");

            // =sheet4!D113 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet4!D113");

            // =sheet4!D127 → depends on sheet2!AL32
            AddDependency("sheet2!AL32", "sheet4!D127");

            // =sheet2!AN43 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet2!AN43");

            // =sheet5!O35 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM43
            AddDependency("sheet2!AM43", "sheet5!O40");

            // =sheet2!AN46 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet2!AN46");

            // =sheet5!O35 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM46
            AddDependency("sheet2!AM46", "sheet5!O40");

            // =sheet2!AN49 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet2!AN49");

            // =sheet5!O35 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM49
            AddDependency("sheet2!AM49", "sheet5!O40");

            // =sheet2!AN53 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet2!AN53");

            // =sheet5!O35 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM53
            AddDependency("sheet2!AM53", "sheet5!O40");

            // =sheet2!D54 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet2!D54");

            // =sheet2!E54 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet2!E54");

            // =sheet2!N68 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet2!N68");

            // =SFC_12_CALC!T11 → depends on sheet5!N3
            AddDependency("sheet5!N3", "SFC_12_CALC!T11");

            // =sheet4!T11 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet4!T11");

            // =sheet4!T12 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet4!T12");

            // =sheet4!R19 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet4!R19");

            // =sheet4!D113 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet4!D113");

            // =sheet5!D31 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D31");

            // =sheet5!I31 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I31");

            // =sheet5!D32 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D32");

            // =sheet5!I32 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I32");

            // =sheet5!D33 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D33");

            // =sheet5!I33 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I33");

            // =sheet5!D34 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D34");

            // =sheet5!I34 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I34");

            // =sheet5!D35 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D35");

            // =sheet5!I35 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I35");

            // =sheet5!D36 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D36");

            // =sheet5!I36 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I36");

            // =sheet5!D37 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D37");

            // =sheet5!I37 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I37");

            // =sheet5!D38 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D38");

            // =sheet5!I38 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I38");

            // =sheet5!D39 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D39");

            // =sheet5!D40 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D40");

            // =sheet5!D42 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D42");

            // =sheet5!D43 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D43");

            // =sheet5!D49 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D49");

            // =sheet5!I49 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!I49");

            // =sheet5!D52 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D52");

            // =sheet5!D53 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D53");

            // =sheet5!D54 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D54");

            // =sheet5!D65 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D65");

            // =sheet5!D66 → depends on sheet5!N3
            AddDependency("sheet5!N3", "sheet5!D66");

            // =BoundaryConditions!R5 → depends on sheet5!N3
            AddDependency("sheet5!N3", "BoundaryConditions!R5");

            // =BoundaryConditions!S5 → depends on sheet5!N3
            AddDependency("sheet5!N3", "BoundaryConditions!S5");

            // =BoundaryConditions!R6 → depends on sheet5!N3
            AddDependency("sheet5!N3", "BoundaryConditions!R6");

            // =BoundaryConditions!S6 → depends on sheet5!N3
            AddDependency("sheet5!N3", "BoundaryConditions!S6");

            // =sheet2!AN57 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet2!AN57");

            // =sheet5!O35 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM57
            AddDependency("sheet2!AM57", "sheet5!O40");

            // =sheet2!AN60 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet2!AN60");

            // =sheet5!O35 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM60
            AddDependency("sheet2!AM60", "sheet5!O40");

            // =sheet2!AN65 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet2!AN65");

            // =sheet5!O35 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet5!O35");

            // =sheet5!O36 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet5!O36");

            // =sheet5!O37 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet5!O37");

            // =sheet5!O39 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet5!O39");

            // =sheet5!O40 → depends on sheet2!AM65
            AddDependency("sheet2!AM65", "sheet5!O40");

            // =sheet2!N68 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N68");

            // =sheet2!N70 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N70");

            // =sheet2!N72 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N72");

            // =sheet2!N74 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N74");

            // =sheet2!N75 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N75");

            // =sheet2!N76 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N76");

            // =sheet2!N77 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N77");

            // =sheet2!N78 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N78");

            // =sheet2!N79 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N79");

            // =sheet2!N80 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N80");

            // =sheet2!N81 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N81");

            // =sheet2!N82 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N82");

            // =sheet2!N83 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N83");

            // =sheet2!N84 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N84");

            // =sheet2!N85 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N85");

            // =sheet2!N86 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N86");

            // =sheet2!N87 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N87");

            // =sheet2!N88 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N88");

            // =sheet2!N89 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N89");

            // =sheet2!N90 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N90");

            // =sheet2!N91 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N91");

            // =sheet2!N92 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N92");

            // =sheet2!N93 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N93");

            // =sheet2!N94 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N94");

            // =sheet2!N95 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N95");

            // =sheet2!N96 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!N96");

            // =sheet2!W168 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W168");

            // =sheet2!W169 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W169");

            // =sheet2!W170 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W170");

            // =sheet2!W171 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W171");

            // =sheet2!W172 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W172");

            // =sheet2!W173 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W173");

            // =sheet2!W174 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W174");

            // =sheet2!W175 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W175");

            // =sheet2!W176 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W176");

            // =sheet2!W177 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W177");

            // =sheet2!W178 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W178");

            // =sheet2!W179 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W179");

            // =sheet2!W180 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W180");

            // =sheet2!W181 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W181");

            // =sheet2!W182 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W182");

            // =sheet2!W183 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W183");

            // =sheet2!W184 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W184");

            // =sheet2!W185 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W185");

            // =sheet2!W186 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W186");

            // =sheet2!W187 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W187");

            // =sheet2!W188 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W188");

            // =sheet2!W189 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W189");

            // =sheet2!W190 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W190");

            // =sheet2!W191 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W191");

            // =sheet2!W192 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W192");

            // =sheet2!W193 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W193");

            // =sheet2!W194 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W194");

            // =sheet2!W195 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W195");

            // =sheet2!W196 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W196");

            // =sheet2!W197 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W197");

            // =sheet2!W198 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W198");

            // =sheet2!W199 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W199");

            // =sheet2!W200 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W200");

            // =sheet2!W201 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W201");

            // =sheet2!W202 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W202");

            // =sheet2!W203 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W203");

            // =sheet2!W204 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W204");

            // =sheet2!W205 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W205");

            // =sheet2!W206 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W206");

            // =sheet2!W207 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W207");

            // =sheet2!W208 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W208");

            // =sheet2!W209 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W209");

            // =sheet2!W210 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W210");

            // =sheet2!W211 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W211");

            // =sheet2!W212 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W212");

            // =sheet2!W213 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W213");

            // =sheet2!W214 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W214");

            // =sheet2!W215 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W215");

            // =sheet2!W216 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W216");

            // =sheet2!W217 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W217");

            // =sheet2!W218 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet2!W218");

            // =SFC_12_CALC!T11 → depends on sheet5!O7
            AddDependency("sheet5!O7", "SFC_12_CALC!T11");

            // =SFC_12_CALC!N28 → depends on sheet5!O7
            AddDependency("sheet5!O7", "SFC_12_CALC!N28");

            // =sheet4!T11 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T11");

            // =sheet4!T12 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T12");

            // =sheet4!R19 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!R19");

            // =sheet4!N28 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!N28");

            // =sheet4!T35 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T35");

            // =sheet4!T36 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T36");

            // =sheet4!T37 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T37");

            // =sheet4!T39 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T39");

            // =sheet4!T40 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet4!T40");

            // =sheet5!S2 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!S2");

            // =sheet5!N3 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!N3");

            // =sheet5!O9 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O9");

            // =sheet5!O35 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O35");

            // =sheet5!O36 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O36");

            // =sheet5!O37 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O37");

            // =sheet5!O39 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O39");

            // =sheet5!O40 → depends on sheet5!O7
            AddDependency("sheet5!O7", "sheet5!O40");
        }
    }
}
