/*
 * Seeds constant starting values for cells of the MotorData sheet, with no formulas. Each call
 * passes a sheet-qualified address such as "MotorData!D209" and a CellValue built by FromText or
 * FromNumber. It fills rows 209 to 218 from column D, or B, through AE, writes text labels into
 * G220 to AE220, and fills rows 221 to 227 up to column G227. Every value is written by
 * SetInitialValue, a member not defined in this file, and this file holds no other logic.
 */
using System.Collections.Concurrent;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Each call is independent, so the order of the calls matters only if the same address
        /// appears twice, and no address repeats in this method. The FromText or FromNumber choice
        /// sets each cell's type. For example, D209 "30.100" through D218 "300.100" are text, while
        /// D221 500.0 is a number, and every "NaN" entry is text. Rows 222, 224 and 226 skip C, D
        /// and F, so those cells get no value here. Row 212 differs from 211 in H (4.0 against 2.0)
        /// and Q (0.11 against 0.055), and F214 is "S" where its neighbours have "C".
        /// </summary>
        private void InitializeFormulas_Part58()
        {
            // MotorData!D209
            SetInitialValue("MotorData!D209", CellValue.FromText("30.100"));

            // MotorData!E209
            SetInitialValue("MotorData!E209", CellValue.FromNumber(1.55));

            // MotorData!F209
            SetInitialValue("MotorData!F209", CellValue.FromText("C"));

            // MotorData!G209
            SetInitialValue("MotorData!G209", CellValue.FromText("OJ"));

            // MotorData!H209
            SetInitialValue("MotorData!H209", CellValue.FromNumber(2.0));

            // MotorData!I209
            SetInitialValue("MotorData!I209", CellValue.FromText("NaN"));

            // MotorData!J209
            SetInitialValue("MotorData!J209", CellValue.FromNumber(1.0));

            // MotorData!K209
            SetInitialValue("MotorData!K209", CellValue.FromNumber(50.0));

            // MotorData!L209
            SetInitialValue("MotorData!L209", CellValue.FromNumber(60.0));

            // MotorData!M209
            SetInitialValue("MotorData!M209", CellValue.FromNumber(207.0));

            // MotorData!N209
            SetInitialValue("MotorData!N209", CellValue.FromNumber(253.0));

            // MotorData!O209
            SetInitialValue("MotorData!O209", CellValue.FromText("NaN"));

            // MotorData!P209
            SetInitialValue("MotorData!P209", CellValue.FromText("NaN"));

            // MotorData!Q209
            SetInitialValue("MotorData!Q209", CellValue.FromNumber(0.055));

            // MotorData!R209
            SetInitialValue("MotorData!R209", CellValue.FromNumber(0.7));

            // MotorData!S209
            SetInitialValue("MotorData!S209", CellValue.FromNumber(0.5));

            // MotorData!T209
            SetInitialValue("MotorData!T209", CellValue.FromText("NaN"));

            // MotorData!U209
            SetInitialValue("MotorData!U209", CellValue.FromText("NaN"));

            // MotorData!V209
            SetInitialValue("MotorData!V209", CellValue.FromNumber(0.7));

            // MotorData!W209
            SetInitialValue("MotorData!W209", CellValue.FromNumber(0.5));

            // MotorData!X209
            SetInitialValue("MotorData!X209", CellValue.FromText("NaN"));

            // MotorData!Y209
            SetInitialValue("MotorData!Y209", CellValue.FromText("NaN"));

            // MotorData!Z209
            SetInitialValue("MotorData!Z209", CellValue.FromNumber(0.875));

            // MotorData!AA209
            SetInitialValue("MotorData!AA209", CellValue.FromNumber(0.625));

            // MotorData!AB209
            SetInitialValue("MotorData!AB209", CellValue.FromText("NaN"));

            // MotorData!AC209
            SetInitialValue("MotorData!AC209", CellValue.FromText("NaN"));

            // MotorData!AD209
            SetInitialValue("MotorData!AD209", CellValue.FromNumber(2.0));

            // MotorData!AE209
            SetInitialValue("MotorData!AE209", CellValue.FromText("NaN"));

            // MotorData!B210
            SetInitialValue("MotorData!B210", CellValue.FromText("US"));

            // MotorData!C210
            SetInitialValue("MotorData!C210", CellValue.FromText("VVS"));

            // MotorData!D210
            SetInitialValue("MotorData!D210", CellValue.FromText("40.100"));

            // MotorData!E210
            SetInitialValue("MotorData!E210", CellValue.FromNumber(1.55));

            // MotorData!F210
            SetInitialValue("MotorData!F210", CellValue.FromText("C"));

            // MotorData!G210
            SetInitialValue("MotorData!G210", CellValue.FromText("OJ"));

            // MotorData!H210
            SetInitialValue("MotorData!H210", CellValue.FromNumber(2.0));

            // MotorData!I210
            SetInitialValue("MotorData!I210", CellValue.FromText("NaN"));

            // MotorData!J210
            SetInitialValue("MotorData!J210", CellValue.FromNumber(1.0));

            // MotorData!K210
            SetInitialValue("MotorData!K210", CellValue.FromNumber(50.0));

            // MotorData!L210
            SetInitialValue("MotorData!L210", CellValue.FromNumber(60.0));

            // MotorData!M210
            SetInitialValue("MotorData!M210", CellValue.FromNumber(207.0));

            // MotorData!N210
            SetInitialValue("MotorData!N210", CellValue.FromNumber(253.0));

            // MotorData!O210
            SetInitialValue("MotorData!O210", CellValue.FromText("NaN"));

            // MotorData!P210
            SetInitialValue("MotorData!P210", CellValue.FromText("NaN"));

            // MotorData!Q210
            SetInitialValue("MotorData!Q210", CellValue.FromNumber(0.055));

            // MotorData!R210
            SetInitialValue("MotorData!R210", CellValue.FromNumber(0.7));

            // MotorData!S210
            SetInitialValue("MotorData!S210", CellValue.FromNumber(0.5));

            // MotorData!T210
            SetInitialValue("MotorData!T210", CellValue.FromText("NaN"));

            // MotorData!U210
            SetInitialValue("MotorData!U210", CellValue.FromText("NaN"));

            // MotorData!V210
            SetInitialValue("MotorData!V210", CellValue.FromNumber(0.7));

            // MotorData!W210
            SetInitialValue("MotorData!W210", CellValue.FromNumber(0.5));

            // MotorData!X210
            SetInitialValue("MotorData!X210", CellValue.FromText("NaN"));

            // MotorData!Y210
            SetInitialValue("MotorData!Y210", CellValue.FromText("NaN"));

            // MotorData!Z210
            SetInitialValue("MotorData!Z210", CellValue.FromNumber(0.875));

            // MotorData!AA210
            SetInitialValue("MotorData!AA210", CellValue.FromNumber(0.625));

            // MotorData!AB210
            SetInitialValue("MotorData!AB210", CellValue.FromText("NaN"));

            // MotorData!AC210
            SetInitialValue("MotorData!AC210", CellValue.FromText("NaN"));

            // MotorData!AD210
            SetInitialValue("MotorData!AD210", CellValue.FromNumber(2.0));

            // MotorData!AE210
            SetInitialValue("MotorData!AE210", CellValue.FromText("NaN"));

            // MotorData!B211
            SetInitialValue("MotorData!B211", CellValue.FromText("US"));

            // MotorData!C211
            SetInitialValue("MotorData!C211", CellValue.FromText("VVS"));

            // MotorData!D211
            SetInitialValue("MotorData!D211", CellValue.FromText("55.100"));

            // MotorData!E211
            SetInitialValue("MotorData!E211", CellValue.FromNumber(1.55));

            // MotorData!F211
            SetInitialValue("MotorData!F211", CellValue.FromText("C"));

            // MotorData!G211
            SetInitialValue("MotorData!G211", CellValue.FromText("OJ"));

            // MotorData!H211
            SetInitialValue("MotorData!H211", CellValue.FromNumber(2.0));

            // MotorData!I211
            SetInitialValue("MotorData!I211", CellValue.FromText("NaN"));

            // MotorData!J211
            SetInitialValue("MotorData!J211", CellValue.FromNumber(1.0));

            // MotorData!K211
            SetInitialValue("MotorData!K211", CellValue.FromNumber(50.0));

            // MotorData!L211
            SetInitialValue("MotorData!L211", CellValue.FromNumber(60.0));

            // MotorData!M211
            SetInitialValue("MotorData!M211", CellValue.FromNumber(207.0));

            // MotorData!N211
            SetInitialValue("MotorData!N211", CellValue.FromNumber(253.0));

            // MotorData!O211
            SetInitialValue("MotorData!O211", CellValue.FromText("NaN"));

            // MotorData!P211
            SetInitialValue("MotorData!P211", CellValue.FromText("NaN"));

            // MotorData!Q211
            SetInitialValue("MotorData!Q211", CellValue.FromNumber(0.055));

            // MotorData!R211
            SetInitialValue("MotorData!R211", CellValue.FromNumber(0.7));

            // MotorData!S211
            SetInitialValue("MotorData!S211", CellValue.FromNumber(0.5));

            // MotorData!T211
            SetInitialValue("MotorData!T211", CellValue.FromText("NaN"));

            // MotorData!U211
            SetInitialValue("MotorData!U211", CellValue.FromText("NaN"));

            // MotorData!V211
            SetInitialValue("MotorData!V211", CellValue.FromNumber(0.7));

            // MotorData!W211
            SetInitialValue("MotorData!W211", CellValue.FromNumber(0.5));

            // MotorData!X211
            SetInitialValue("MotorData!X211", CellValue.FromText("NaN"));

            // MotorData!Y211
            SetInitialValue("MotorData!Y211", CellValue.FromText("NaN"));

            // MotorData!Z211
            SetInitialValue("MotorData!Z211", CellValue.FromNumber(0.875));

            // MotorData!AA211
            SetInitialValue("MotorData!AA211", CellValue.FromNumber(0.625));

            // MotorData!AB211
            SetInitialValue("MotorData!AB211", CellValue.FromText("NaN"));

            // MotorData!AC211
            SetInitialValue("MotorData!AC211", CellValue.FromText("NaN"));

            // MotorData!AD211
            SetInitialValue("MotorData!AD211", CellValue.FromNumber(2.0));

            // MotorData!AE211
            SetInitialValue("MotorData!AE211", CellValue.FromText("NaN"));

            // MotorData!B212
            SetInitialValue("MotorData!B212", CellValue.FromText("US"));

            // MotorData!C212
            SetInitialValue("MotorData!C212", CellValue.FromText("VVS"));

            // MotorData!D212
            SetInitialValue("MotorData!D212", CellValue.FromText("75.100"));

            // MotorData!E212
            SetInitialValue("MotorData!E212", CellValue.FromNumber(1.55));

            // MotorData!F212
            SetInitialValue("MotorData!F212", CellValue.FromText("C"));

            // MotorData!G212
            SetInitialValue("MotorData!G212", CellValue.FromText("OJ"));

            // MotorData!H212
            SetInitialValue("MotorData!H212", CellValue.FromNumber(4.0));

            // MotorData!I212
            SetInitialValue("MotorData!I212", CellValue.FromText("NaN"));

            // MotorData!J212
            SetInitialValue("MotorData!J212", CellValue.FromNumber(1.0));

            // MotorData!K212
            SetInitialValue("MotorData!K212", CellValue.FromNumber(50.0));

            // MotorData!L212
            SetInitialValue("MotorData!L212", CellValue.FromNumber(60.0));

            // MotorData!M212
            SetInitialValue("MotorData!M212", CellValue.FromNumber(207.0));

            // MotorData!N212
            SetInitialValue("MotorData!N212", CellValue.FromNumber(253.0));

            // MotorData!O212
            SetInitialValue("MotorData!O212", CellValue.FromText("NaN"));

            // MotorData!P212
            SetInitialValue("MotorData!P212", CellValue.FromText("NaN"));

            // MotorData!Q212
            SetInitialValue("MotorData!Q212", CellValue.FromNumber(0.11));

            // MotorData!R212
            SetInitialValue("MotorData!R212", CellValue.FromNumber(2.6));

            // MotorData!S212
            SetInitialValue("MotorData!S212", CellValue.FromNumber(2.1));

            // MotorData!T212
            SetInitialValue("MotorData!T212", CellValue.FromText("NaN"));

            // MotorData!U212
            SetInitialValue("MotorData!U212", CellValue.FromText("NaN"));

            // MotorData!V212
            SetInitialValue("MotorData!V212", CellValue.FromNumber(2.6));

            // MotorData!W212
            SetInitialValue("MotorData!W212", CellValue.FromNumber(2.1));

            // MotorData!X212
            SetInitialValue("MotorData!X212", CellValue.FromText("NaN"));

            // MotorData!Y212
            SetInitialValue("MotorData!Y212", CellValue.FromText("NaN"));

            // MotorData!Z212
            SetInitialValue("MotorData!Z212", CellValue.FromNumber(3.25));

            // MotorData!AA212
            SetInitialValue("MotorData!AA212", CellValue.FromNumber(2.625));

            // MotorData!AB212
            SetInitialValue("MotorData!AB212", CellValue.FromText("NaN"));

            // MotorData!AC212
            SetInitialValue("MotorData!AC212", CellValue.FromText("NaN"));

            // MotorData!AD212
            SetInitialValue("MotorData!AD212", CellValue.FromNumber(4.0));

            // MotorData!AE212
            SetInitialValue("MotorData!AE212", CellValue.FromText("NaN"));

            // MotorData!B213
            SetInitialValue("MotorData!B213", CellValue.FromText("US"));

            // MotorData!C213
            SetInitialValue("MotorData!C213", CellValue.FromText("VVS"));

            // MotorData!D213
            SetInitialValue("MotorData!D213", CellValue.FromText("100.100"));

            // MotorData!E213
            SetInitialValue("MotorData!E213", CellValue.FromNumber(1.55));

            // MotorData!F213
            SetInitialValue("MotorData!F213", CellValue.FromText("C"));

            // MotorData!G213
            SetInitialValue("MotorData!G213", CellValue.FromText("OJ"));

            // MotorData!H213
            SetInitialValue("MotorData!H213", CellValue.FromNumber(4.0));

            // MotorData!I213
            SetInitialValue("MotorData!I213", CellValue.FromText("NaN"));

            // MotorData!J213
            SetInitialValue("MotorData!J213", CellValue.FromNumber(1.0));

            // MotorData!K213
            SetInitialValue("MotorData!K213", CellValue.FromNumber(50.0));

            // MotorData!L213
            SetInitialValue("MotorData!L213", CellValue.FromNumber(60.0));

            // MotorData!M213
            SetInitialValue("MotorData!M213", CellValue.FromNumber(207.0));

            // MotorData!N213
            SetInitialValue("MotorData!N213", CellValue.FromNumber(253.0));

            // MotorData!O213
            SetInitialValue("MotorData!O213", CellValue.FromText("NaN"));

            // MotorData!P213
            SetInitialValue("MotorData!P213", CellValue.FromText("NaN"));

            // MotorData!Q213
            SetInitialValue("MotorData!Q213", CellValue.FromNumber(0.11));

            // MotorData!R213
            SetInitialValue("MotorData!R213", CellValue.FromNumber(2.6));

            // MotorData!S213
            SetInitialValue("MotorData!S213", CellValue.FromNumber(2.1));

            // MotorData!T213
            SetInitialValue("MotorData!T213", CellValue.FromText("NaN"));

            // MotorData!U213
            SetInitialValue("MotorData!U213", CellValue.FromText("NaN"));

            // MotorData!V213
            SetInitialValue("MotorData!V213", CellValue.FromNumber(2.6));

            // MotorData!W213
            SetInitialValue("MotorData!W213", CellValue.FromNumber(2.1));

            // MotorData!X213
            SetInitialValue("MotorData!X213", CellValue.FromText("NaN"));

            // MotorData!Y213
            SetInitialValue("MotorData!Y213", CellValue.FromText("NaN"));

            // MotorData!Z213
            SetInitialValue("MotorData!Z213", CellValue.FromNumber(3.25));

            // MotorData!AA213
            SetInitialValue("MotorData!AA213", CellValue.FromNumber(2.625));

            // MotorData!AB213
            SetInitialValue("MotorData!AB213", CellValue.FromText("NaN"));

            // MotorData!AC213
            SetInitialValue("MotorData!AC213", CellValue.FromText("NaN"));

            // MotorData!AD213
            SetInitialValue("MotorData!AD213", CellValue.FromNumber(4.0));

            // MotorData!AE213
            SetInitialValue("MotorData!AE213", CellValue.FromText("NaN"));

            // MotorData!B214
            SetInitialValue("MotorData!B214", CellValue.FromText("US"));

            // MotorData!C214
            SetInitialValue("MotorData!C214", CellValue.FromText("VVS"));

            // MotorData!D214
            SetInitialValue("MotorData!D214", CellValue.FromText("120.100"));

            // MotorData!E214
            SetInitialValue("MotorData!E214", CellValue.FromNumber(1.55));

            // MotorData!F214
            SetInitialValue("MotorData!F214", CellValue.FromText("S"));

            // MotorData!G214
            SetInitialValue("MotorData!G214", CellValue.FromText("OJ"));

            // MotorData!H214
            SetInitialValue("MotorData!H214", CellValue.FromNumber(4.0));

            // MotorData!I214
            SetInitialValue("MotorData!I214", CellValue.FromText("NaN"));

            // MotorData!J214
            SetInitialValue("MotorData!J214", CellValue.FromNumber(1.0));

            // MotorData!K214
            SetInitialValue("MotorData!K214", CellValue.FromNumber(50.0));

            // MotorData!L214
            SetInitialValue("MotorData!L214", CellValue.FromNumber(60.0));

            // MotorData!M214
            SetInitialValue("MotorData!M214", CellValue.FromNumber(207.0));

            // MotorData!N214
            SetInitialValue("MotorData!N214", CellValue.FromNumber(253.0));

            // MotorData!O214
            SetInitialValue("MotorData!O214", CellValue.FromText("NaN"));

            // MotorData!P214
            SetInitialValue("MotorData!P214", CellValue.FromText("NaN"));

            // MotorData!Q214
            SetInitialValue("MotorData!Q214", CellValue.FromNumber(0.11));

            // MotorData!R214
            SetInitialValue("MotorData!R214", CellValue.FromNumber(2.6));

            // MotorData!S214
            SetInitialValue("MotorData!S214", CellValue.FromNumber(2.1));

            // MotorData!T214
            SetInitialValue("MotorData!T214", CellValue.FromText("NaN"));

            // MotorData!U214
            SetInitialValue("MotorData!U214", CellValue.FromText("NaN"));

            // MotorData!V214
            SetInitialValue("MotorData!V214", CellValue.FromNumber(2.6));

            // MotorData!W214
            SetInitialValue("MotorData!W214", CellValue.FromNumber(2.1));

            // MotorData!X214
            SetInitialValue("MotorData!X214", CellValue.FromText("NaN"));

            // MotorData!Y214
            SetInitialValue("MotorData!Y214", CellValue.FromText("NaN"));

            // MotorData!Z214
            SetInitialValue("MotorData!Z214", CellValue.FromNumber(3.25));

            // MotorData!AA214
            SetInitialValue("MotorData!AA214", CellValue.FromNumber(2.625));

            // MotorData!AB214
            SetInitialValue("MotorData!AB214", CellValue.FromText("NaN"));

            // MotorData!AC214
            SetInitialValue("MotorData!AC214", CellValue.FromText("NaN"));

            // MotorData!AD214
            SetInitialValue("MotorData!AD214", CellValue.FromNumber(4.0));

            // MotorData!AE214
            SetInitialValue("MotorData!AE214", CellValue.FromText("NaN"));

            // MotorData!B215
            SetInitialValue("MotorData!B215", CellValue.FromText("US"));

            // MotorData!C215
            SetInitialValue("MotorData!C215", CellValue.FromText("VVS"));

            // MotorData!D215
            SetInitialValue("MotorData!D215", CellValue.FromText("150.100"));

            // MotorData!E215
            SetInitialValue("MotorData!E215", CellValue.FromNumber(1.55));

            // MotorData!F215
            SetInitialValue("MotorData!F215", CellValue.FromText("C"));

            // MotorData!G215
            SetInitialValue("MotorData!G215", CellValue.FromText("OJ"));

            // MotorData!H215
            SetInitialValue("MotorData!H215", CellValue.FromNumber(4.0));

            // MotorData!I215
            SetInitialValue("MotorData!I215", CellValue.FromText("NaN"));

            // MotorData!J215
            SetInitialValue("MotorData!J215", CellValue.FromNumber(1.0));

            // MotorData!K215
            SetInitialValue("MotorData!K215", CellValue.FromNumber(50.0));

            // MotorData!L215
            SetInitialValue("MotorData!L215", CellValue.FromNumber(60.0));

            // MotorData!M215
            SetInitialValue("MotorData!M215", CellValue.FromNumber(207.0));

            // MotorData!N215
            SetInitialValue("MotorData!N215", CellValue.FromNumber(253.0));

            // MotorData!O215
            SetInitialValue("MotorData!O215", CellValue.FromText("NaN"));

            // MotorData!P215
            SetInitialValue("MotorData!P215", CellValue.FromText("NaN"));

            // MotorData!Q215
            SetInitialValue("MotorData!Q215", CellValue.FromNumber(0.11));

            // MotorData!R215
            SetInitialValue("MotorData!R215", CellValue.FromNumber(2.6));

            // MotorData!S215
            SetInitialValue("MotorData!S215", CellValue.FromNumber(2.1));

            // MotorData!T215
            SetInitialValue("MotorData!T215", CellValue.FromText("NaN"));

            // MotorData!U215
            SetInitialValue("MotorData!U215", CellValue.FromText("NaN"));

            // MotorData!V215
            SetInitialValue("MotorData!V215", CellValue.FromNumber(2.6));

            // MotorData!W215
            SetInitialValue("MotorData!W215", CellValue.FromNumber(2.1));

            // MotorData!X215
            SetInitialValue("MotorData!X215", CellValue.FromText("NaN"));

            // MotorData!Y215
            SetInitialValue("MotorData!Y215", CellValue.FromText("NaN"));

            // MotorData!Z215
            SetInitialValue("MotorData!Z215", CellValue.FromNumber(3.25));

            // MotorData!AA215
            SetInitialValue("MotorData!AA215", CellValue.FromNumber(2.625));

            // MotorData!AB215
            SetInitialValue("MotorData!AB215", CellValue.FromText("NaN"));

            // MotorData!AC215
            SetInitialValue("MotorData!AC215", CellValue.FromText("NaN"));

            // MotorData!AD215
            SetInitialValue("MotorData!AD215", CellValue.FromNumber(4.0));

            // MotorData!AE215
            SetInitialValue("MotorData!AE215", CellValue.FromText("NaN"));

            // MotorData!B216
            SetInitialValue("MotorData!B216", CellValue.FromText("US"));

            // MotorData!C216
            SetInitialValue("MotorData!C216", CellValue.FromText("VVS"));

            // MotorData!D216
            SetInitialValue("MotorData!D216", CellValue.FromText("180.100"));

            // MotorData!E216
            SetInitialValue("MotorData!E216", CellValue.FromNumber(1.55));

            // MotorData!F216
            SetInitialValue("MotorData!F216", CellValue.FromText("C"));

            // MotorData!G216
            SetInitialValue("MotorData!G216", CellValue.FromText("OJ"));

            // MotorData!H216
            SetInitialValue("MotorData!H216", CellValue.FromNumber(4.0));

            // MotorData!I216
            SetInitialValue("MotorData!I216", CellValue.FromText("NaN"));

            // MotorData!J216
            SetInitialValue("MotorData!J216", CellValue.FromNumber(1.0));

            // MotorData!K216
            SetInitialValue("MotorData!K216", CellValue.FromNumber(50.0));

            // MotorData!L216
            SetInitialValue("MotorData!L216", CellValue.FromNumber(60.0));

            // MotorData!M216
            SetInitialValue("MotorData!M216", CellValue.FromNumber(207.0));

            // MotorData!N216
            SetInitialValue("MotorData!N216", CellValue.FromNumber(253.0));

            // MotorData!O216
            SetInitialValue("MotorData!O216", CellValue.FromText("NaN"));

            // MotorData!P216
            SetInitialValue("MotorData!P216", CellValue.FromText("NaN"));

            // MotorData!Q216
            SetInitialValue("MotorData!Q216", CellValue.FromNumber(0.11));

            // MotorData!R216
            SetInitialValue("MotorData!R216", CellValue.FromNumber(2.6));

            // MotorData!S216
            SetInitialValue("MotorData!S216", CellValue.FromNumber(2.1));

            // MotorData!T216
            SetInitialValue("MotorData!T216", CellValue.FromText("NaN"));

            // MotorData!U216
            SetInitialValue("MotorData!U216", CellValue.FromText("NaN"));

            // MotorData!V216
            SetInitialValue("MotorData!V216", CellValue.FromNumber(2.6));

            // MotorData!W216
            SetInitialValue("MotorData!W216", CellValue.FromNumber(2.1));

            // MotorData!X216
            SetInitialValue("MotorData!X216", CellValue.FromText("NaN"));

            // MotorData!Y216
            SetInitialValue("MotorData!Y216", CellValue.FromText("NaN"));

            // MotorData!Z216
            SetInitialValue("MotorData!Z216", CellValue.FromNumber(3.25));

            // MotorData!AA216
            SetInitialValue("MotorData!AA216", CellValue.FromNumber(2.625));

            // MotorData!AB216
            SetInitialValue("MotorData!AB216", CellValue.FromText("NaN"));

            // MotorData!AC216
            SetInitialValue("MotorData!AC216", CellValue.FromText("NaN"));

            // MotorData!AD216
            SetInitialValue("MotorData!AD216", CellValue.FromNumber(4.0));

            // MotorData!AE216
            SetInitialValue("MotorData!AE216", CellValue.FromText("NaN"));

            // MotorData!B217
            SetInitialValue("MotorData!B217", CellValue.FromText("US"));

            // MotorData!C217
            SetInitialValue("MotorData!C217", CellValue.FromText("VVS"));

            // MotorData!D217
            SetInitialValue("MotorData!D217", CellValue.FromText("230.100"));

            // MotorData!E217
            SetInitialValue("MotorData!E217", CellValue.FromNumber(1.55));

            // MotorData!F217
            SetInitialValue("MotorData!F217", CellValue.FromText("C"));

            // MotorData!G217
            SetInitialValue("MotorData!G217", CellValue.FromText("OJ"));

            // MotorData!H217
            SetInitialValue("MotorData!H217", CellValue.FromNumber(4.0));

            // MotorData!I217
            SetInitialValue("MotorData!I217", CellValue.FromText("NaN"));

            // MotorData!J217
            SetInitialValue("MotorData!J217", CellValue.FromNumber(1.0));

            // MotorData!K217
            SetInitialValue("MotorData!K217", CellValue.FromNumber(50.0));

            // MotorData!L217
            SetInitialValue("MotorData!L217", CellValue.FromNumber(60.0));

            // MotorData!M217
            SetInitialValue("MotorData!M217", CellValue.FromNumber(207.0));

            // MotorData!N217
            SetInitialValue("MotorData!N217", CellValue.FromNumber(253.0));

            // MotorData!O217
            SetInitialValue("MotorData!O217", CellValue.FromText("NaN"));

            // MotorData!P217
            SetInitialValue("MotorData!P217", CellValue.FromText("NaN"));

            // MotorData!Q217
            SetInitialValue("MotorData!Q217", CellValue.FromNumber(0.11));

            // MotorData!R217
            SetInitialValue("MotorData!R217", CellValue.FromNumber(2.6));

            // MotorData!S217
            SetInitialValue("MotorData!S217", CellValue.FromNumber(2.1));

            // MotorData!T217
            SetInitialValue("MotorData!T217", CellValue.FromText("NaN"));

            // MotorData!U217
            SetInitialValue("MotorData!U217", CellValue.FromText("NaN"));

            // MotorData!V217
            SetInitialValue("MotorData!V217", CellValue.FromNumber(2.6));

            // MotorData!W217
            SetInitialValue("MotorData!W217", CellValue.FromNumber(2.1));

            // MotorData!X217
            SetInitialValue("MotorData!X217", CellValue.FromText("NaN"));

            // MotorData!Y217
            SetInitialValue("MotorData!Y217", CellValue.FromText("NaN"));

            // MotorData!Z217
            SetInitialValue("MotorData!Z217", CellValue.FromNumber(3.25));

            // MotorData!AA217
            SetInitialValue("MotorData!AA217", CellValue.FromNumber(2.625));

            // MotorData!AB217
            SetInitialValue("MotorData!AB217", CellValue.FromText("NaN"));

            // MotorData!AC217
            SetInitialValue("MotorData!AC217", CellValue.FromText("NaN"));

            // MotorData!AD217
            SetInitialValue("MotorData!AD217", CellValue.FromNumber(4.0));

            // MotorData!AE217
            SetInitialValue("MotorData!AE217", CellValue.FromText("NaN"));

            // MotorData!B218
            SetInitialValue("MotorData!B218", CellValue.FromText("US"));

            // MotorData!C218
            SetInitialValue("MotorData!C218", CellValue.FromText("VVS"));

            // MotorData!D218
            SetInitialValue("MotorData!D218", CellValue.FromText("300.100"));

            // MotorData!E218
            SetInitialValue("MotorData!E218", CellValue.FromNumber(1.55));

            // MotorData!F218
            SetInitialValue("MotorData!F218", CellValue.FromText("C"));

            // MotorData!G218
            SetInitialValue("MotorData!G218", CellValue.FromText("OJ"));

            // MotorData!H218
            SetInitialValue("MotorData!H218", CellValue.FromNumber(4.0));

            // MotorData!I218
            SetInitialValue("MotorData!I218", CellValue.FromText("NaN"));

            // MotorData!J218
            SetInitialValue("MotorData!J218", CellValue.FromNumber(1.0));

            // MotorData!K218
            SetInitialValue("MotorData!K218", CellValue.FromNumber(50.0));

            // MotorData!L218
            SetInitialValue("MotorData!L218", CellValue.FromNumber(60.0));

            // MotorData!M218
            SetInitialValue("MotorData!M218", CellValue.FromNumber(207.0));

            // MotorData!N218
            SetInitialValue("MotorData!N218", CellValue.FromNumber(253.0));

            // MotorData!O218
            SetInitialValue("MotorData!O218", CellValue.FromText("NaN"));

            // MotorData!P218
            SetInitialValue("MotorData!P218", CellValue.FromText("NaN"));

            // MotorData!Q218
            SetInitialValue("MotorData!Q218", CellValue.FromNumber(0.11));

            // MotorData!R218
            SetInitialValue("MotorData!R218", CellValue.FromNumber(2.6));

            // MotorData!S218
            SetInitialValue("MotorData!S218", CellValue.FromNumber(2.1));

            // MotorData!T218
            SetInitialValue("MotorData!T218", CellValue.FromText("NaN"));

            // MotorData!U218
            SetInitialValue("MotorData!U218", CellValue.FromText("NaN"));

            // MotorData!V218
            SetInitialValue("MotorData!V218", CellValue.FromNumber(2.6));

            // MotorData!W218
            SetInitialValue("MotorData!W218", CellValue.FromNumber(2.1));

            // MotorData!X218
            SetInitialValue("MotorData!X218", CellValue.FromText("NaN"));

            // MotorData!Y218
            SetInitialValue("MotorData!Y218", CellValue.FromText("NaN"));

            // MotorData!Z218
            SetInitialValue("MotorData!Z218", CellValue.FromNumber(3.25));

            // MotorData!AA218
            SetInitialValue("MotorData!AA218", CellValue.FromNumber(2.625));

            // MotorData!AB218
            SetInitialValue("MotorData!AB218", CellValue.FromText("NaN"));

            // MotorData!AC218
            SetInitialValue("MotorData!AC218", CellValue.FromText("NaN"));

            // MotorData!AD218
            SetInitialValue("MotorData!AD218", CellValue.FromNumber(4.0));

            // MotorData!AE218
            SetInitialValue("MotorData!AE218", CellValue.FromText("NaN"));

            // MotorData!G220
            SetInitialValue("MotorData!G220", CellValue.FromText("Name"));

            // MotorData!H220
            SetInitialValue("MotorData!H220", CellValue.FromText("Model"));

            // MotorData!I220
            SetInitialValue("MotorData!I220", CellValue.FromText("Controller Voltage"));

            // MotorData!J220
            SetInitialValue("MotorData!J220", CellValue.FromText("PHASE"));

            // MotorData!K220
            SetInitialValue("MotorData!K220", CellValue.FromText("MIN FREQ"));

            // MotorData!L220
            SetInitialValue("MotorData!L220", CellValue.FromText("MAX FREQ"));

            // MotorData!M220
            SetInitialValue("MotorData!M220", CellValue.FromText("MIN VOLTAGE D"));

            // MotorData!N220
            SetInitialValue("MotorData!N220", CellValue.FromText("MAX  VOLTAGE D"));

            // MotorData!O220
            SetInitialValue("MotorData!O220", CellValue.FromText("MIN VOLTAGE Y"));

            // MotorData!P220
            SetInitialValue("MotorData!P220", CellValue.FromText("MAX VOLTAGE Y"));

            // MotorData!Q220
            SetInitialValue("MotorData!Q220", CellValue.FromText("POWER"));

            // MotorData!R220
            SetInitialValue("MotorData!R220", CellValue.FromText("LOW CURRENT D"));

            // MotorData!S220
            SetInitialValue("MotorData!S220", CellValue.FromText("HIGH CURRENT D"));

            // MotorData!T220
            SetInitialValue("MotorData!T220", CellValue.FromText("LOW CURRENT Y"));

            // MotorData!U220
            SetInitialValue("MotorData!U220", CellValue.FromText("HIGH CURRENT Y"));

            // MotorData!V220
            SetInitialValue("MotorData!V220", CellValue.FromText("FLA D Low Volt"));

            // MotorData!W220
            SetInitialValue("MotorData!W220", CellValue.FromText("FLA D High Volt"));

            // MotorData!X220
            SetInitialValue("MotorData!X220", CellValue.FromText("FLA Y Low Volt"));

            // MotorData!Y220
            SetInitialValue("MotorData!Y220", CellValue.FromText("FLA Y High Volt"));

            // MotorData!Z220
            SetInitialValue("MotorData!Z220", CellValue.FromText("MCA D Low Volt"));

            // MotorData!AA220
            SetInitialValue("MotorData!AA220", CellValue.FromText("MCA D High Volt"));

            // MotorData!AB220
            SetInitialValue("MotorData!AB220", CellValue.FromText("MCA Y Low Volt"));

            // MotorData!AC220
            SetInitialValue("MotorData!AC220", CellValue.FromText("MCA Y High Volt"));

            // MotorData!AD220
            SetInitialValue("MotorData!AD220", CellValue.FromText("MCB D"));

            // MotorData!AE220
            SetInitialValue("MotorData!AE220", CellValue.FromText("MCB Y"));

            // MotorData!B221
            SetInitialValue("MotorData!B221", CellValue.FromText("EU"));

            // MotorData!C221
            SetInitialValue("MotorData!C221", CellValue.FromText("RT"));

            // MotorData!D221
            SetInitialValue("MotorData!D221", CellValue.FromNumber(500.0));

            // MotorData!E221
            SetInitialValue("MotorData!E221", CellValue.FromNumber(1.9));

            // MotorData!F221
            SetInitialValue("MotorData!F221", CellValue.FromText("C"));

            // MotorData!G221
            SetInitialValue("MotorData!G221", CellValue.FromText("ZD"));

            // MotorData!H221
            SetInitialValue("MotorData!H221", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I221
            SetInitialValue("MotorData!I221", CellValue.FromText("x"));

            // MotorData!J221
            SetInitialValue("MotorData!J221", CellValue.FromNumber(3.0));

            // MotorData!K221
            SetInitialValue("MotorData!K221", CellValue.FromNumber(50.0));

            // MotorData!L221
            SetInitialValue("MotorData!L221", CellValue.FromNumber(60.0));

            // MotorData!M221
            SetInitialValue("MotorData!M221", CellValue.FromNumber(208.0));

            // MotorData!N221
            SetInitialValue("MotorData!N221", CellValue.FromNumber(230.0));

            // MotorData!O221
            SetInitialValue("MotorData!O221", CellValue.FromNumber(380.0));

            // MotorData!P221
            SetInitialValue("MotorData!P221", CellValue.FromNumber(460.0));

            // MotorData!Q221
            SetInitialValue("MotorData!Q221", CellValue.FromNumber(60.0));

            // MotorData!R221
            SetInitialValue("MotorData!R221", CellValue.FromNumber(0.36));

            // MotorData!S221
            SetInitialValue("MotorData!S221", CellValue.FromNumber(0.33));

            // MotorData!T221
            SetInitialValue("MotorData!T221", CellValue.FromNumber(0.21));

            // MotorData!U221
            SetInitialValue("MotorData!U221", CellValue.FromNumber(0.18));

            // MotorData!V221
            SetInitialValue("MotorData!V221", CellValue.FromNumber(0.36));

            // MotorData!W221
            SetInitialValue("MotorData!W221", CellValue.FromNumber(0.33));

            // MotorData!X221
            SetInitialValue("MotorData!X221", CellValue.FromNumber(0.21));

            // MotorData!Y221
            SetInitialValue("MotorData!Y221", CellValue.FromNumber(0.18));

            // MotorData!Z221
            SetInitialValue("MotorData!Z221", CellValue.FromNumber(0.45));

            // MotorData!AA221
            SetInitialValue("MotorData!AA221", CellValue.FromNumber(0.41));

            // MotorData!AB221
            SetInitialValue("MotorData!AB221", CellValue.FromNumber(0.26));

            // MotorData!AC221
            SetInitialValue("MotorData!AC221", CellValue.FromNumber(0.23));

            // MotorData!AD221
            SetInitialValue("MotorData!AD221", CellValue.FromNumber(2.0));

            // MotorData!AE221
            SetInitialValue("MotorData!AE221", CellValue.FromNumber(2.0));

            // MotorData!B222
            SetInitialValue("MotorData!B222", CellValue.FromText("EU"));

            // MotorData!E222
            SetInitialValue("MotorData!E222", CellValue.FromNumber(1.6));

            // MotorData!G222
            SetInitialValue("MotorData!G222", CellValue.FromText("ZD"));

            // MotorData!H222
            SetInitialValue("MotorData!H222", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I222
            SetInitialValue("MotorData!I222", CellValue.FromText("x"));

            // MotorData!J222
            SetInitialValue("MotorData!J222", CellValue.FromNumber(3.0));

            // MotorData!K222
            SetInitialValue("MotorData!K222", CellValue.FromNumber(50.0));

            // MotorData!L222
            SetInitialValue("MotorData!L222", CellValue.FromNumber(60.0));

            // MotorData!M222
            SetInitialValue("MotorData!M222", CellValue.FromNumber(208.0));

            // MotorData!N222
            SetInitialValue("MotorData!N222", CellValue.FromNumber(230.0));

            // MotorData!O222
            SetInitialValue("MotorData!O222", CellValue.FromNumber(380.0));

            // MotorData!P222
            SetInitialValue("MotorData!P222", CellValue.FromNumber(460.0));

            // MotorData!Q222
            SetInitialValue("MotorData!Q222", CellValue.FromNumber(60.0));

            // MotorData!R222
            SetInitialValue("MotorData!R222", CellValue.FromNumber(0.36));

            // MotorData!S222
            SetInitialValue("MotorData!S222", CellValue.FromNumber(0.33));

            // MotorData!T222
            SetInitialValue("MotorData!T222", CellValue.FromNumber(0.21));

            // MotorData!U222
            SetInitialValue("MotorData!U222", CellValue.FromNumber(0.18));

            // MotorData!V222
            SetInitialValue("MotorData!V222", CellValue.FromNumber(0.36));

            // MotorData!W222
            SetInitialValue("MotorData!W222", CellValue.FromNumber(0.33));

            // MotorData!X222
            SetInitialValue("MotorData!X222", CellValue.FromNumber(0.21));

            // MotorData!Y222
            SetInitialValue("MotorData!Y222", CellValue.FromNumber(0.18));

            // MotorData!Z222
            SetInitialValue("MotorData!Z222", CellValue.FromNumber(0.45));

            // MotorData!AA222
            SetInitialValue("MotorData!AA222", CellValue.FromNumber(0.41));

            // MotorData!AB222
            SetInitialValue("MotorData!AB222", CellValue.FromNumber(0.26));

            // MotorData!AC222
            SetInitialValue("MotorData!AC222", CellValue.FromNumber(0.23));

            // MotorData!AD222
            SetInitialValue("MotorData!AD222", CellValue.FromNumber(2.0));

            // MotorData!AE222
            SetInitialValue("MotorData!AE222", CellValue.FromNumber(2.0));

            // MotorData!B223
            SetInitialValue("MotorData!B223", CellValue.FromText("EU"));

            // MotorData!C223
            SetInitialValue("MotorData!C223", CellValue.FromText("RT"));

            // MotorData!D223
            SetInitialValue("MotorData!D223", CellValue.FromNumber(600.0));

            // MotorData!E223
            SetInitialValue("MotorData!E223", CellValue.FromNumber(1.9));

            // MotorData!F223
            SetInitialValue("MotorData!F223", CellValue.FromText("C"));

            // MotorData!G223
            SetInitialValue("MotorData!G223", CellValue.FromText("ZD"));

            // MotorData!H223
            SetInitialValue("MotorData!H223", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I223
            SetInitialValue("MotorData!I223", CellValue.FromText("x"));

            // MotorData!J223
            SetInitialValue("MotorData!J223", CellValue.FromNumber(3.0));

            // MotorData!K223
            SetInitialValue("MotorData!K223", CellValue.FromNumber(50.0));

            // MotorData!L223
            SetInitialValue("MotorData!L223", CellValue.FromNumber(60.0));

            // MotorData!M223
            SetInitialValue("MotorData!M223", CellValue.FromNumber(208.0));

            // MotorData!N223
            SetInitialValue("MotorData!N223", CellValue.FromNumber(230.0));

            // MotorData!O223
            SetInitialValue("MotorData!O223", CellValue.FromNumber(380.0));

            // MotorData!P223
            SetInitialValue("MotorData!P223", CellValue.FromNumber(460.0));

            // MotorData!Q223
            SetInitialValue("MotorData!Q223", CellValue.FromNumber(60.0));

            // MotorData!R223
            SetInitialValue("MotorData!R223", CellValue.FromNumber(0.36));

            // MotorData!S223
            SetInitialValue("MotorData!S223", CellValue.FromNumber(0.33));

            // MotorData!T223
            SetInitialValue("MotorData!T223", CellValue.FromNumber(0.21));

            // MotorData!U223
            SetInitialValue("MotorData!U223", CellValue.FromNumber(0.18));

            // MotorData!V223
            SetInitialValue("MotorData!V223", CellValue.FromNumber(0.36));

            // MotorData!W223
            SetInitialValue("MotorData!W223", CellValue.FromNumber(0.33));

            // MotorData!X223
            SetInitialValue("MotorData!X223", CellValue.FromNumber(0.21));

            // MotorData!Y223
            SetInitialValue("MotorData!Y223", CellValue.FromNumber(0.18));

            // MotorData!Z223
            SetInitialValue("MotorData!Z223", CellValue.FromNumber(0.45));

            // MotorData!AA223
            SetInitialValue("MotorData!AA223", CellValue.FromNumber(0.41));

            // MotorData!AB223
            SetInitialValue("MotorData!AB223", CellValue.FromNumber(0.26));

            // MotorData!AC223
            SetInitialValue("MotorData!AC223", CellValue.FromNumber(0.23));

            // MotorData!AD223
            SetInitialValue("MotorData!AD223", CellValue.FromNumber(2.0));

            // MotorData!AE223
            SetInitialValue("MotorData!AE223", CellValue.FromNumber(2.0));

            // MotorData!B224
            SetInitialValue("MotorData!B224", CellValue.FromText("EU"));

            // MotorData!E224
            SetInitialValue("MotorData!E224", CellValue.FromNumber(1.6));

            // MotorData!G224
            SetInitialValue("MotorData!G224", CellValue.FromText("ZD"));

            // MotorData!H224
            SetInitialValue("MotorData!H224", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I224
            SetInitialValue("MotorData!I224", CellValue.FromText("x"));

            // MotorData!J224
            SetInitialValue("MotorData!J224", CellValue.FromNumber(3.0));

            // MotorData!K224
            SetInitialValue("MotorData!K224", CellValue.FromNumber(50.0));

            // MotorData!L224
            SetInitialValue("MotorData!L224", CellValue.FromNumber(60.0));

            // MotorData!M224
            SetInitialValue("MotorData!M224", CellValue.FromNumber(208.0));

            // MotorData!N224
            SetInitialValue("MotorData!N224", CellValue.FromNumber(230.0));

            // MotorData!O224
            SetInitialValue("MotorData!O224", CellValue.FromNumber(380.0));

            // MotorData!P224
            SetInitialValue("MotorData!P224", CellValue.FromNumber(460.0));

            // MotorData!Q224
            SetInitialValue("MotorData!Q224", CellValue.FromNumber(60.0));

            // MotorData!R224
            SetInitialValue("MotorData!R224", CellValue.FromNumber(0.36));

            // MotorData!S224
            SetInitialValue("MotorData!S224", CellValue.FromNumber(0.33));

            // MotorData!T224
            SetInitialValue("MotorData!T224", CellValue.FromNumber(0.21));

            // MotorData!U224
            SetInitialValue("MotorData!U224", CellValue.FromNumber(0.18));

            // MotorData!V224
            SetInitialValue("MotorData!V224", CellValue.FromNumber(0.36));

            // MotorData!W224
            SetInitialValue("MotorData!W224", CellValue.FromNumber(0.33));

            // MotorData!X224
            SetInitialValue("MotorData!X224", CellValue.FromNumber(0.21));

            // MotorData!Y224
            SetInitialValue("MotorData!Y224", CellValue.FromNumber(0.18));

            // MotorData!Z224
            SetInitialValue("MotorData!Z224", CellValue.FromNumber(0.45));

            // MotorData!AA224
            SetInitialValue("MotorData!AA224", CellValue.FromNumber(0.41));

            // MotorData!AB224
            SetInitialValue("MotorData!AB224", CellValue.FromNumber(0.26));

            // MotorData!AC224
            SetInitialValue("MotorData!AC224", CellValue.FromNumber(0.23));

            // MotorData!AD224
            SetInitialValue("MotorData!AD224", CellValue.FromNumber(2.0));

            // MotorData!AE224
            SetInitialValue("MotorData!AE224", CellValue.FromNumber(2.0));

            // MotorData!B225
            SetInitialValue("MotorData!B225", CellValue.FromText("EU"));

            // MotorData!C225
            SetInitialValue("MotorData!C225", CellValue.FromText("RT"));

            // MotorData!D225
            SetInitialValue("MotorData!D225", CellValue.FromNumber(700.0));

            // MotorData!E225
            SetInitialValue("MotorData!E225", CellValue.FromNumber(1.9));

            // MotorData!F225
            SetInitialValue("MotorData!F225", CellValue.FromText("C"));

            // MotorData!G225
            SetInitialValue("MotorData!G225", CellValue.FromText("ZD"));

            // MotorData!H225
            SetInitialValue("MotorData!H225", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I225
            SetInitialValue("MotorData!I225", CellValue.FromText("x"));

            // MotorData!J225
            SetInitialValue("MotorData!J225", CellValue.FromNumber(3.0));

            // MotorData!K225
            SetInitialValue("MotorData!K225", CellValue.FromNumber(50.0));

            // MotorData!L225
            SetInitialValue("MotorData!L225", CellValue.FromNumber(60.0));

            // MotorData!M225
            SetInitialValue("MotorData!M225", CellValue.FromNumber(208.0));

            // MotorData!N225
            SetInitialValue("MotorData!N225", CellValue.FromNumber(230.0));

            // MotorData!O225
            SetInitialValue("MotorData!O225", CellValue.FromNumber(380.0));

            // MotorData!P225
            SetInitialValue("MotorData!P225", CellValue.FromNumber(460.0));

            // MotorData!Q225
            SetInitialValue("MotorData!Q225", CellValue.FromNumber(60.0));

            // MotorData!R225
            SetInitialValue("MotorData!R225", CellValue.FromNumber(0.36));

            // MotorData!S225
            SetInitialValue("MotorData!S225", CellValue.FromNumber(0.33));

            // MotorData!T225
            SetInitialValue("MotorData!T225", CellValue.FromNumber(0.21));

            // MotorData!U225
            SetInitialValue("MotorData!U225", CellValue.FromNumber(0.18));

            // MotorData!V225
            SetInitialValue("MotorData!V225", CellValue.FromNumber(0.36));

            // MotorData!W225
            SetInitialValue("MotorData!W225", CellValue.FromNumber(0.33));

            // MotorData!X225
            SetInitialValue("MotorData!X225", CellValue.FromNumber(0.21));

            // MotorData!Y225
            SetInitialValue("MotorData!Y225", CellValue.FromNumber(0.18));

            // MotorData!Z225
            SetInitialValue("MotorData!Z225", CellValue.FromNumber(0.45));

            // MotorData!AA225
            SetInitialValue("MotorData!AA225", CellValue.FromNumber(0.41));

            // MotorData!AB225
            SetInitialValue("MotorData!AB225", CellValue.FromNumber(0.26));

            // MotorData!AC225
            SetInitialValue("MotorData!AC225", CellValue.FromNumber(0.23));

            // MotorData!AD225
            SetInitialValue("MotorData!AD225", CellValue.FromNumber(2.0));

            // MotorData!AE225
            SetInitialValue("MotorData!AE225", CellValue.FromNumber(2.0));

            // MotorData!B226
            SetInitialValue("MotorData!B226", CellValue.FromText("EU"));

            // MotorData!E226
            SetInitialValue("MotorData!E226", CellValue.FromNumber(1.6));

            // MotorData!G226
            SetInitialValue("MotorData!G226", CellValue.FromText("ZD"));

            // MotorData!H226
            SetInitialValue("MotorData!H226", CellValue.FromText("5IK60GU-UFT"));

            // MotorData!I226
            SetInitialValue("MotorData!I226", CellValue.FromText("x"));

            // MotorData!J226
            SetInitialValue("MotorData!J226", CellValue.FromNumber(3.0));

            // MotorData!K226
            SetInitialValue("MotorData!K226", CellValue.FromNumber(50.0));

            // MotorData!L226
            SetInitialValue("MotorData!L226", CellValue.FromNumber(60.0));

            // MotorData!M226
            SetInitialValue("MotorData!M226", CellValue.FromNumber(208.0));

            // MotorData!N226
            SetInitialValue("MotorData!N226", CellValue.FromNumber(230.0));

            // MotorData!O226
            SetInitialValue("MotorData!O226", CellValue.FromNumber(380.0));

            // MotorData!P226
            SetInitialValue("MotorData!P226", CellValue.FromNumber(460.0));

            // MotorData!Q226
            SetInitialValue("MotorData!Q226", CellValue.FromNumber(60.0));

            // MotorData!R226
            SetInitialValue("MotorData!R226", CellValue.FromNumber(0.36));

            // MotorData!S226
            SetInitialValue("MotorData!S226", CellValue.FromNumber(0.33));

            // MotorData!T226
            SetInitialValue("MotorData!T226", CellValue.FromNumber(0.21));

            // MotorData!U226
            SetInitialValue("MotorData!U226", CellValue.FromNumber(0.18));

            // MotorData!V226
            SetInitialValue("MotorData!V226", CellValue.FromNumber(0.36));

            // MotorData!W226
            SetInitialValue("MotorData!W226", CellValue.FromNumber(0.33));

            // MotorData!X226
            SetInitialValue("MotorData!X226", CellValue.FromNumber(0.21));

            // MotorData!Y226
            SetInitialValue("MotorData!Y226", CellValue.FromNumber(0.18));

            // MotorData!Z226
            SetInitialValue("MotorData!Z226", CellValue.FromNumber(0.45));

            // MotorData!AA226
            SetInitialValue("MotorData!AA226", CellValue.FromNumber(0.41));

            // MotorData!AB226
            SetInitialValue("MotorData!AB226", CellValue.FromNumber(0.26));

            // MotorData!AC226
            SetInitialValue("MotorData!AC226", CellValue.FromNumber(0.23));

            // MotorData!AD226
            SetInitialValue("MotorData!AD226", CellValue.FromNumber(2.0));

            // MotorData!AE226
            SetInitialValue("MotorData!AE226", CellValue.FromNumber(2.0));

            // MotorData!B227
            SetInitialValue("MotorData!B227", CellValue.FromText("EU"));

            // MotorData!C227
            SetInitialValue("MotorData!C227", CellValue.FromText("RT"));

            // MotorData!D227
            SetInitialValue("MotorData!D227", CellValue.FromNumber(800.0));

            // MotorData!E227
            SetInitialValue("MotorData!E227", CellValue.FromNumber(1.9));

            // MotorData!F227
            SetInitialValue("MotorData!F227", CellValue.FromText("C"));

            // MotorData!G227
            SetInitialValue("MotorData!G227", CellValue.FromText("ZD"));

        }
    }
}
