/*
 * Seeds fixed starting values into the MotorData sheet, from AE65 to AA85, through
 * SetInitialValue, using CellValue.FromNumber for numbers and CellValue.FromText for labels. Row
 * 70 holds the column headers, from Name in G to MCB Y in AE. The data rows come in pairs: a row
 * with "US" in B fills C through F, and the "CAN" row after it leaves C through F unset. Each cell
 * is addressed by a literal sheet-and-cell string, so moving or renaming a column means editing
 * every call that names it.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Every value is a literal constant, not a formula, so changing one cell here does not
        /// update the others. In each data row, R through U repeat V through Y. Z through AC are
        /// about 1.25 times V through Y: 1.8 gives 2.25, 0.38 gives 0.475, and 0.66 gives
        /// 0.8250000000000001. The trailing digits come from binary floating point, so comparing
        /// exactly against 0.825 fails. The US rows 71 to 81 round to two places, so 0.33 is stored
        /// as 0.41 rather than 0.4125. A CAN row sets 575 in M through P, and each data row sets 3,
        /// 50 and 60 in J, K and L.
        /// </summary>
        void InitializeFormulas_Part60()
        {
            // MotorData!AE65
            this.SetInitialValue("MotorData!AE65", CellValue.FromNumber(2));

            // MotorData!B66
            this.SetInitialValue("MotorData!B66", CellValue.FromText("US"));

            // MotorData!C66
            this.SetInitialValue("MotorData!C66", CellValue.FromText("RT"));

            // MotorData!D66
            this.SetInitialValue("MotorData!D66", CellValue.FromNumber(83));

            // MotorData!E66
            this.SetInitialValue("MotorData!E66", CellValue.FromNumber(1.9));

            // MotorData!F66
            this.SetInitialValue("MotorData!F66", CellValue.FromText("S"));

            // MotorData!G66
            this.SetInitialValue("MotorData!G66", CellValue.FromText("JLEM US"));

            // MotorData!H66
            this.SetInitialValue("MotorData!H66", CellValue.FromText("JL-711-2"));

            // MotorData!I66
            this.SetInitialValue("MotorData!I66", CellValue.FromText("x"));

            // MotorData!J66
            this.SetInitialValue("MotorData!J66", CellValue.FromNumber(3));

            // MotorData!K66
            this.SetInitialValue("MotorData!K66", CellValue.FromNumber(50));

            // MotorData!L66
            this.SetInitialValue("MotorData!L66", CellValue.FromNumber(60));

            // MotorData!M66
            this.SetInitialValue("MotorData!M66", CellValue.FromNumber(208));

            // MotorData!N66
            this.SetInitialValue("MotorData!N66", CellValue.FromNumber(230));

            // MotorData!O66
            this.SetInitialValue("MotorData!O66", CellValue.FromNumber(380));

            // MotorData!P66
            this.SetInitialValue("MotorData!P66", CellValue.FromNumber(460));

            // MotorData!Q66
            this.SetInitialValue("MotorData!Q66", CellValue.FromNumber(370));

            // MotorData!R66
            this.SetInitialValue("MotorData!R66", CellValue.FromNumber(1.8));

            // MotorData!S66
            this.SetInitialValue("MotorData!S66", CellValue.FromNumber(1.05));

            // MotorData!T66
            this.SetInitialValue("MotorData!T66", CellValue.FromNumber(1.65));

            // MotorData!U66
            this.SetInitialValue("MotorData!U66", CellValue.FromNumber(0.95));

            // MotorData!V66
            this.SetInitialValue("MotorData!V66", CellValue.FromNumber(1.8));

            // MotorData!W66
            this.SetInitialValue("MotorData!W66", CellValue.FromNumber(1.05));

            // MotorData!X66
            this.SetInitialValue("MotorData!X66", CellValue.FromNumber(1.65));

            // MotorData!Y66
            this.SetInitialValue("MotorData!Y66", CellValue.FromNumber(0.95));

            // MotorData!Z66
            this.SetInitialValue("MotorData!Z66", CellValue.FromNumber(2.25));

            // MotorData!AA66
            this.SetInitialValue("MotorData!AA66", CellValue.FromNumber(1.3125));

            // MotorData!AB66
            this.SetInitialValue("MotorData!AB66", CellValue.FromNumber(2.0625));

            // MotorData!AC66
            this.SetInitialValue("MotorData!AC66", CellValue.FromNumber(1.1875));

            // MotorData!AD66
            this.SetInitialValue("MotorData!AD66", CellValue.FromNumber(4));

            // MotorData!AE66
            this.SetInitialValue("MotorData!AE66", CellValue.FromNumber(4));

            // MotorData!B67
            this.SetInitialValue("MotorData!B67", CellValue.FromText("CAN"));

            // MotorData!G67
            this.SetInitialValue("MotorData!G67", CellValue.FromText("JLEM CAN"));

            // MotorData!H67
            this.SetInitialValue("MotorData!H67", CellValue.FromText("JL-711-2-C"));

            // MotorData!I67
            this.SetInitialValue("MotorData!I67", CellValue.FromText("x"));

            // MotorData!J67
            this.SetInitialValue("MotorData!J67", CellValue.FromNumber(3));

            // MotorData!K67
            this.SetInitialValue("MotorData!K67", CellValue.FromNumber(50));

            // MotorData!L67
            this.SetInitialValue("MotorData!L67", CellValue.FromNumber(60));

            // MotorData!M67
            this.SetInitialValue("MotorData!M67", CellValue.FromNumber(575));

            // MotorData!N67
            this.SetInitialValue("MotorData!N67", CellValue.FromNumber(575));

            // MotorData!O67
            this.SetInitialValue("MotorData!O67", CellValue.FromNumber(575));

            // MotorData!P67
            this.SetInitialValue("MotorData!P67", CellValue.FromNumber(575));

            // MotorData!Q67
            this.SetInitialValue("MotorData!Q67", CellValue.FromNumber(370));

            // MotorData!R67
            this.SetInitialValue("MotorData!R67", CellValue.FromNumber(0.66));

            // MotorData!S67
            this.SetInitialValue("MotorData!S67", CellValue.FromNumber(0.66));

            // MotorData!T67
            this.SetInitialValue("MotorData!T67", CellValue.FromNumber(0.66));

            // MotorData!U67
            this.SetInitialValue("MotorData!U67", CellValue.FromNumber(0.66));

            // MotorData!V67
            this.SetInitialValue("MotorData!V67", CellValue.FromNumber(0.66));

            // MotorData!W67
            this.SetInitialValue("MotorData!W67", CellValue.FromNumber(0.66));

            // MotorData!X67
            this.SetInitialValue("MotorData!X67", CellValue.FromNumber(0.66));

            // MotorData!Y67
            this.SetInitialValue("MotorData!Y67", CellValue.FromNumber(0.66));

            // MotorData!Z67
            this.SetInitialValue("MotorData!Z67", CellValue.FromNumber(0.8250000000000001));

            // MotorData!AA67
            this.SetInitialValue("MotorData!AA67", CellValue.FromNumber(0.8250000000000001));

            // MotorData!AB67
            this.SetInitialValue("MotorData!AB67", CellValue.FromNumber(0.8250000000000001));

            // MotorData!AC67
            this.SetInitialValue("MotorData!AC67", CellValue.FromNumber(0.8250000000000001));

            // MotorData!AD67
            this.SetInitialValue("MotorData!AD67", CellValue.FromNumber(2));

            // MotorData!AE67
            this.SetInitialValue("MotorData!AE67", CellValue.FromNumber(2));

            // MotorData!G70
            this.SetInitialValue("MotorData!G70", CellValue.FromText("Name"));

            // MotorData!H70
            this.SetInitialValue("MotorData!H70", CellValue.FromText("Model"));

            // MotorData!I70
            this.SetInitialValue("MotorData!I70", CellValue.FromText("Controller Voltage"));

            // MotorData!J70
            this.SetInitialValue("MotorData!J70", CellValue.FromText("PHASE"));

            // MotorData!K70
            this.SetInitialValue("MotorData!K70", CellValue.FromText("MIN FREQ"));

            // MotorData!L70
            this.SetInitialValue("MotorData!L70", CellValue.FromText("MAX FREQ"));

            // MotorData!M70
            this.SetInitialValue("MotorData!M70", CellValue.FromText("MIN VOLTAGE D"));

            // MotorData!N70
            this.SetInitialValue("MotorData!N70", CellValue.FromText("MAX  VOLTAGE D"));

            // MotorData!O70
            this.SetInitialValue("MotorData!O70", CellValue.FromText("MIN VOLTAGE Y"));

            // MotorData!P70
            this.SetInitialValue("MotorData!P70", CellValue.FromText("MAX VOLTAGE Y"));

            // MotorData!Q70
            this.SetInitialValue("MotorData!Q70", CellValue.FromText("POWER"));

            // MotorData!R70
            this.SetInitialValue("MotorData!R70", CellValue.FromText("LOW CURRENT D"));

            // MotorData!S70
            this.SetInitialValue("MotorData!S70", CellValue.FromText("HIGH CURRENT D"));

            // MotorData!T70
            this.SetInitialValue("MotorData!T70", CellValue.FromText("LOW CURRENT Y"));

            // MotorData!U70
            this.SetInitialValue("MotorData!U70", CellValue.FromText("HIGH CURRENT Y"));

            // MotorData!V70
            this.SetInitialValue("MotorData!V70", CellValue.FromText("FLA D Low Volt"));

            // MotorData!W70
            this.SetInitialValue("MotorData!W70", CellValue.FromText("FLA D High Volt"));

            // MotorData!X70
            this.SetInitialValue("MotorData!X70", CellValue.FromText("FLA Y Low Volt"));

            // MotorData!Y70
            this.SetInitialValue("MotorData!Y70", CellValue.FromText("FLA Y High Volt"));

            // MotorData!Z70
            this.SetInitialValue("MotorData!Z70", CellValue.FromText("MCA D Low Volt"));

            // MotorData!AA70
            this.SetInitialValue("MotorData!AA70", CellValue.FromText("MCA D High Volt"));

            // MotorData!AB70
            this.SetInitialValue("MotorData!AB70", CellValue.FromText("MCA Y Low Volt"));

            // MotorData!AC70
            this.SetInitialValue("MotorData!AC70", CellValue.FromText("MCA Y High Volt"));

            // MotorData!AD70
            this.SetInitialValue("MotorData!AD70", CellValue.FromText("MCB D"));

            // MotorData!AE70
            this.SetInitialValue("MotorData!AE70", CellValue.FromText("MCB Y"));

            // MotorData!B71
            this.SetInitialValue("MotorData!B71", CellValue.FromText("US"));

            // MotorData!C71
            this.SetInitialValue("MotorData!C71", CellValue.FromText("SF"));

            // MotorData!D71
            this.SetInitialValue("MotorData!D71", CellValue.FromNumber(21));

            // MotorData!E71
            this.SetInitialValue("MotorData!E71", CellValue.FromNumber(1.9));

            // MotorData!F71
            this.SetInitialValue("MotorData!F71", CellValue.FromText("C"));

            // MotorData!G71
            this.SetInitialValue("MotorData!G71", CellValue.FromText("ZD"));

            // MotorData!H71
            this.SetInitialValue("MotorData!H71", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I71
            this.SetInitialValue("MotorData!I71", CellValue.FromText("x"));

            // MotorData!J71
            this.SetInitialValue("MotorData!J71", CellValue.FromNumber(3));

            // MotorData!K71
            this.SetInitialValue("MotorData!K71", CellValue.FromNumber(50));

            // MotorData!L71
            this.SetInitialValue("MotorData!L71", CellValue.FromNumber(60));

            // MotorData!M71
            this.SetInitialValue("MotorData!M71", CellValue.FromNumber(208));

            // MotorData!N71
            this.SetInitialValue("MotorData!N71", CellValue.FromNumber(230));

            // MotorData!O71
            this.SetInitialValue("MotorData!O71", CellValue.FromNumber(380));

            // MotorData!P71
            this.SetInitialValue("MotorData!P71", CellValue.FromNumber(460));

            // MotorData!Q71
            this.SetInitialValue("MotorData!Q71", CellValue.FromNumber(60));

            // MotorData!R71
            this.SetInitialValue("MotorData!R71", CellValue.FromNumber(0.36));

            // MotorData!S71
            this.SetInitialValue("MotorData!S71", CellValue.FromNumber(0.33));

            // MotorData!T71
            this.SetInitialValue("MotorData!T71", CellValue.FromNumber(0.21));

            // MotorData!U71
            this.SetInitialValue("MotorData!U71", CellValue.FromNumber(0.18));

            // MotorData!V71
            this.SetInitialValue("MotorData!V71", CellValue.FromNumber(0.36));

            // MotorData!W71
            this.SetInitialValue("MotorData!W71", CellValue.FromNumber(0.33));

            // MotorData!X71
            this.SetInitialValue("MotorData!X71", CellValue.FromNumber(0.21));

            // MotorData!Y71
            this.SetInitialValue("MotorData!Y71", CellValue.FromNumber(0.18));

            // MotorData!Z71
            this.SetInitialValue("MotorData!Z71", CellValue.FromNumber(0.45));

            // MotorData!AA71
            this.SetInitialValue("MotorData!AA71", CellValue.FromNumber(0.41));

            // MotorData!AB71
            this.SetInitialValue("MotorData!AB71", CellValue.FromNumber(0.26));

            // MotorData!AC71
            this.SetInitialValue("MotorData!AC71", CellValue.FromNumber(0.23));

            // MotorData!AD71
            this.SetInitialValue("MotorData!AD71", CellValue.FromNumber(2));

            // MotorData!AE71
            this.SetInitialValue("MotorData!AE71", CellValue.FromNumber(2));

            // MotorData!B72
            this.SetInitialValue("MotorData!B72", CellValue.FromText("CAN"));

            // MotorData!G72
            this.SetInitialValue("MotorData!G72", CellValue.FromText("ZD"));

            // MotorData!H72
            this.SetInitialValue("MotorData!H72", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I72
            this.SetInitialValue("MotorData!I72", CellValue.FromText("x"));

            // MotorData!J72
            this.SetInitialValue("MotorData!J72", CellValue.FromNumber(3));

            // MotorData!K72
            this.SetInitialValue("MotorData!K72", CellValue.FromNumber(50));

            // MotorData!L72
            this.SetInitialValue("MotorData!L72", CellValue.FromNumber(60));

            // MotorData!M72
            this.SetInitialValue("MotorData!M72", CellValue.FromNumber(208));

            // MotorData!N72
            this.SetInitialValue("MotorData!N72", CellValue.FromNumber(230));

            // MotorData!O72
            this.SetInitialValue("MotorData!O72", CellValue.FromNumber(380));

            // MotorData!P72
            this.SetInitialValue("MotorData!P72", CellValue.FromNumber(460));

            // MotorData!Q72
            this.SetInitialValue("MotorData!Q72", CellValue.FromNumber(60));

            // MotorData!R72
            this.SetInitialValue("MotorData!R72", CellValue.FromNumber(0.36));

            // MotorData!S72
            this.SetInitialValue("MotorData!S72", CellValue.FromNumber(0.33));

            // MotorData!T72
            this.SetInitialValue("MotorData!T72", CellValue.FromNumber(0.21));

            // MotorData!U72
            this.SetInitialValue("MotorData!U72", CellValue.FromNumber(0.18));

            // MotorData!V72
            this.SetInitialValue("MotorData!V72", CellValue.FromNumber(0.36));

            // MotorData!W72
            this.SetInitialValue("MotorData!W72", CellValue.FromNumber(0.33));

            // MotorData!X72
            this.SetInitialValue("MotorData!X72", CellValue.FromNumber(0.21));

            // MotorData!Y72
            this.SetInitialValue("MotorData!Y72", CellValue.FromNumber(0.18));

            // MotorData!Z72
            this.SetInitialValue("MotorData!Z72", CellValue.FromNumber(0.45));

            // MotorData!AA72
            this.SetInitialValue("MotorData!AA72", CellValue.FromNumber(0.41));

            // MotorData!AB72
            this.SetInitialValue("MotorData!AB72", CellValue.FromNumber(0.26));

            // MotorData!AC72
            this.SetInitialValue("MotorData!AC72", CellValue.FromNumber(0.23));

            // MotorData!AD72
            this.SetInitialValue("MotorData!AD72", CellValue.FromNumber(2));

            // MotorData!AE72
            this.SetInitialValue("MotorData!AE72", CellValue.FromNumber(2));

            // MotorData!B73
            this.SetInitialValue("MotorData!B73", CellValue.FromText("US"));

            // MotorData!C73
            this.SetInitialValue("MotorData!C73", CellValue.FromText("SF"));

            // MotorData!D73
            this.SetInitialValue("MotorData!D73", CellValue.FromNumber(27));

            // MotorData!E73
            this.SetInitialValue("MotorData!E73", CellValue.FromNumber(1.9));

            // MotorData!F73
            this.SetInitialValue("MotorData!F73", CellValue.FromText("C"));

            // MotorData!G73
            this.SetInitialValue("MotorData!G73", CellValue.FromText("ZD"));

            // MotorData!H73
            this.SetInitialValue("MotorData!H73", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I73
            this.SetInitialValue("MotorData!I73", CellValue.FromText("x"));

            // MotorData!J73
            this.SetInitialValue("MotorData!J73", CellValue.FromNumber(3));

            // MotorData!K73
            this.SetInitialValue("MotorData!K73", CellValue.FromNumber(50));

            // MotorData!L73
            this.SetInitialValue("MotorData!L73", CellValue.FromNumber(60));

            // MotorData!M73
            this.SetInitialValue("MotorData!M73", CellValue.FromNumber(208));

            // MotorData!N73
            this.SetInitialValue("MotorData!N73", CellValue.FromNumber(230));

            // MotorData!O73
            this.SetInitialValue("MotorData!O73", CellValue.FromNumber(380));

            // MotorData!P73
            this.SetInitialValue("MotorData!P73", CellValue.FromNumber(460));

            // MotorData!Q73
            this.SetInitialValue("MotorData!Q73", CellValue.FromNumber(60));

            // MotorData!R73
            this.SetInitialValue("MotorData!R73", CellValue.FromNumber(0.36));

            // MotorData!S73
            this.SetInitialValue("MotorData!S73", CellValue.FromNumber(0.33));

            // MotorData!T73
            this.SetInitialValue("MotorData!T73", CellValue.FromNumber(0.21));

            // MotorData!U73
            this.SetInitialValue("MotorData!U73", CellValue.FromNumber(0.18));

            // MotorData!V73
            this.SetInitialValue("MotorData!V73", CellValue.FromNumber(0.36));

            // MotorData!W73
            this.SetInitialValue("MotorData!W73", CellValue.FromNumber(0.33));

            // MotorData!X73
            this.SetInitialValue("MotorData!X73", CellValue.FromNumber(0.21));

            // MotorData!Y73
            this.SetInitialValue("MotorData!Y73", CellValue.FromNumber(0.18));

            // MotorData!Z73
            this.SetInitialValue("MotorData!Z73", CellValue.FromNumber(0.45));

            // MotorData!AA73
            this.SetInitialValue("MotorData!AA73", CellValue.FromNumber(0.41));

            // MotorData!AB73
            this.SetInitialValue("MotorData!AB73", CellValue.FromNumber(0.26));

            // MotorData!AC73
            this.SetInitialValue("MotorData!AC73", CellValue.FromNumber(0.23));

            // MotorData!AD73
            this.SetInitialValue("MotorData!AD73", CellValue.FromNumber(2));

            // MotorData!AE73
            this.SetInitialValue("MotorData!AE73", CellValue.FromNumber(2));

            // MotorData!B74
            this.SetInitialValue("MotorData!B74", CellValue.FromText("CAN"));

            // MotorData!G74
            this.SetInitialValue("MotorData!G74", CellValue.FromText("ZD"));

            // MotorData!H74
            this.SetInitialValue("MotorData!H74", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I74
            this.SetInitialValue("MotorData!I74", CellValue.FromText("x"));

            // MotorData!J74
            this.SetInitialValue("MotorData!J74", CellValue.FromNumber(3));

            // MotorData!K74
            this.SetInitialValue("MotorData!K74", CellValue.FromNumber(50));

            // MotorData!L74
            this.SetInitialValue("MotorData!L74", CellValue.FromNumber(60));

            // MotorData!M74
            this.SetInitialValue("MotorData!M74", CellValue.FromNumber(208));

            // MotorData!N74
            this.SetInitialValue("MotorData!N74", CellValue.FromNumber(230));

            // MotorData!O74
            this.SetInitialValue("MotorData!O74", CellValue.FromNumber(380));

            // MotorData!P74
            this.SetInitialValue("MotorData!P74", CellValue.FromNumber(460));

            // MotorData!Q74
            this.SetInitialValue("MotorData!Q74", CellValue.FromNumber(60));

            // MotorData!R74
            this.SetInitialValue("MotorData!R74", CellValue.FromNumber(0.36));

            // MotorData!S74
            this.SetInitialValue("MotorData!S74", CellValue.FromNumber(0.33));

            // MotorData!T74
            this.SetInitialValue("MotorData!T74", CellValue.FromNumber(0.21));

            // MotorData!U74
            this.SetInitialValue("MotorData!U74", CellValue.FromNumber(0.18));

            // MotorData!V74
            this.SetInitialValue("MotorData!V74", CellValue.FromNumber(0.36));

            // MotorData!W74
            this.SetInitialValue("MotorData!W74", CellValue.FromNumber(0.33));

            // MotorData!X74
            this.SetInitialValue("MotorData!X74", CellValue.FromNumber(0.21));

            // MotorData!Y74
            this.SetInitialValue("MotorData!Y74", CellValue.FromNumber(0.18));

            // MotorData!Z74
            this.SetInitialValue("MotorData!Z74", CellValue.FromNumber(0.45));

            // MotorData!AA74
            this.SetInitialValue("MotorData!AA74", CellValue.FromNumber(0.41));

            // MotorData!AB74
            this.SetInitialValue("MotorData!AB74", CellValue.FromNumber(0.26));

            // MotorData!AC74
            this.SetInitialValue("MotorData!AC74", CellValue.FromNumber(0.23));

            // MotorData!AD74
            this.SetInitialValue("MotorData!AD74", CellValue.FromNumber(2));

            // MotorData!AE74
            this.SetInitialValue("MotorData!AE74", CellValue.FromNumber(2));

            // MotorData!B75
            this.SetInitialValue("MotorData!B75", CellValue.FromText("US"));

            // MotorData!C75
            this.SetInitialValue("MotorData!C75", CellValue.FromText("SF"));

            // MotorData!D75
            this.SetInitialValue("MotorData!D75", CellValue.FromNumber(32));

            // MotorData!E75
            this.SetInitialValue("MotorData!E75", CellValue.FromNumber(1.9));

            // MotorData!F75
            this.SetInitialValue("MotorData!F75", CellValue.FromText("C"));

            // MotorData!G75
            this.SetInitialValue("MotorData!G75", CellValue.FromText("ZD"));

            // MotorData!H75
            this.SetInitialValue("MotorData!H75", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I75
            this.SetInitialValue("MotorData!I75", CellValue.FromText("x"));

            // MotorData!J75
            this.SetInitialValue("MotorData!J75", CellValue.FromNumber(3));

            // MotorData!K75
            this.SetInitialValue("MotorData!K75", CellValue.FromNumber(50));

            // MotorData!L75
            this.SetInitialValue("MotorData!L75", CellValue.FromNumber(60));

            // MotorData!M75
            this.SetInitialValue("MotorData!M75", CellValue.FromNumber(208));

            // MotorData!N75
            this.SetInitialValue("MotorData!N75", CellValue.FromNumber(230));

            // MotorData!O75
            this.SetInitialValue("MotorData!O75", CellValue.FromNumber(380));

            // MotorData!P75
            this.SetInitialValue("MotorData!P75", CellValue.FromNumber(460));

            // MotorData!Q75
            this.SetInitialValue("MotorData!Q75", CellValue.FromNumber(60));

            // MotorData!R75
            this.SetInitialValue("MotorData!R75", CellValue.FromNumber(0.36));

            // MotorData!S75
            this.SetInitialValue("MotorData!S75", CellValue.FromNumber(0.33));

            // MotorData!T75
            this.SetInitialValue("MotorData!T75", CellValue.FromNumber(0.21));

            // MotorData!U75
            this.SetInitialValue("MotorData!U75", CellValue.FromNumber(0.18));

            // MotorData!V75
            this.SetInitialValue("MotorData!V75", CellValue.FromNumber(0.36));

            // MotorData!W75
            this.SetInitialValue("MotorData!W75", CellValue.FromNumber(0.33));

            // MotorData!X75
            this.SetInitialValue("MotorData!X75", CellValue.FromNumber(0.21));

            // MotorData!Y75
            this.SetInitialValue("MotorData!Y75", CellValue.FromNumber(0.18));

            // MotorData!Z75
            this.SetInitialValue("MotorData!Z75", CellValue.FromNumber(0.45));

            // MotorData!AA75
            this.SetInitialValue("MotorData!AA75", CellValue.FromNumber(0.41));

            // MotorData!AB75
            this.SetInitialValue("MotorData!AB75", CellValue.FromNumber(0.26));

            // MotorData!AC75
            this.SetInitialValue("MotorData!AC75", CellValue.FromNumber(0.23));

            // MotorData!AD75
            this.SetInitialValue("MotorData!AD75", CellValue.FromNumber(2));

            // MotorData!AE75
            this.SetInitialValue("MotorData!AE75", CellValue.FromNumber(2));

            // MotorData!B76
            this.SetInitialValue("MotorData!B76", CellValue.FromText("CAN"));

            // MotorData!G76
            this.SetInitialValue("MotorData!G76", CellValue.FromText("JLEM CAN"));

            // MotorData!H76
            this.SetInitialValue("MotorData!H76", CellValue.FromText("JL-632-4-C"));

            // MotorData!I76
            this.SetInitialValue("MotorData!I76", CellValue.FromText("x"));

            // MotorData!J76
            this.SetInitialValue("MotorData!J76", CellValue.FromNumber(3));

            // MotorData!K76
            this.SetInitialValue("MotorData!K76", CellValue.FromNumber(50));

            // MotorData!L76
            this.SetInitialValue("MotorData!L76", CellValue.FromNumber(60));

            // MotorData!M76
            this.SetInitialValue("MotorData!M76", CellValue.FromNumber(575));

            // MotorData!N76
            this.SetInitialValue("MotorData!N76", CellValue.FromNumber(575));

            // MotorData!O76
            this.SetInitialValue("MotorData!O76", CellValue.FromNumber(575));

            // MotorData!P76
            this.SetInitialValue("MotorData!P76", CellValue.FromNumber(575));

            // MotorData!Q76
            this.SetInitialValue("MotorData!Q76", CellValue.FromNumber(180));

            // MotorData!R76
            this.SetInitialValue("MotorData!R76", CellValue.FromNumber(0.38));

            // MotorData!S76
            this.SetInitialValue("MotorData!S76", CellValue.FromNumber(0.38));

            // MotorData!T76
            this.SetInitialValue("MotorData!T76", CellValue.FromNumber(0.38));

            // MotorData!U76
            this.SetInitialValue("MotorData!U76", CellValue.FromNumber(0.38));

            // MotorData!V76
            this.SetInitialValue("MotorData!V76", CellValue.FromNumber(0.38));

            // MotorData!W76
            this.SetInitialValue("MotorData!W76", CellValue.FromNumber(0.38));

            // MotorData!X76
            this.SetInitialValue("MotorData!X76", CellValue.FromNumber(0.38));

            // MotorData!Y76
            this.SetInitialValue("MotorData!Y76", CellValue.FromNumber(0.38));

            // MotorData!Z76
            this.SetInitialValue("MotorData!Z76", CellValue.FromNumber(0.475));

            // MotorData!AA76
            this.SetInitialValue("MotorData!AA76", CellValue.FromNumber(0.475));

            // MotorData!AB76
            this.SetInitialValue("MotorData!AB76", CellValue.FromNumber(0.475));

            // MotorData!AC76
            this.SetInitialValue("MotorData!AC76", CellValue.FromNumber(0.475));

            // MotorData!AD76
            this.SetInitialValue("MotorData!AD76", CellValue.FromNumber(2));

            // MotorData!AE76
            this.SetInitialValue("MotorData!AE76", CellValue.FromNumber(2));

            // MotorData!B77
            this.SetInitialValue("MotorData!B77", CellValue.FromText("US"));

            // MotorData!C77
            this.SetInitialValue("MotorData!C77", CellValue.FromText("SF"));

            // MotorData!D77
            this.SetInitialValue("MotorData!D77", CellValue.FromNumber(37));

            // MotorData!E77
            this.SetInitialValue("MotorData!E77", CellValue.FromNumber(1.9));

            // MotorData!F77
            this.SetInitialValue("MotorData!F77", CellValue.FromText("C"));

            // MotorData!G77
            this.SetInitialValue("MotorData!G77", CellValue.FromText("ZD"));

            // MotorData!H77
            this.SetInitialValue("MotorData!H77", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I77
            this.SetInitialValue("MotorData!I77", CellValue.FromText("x"));

            // MotorData!J77
            this.SetInitialValue("MotorData!J77", CellValue.FromNumber(3));

            // MotorData!K77
            this.SetInitialValue("MotorData!K77", CellValue.FromNumber(50));

            // MotorData!L77
            this.SetInitialValue("MotorData!L77", CellValue.FromNumber(60));

            // MotorData!M77
            this.SetInitialValue("MotorData!M77", CellValue.FromNumber(208));

            // MotorData!N77
            this.SetInitialValue("MotorData!N77", CellValue.FromNumber(230));

            // MotorData!O77
            this.SetInitialValue("MotorData!O77", CellValue.FromNumber(380));

            // MotorData!P77
            this.SetInitialValue("MotorData!P77", CellValue.FromNumber(460));

            // MotorData!Q77
            this.SetInitialValue("MotorData!Q77", CellValue.FromNumber(60));

            // MotorData!R77
            this.SetInitialValue("MotorData!R77", CellValue.FromNumber(0.36));

            // MotorData!S77
            this.SetInitialValue("MotorData!S77", CellValue.FromNumber(0.33));

            // MotorData!T77
            this.SetInitialValue("MotorData!T77", CellValue.FromNumber(0.21));

            // MotorData!U77
            this.SetInitialValue("MotorData!U77", CellValue.FromNumber(0.18));

            // MotorData!V77
            this.SetInitialValue("MotorData!V77", CellValue.FromNumber(0.36));

            // MotorData!W77
            this.SetInitialValue("MotorData!W77", CellValue.FromNumber(0.33));

            // MotorData!X77
            this.SetInitialValue("MotorData!X77", CellValue.FromNumber(0.21));

            // MotorData!Y77
            this.SetInitialValue("MotorData!Y77", CellValue.FromNumber(0.18));

            // MotorData!Z77
            this.SetInitialValue("MotorData!Z77", CellValue.FromNumber(0.45));

            // MotorData!AA77
            this.SetInitialValue("MotorData!AA77", CellValue.FromNumber(0.41));

            // MotorData!AB77
            this.SetInitialValue("MotorData!AB77", CellValue.FromNumber(0.26));

            // MotorData!AC77
            this.SetInitialValue("MotorData!AC77", CellValue.FromNumber(0.23));

            // MotorData!AD77
            this.SetInitialValue("MotorData!AD77", CellValue.FromNumber(2));

            // MotorData!AE77
            this.SetInitialValue("MotorData!AE77", CellValue.FromNumber(2));

            // MotorData!B78
            this.SetInitialValue("MotorData!B78", CellValue.FromText("CAN"));

            // MotorData!G78
            this.SetInitialValue("MotorData!G78", CellValue.FromText("JLEM CAN"));

            // MotorData!H78
            this.SetInitialValue("MotorData!H78", CellValue.FromText("JL-632-4-C"));

            // MotorData!I78
            this.SetInitialValue("MotorData!I78", CellValue.FromText("x"));

            // MotorData!J78
            this.SetInitialValue("MotorData!J78", CellValue.FromNumber(3));

            // MotorData!K78
            this.SetInitialValue("MotorData!K78", CellValue.FromNumber(50));

            // MotorData!L78
            this.SetInitialValue("MotorData!L78", CellValue.FromNumber(60));

            // MotorData!M78
            this.SetInitialValue("MotorData!M78", CellValue.FromNumber(575));

            // MotorData!N78
            this.SetInitialValue("MotorData!N78", CellValue.FromNumber(575));

            // MotorData!O78
            this.SetInitialValue("MotorData!O78", CellValue.FromNumber(575));

            // MotorData!P78
            this.SetInitialValue("MotorData!P78", CellValue.FromNumber(575));

            // MotorData!Q78
            this.SetInitialValue("MotorData!Q78", CellValue.FromNumber(180));

            // MotorData!R78
            this.SetInitialValue("MotorData!R78", CellValue.FromNumber(0.38));

            // MotorData!S78
            this.SetInitialValue("MotorData!S78", CellValue.FromNumber(0.38));

            // MotorData!T78
            this.SetInitialValue("MotorData!T78", CellValue.FromNumber(0.38));

            // MotorData!U78
            this.SetInitialValue("MotorData!U78", CellValue.FromNumber(0.38));

            // MotorData!V78
            this.SetInitialValue("MotorData!V78", CellValue.FromNumber(0.38));

            // MotorData!W78
            this.SetInitialValue("MotorData!W78", CellValue.FromNumber(0.38));

            // MotorData!X78
            this.SetInitialValue("MotorData!X78", CellValue.FromNumber(0.38));

            // MotorData!Y78
            this.SetInitialValue("MotorData!Y78", CellValue.FromNumber(0.38));

            // MotorData!Z78
            this.SetInitialValue("MotorData!Z78", CellValue.FromNumber(0.475));

            // MotorData!AA78
            this.SetInitialValue("MotorData!AA78", CellValue.FromNumber(0.475));

            // MotorData!AB78
            this.SetInitialValue("MotorData!AB78", CellValue.FromNumber(0.475));

            // MotorData!AC78
            this.SetInitialValue("MotorData!AC78", CellValue.FromNumber(0.475));

            // MotorData!AD78
            this.SetInitialValue("MotorData!AD78", CellValue.FromNumber(2));

            // MotorData!AE78
            this.SetInitialValue("MotorData!AE78", CellValue.FromNumber(2));

            // MotorData!B79
            this.SetInitialValue("MotorData!B79", CellValue.FromText("US"));

            // MotorData!C79
            this.SetInitialValue("MotorData!C79", CellValue.FromText("SF"));

            // MotorData!D79
            this.SetInitialValue("MotorData!D79", CellValue.FromNumber(42));

            // MotorData!E79
            this.SetInitialValue("MotorData!E79", CellValue.FromNumber(1.9));

            // MotorData!F79
            this.SetInitialValue("MotorData!F79", CellValue.FromText("C"));

            // MotorData!G79
            this.SetInitialValue("MotorData!G79", CellValue.FromText("ZD"));

            // MotorData!H79
            this.SetInitialValue("MotorData!H79", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I79
            this.SetInitialValue("MotorData!I79", CellValue.FromText("x"));

            // MotorData!J79
            this.SetInitialValue("MotorData!J79", CellValue.FromNumber(3));

            // MotorData!K79
            this.SetInitialValue("MotorData!K79", CellValue.FromNumber(50));

            // MotorData!L79
            this.SetInitialValue("MotorData!L79", CellValue.FromNumber(60));

            // MotorData!M79
            this.SetInitialValue("MotorData!M79", CellValue.FromNumber(208));

            // MotorData!N79
            this.SetInitialValue("MotorData!N79", CellValue.FromNumber(230));

            // MotorData!O79
            this.SetInitialValue("MotorData!O79", CellValue.FromNumber(380));

            // MotorData!P79
            this.SetInitialValue("MotorData!P79", CellValue.FromNumber(460));

            // MotorData!Q79
            this.SetInitialValue("MotorData!Q79", CellValue.FromNumber(60));

            // MotorData!R79
            this.SetInitialValue("MotorData!R79", CellValue.FromNumber(0.36));

            // MotorData!S79
            this.SetInitialValue("MotorData!S79", CellValue.FromNumber(0.33));

            // MotorData!T79
            this.SetInitialValue("MotorData!T79", CellValue.FromNumber(0.21));

            // MotorData!U79
            this.SetInitialValue("MotorData!U79", CellValue.FromNumber(0.18));

            // MotorData!V79
            this.SetInitialValue("MotorData!V79", CellValue.FromNumber(0.36));

            // MotorData!W79
            this.SetInitialValue("MotorData!W79", CellValue.FromNumber(0.33));

            // MotorData!X79
            this.SetInitialValue("MotorData!X79", CellValue.FromNumber(0.21));

            // MotorData!Y79
            this.SetInitialValue("MotorData!Y79", CellValue.FromNumber(0.18));

            // MotorData!Z79
            this.SetInitialValue("MotorData!Z79", CellValue.FromNumber(0.45));

            // MotorData!AA79
            this.SetInitialValue("MotorData!AA79", CellValue.FromNumber(0.41));

            // MotorData!AB79
            this.SetInitialValue("MotorData!AB79", CellValue.FromNumber(0.26));

            // MotorData!AC79
            this.SetInitialValue("MotorData!AC79", CellValue.FromNumber(0.23));

            // MotorData!AD79
            this.SetInitialValue("MotorData!AD79", CellValue.FromNumber(2));

            // MotorData!AE79
            this.SetInitialValue("MotorData!AE79", CellValue.FromNumber(2));

            // MotorData!B80
            this.SetInitialValue("MotorData!B80", CellValue.FromText("CAN"));

            // MotorData!G80
            this.SetInitialValue("MotorData!G80", CellValue.FromText("JLEM CAN"));

            // MotorData!H80
            this.SetInitialValue("MotorData!H80", CellValue.FromText("JL-632-4-C"));

            // MotorData!I80
            this.SetInitialValue("MotorData!I80", CellValue.FromText("x"));

            // MotorData!J80
            this.SetInitialValue("MotorData!J80", CellValue.FromNumber(3));

            // MotorData!K80
            this.SetInitialValue("MotorData!K80", CellValue.FromNumber(50));

            // MotorData!L80
            this.SetInitialValue("MotorData!L80", CellValue.FromNumber(60));

            // MotorData!M80
            this.SetInitialValue("MotorData!M80", CellValue.FromNumber(575));

            // MotorData!N80
            this.SetInitialValue("MotorData!N80", CellValue.FromNumber(575));

            // MotorData!O80
            this.SetInitialValue("MotorData!O80", CellValue.FromNumber(575));

            // MotorData!P80
            this.SetInitialValue("MotorData!P80", CellValue.FromNumber(575));

            // MotorData!Q80
            this.SetInitialValue("MotorData!Q80", CellValue.FromNumber(180));

            // MotorData!R80
            this.SetInitialValue("MotorData!R80", CellValue.FromNumber(0.38));

            // MotorData!S80
            this.SetInitialValue("MotorData!S80", CellValue.FromNumber(0.38));

            // MotorData!T80
            this.SetInitialValue("MotorData!T80", CellValue.FromNumber(0.38));

            // MotorData!U80
            this.SetInitialValue("MotorData!U80", CellValue.FromNumber(0.38));

            // MotorData!V80
            this.SetInitialValue("MotorData!V80", CellValue.FromNumber(0.38));

            // MotorData!W80
            this.SetInitialValue("MotorData!W80", CellValue.FromNumber(0.38));

            // MotorData!X80
            this.SetInitialValue("MotorData!X80", CellValue.FromNumber(0.38));

            // MotorData!Y80
            this.SetInitialValue("MotorData!Y80", CellValue.FromNumber(0.38));

            // MotorData!Z80
            this.SetInitialValue("MotorData!Z80", CellValue.FromNumber(0.475));

            // MotorData!AA80
            this.SetInitialValue("MotorData!AA80", CellValue.FromNumber(0.475));

            // MotorData!AB80
            this.SetInitialValue("MotorData!AB80", CellValue.FromNumber(0.475));

            // MotorData!AC80
            this.SetInitialValue("MotorData!AC80", CellValue.FromNumber(0.475));

            // MotorData!AD80
            this.SetInitialValue("MotorData!AD80", CellValue.FromNumber(2));

            // MotorData!AE80
            this.SetInitialValue("MotorData!AE80", CellValue.FromNumber(2));

            // MotorData!B81
            this.SetInitialValue("MotorData!B81", CellValue.FromText("US"));

            // MotorData!C81
            this.SetInitialValue("MotorData!C81", CellValue.FromText("SF"));

            // MotorData!D81
            this.SetInitialValue("MotorData!D81", CellValue.FromNumber(48));

            // MotorData!E81
            this.SetInitialValue("MotorData!E81", CellValue.FromNumber(1.9));

            // MotorData!F81
            this.SetInitialValue("MotorData!F81", CellValue.FromText("C"));

            // MotorData!G81
            this.SetInitialValue("MotorData!G81", CellValue.FromText("ZD"));

            // MotorData!H81
            this.SetInitialValue("MotorData!H81", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I81
            this.SetInitialValue("MotorData!I81", CellValue.FromText("x"));

            // MotorData!J81
            this.SetInitialValue("MotorData!J81", CellValue.FromNumber(3));

            // MotorData!K81
            this.SetInitialValue("MotorData!K81", CellValue.FromNumber(50));

            // MotorData!L81
            this.SetInitialValue("MotorData!L81", CellValue.FromNumber(60));

            // MotorData!M81
            this.SetInitialValue("MotorData!M81", CellValue.FromNumber(208));

            // MotorData!N81
            this.SetInitialValue("MotorData!N81", CellValue.FromNumber(230));

            // MotorData!O81
            this.SetInitialValue("MotorData!O81", CellValue.FromNumber(380));

            // MotorData!P81
            this.SetInitialValue("MotorData!P81", CellValue.FromNumber(460));

            // MotorData!Q81
            this.SetInitialValue("MotorData!Q81", CellValue.FromNumber(60));

            // MotorData!R81
            this.SetInitialValue("MotorData!R81", CellValue.FromNumber(0.36));

            // MotorData!S81
            this.SetInitialValue("MotorData!S81", CellValue.FromNumber(0.33));

            // MotorData!T81
            this.SetInitialValue("MotorData!T81", CellValue.FromNumber(0.21));

            // MotorData!U81
            this.SetInitialValue("MotorData!U81", CellValue.FromNumber(0.18));

            // MotorData!V81
            this.SetInitialValue("MotorData!V81", CellValue.FromNumber(0.36));

            // MotorData!W81
            this.SetInitialValue("MotorData!W81", CellValue.FromNumber(0.33));

            // MotorData!X81
            this.SetInitialValue("MotorData!X81", CellValue.FromNumber(0.21));

            // MotorData!Y81
            this.SetInitialValue("MotorData!Y81", CellValue.FromNumber(0.18));

            // MotorData!Z81
            this.SetInitialValue("MotorData!Z81", CellValue.FromNumber(0.45));

            // MotorData!AA81
            this.SetInitialValue("MotorData!AA81", CellValue.FromNumber(0.41));

            // MotorData!AB81
            this.SetInitialValue("MotorData!AB81", CellValue.FromNumber(0.26));

            // MotorData!AC81
            this.SetInitialValue("MotorData!AC81", CellValue.FromNumber(0.23));

            // MotorData!AD81
            this.SetInitialValue("MotorData!AD81", CellValue.FromNumber(2));

            // MotorData!AE81
            this.SetInitialValue("MotorData!AE81", CellValue.FromNumber(2));

            // MotorData!B82
            this.SetInitialValue("MotorData!B82", CellValue.FromText("CAN"));

            // MotorData!G82
            this.SetInitialValue("MotorData!G82", CellValue.FromText("JLEM CAN"));

            // MotorData!H82
            this.SetInitialValue("MotorData!H82", CellValue.FromText("JL-632-4-C"));

            // MotorData!I82
            this.SetInitialValue("MotorData!I82", CellValue.FromText("x"));

            // MotorData!J82
            this.SetInitialValue("MotorData!J82", CellValue.FromNumber(3));

            // MotorData!K82
            this.SetInitialValue("MotorData!K82", CellValue.FromNumber(50));

            // MotorData!L82
            this.SetInitialValue("MotorData!L82", CellValue.FromNumber(60));

            // MotorData!M82
            this.SetInitialValue("MotorData!M82", CellValue.FromNumber(575));

            // MotorData!N82
            this.SetInitialValue("MotorData!N82", CellValue.FromNumber(575));

            // MotorData!O82
            this.SetInitialValue("MotorData!O82", CellValue.FromNumber(575));

            // MotorData!P82
            this.SetInitialValue("MotorData!P82", CellValue.FromNumber(575));

            // MotorData!Q82
            this.SetInitialValue("MotorData!Q82", CellValue.FromNumber(180));

            // MotorData!R82
            this.SetInitialValue("MotorData!R82", CellValue.FromNumber(0.38));

            // MotorData!S82
            this.SetInitialValue("MotorData!S82", CellValue.FromNumber(0.38));

            // MotorData!T82
            this.SetInitialValue("MotorData!T82", CellValue.FromNumber(0.38));

            // MotorData!U82
            this.SetInitialValue("MotorData!U82", CellValue.FromNumber(0.38));

            // MotorData!V82
            this.SetInitialValue("MotorData!V82", CellValue.FromNumber(0.38));

            // MotorData!W82
            this.SetInitialValue("MotorData!W82", CellValue.FromNumber(0.38));

            // MotorData!X82
            this.SetInitialValue("MotorData!X82", CellValue.FromNumber(0.38));

            // MotorData!Y82
            this.SetInitialValue("MotorData!Y82", CellValue.FromNumber(0.38));

            // MotorData!Z82
            this.SetInitialValue("MotorData!Z82", CellValue.FromNumber(0.475));

            // MotorData!AA82
            this.SetInitialValue("MotorData!AA82", CellValue.FromNumber(0.475));

            // MotorData!AB82
            this.SetInitialValue("MotorData!AB82", CellValue.FromNumber(0.475));

            // MotorData!AC82
            this.SetInitialValue("MotorData!AC82", CellValue.FromNumber(0.475));

            // MotorData!AD82
            this.SetInitialValue("MotorData!AD82", CellValue.FromNumber(2));

            // MotorData!AE82
            this.SetInitialValue("MotorData!AE82", CellValue.FromNumber(2));

            // MotorData!B83
            this.SetInitialValue("MotorData!B83", CellValue.FromText("US"));

            // MotorData!C83
            this.SetInitialValue("MotorData!C83", CellValue.FromText("SF"));

            // MotorData!D83
            this.SetInitialValue("MotorData!D83", CellValue.FromNumber(54));

            // MotorData!E83
            this.SetInitialValue("MotorData!E83", CellValue.FromNumber(1.9));

            // MotorData!F83
            this.SetInitialValue("MotorData!F83", CellValue.FromText("C"));

            // MotorData!G83
            this.SetInitialValue("MotorData!G83", CellValue.FromText("JLEM US"));

            // MotorData!H83
            this.SetInitialValue("MotorData!H83", CellValue.FromText("JL-712-4"));

            // MotorData!I83
            this.SetInitialValue("MotorData!I83", CellValue.FromText("x"));

            // MotorData!J83
            this.SetInitialValue("MotorData!J83", CellValue.FromNumber(3));

            // MotorData!K83
            this.SetInitialValue("MotorData!K83", CellValue.FromNumber(50));

            // MotorData!L83
            this.SetInitialValue("MotorData!L83", CellValue.FromNumber(60));

            // MotorData!M83
            this.SetInitialValue("MotorData!M83", CellValue.FromNumber(208));

            // MotorData!N83
            this.SetInitialValue("MotorData!N83", CellValue.FromNumber(230));

            // MotorData!O83
            this.SetInitialValue("MotorData!O83", CellValue.FromNumber(380));

            // MotorData!P83
            this.SetInitialValue("MotorData!P83", CellValue.FromNumber(460));

            // MotorData!Q83
            this.SetInitialValue("MotorData!Q83", CellValue.FromNumber(370));

            // MotorData!R83
            this.SetInitialValue("MotorData!R83", CellValue.FromNumber(1.88));

            // MotorData!S83
            this.SetInitialValue("MotorData!S83", CellValue.FromNumber(1.09));

            // MotorData!T83
            this.SetInitialValue("MotorData!T83", CellValue.FromNumber(1.82));

            // MotorData!U83
            this.SetInitialValue("MotorData!U83", CellValue.FromNumber(1.05));

            // MotorData!V83
            this.SetInitialValue("MotorData!V83", CellValue.FromNumber(1.88));

            // MotorData!W83
            this.SetInitialValue("MotorData!W83", CellValue.FromNumber(1.09));

            // MotorData!X83
            this.SetInitialValue("MotorData!X83", CellValue.FromNumber(1.82));

            // MotorData!Y83
            this.SetInitialValue("MotorData!Y83", CellValue.FromNumber(1.05));

            // MotorData!Z83
            this.SetInitialValue("MotorData!Z83", CellValue.FromNumber(2.3499999999999996));

            // MotorData!AA83
            this.SetInitialValue("MotorData!AA83", CellValue.FromNumber(1.3625));

            // MotorData!AB83
            this.SetInitialValue("MotorData!AB83", CellValue.FromNumber(2.275));

            // MotorData!AC83
            this.SetInitialValue("MotorData!AC83", CellValue.FromNumber(1.3125));

            // MotorData!AD83
            this.SetInitialValue("MotorData!AD83", CellValue.FromNumber(4));

            // MotorData!AE83
            this.SetInitialValue("MotorData!AE83", CellValue.FromNumber(4));

            // MotorData!B84
            this.SetInitialValue("MotorData!B84", CellValue.FromText("CAN"));

            // MotorData!G84
            this.SetInitialValue("MotorData!G84", CellValue.FromText("JLEM CAN"));

            // MotorData!H84
            this.SetInitialValue("MotorData!H84", CellValue.FromText("JL-712-4-C"));

            // MotorData!I84
            this.SetInitialValue("MotorData!I84", CellValue.FromText("x"));

            // MotorData!J84
            this.SetInitialValue("MotorData!J84", CellValue.FromNumber(3));

            // MotorData!K84
            this.SetInitialValue("MotorData!K84", CellValue.FromNumber(50));

            // MotorData!L84
            this.SetInitialValue("MotorData!L84", CellValue.FromNumber(60));

            // MotorData!M84
            this.SetInitialValue("MotorData!M84", CellValue.FromNumber(575));

            // MotorData!N84
            this.SetInitialValue("MotorData!N84", CellValue.FromNumber(575));

            // MotorData!O84
            this.SetInitialValue("MotorData!O84", CellValue.FromNumber(575));

            // MotorData!P84
            this.SetInitialValue("MotorData!P84", CellValue.FromNumber(575));

            // MotorData!Q84
            this.SetInitialValue("MotorData!Q84", CellValue.FromNumber(370));

            // MotorData!R84
            this.SetInitialValue("MotorData!R84", CellValue.FromNumber(0.71));

            // MotorData!S84
            this.SetInitialValue("MotorData!S84", CellValue.FromNumber(0.71));

            // MotorData!T84
            this.SetInitialValue("MotorData!T84", CellValue.FromNumber(0.71));

            // MotorData!U84
            this.SetInitialValue("MotorData!U84", CellValue.FromNumber(0.71));

            // MotorData!V84
            this.SetInitialValue("MotorData!V84", CellValue.FromNumber(0.71));

            // MotorData!W84
            this.SetInitialValue("MotorData!W84", CellValue.FromNumber(0.71));

            // MotorData!X84
            this.SetInitialValue("MotorData!X84", CellValue.FromNumber(0.71));

            // MotorData!Y84
            this.SetInitialValue("MotorData!Y84", CellValue.FromNumber(0.71));

            // MotorData!Z84
            this.SetInitialValue("MotorData!Z84", CellValue.FromNumber(0.8875));

            // MotorData!AA84
            this.SetInitialValue("MotorData!AA84", CellValue.FromNumber(0.8875));

            // MotorData!AB84
            this.SetInitialValue("MotorData!AB84", CellValue.FromNumber(0.8875));

            // MotorData!AC84
            this.SetInitialValue("MotorData!AC84", CellValue.FromNumber(0.8875));

            // MotorData!AD84
            this.SetInitialValue("MotorData!AD84", CellValue.FromNumber(2));

            // MotorData!AE84
            this.SetInitialValue("MotorData!AE84", CellValue.FromNumber(2));

            // MotorData!B85
            this.SetInitialValue("MotorData!B85", CellValue.FromText("US"));

            // MotorData!C85
            this.SetInitialValue("MotorData!C85", CellValue.FromText("SF"));

            // MotorData!D85
            this.SetInitialValue("MotorData!D85", CellValue.FromNumber(60));

            // MotorData!E85
            this.SetInitialValue("MotorData!E85", CellValue.FromNumber(1.9));

            // MotorData!F85
            this.SetInitialValue("MotorData!F85", CellValue.FromText("C"));

            // MotorData!G85
            this.SetInitialValue("MotorData!G85", CellValue.FromText("JLEM US"));

            // MotorData!H85
            this.SetInitialValue("MotorData!H85", CellValue.FromText("JL-712-4"));

            // MotorData!I85
            this.SetInitialValue("MotorData!I85", CellValue.FromText("x"));

            // MotorData!J85
            this.SetInitialValue("MotorData!J85", CellValue.FromNumber(3));

            // MotorData!K85
            this.SetInitialValue("MotorData!K85", CellValue.FromNumber(50));

            // MotorData!L85
            this.SetInitialValue("MotorData!L85", CellValue.FromNumber(60));

            // MotorData!M85
            this.SetInitialValue("MotorData!M85", CellValue.FromNumber(208));

            // MotorData!N85
            this.SetInitialValue("MotorData!N85", CellValue.FromNumber(230));

            // MotorData!O85
            this.SetInitialValue("MotorData!O85", CellValue.FromNumber(380));

            // MotorData!P85
            this.SetInitialValue("MotorData!P85", CellValue.FromNumber(460));

            // MotorData!Q85
            this.SetInitialValue("MotorData!Q85", CellValue.FromNumber(370));

            // MotorData!R85
            this.SetInitialValue("MotorData!R85", CellValue.FromNumber(1.88));

            // MotorData!S85
            this.SetInitialValue("MotorData!S85", CellValue.FromNumber(1.09));

            // MotorData!T85
            this.SetInitialValue("MotorData!T85", CellValue.FromNumber(1.82));

            // MotorData!U85
            this.SetInitialValue("MotorData!U85", CellValue.FromNumber(1.05));

            // MotorData!V85
            this.SetInitialValue("MotorData!V85", CellValue.FromNumber(1.88));

            // MotorData!W85
            this.SetInitialValue("MotorData!W85", CellValue.FromNumber(1.09));

            // MotorData!X85
            this.SetInitialValue("MotorData!X85", CellValue.FromNumber(1.82));

            // MotorData!Y85
            this.SetInitialValue("MotorData!Y85", CellValue.FromNumber(1.05));

            // MotorData!Z85
            this.SetInitialValue("MotorData!Z85", CellValue.FromNumber(2.3499999999999996));

            // MotorData!AA85
            this.SetInitialValue("MotorData!AA85", CellValue.FromNumber(1.3625));
        }
    }
}
