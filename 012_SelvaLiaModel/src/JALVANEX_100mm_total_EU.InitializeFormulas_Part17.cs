using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total_EU : CompiledModelBase
    {

        private void InitializeFormulas_Part17()
        {



            



            // Initial values
            SetInitialValue("Sheet2!Y126", CellValue.FromNumber((double)980));
            // Initial values
            SetInitialValue("Sheet2!Z126", CellValue.FromNumber((double)980));
            // Initial values
            SetInitialValue("Sheet2!AA126", CellValue.FromNumber((double)900));
            // Initial values
            SetInitialValue("Sheet2!AB126", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC126", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD126", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE126", CellValue.FromNumber((double)37));
            // Initial values
            SetInitialValue("Sheet2!AF126", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG126", CellValue.FromNumber((double)37));
            // Initial values
            SetInitialValue("Sheet2!AH126", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI126", CellValue.FromNumber((double)37));
            // Initial values
            SetInitialValue("Sheet2!V127", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W127", CellValue.FromText("VS40"));
            // Initial values
            SetInitialValue("Sheet2!X127", CellValue.FromText("SF - 970"));
            // Initial values
            SetInitialValue("Sheet2!Y127", CellValue.FromNumber((double)1080));
            // Initial values
            SetInitialValue("Sheet2!Z127", CellValue.FromNumber((double)1080));
            // Initial values
            SetInitialValue("Sheet2!AA127", CellValue.FromNumber((double)970));
            // Initial values
            SetInitialValue("Sheet2!AB127", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC127", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD127", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE127", CellValue.FromNumber((double)43));
            // Initial values
            SetInitialValue("Sheet2!AF127", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG127", CellValue.FromNumber((double)43));
            // Initial values
            SetInitialValue("Sheet2!AH127", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI127", CellValue.FromNumber((double)43));
            // Initial values
            SetInitialValue("Sheet2!V128", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W128", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X128", CellValue.FromText("SF - 1000"));
            // Initial values
            SetInitialValue("Sheet2!Y128", CellValue.FromNumber((double)1080));
            // Initial values
            SetInitialValue("Sheet2!Z128", CellValue.FromNumber((double)1080));
            // Initial values
            SetInitialValue("Sheet2!AA128", CellValue.FromNumber((double)1000));
            // Initial values
            SetInitialValue("Sheet2!AB128", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC128", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD128", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE128", CellValue.FromNumber((double)44));
            // Initial values
            SetInitialValue("Sheet2!AF128", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG128", CellValue.FromNumber((double)44));
            // Initial values
            SetInitialValue("Sheet2!AH128", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI128", CellValue.FromNumber((double)44));
            // Initial values
            SetInitialValue("Sheet2!V129", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W129", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X129", CellValue.FromText("SF - 1100"));
            // Initial values
            SetInitialValue("Sheet2!Y129", CellValue.FromNumber((double)1180));
            // Initial values
            SetInitialValue("Sheet2!Z129", CellValue.FromNumber((double)1180));
            // Initial values
            SetInitialValue("Sheet2!AA129", CellValue.FromNumber((double)1100));
            // Initial values
            SetInitialValue("Sheet2!AB129", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC129", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD129", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE129", CellValue.FromNumber((double)49));
            // Initial values
            SetInitialValue("Sheet2!AF129", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG129", CellValue.FromNumber((double)49));
            // Initial values
            SetInitialValue("Sheet2!AH129", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI129", CellValue.FromNumber((double)49));
            // Initial values
            SetInitialValue("Sheet2!V130", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W130", CellValue.FromText("VS55"));
            // Initial values
            SetInitialValue("Sheet2!X130", CellValue.FromText("SF - 1190"));
            // Initial values
            SetInitialValue("Sheet2!Y130", CellValue.FromNumber((double)1340));
            // Initial values
            SetInitialValue("Sheet2!Z130", CellValue.FromNumber((double)1250));
            // Initial values
            SetInitialValue("Sheet2!AA130", CellValue.FromNumber((double)1190));
            // Initial values
            SetInitialValue("Sheet2!AB130", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC130", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD130", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE130", CellValue.FromNumber((double)57));
            // Initial values
            SetInitialValue("Sheet2!AF130", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG130", CellValue.FromNumber((double)57));
            // Initial values
            SetInitialValue("Sheet2!AH130", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI130", CellValue.FromNumber((double)57));
            // Initial values
            SetInitialValue("Sheet2!V131", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W131", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X131", CellValue.FromText("SF - 1200"));
            // Initial values
            SetInitialValue("Sheet2!Y131", CellValue.FromNumber((double)1280));
            // Initial values
            SetInitialValue("Sheet2!Z131", CellValue.FromNumber((double)1280));
            // Initial values
            SetInitialValue("Sheet2!AA131", CellValue.FromNumber((double)1200));
            // Initial values
            SetInitialValue("Sheet2!AB131", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC131", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD131", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE131", CellValue.FromNumber((double)59));
            // Initial values
            SetInitialValue("Sheet2!AF131", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG131", CellValue.FromNumber((double)59));
            // Initial values
            SetInitialValue("Sheet2!AH131", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI131", CellValue.FromNumber((double)59));
            // Initial values
            SetInitialValue("Sheet2!V132", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W132", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X132", CellValue.FromText("SF - 1300"));
            // Initial values
            SetInitialValue("Sheet2!Y132", CellValue.FromNumber((double)1380));
            // Initial values
            SetInitialValue("Sheet2!Z132", CellValue.FromNumber((double)1380));
            // Initial values
            SetInitialValue("Sheet2!AA132", CellValue.FromNumber((double)1300));
            // Initial values
            SetInitialValue("Sheet2!AB132", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC132", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD132", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE132", CellValue.FromNumber((double)63));
            // Initial values
            SetInitialValue("Sheet2!AF132", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG132", CellValue.FromNumber((double)63));
            // Initial values
            SetInitialValue("Sheet2!AH132", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI132", CellValue.FromNumber((double)63));
            // Initial values
            SetInitialValue("Sheet2!V133", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W133", CellValue.FromText("VS75"));
            // Initial values
            SetInitialValue("Sheet2!X133", CellValue.FromText("SF - 1305"));
            // Initial values
            SetInitialValue("Sheet2!Y133", CellValue.FromNumber((double)1580));
            // Initial values
            SetInitialValue("Sheet2!Z133", CellValue.FromNumber((double)1390));
            // Initial values
            SetInitialValue("Sheet2!AA133", CellValue.FromNumber((double)1305));
            // Initial values
            SetInitialValue("Sheet2!AB133", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC133", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD133", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE133", CellValue.FromNumber((double)64));
            // Initial values
            SetInitialValue("Sheet2!AF133", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG133", CellValue.FromNumber((double)64));
            // Initial values
            SetInitialValue("Sheet2!AH133", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI133", CellValue.FromNumber((double)64));
            // Initial values
            SetInitialValue("Sheet2!V134", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W134", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X134", CellValue.FromText("SF - 1400"));
            // Initial values
            SetInitialValue("Sheet2!Y134", CellValue.FromNumber((double)1480));
            // Initial values
            SetInitialValue("Sheet2!Z134", CellValue.FromNumber((double)1480));
            // Initial values
            SetInitialValue("Sheet2!AA134", CellValue.FromNumber((double)1400));
            // Initial values
            SetInitialValue("Sheet2!AB134", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC134", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD134", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE134", CellValue.FromNumber((double)75));
            // Initial values
            SetInitialValue("Sheet2!AF134", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG134", CellValue.FromNumber((double)75));
            // Initial values
            SetInitialValue("Sheet2!AH134", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI134", CellValue.FromNumber((double)75));
            // Initial values
            SetInitialValue("Sheet2!V135", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W135", CellValue.FromText("VS100"));
            // Initial values
            SetInitialValue("Sheet2!X135", CellValue.FromText("SF - 1485"));
            // Initial values
            SetInitialValue("Sheet2!Y135", CellValue.FromNumber((double)1780));
            // Initial values
            SetInitialValue("Sheet2!Z135", CellValue.FromNumber((double)1580));
            // Initial values
            SetInitialValue("Sheet2!AA135", CellValue.FromNumber((double)1485));
            // Initial values
            SetInitialValue("Sheet2!AB135", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC135", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD135", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE135", CellValue.FromNumber((double)86));
            // Initial values
            SetInitialValue("Sheet2!AF135", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG135", CellValue.FromNumber((double)86));
            // Initial values
            SetInitialValue("Sheet2!AH135", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI135", CellValue.FromNumber((double)86));
            // Initial values
            SetInitialValue("Sheet2!V136", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W136", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X136", CellValue.FromText("SF - 1500"));
            // Initial values
            SetInitialValue("Sheet2!Y136", CellValue.FromNumber((double)1580));
            // Initial values
            SetInitialValue("Sheet2!Z136", CellValue.FromNumber((double)1580));
            // Initial values
            SetInitialValue("Sheet2!AA136", CellValue.FromNumber((double)1500));
            // Initial values
            SetInitialValue("Sheet2!AB136", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC136", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD136", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE136", CellValue.FromNumber((double)87));
            // Initial values
            SetInitialValue("Sheet2!AF136", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG136", CellValue.FromNumber((double)87));
            // Initial values
            SetInitialValue("Sheet2!AH136", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI136", CellValue.FromNumber((double)87));
            // Initial values
            SetInitialValue("Sheet2!V137", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W137", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X137", CellValue.FromText("SF - 1600"));
            // Initial values
            SetInitialValue("Sheet2!Y137", CellValue.FromNumber((double)1680));
            // Initial values
            SetInitialValue("Sheet2!Z137", CellValue.FromNumber((double)1680));
            // Initial values
            SetInitialValue("Sheet2!AA137", CellValue.FromNumber((double)1600));
            // Initial values
            SetInitialValue("Sheet2!AB137", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC137", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD137", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE137", CellValue.FromNumber((double)92));
            // Initial values
            SetInitialValue("Sheet2!AF137", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG137", CellValue.FromNumber((double)92));
            // Initial values
            SetInitialValue("Sheet2!AH137", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI137", CellValue.FromNumber((double)92));
            // Initial values
            SetInitialValue("Sheet2!V138", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W138", CellValue.FromText("VS120"));
            // Initial values
            SetInitialValue("Sheet2!X138", CellValue.FromText("SF - 1680"));
            // Initial values
            SetInitialValue("Sheet2!Y138", CellValue.FromNumber((double)1860));
            // Initial values
            SetInitialValue("Sheet2!Z138", CellValue.FromNumber((double)1800));
            // Initial values
            SetInitialValue("Sheet2!AA138", CellValue.FromNumber((double)1680));
            // Initial values
            SetInitialValue("Sheet2!AB138", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC138", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD138", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE138", CellValue.FromNumber((double)105));
            // Initial values
            SetInitialValue("Sheet2!AF138", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG138", CellValue.FromNumber((double)105));
            // Initial values
            SetInitialValue("Sheet2!AH138", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI138", CellValue.FromNumber((double)105));
            // Initial values
            SetInitialValue("Sheet2!V139", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W139", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X139", CellValue.FromText("SF - 1700 "));
            // Initial values
            SetInitialValue("Sheet2!Y139", CellValue.FromNumber((double)1780));
            // Initial values
            SetInitialValue("Sheet2!Z139", CellValue.FromNumber((double)1780));
            // Initial values
            SetInitialValue("Sheet2!AA139", CellValue.FromNumber((double)1700));
            // Initial values
            SetInitialValue("Sheet2!AB139", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC139", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD139", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE139", CellValue.FromNumber((double)106));
            // Initial values
            SetInitialValue("Sheet2!AF139", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG139", CellValue.FromNumber((double)106));
            // Initial values
            SetInitialValue("Sheet2!AH139", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI139", CellValue.FromNumber((double)106));
            // Initial values
            SetInitialValue("Sheet2!V140", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W140", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X140", CellValue.FromText("SF - 1800"));
            // Initial values
            SetInitialValue("Sheet2!Y140", CellValue.FromNumber((double)1880));
            // Initial values
            SetInitialValue("Sheet2!Z140", CellValue.FromNumber((double)1880));
            // Initial values
            SetInitialValue("Sheet2!AA140", CellValue.FromNumber((double)1800));
            // Initial values
            SetInitialValue("Sheet2!AB140", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC140", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AD140", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE140", CellValue.FromNumber((double)118));
            // Initial values
            SetInitialValue("Sheet2!AF140", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG140", CellValue.FromNumber((double)118));
            // Initial values
            SetInitialValue("Sheet2!AH140", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI140", CellValue.FromNumber((double)118));
            // Initial values
            SetInitialValue("Sheet2!V141", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W141", CellValue.FromText("VS150"));
            // Initial values
            SetInitialValue("Sheet2!X141", CellValue.FromText("SF - 1870"));
            // Initial values
            SetInitialValue("Sheet2!Y141", CellValue.FromNumber((double)2060));
            // Initial values
            SetInitialValue("Sheet2!Z141", CellValue.FromNumber((double)2000));
            // Initial values
            SetInitialValue("Sheet2!AA141", CellValue.FromNumber((double)1870));
            // Initial values
            SetInitialValue("Sheet2!AB141", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC141", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD141", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE141", CellValue.FromNumber((double)131));
            // Initial values
            SetInitialValue("Sheet2!AF141", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG141", CellValue.FromNumber((double)131));
            // Initial values
            SetInitialValue("Sheet2!AH141", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI141", CellValue.FromNumber((double)131));
            // Initial values
            SetInitialValue("Sheet2!V142", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W142", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X142", CellValue.FromText("SF - 1900"));
            // Initial values
            SetInitialValue("Sheet2!Y142", CellValue.FromNumber((double)1980));
            // Initial values
            SetInitialValue("Sheet2!Z142", CellValue.FromNumber((double)1980));
            // Initial values
            SetInitialValue("Sheet2!AA142", CellValue.FromNumber((double)1900));
            // Initial values
            SetInitialValue("Sheet2!AB142", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC142", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD142", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AE142", CellValue.FromNumber((double)134));
            // Initial values
            SetInitialValue("Sheet2!AF142", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AG142", CellValue.FromNumber((double)134));
            // Initial values
            SetInitialValue("Sheet2!AH142", CellValue.FromNumber((double)0.37));
            // Initial values
            SetInitialValue("Sheet2!AI142", CellValue.FromNumber((double)134));
            // Initial values
            SetInitialValue("Sheet2!V143", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W143", CellValue.FromText("VS180"));
            // Initial values
            SetInitialValue("Sheet2!X143", CellValue.FromText("SF - 1930"));
            // Initial values
            SetInitialValue("Sheet2!Y143", CellValue.FromNumber((double)2540));
            // Initial values
            SetInitialValue("Sheet2!Z143", CellValue.FromNumber((double)2000));
            // Initial values
            SetInitialValue("Sheet2!AA143", CellValue.FromNumber((double)1930));
            // Initial values
            SetInitialValue("Sheet2!AB143", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC143", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD143", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE143", CellValue.FromNumber((double)145));
            // Initial values
            SetInitialValue("Sheet2!AF143", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG143", CellValue.FromNumber((double)145));
            // Initial values
            SetInitialValue("Sheet2!AH143", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI143", CellValue.FromNumber((double)145));
            // Initial values
            SetInitialValue("Sheet2!V144", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W144", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X144", CellValue.FromText("SF - 2000"));
            // Initial values
            SetInitialValue("Sheet2!Y144", CellValue.FromNumber((double)2080));
            // Initial values
            SetInitialValue("Sheet2!Z144", CellValue.FromNumber((double)2080));
            // Initial values
            SetInitialValue("Sheet2!AA144", CellValue.FromNumber((double)2000));
            // Initial values
            SetInitialValue("Sheet2!AB144", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC144", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD144", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE144", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AF144", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG144", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!AH144", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI144", CellValue.FromNumber((double)150));
            // Initial values
            SetInitialValue("Sheet2!V145", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W145", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X145", CellValue.FromText("SF - 2200"));
            // Initial values
            SetInitialValue("Sheet2!Y145", CellValue.FromNumber((double)2280));
            // Initial values
            SetInitialValue("Sheet2!Z145", CellValue.FromNumber((double)2280));
            // Initial values
            SetInitialValue("Sheet2!AA145", CellValue.FromNumber((double)2200));
            // Initial values
            SetInitialValue("Sheet2!AB145", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC145", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD145", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE145", CellValue.FromNumber((double)165));
            // Initial values
            SetInitialValue("Sheet2!AF145", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG145", CellValue.FromNumber((double)165));
            // Initial values
            SetInitialValue("Sheet2!AH145", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI145", CellValue.FromNumber((double)165));
            // Initial values
            SetInitialValue("Sheet2!V146", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W146", CellValue.FromText("VS230"));
            // Initial values
            SetInitialValue("Sheet2!X146", CellValue.FromText("SF - 2240"));
            // Initial values
            SetInitialValue("Sheet2!Y146", CellValue.FromNumber((double)2540));
            // Initial values
            SetInitialValue("Sheet2!Z146", CellValue.FromNumber((double)2400));
            // Initial values
            SetInitialValue("Sheet2!AA146", CellValue.FromNumber((double)2240));
            // Initial values
            SetInitialValue("Sheet2!AB146", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC146", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD146", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE146", CellValue.FromNumber((double)168));
            // Initial values
            SetInitialValue("Sheet2!AF146", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG146", CellValue.FromNumber((double)168));
            // Initial values
            SetInitialValue("Sheet2!AH146", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI146", CellValue.FromNumber((double)168));
            // Initial values
            SetInitialValue("Sheet2!V147", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W147", CellValue.FromText("VS300"));
            // Initial values
            SetInitialValue("Sheet2!X147", CellValue.FromText("SF - 2335"));
            // Initial values
            SetInitialValue("Sheet2!Y147", CellValue.FromNumber((double)2540));
            // Initial values
            SetInitialValue("Sheet2!Z147", CellValue.FromNumber((double)2500));
            // Initial values
            SetInitialValue("Sheet2!AA147", CellValue.FromNumber((double)2335));
            // Initial values
            SetInitialValue("Sheet2!AB147", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC147", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD147", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE147", CellValue.FromNumber((double)175));
            // Initial values
            SetInitialValue("Sheet2!AF147", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG147", CellValue.FromNumber((double)175));
            // Initial values
            SetInitialValue("Sheet2!AH147", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI147", CellValue.FromNumber((double)175));
            // Initial values
            SetInitialValue("Sheet2!V148", CellValue.FromText("DXB/EU"));
            // Initial values
            SetInitialValue("Sheet2!W148", CellValue.FromText("DRI but 100mm"));
            // Initial values
            SetInitialValue("Sheet2!X148", CellValue.FromText("SF - 2400"));
            // Initial values
            SetInitialValue("Sheet2!Y148", CellValue.FromNumber((double)2480));
            // Initial values
            SetInitialValue("Sheet2!Z148", CellValue.FromNumber((double)2480));
            // Initial values
            SetInitialValue("Sheet2!AA148", CellValue.FromNumber((double)2400));
            // Initial values
            SetInitialValue("Sheet2!AB148", CellValue.FromNumber((double)110));
            // Initial values
            SetInitialValue("Sheet2!AC148", CellValue.FromNumber((double)250));
            // Initial values
            SetInitialValue("Sheet2!AD148", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AE148", CellValue.FromNumber((double)180));
            // Initial values
            SetInitialValue("Sheet2!AF148", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AG148", CellValue.FromNumber((double)180));
            // Initial values
            SetInitialValue("Sheet2!AH148", CellValue.FromNumber((double)0.45));
            // Initial values
            SetInitialValue("Sheet2!AI148", CellValue.FromNumber((double)180));
            // Initial values
            SetInitialValue("Sheet2!V152", CellValue.FromText("model as per region"));
            // Initial values
            SetInitialValue("Sheet2!W152", CellValue.FromText("is Current Model"));
            // Initial values
            SetInitialValue("Sheet2!X152", CellValue.FromText("is Current Region"));
            // Initial values
            SetInitialValue("Sheet2!V154", CellValue.FromText("SF - 500"));
            // Initial values
            SetInitialValue("Sheet2!W154", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!X154", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V155", CellValue.FromText("SF - 600 "));
            // Initial values
            SetInitialValue("Sheet2!W155", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!X155", CellValue.FromNumber((double)1));
            // Initial values
            SetInitialValue("Sheet2!V156", CellValue.FromText("SF - 700"));
            // Initial values
            SetInitialValue("Sheet2!W156", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V157", CellValue.FromText("SF - 710"));
            // Initial values
            SetInitialValue("Sheet2!W157", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V158", CellValue.FromText("SF - 800 "));
            // Initial values
            SetInitialValue("Sheet2!W158", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V159", CellValue.FromText("SF - 810"));
            // Initial values
            SetInitialValue("Sheet2!W159", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V160", CellValue.FromText("SF - 900"));
            // Initial values
            SetInitialValue("Sheet2!W160", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V161", CellValue.FromText("SF - 970"));
            // Initial values
            SetInitialValue("Sheet2!W161", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V162", CellValue.FromText("SF - 1000"));
            // Initial values
            SetInitialValue("Sheet2!W162", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V163", CellValue.FromText("SF - 1100"));
            // Initial values
            SetInitialValue("Sheet2!W163", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V164", CellValue.FromText("SF - 1190"));
            // Initial values
            SetInitialValue("Sheet2!W164", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V165", CellValue.FromText("SF - 1200"));
            // Initial values
            SetInitialValue("Sheet2!W165", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V166", CellValue.FromText("SF - 1300"));
            // Initial values
            SetInitialValue("Sheet2!W166", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V167", CellValue.FromText("SF - 1305"));
            // Initial values
            SetInitialValue("Sheet2!W167", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V168", CellValue.FromText("SF - 1400"));
            // Initial values
            SetInitialValue("Sheet2!W168", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V169", CellValue.FromText("SF - 1485"));
            // Initial values
            SetInitialValue("Sheet2!W169", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V170", CellValue.FromText("SF - 1500"));
            // Initial values
            SetInitialValue("Sheet2!W170", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V171", CellValue.FromText("SF - 1600"));
            // Initial values
            SetInitialValue("Sheet2!W171", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V172", CellValue.FromText("SF - 1680"));
            // Initial values
            SetInitialValue("Sheet2!W172", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V173", CellValue.FromText("SF - 1700 "));
            // Initial values
            SetInitialValue("Sheet2!W173", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V174", CellValue.FromText("SF - 1800"));
            // Initial values
            SetInitialValue("Sheet2!W174", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V175", CellValue.FromText("SF - 1870"));
            // Initial values
            SetInitialValue("Sheet2!W175", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V176", CellValue.FromText("SF - 1900"));
            // Initial values
            SetInitialValue("Sheet2!W176", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V177", CellValue.FromText("SF - 1930"));
            // Initial values
            SetInitialValue("Sheet2!W177", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V178", CellValue.FromText("SF - 2000"));
            // Initial values
            SetInitialValue("Sheet2!W178", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V179", CellValue.FromText("SF - 2200"));
            // Initial values
            SetInitialValue("Sheet2!W179", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V180", CellValue.FromText("SF - 2240"));
            // Initial values
            SetInitialValue("Sheet2!W180", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V181", CellValue.FromText("SF - 2335"));
            // Initial values
            SetInitialValue("Sheet2!W181", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V182", CellValue.FromText("SF - 2400"));
            // Initial values
            SetInitialValue("Sheet2!W182", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V183", CellValue.FromText("VVS21.100"));
            // Initial values
            SetInitialValue("Sheet2!W183", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V184", CellValue.FromText("VVS30.100"));
            // Initial values
            SetInitialValue("Sheet2!W184", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V185", CellValue.FromText("VVS40.100"));
            // Initial values
            SetInitialValue("Sheet2!W185", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V186", CellValue.FromText("VVS55.100"));
            // Initial values
            SetInitialValue("Sheet2!W186", CellValue.FromNumber((double)1));
            // Initial values
            SetInitialValue("Sheet2!V187", CellValue.FromText("VVS75.100"));
            // Initial values
            SetInitialValue("Sheet2!W187", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V188", CellValue.FromText("VVS100.100"));
            // Initial values
            SetInitialValue("Sheet2!W188", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V189", CellValue.FromText("VVS120.100"));
            // Initial values
            SetInitialValue("Sheet2!W189", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V190", CellValue.FromText("VVS150.100"));
            // Initial values
            SetInitialValue("Sheet2!W190", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V191", CellValue.FromText("VVS.180.100"));
            // Initial values
            SetInitialValue("Sheet2!W191", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V192", CellValue.FromText("VVS230.100"));
            // Initial values
            SetInitialValue("Sheet2!W192", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!V193", CellValue.FromText("VVS300.100"));
            // Initial values
            SetInitialValue("Sheet2!W193", CellValue.FromNumber((double)0));
            // Initial values
            SetInitialValue("Sheet2!W194", CellValue.FromNumber((double)1));
            // Initial values
            SetInitialValue("Sheet2!X194", CellValue.FromNumber((double)1));
            // Initial values
            SetInitialValue("Sheet2!V196", CellValue.FromText("STEPMOTOR OJ ELECTRONICS PARAMTERES"));
            // Initial values
            SetInitialValue("Sheet2!W197", CellValue.FromText("100 mm Condensation"));
            // Initial values
            SetInitialValue("Sheet2!AB197", CellValue.FromText("100 mm Higroscopic"));
            // Initial values
            SetInitialValue("Sheet2!AG197", CellValue.FromText("100 mm Sorption"));
            // Initial values
            SetInitialValue("Sheet2!W198", CellValue.FromText("Torqe [Nm]"));
            // Initial values
            SetInitialValue("Sheet2!X198", CellValue.FromText("Power [kW]"));
            // Initial values
            SetInitialValue("Sheet2!Y198", CellValue.FromText("Current [A]"));
            // Initial values
            SetInitialValue("Sheet2!Z198", CellValue.FromText("Motor voltage [V]"));
            // Initial values
            SetInitialValue("Sheet2!AA198", CellValue.FromText("Controller [V]"));
            // Initial values
            SetInitialValue("Sheet2!AB198", CellValue.FromText("Torqe [Nm]"));
            // Initial values
            SetInitialValue("Sheet2!AC198", CellValue.FromText("Power [kW]"));
            // Initial values
            SetInitialValue("Sheet2!AD198", CellValue.FromText("Current [A]"));
            // Initial values
            SetInitialValue("Sheet2!AE198", CellValue.FromText("Motor voltage [V]"));
            // Initial values
            SetInitialValue("Sheet2!AF198", CellValue.FromText("Controller [V]"));
            // Initial values
            SetInitialValue("Sheet2!AG198", CellValue.FromText("Torqe [Nm]"));
            // Initial values
            SetInitialValue("Sheet2!AH198", CellValue.FromText("Power [kW]"));
            // Initial values
            SetInitialValue("Sheet2!AI198", CellValue.FromText("Current [A]"));
            // Initial values
            SetInitialValue("Sheet2!AJ198", CellValue.FromText("Motor voltage [V]"));
            // Initial values
            SetInitialValue("Sheet2!AK198", CellValue.FromText("Controller [V]"));
            // Initial values
            SetInitialValue("Sheet2!V199", CellValue.FromText("SF - 500"));
            // Initial values
            SetInitialValue("Sheet2!W199", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!X199", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!Y199", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!Z199", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AA199", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AB199", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AC199", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AD199", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AE199", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AF199", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AG199", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AH199", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AI199", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AJ199", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AK199", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!V200", CellValue.FromText("SF - 600 "));
            // Initial values
            SetInitialValue("Sheet2!W200", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!X200", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!Y200", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!Z200", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AA200", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AB200", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AC200", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AD200", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AE200", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AF200", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AG200", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AH200", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AI200", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AJ200", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AK200", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!V201", CellValue.FromText("SF - 700"));
            // Initial values
            SetInitialValue("Sheet2!W201", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!X201", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!Y201", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!Z201", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AA201", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AB201", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AC201", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AD201", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AE201", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AF201", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AG201", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AH201", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AI201", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AJ201", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AK201", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!V202", CellValue.FromText("SF - 800 "));
            // Initial values
            SetInitialValue("Sheet2!W202", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!X202", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!Y202", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!Z202", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AA202", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AB202", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AC202", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AD202", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AE202", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AF202", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AG202", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AH202", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AI202", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AJ202", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AK202", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!V203", CellValue.FromText("SF - 900"));
            // Initial values
            SetInitialValue("Sheet2!W203", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!X203", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!Y203", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!Z203", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AA203", CellValue.FromText("1 x 230"));
            // Initial values
            SetInitialValue("Sheet2!AB203", CellValue.FromNumber((double)2));
            // Initial values
            SetInitialValue("Sheet2!AC203", CellValue.FromNumber((double)0.055));
            // Initial values
            SetInitialValue("Sheet2!AD203", CellValue.FromNumber((double)0.6));
            // Initial values
            SetInitialValue("Sheet2!AE203", CellValue.FromText("3 x 0-150"));
            // Initial values
            SetInitialValue("Sheet2!AF203", CellValue.FromText("1 x 230"));


        }

       
    }
}
