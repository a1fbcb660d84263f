/*
 * Seeds MotorData cells in rows 172 to 189, columns B through AE, with fixed numbers and text by
 * calling SetInitialValue once per cell. Each call takes a "Sheet!Cell" address string and a
 * CellValue built with FromNumber or FromText. The method is one private part of a partial model
 * class; here it only stores values and runs no formulas. From row 174 on, rows come in pairs. The
 * first row of each pair has "US" in B and values in C to F, and the second has "CAN" in B and
 * leaves C to F unset. Row 172 starts at column E, and row 189 stops at column AD.
 */
using ExcelModel.Core;
using System.Runtime.CompilerServices;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Columns G to AD (and AE, except in row 189) hold the same literals in both rows of a
        /// pair, because each value is written out rather than referenced. A change to one motor
        /// spec therefore has to be made in both the US and the CAN row. D rises across the US
        /// rows: 30, 36, 41, 46, 52, 58, 64, 68. E is 1.2 with F "C" in every US row except 184,
        /// which has 1.9 and "S". Where H switches from 5IK60GU-UFT to 5IK120GU-UFT to
        /// 6IK200GU-UFT, Q moves with it from 60 to 120 to 200. In every row, R to U repeat as V to
        /// Y.
        /// </summary>
        private void InitializeFormulas_Part56()
        {
            // MotorData!E172
            SetInitialValue("MotorData!E172", CellValue.FromNumber(1.2));
        
            // MotorData!F172
            SetInitialValue("MotorData!F172", CellValue.FromText("C"));
        
            // MotorData!G172
            SetInitialValue("MotorData!G172", CellValue.FromText("ZD"));
        
            // MotorData!H172
            SetInitialValue("MotorData!H172", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I172
            SetInitialValue("MotorData!I172", CellValue.FromText("x"));
        
            // MotorData!J172
            SetInitialValue("MotorData!J172", CellValue.FromNumber(3));
        
            // MotorData!K172
            SetInitialValue("MotorData!K172", CellValue.FromNumber(50));
        
            // MotorData!L172
            SetInitialValue("MotorData!L172", CellValue.FromNumber(60));
        
            // MotorData!M172
            SetInitialValue("MotorData!M172", CellValue.FromNumber(208));
        
            // MotorData!N172
            SetInitialValue("MotorData!N172", CellValue.FromNumber(230));
        
            // MotorData!O172
            SetInitialValue("MotorData!O172", CellValue.FromNumber(380));
        
            // MotorData!P172
            SetInitialValue("MotorData!P172", CellValue.FromNumber(460));
        
            // MotorData!Q172
            SetInitialValue("MotorData!Q172", CellValue.FromNumber(60));
        
            // MotorData!R172
            SetInitialValue("MotorData!R172", CellValue.FromNumber(0.36));
        
            // MotorData!S172
            SetInitialValue("MotorData!S172", CellValue.FromNumber(0.33));
        
            // MotorData!T172
            SetInitialValue("MotorData!T172", CellValue.FromNumber(0.21));
        
            // MotorData!U172
            SetInitialValue("MotorData!U172", CellValue.FromNumber(0.18));
        
            // MotorData!V172
            SetInitialValue("MotorData!V172", CellValue.FromNumber(0.36));
        
            // MotorData!W172
            SetInitialValue("MotorData!W172", CellValue.FromNumber(0.33));
        
            // MotorData!X172
            SetInitialValue("MotorData!X172", CellValue.FromNumber(0.21));
        
            // MotorData!Y172
            SetInitialValue("MotorData!Y172", CellValue.FromNumber(0.18));
        
            // MotorData!Z172
            SetInitialValue("MotorData!Z172", CellValue.FromNumber(0.45));
        
            // MotorData!AA172
            SetInitialValue("MotorData!AA172", CellValue.FromNumber(0.41));
        
            // MotorData!AB172
            SetInitialValue("MotorData!AB172", CellValue.FromNumber(0.26));
        
            // MotorData!AC172
            SetInitialValue("MotorData!AC172", CellValue.FromNumber(0.23));
        
            // MotorData!AD172
            SetInitialValue("MotorData!AD172", CellValue.FromNumber(2));
        
            // MotorData!AE172
            SetInitialValue("MotorData!AE172", CellValue.FromNumber(2));
        
            // MotorData!B173
            SetInitialValue("MotorData!B173", CellValue.FromText("CAN"));
        
            // MotorData!G173
            SetInitialValue("MotorData!G173", CellValue.FromText("ZD"));
        
            // MotorData!H173
            SetInitialValue("MotorData!H173", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I173
            SetInitialValue("MotorData!I173", CellValue.FromText("x"));
        
            // MotorData!J173
            SetInitialValue("MotorData!J173", CellValue.FromNumber(3));
        
            // MotorData!K173
            SetInitialValue("MotorData!K173", CellValue.FromNumber(50));
        
            // MotorData!L173
            SetInitialValue("MotorData!L173", CellValue.FromNumber(60));
        
            // MotorData!M173
            SetInitialValue("MotorData!M173", CellValue.FromNumber(208));
        
            // MotorData!N173
            SetInitialValue("MotorData!N173", CellValue.FromNumber(230));
        
            // MotorData!O173
            SetInitialValue("MotorData!O173", CellValue.FromNumber(380));
        
            // MotorData!P173
            SetInitialValue("MotorData!P173", CellValue.FromNumber(460));
        
            // MotorData!Q173
            SetInitialValue("MotorData!Q173", CellValue.FromNumber(60));
        
            // MotorData!R173
            SetInitialValue("MotorData!R173", CellValue.FromNumber(0.36));
        
            // MotorData!S173
            SetInitialValue("MotorData!S173", CellValue.FromNumber(0.33));
        
            // MotorData!T173
            SetInitialValue("MotorData!T173", CellValue.FromNumber(0.21));
        
            // MotorData!U173
            SetInitialValue("MotorData!U173", CellValue.FromNumber(0.18));
        
            // MotorData!V173
            SetInitialValue("MotorData!V173", CellValue.FromNumber(0.36));
        
            // MotorData!W173
            SetInitialValue("MotorData!W173", CellValue.FromNumber(0.33));
        
            // MotorData!X173
            SetInitialValue("MotorData!X173", CellValue.FromNumber(0.21));
        
            // MotorData!Y173
            SetInitialValue("MotorData!Y173", CellValue.FromNumber(0.18));
        
            // MotorData!Z173
            SetInitialValue("MotorData!Z173", CellValue.FromNumber(0.45));
        
            // MotorData!AA173
            SetInitialValue("MotorData!AA173", CellValue.FromNumber(0.41));
        
            // MotorData!AB173
            SetInitialValue("MotorData!AB173", CellValue.FromNumber(0.26));
        
            // MotorData!AC173
            SetInitialValue("MotorData!AC173", CellValue.FromNumber(0.23));
        
            // MotorData!AD173
            SetInitialValue("MotorData!AD173", CellValue.FromNumber(2));
        
            // MotorData!AE173
            SetInitialValue("MotorData!AE173", CellValue.FromNumber(2));
        
            // MotorData!B174
            SetInitialValue("MotorData!B174", CellValue.FromText("US"));
        
            // MotorData!C174
            SetInitialValue("MotorData!C174", CellValue.FromText("SFC"));
        
            // MotorData!D174
            SetInitialValue("MotorData!D174", CellValue.FromNumber(30));
        
            // MotorData!E174
            SetInitialValue("MotorData!E174", CellValue.FromNumber(1.2));
        
            // MotorData!F174
            SetInitialValue("MotorData!F174", CellValue.FromText("C"));
        
            // MotorData!G174
            SetInitialValue("MotorData!G174", CellValue.FromText("ZD"));
        
            // MotorData!H174
            SetInitialValue("MotorData!H174", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I174
            SetInitialValue("MotorData!I174", CellValue.FromText("x"));
        
            // MotorData!J174
            SetInitialValue("MotorData!J174", CellValue.FromNumber(3));
        
            // MotorData!K174
            SetInitialValue("MotorData!K174", CellValue.FromNumber(50));
        
            // MotorData!L174
            SetInitialValue("MotorData!L174", CellValue.FromNumber(60));
        
            // MotorData!M174
            SetInitialValue("MotorData!M174", CellValue.FromNumber(208));
        
            // MotorData!N174
            SetInitialValue("MotorData!N174", CellValue.FromNumber(230));
        
            // MotorData!O174
            SetInitialValue("MotorData!O174", CellValue.FromNumber(380));
        
            // MotorData!P174
            SetInitialValue("MotorData!P174", CellValue.FromNumber(460));
        
            // MotorData!Q174
            SetInitialValue("MotorData!Q174", CellValue.FromNumber(60));
        
            // MotorData!R174
            SetInitialValue("MotorData!R174", CellValue.FromNumber(0.36));
        
            // MotorData!S174
            SetInitialValue("MotorData!S174", CellValue.FromNumber(0.33));
        
            // MotorData!T174
            SetInitialValue("MotorData!T174", CellValue.FromNumber(0.21));
        
            // MotorData!U174
            SetInitialValue("MotorData!U174", CellValue.FromNumber(0.18));
        
            // MotorData!V174
            SetInitialValue("MotorData!V174", CellValue.FromNumber(0.36));
        
            // MotorData!W174
            SetInitialValue("MotorData!W174", CellValue.FromNumber(0.33));
        
            // MotorData!X174
            SetInitialValue("MotorData!X174", CellValue.FromNumber(0.21));
        
            // MotorData!Y174
            SetInitialValue("MotorData!Y174", CellValue.FromNumber(0.18));
        
            // MotorData!Z174
            SetInitialValue("MotorData!Z174", CellValue.FromNumber(0.45));
        
            // MotorData!AA174
            SetInitialValue("MotorData!AA174", CellValue.FromNumber(0.41));
        
            // MotorData!AB174
            SetInitialValue("MotorData!AB174", CellValue.FromNumber(0.26));
        
            // MotorData!AC174
            SetInitialValue("MotorData!AC174", CellValue.FromNumber(0.23));
        
            // MotorData!AD174
            SetInitialValue("MotorData!AD174", CellValue.FromNumber(2));
        
            // MotorData!AE174
            SetInitialValue("MotorData!AE174", CellValue.FromNumber(2));
        
            // MotorData!B175
            SetInitialValue("MotorData!B175", CellValue.FromText("CAN"));
        
            // MotorData!G175
            SetInitialValue("MotorData!G175", CellValue.FromText("ZD"));
        
            // MotorData!H175
            SetInitialValue("MotorData!H175", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I175
            SetInitialValue("MotorData!I175", CellValue.FromText("x"));
        
            // MotorData!J175
            SetInitialValue("MotorData!J175", CellValue.FromNumber(3));
        
            // MotorData!K175
            SetInitialValue("MotorData!K175", CellValue.FromNumber(50));
        
            // MotorData!L175
            SetInitialValue("MotorData!L175", CellValue.FromNumber(60));
        
            // MotorData!M175
            SetInitialValue("MotorData!M175", CellValue.FromNumber(208));
        
            // MotorData!N175
            SetInitialValue("MotorData!N175", CellValue.FromNumber(230));
        
            // MotorData!O175
            SetInitialValue("MotorData!O175", CellValue.FromNumber(380));
        
            // MotorData!P175
            SetInitialValue("MotorData!P175", CellValue.FromNumber(460));
        
            // MotorData!Q175
            SetInitialValue("MotorData!Q175", CellValue.FromNumber(60));
        
            // MotorData!R175
            SetInitialValue("MotorData!R175", CellValue.FromNumber(0.36));
        
            // MotorData!S175
            SetInitialValue("MotorData!S175", CellValue.FromNumber(0.33));
        
            // MotorData!T175
            SetInitialValue("MotorData!T175", CellValue.FromNumber(0.21));
        
            // MotorData!U175
            SetInitialValue("MotorData!U175", CellValue.FromNumber(0.18));
        
            // MotorData!V175
            SetInitialValue("MotorData!V175", CellValue.FromNumber(0.36));
        
            // MotorData!W175
            SetInitialValue("MotorData!W175", CellValue.FromNumber(0.33));
        
            // MotorData!X175
            SetInitialValue("MotorData!X175", CellValue.FromNumber(0.21));
        
            // MotorData!Y175
            SetInitialValue("MotorData!Y175", CellValue.FromNumber(0.18));
        
            // MotorData!Z175
            SetInitialValue("MotorData!Z175", CellValue.FromNumber(0.45));
        
            // MotorData!AA175
            SetInitialValue("MotorData!AA175", CellValue.FromNumber(0.41));
        
            // MotorData!AB175
            SetInitialValue("MotorData!AB175", CellValue.FromNumber(0.26));
        
            // MotorData!AC175
            SetInitialValue("MotorData!AC175", CellValue.FromNumber(0.23));
        
            // MotorData!AD175
            SetInitialValue("MotorData!AD175", CellValue.FromNumber(2));
        
            // MotorData!AE175
            SetInitialValue("MotorData!AE175", CellValue.FromNumber(2));
        
            // MotorData!B176
            SetInitialValue("MotorData!B176", CellValue.FromText("US"));
        
            // MotorData!C176
            SetInitialValue("MotorData!C176", CellValue.FromText("SFC"));
        
            // MotorData!D176
            SetInitialValue("MotorData!D176", CellValue.FromNumber(36));
        
            // MotorData!E176
            SetInitialValue("MotorData!E176", CellValue.FromNumber(1.2));
        
            // MotorData!F176
            SetInitialValue("MotorData!F176", CellValue.FromText("C"));
        
            // MotorData!G176
            SetInitialValue("MotorData!G176", CellValue.FromText("ZD"));
        
            // MotorData!H176
            SetInitialValue("MotorData!H176", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I176
            SetInitialValue("MotorData!I176", CellValue.FromText("x"));
        
            // MotorData!J176
            SetInitialValue("MotorData!J176", CellValue.FromNumber(3));
        
            // MotorData!K176
            SetInitialValue("MotorData!K176", CellValue.FromNumber(50));
        
            // MotorData!L176
            SetInitialValue("MotorData!L176", CellValue.FromNumber(60));
        
            // MotorData!M176
            SetInitialValue("MotorData!M176", CellValue.FromNumber(208));
        
            // MotorData!N176
            SetInitialValue("MotorData!N176", CellValue.FromNumber(230));
        
            // MotorData!O176
            SetInitialValue("MotorData!O176", CellValue.FromNumber(380));
        
            // MotorData!P176
            SetInitialValue("MotorData!P176", CellValue.FromNumber(460));
        
            // MotorData!Q176
            SetInitialValue("MotorData!Q176", CellValue.FromNumber(60));
        
            // MotorData!R176
            SetInitialValue("MotorData!R176", CellValue.FromNumber(0.36));
        
            // MotorData!S176
            SetInitialValue("MotorData!S176", CellValue.FromNumber(0.33));
        
            // MotorData!T176
            SetInitialValue("MotorData!T176", CellValue.FromNumber(0.21));
        
            // MotorData!U176
            SetInitialValue("MotorData!U176", CellValue.FromNumber(0.18));
        
            // MotorData!V176
            SetInitialValue("MotorData!V176", CellValue.FromNumber(0.36));
        
            // MotorData!W176
            SetInitialValue("MotorData!W176", CellValue.FromNumber(0.33));
        
            // MotorData!X176
            SetInitialValue("MotorData!X176", CellValue.FromNumber(0.21));
        
            // MotorData!Y176
            SetInitialValue("MotorData!Y176", CellValue.FromNumber(0.18));
        
            // MotorData!Z176
            SetInitialValue("MotorData!Z176", CellValue.FromNumber(0.45));
        
            // MotorData!AA176
            SetInitialValue("MotorData!AA176", CellValue.FromNumber(0.41));
        
            // MotorData!AB176
            SetInitialValue("MotorData!AB176", CellValue.FromNumber(0.26));
        
            // MotorData!AC176
            SetInitialValue("MotorData!AC176", CellValue.FromNumber(0.23));
        
            // MotorData!AD176
            SetInitialValue("MotorData!AD176", CellValue.FromNumber(2));
        
            // MotorData!AE176
            SetInitialValue("MotorData!AE176", CellValue.FromNumber(2));
        
            // MotorData!B177
            SetInitialValue("MotorData!B177", CellValue.FromText("CAN"));
        
            // MotorData!G177
            SetInitialValue("MotorData!G177", CellValue.FromText("ZD"));
        
            // MotorData!H177
            SetInitialValue("MotorData!H177", CellValue.FromText("5IK60GU-UFT"));
        
            // MotorData!I177
            SetInitialValue("MotorData!I177", CellValue.FromText("x"));
        
            // MotorData!J177
            SetInitialValue("MotorData!J177", CellValue.FromNumber(3));
        
            // MotorData!K177
            SetInitialValue("MotorData!K177", CellValue.FromNumber(50));
        
            // MotorData!L177
            SetInitialValue("MotorData!L177", CellValue.FromNumber(60));
        
            // MotorData!M177
            SetInitialValue("MotorData!M177", CellValue.FromNumber(208));
        
            // MotorData!N177
            SetInitialValue("MotorData!N177", CellValue.FromNumber(230));
        
            // MotorData!O177
            SetInitialValue("MotorData!O177", CellValue.FromNumber(380));
        
            // MotorData!P177
            SetInitialValue("MotorData!P177", CellValue.FromNumber(460));
        
            // MotorData!Q177
            SetInitialValue("MotorData!Q177", CellValue.FromNumber(60));
        
            // MotorData!R177
            SetInitialValue("MotorData!R177", CellValue.FromNumber(0.36));
        
            // MotorData!S177
            SetInitialValue("MotorData!S177", CellValue.FromNumber(0.33));
        
            // MotorData!T177
            SetInitialValue("MotorData!T177", CellValue.FromNumber(0.21));
        
            // MotorData!U177
            SetInitialValue("MotorData!U177", CellValue.FromNumber(0.18));
        
            // MotorData!V177
            SetInitialValue("MotorData!V177", CellValue.FromNumber(0.36));
        
            // MotorData!W177
            SetInitialValue("MotorData!W177", CellValue.FromNumber(0.33));
        
            // MotorData!X177
            SetInitialValue("MotorData!X177", CellValue.FromNumber(0.21));
        
            // MotorData!Y177
            SetInitialValue("MotorData!Y177", CellValue.FromNumber(0.18));
        
            // MotorData!Z177
            SetInitialValue("MotorData!Z177", CellValue.FromNumber(0.45));
        
            // MotorData!AA177
            SetInitialValue("MotorData!AA177", CellValue.FromNumber(0.41));
        
            // MotorData!AB177
            SetInitialValue("MotorData!AB177", CellValue.FromNumber(0.26));
        
            // MotorData!AC177
            SetInitialValue("MotorData!AC177", CellValue.FromNumber(0.23));
        
            // MotorData!AD177
            SetInitialValue("MotorData!AD177", CellValue.FromNumber(2));
        
            // MotorData!AE177
            SetInitialValue("MotorData!AE177", CellValue.FromNumber(2));
        
            // MotorData!B178
            SetInitialValue("MotorData!B178", CellValue.FromText("US"));
        
            // MotorData!C178
            SetInitialValue("MotorData!C178", CellValue.FromText("SFC"));
        
            // MotorData!D178
            SetInitialValue("MotorData!D178", CellValue.FromNumber(41));
        
            // MotorData!E178
            SetInitialValue("MotorData!E178", CellValue.FromNumber(1.2));
        
            // MotorData!F178
            SetInitialValue("MotorData!F178", CellValue.FromText("C"));
        
            // MotorData!G178
            SetInitialValue("MotorData!G178", CellValue.FromText("ZD"));
        
            // MotorData!H178
            SetInitialValue("MotorData!H178", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I178
            SetInitialValue("MotorData!I178", CellValue.FromText("x"));
        
            // MotorData!J178
            SetInitialValue("MotorData!J178", CellValue.FromNumber(3));
        
            // MotorData!K178
            SetInitialValue("MotorData!K178", CellValue.FromNumber(50));
        
            // MotorData!L178
            SetInitialValue("MotorData!L178", CellValue.FromNumber(60));
        
            // MotorData!M178
            SetInitialValue("MotorData!M178", CellValue.FromNumber(208));
        
            // MotorData!N178
            SetInitialValue("MotorData!N178", CellValue.FromNumber(230));
        
            // MotorData!O178
            SetInitialValue("MotorData!O178", CellValue.FromNumber(380));
        
            // MotorData!P178
            SetInitialValue("MotorData!P178", CellValue.FromNumber(460));
        
            // MotorData!Q178
            SetInitialValue("MotorData!Q178", CellValue.FromNumber(120));
        
            // MotorData!R178
            SetInitialValue("MotorData!R178", CellValue.FromNumber(0.75));
        
            // MotorData!S178
            SetInitialValue("MotorData!S178", CellValue.FromNumber(0.68));
        
            // MotorData!T178
            SetInitialValue("MotorData!T178", CellValue.FromNumber(0.45));
        
            // MotorData!U178
            SetInitialValue("MotorData!U178", CellValue.FromNumber(0.37));
        
            // MotorData!V178
            SetInitialValue("MotorData!V178", CellValue.FromNumber(0.75));
        
            // MotorData!W178
            SetInitialValue("MotorData!W178", CellValue.FromNumber(0.68));
        
            // MotorData!X178
            SetInitialValue("MotorData!X178", CellValue.FromNumber(0.45));
        
            // MotorData!Y178
            SetInitialValue("MotorData!Y178", CellValue.FromNumber(0.37));
        
            // MotorData!Z178
            SetInitialValue("MotorData!Z178", CellValue.FromNumber(0.94));
        
            // MotorData!AA178
            SetInitialValue("MotorData!AA178", CellValue.FromNumber(0.85));
        
            // MotorData!AB178
            SetInitialValue("MotorData!AB178", CellValue.FromNumber(0.56));
        
            // MotorData!AC178
            SetInitialValue("MotorData!AC178", CellValue.FromNumber(0.46));
        
            // MotorData!AD178
            SetInitialValue("MotorData!AD178", CellValue.FromNumber(2));
        
            // MotorData!AE178
            SetInitialValue("MotorData!AE178", CellValue.FromNumber(2));
        
            // MotorData!B179
            SetInitialValue("MotorData!B179", CellValue.FromText("CAN"));
        
            // MotorData!G179
            SetInitialValue("MotorData!G179", CellValue.FromText("ZD"));
        
            // MotorData!H179
            SetInitialValue("MotorData!H179", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I179
            SetInitialValue("MotorData!I179", CellValue.FromText("x"));
        
            // MotorData!J179
            SetInitialValue("MotorData!J179", CellValue.FromNumber(3));
        
            // MotorData!K179
            SetInitialValue("MotorData!K179", CellValue.FromNumber(50));
        
            // MotorData!L179
            SetInitialValue("MotorData!L179", CellValue.FromNumber(60));
        
            // MotorData!M179
            SetInitialValue("MotorData!M179", CellValue.FromNumber(208));
        
            // MotorData!N179
            SetInitialValue("MotorData!N179", CellValue.FromNumber(230));
        
            // MotorData!O179
            SetInitialValue("MotorData!O179", CellValue.FromNumber(380));
        
            // MotorData!P179
            SetInitialValue("MotorData!P179", CellValue.FromNumber(460));
        
            // MotorData!Q179
            SetInitialValue("MotorData!Q179", CellValue.FromNumber(120));
        
            // MotorData!R179
            SetInitialValue("MotorData!R179", CellValue.FromNumber(0.75));
        
            // MotorData!S179
            SetInitialValue("MotorData!S179", CellValue.FromNumber(0.68));
        
            // MotorData!T179
            SetInitialValue("MotorData!T179", CellValue.FromNumber(0.45));
        
            // MotorData!U179
            SetInitialValue("MotorData!U179", CellValue.FromNumber(0.37));
        
            // MotorData!V179
            SetInitialValue("MotorData!V179", CellValue.FromNumber(0.75));
        
            // MotorData!W179
            SetInitialValue("MotorData!W179", CellValue.FromNumber(0.68));
        
            // MotorData!X179
            SetInitialValue("MotorData!X179", CellValue.FromNumber(0.45));
        
            // MotorData!Y179
            SetInitialValue("MotorData!Y179", CellValue.FromNumber(0.37));
        
            // MotorData!Z179
            SetInitialValue("MotorData!Z179", CellValue.FromNumber(0.94));
        
            // MotorData!AA179
            SetInitialValue("MotorData!AA179", CellValue.FromNumber(0.85));
        
            // MotorData!AB179
            SetInitialValue("MotorData!AB179", CellValue.FromNumber(0.56));
        
            // MotorData!AC179
            SetInitialValue("MotorData!AC179", CellValue.FromNumber(0.46));
        
            // MotorData!AD179
            SetInitialValue("MotorData!AD179", CellValue.FromNumber(2));
        
            // MotorData!AE179
            SetInitialValue("MotorData!AE179", CellValue.FromNumber(2));
        
            // MotorData!B180
            SetInitialValue("MotorData!B180", CellValue.FromText("US"));
        
            // MotorData!C180
            SetInitialValue("MotorData!C180", CellValue.FromText("SFC"));
        
            // MotorData!D180
            SetInitialValue("MotorData!D180", CellValue.FromNumber(46));
        
            // MotorData!E180
            SetInitialValue("MotorData!E180", CellValue.FromNumber(1.2));
        
            // MotorData!F180
            SetInitialValue("MotorData!F180", CellValue.FromText("C"));
        
            // MotorData!G180
            SetInitialValue("MotorData!G180", CellValue.FromText("ZD"));
        
            // MotorData!H180
            SetInitialValue("MotorData!H180", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I180
            SetInitialValue("MotorData!I180", CellValue.FromText("x"));
        
            // MotorData!J180
            SetInitialValue("MotorData!J180", CellValue.FromNumber(3));
        
            // MotorData!K180
            SetInitialValue("MotorData!K180", CellValue.FromNumber(50));
        
            // MotorData!L180
            SetInitialValue("MotorData!L180", CellValue.FromNumber(60));
        
            // MotorData!M180
            SetInitialValue("MotorData!M180", CellValue.FromNumber(208));
        
            // MotorData!N180
            SetInitialValue("MotorData!N180", CellValue.FromNumber(230));
        
            // MotorData!O180
            SetInitialValue("MotorData!O180", CellValue.FromNumber(380));
        
            // MotorData!P180
            SetInitialValue("MotorData!P180", CellValue.FromNumber(460));
        
            // MotorData!Q180
            SetInitialValue("MotorData!Q180", CellValue.FromNumber(120));
        
            // MotorData!R180
            SetInitialValue("MotorData!R180", CellValue.FromNumber(0.75));
        
            // MotorData!S180
            SetInitialValue("MotorData!S180", CellValue.FromNumber(0.68));
        
            // MotorData!T180
            SetInitialValue("MotorData!T180", CellValue.FromNumber(0.45));
        
            // MotorData!U180
            SetInitialValue("MotorData!U180", CellValue.FromNumber(0.37));
        
            // MotorData!V180
            SetInitialValue("MotorData!V180", CellValue.FromNumber(0.75));
        
            // MotorData!W180
            SetInitialValue("MotorData!W180", CellValue.FromNumber(0.68));
        
            // MotorData!X180
            SetInitialValue("MotorData!X180", CellValue.FromNumber(0.45));
        
            // MotorData!Y180
            SetInitialValue("MotorData!Y180", CellValue.FromNumber(0.37));
        
            // MotorData!Z180
            SetInitialValue("MotorData!Z180", CellValue.FromNumber(0.94));
        
            // MotorData!AA180
            SetInitialValue("MotorData!AA180", CellValue.FromNumber(0.85));
        
            // MotorData!AB180
            SetInitialValue("MotorData!AB180", CellValue.FromNumber(0.56));
        
            // MotorData!AC180
            SetInitialValue("MotorData!AC180", CellValue.FromNumber(0.46));
        
            // MotorData!AD180
            SetInitialValue("MotorData!AD180", CellValue.FromNumber(2));
        
            // MotorData!AE180
            SetInitialValue("MotorData!AE180", CellValue.FromNumber(2));
        
            // MotorData!B181
            SetInitialValue("MotorData!B181", CellValue.FromText("CAN"));
        
            // MotorData!G181
            SetInitialValue("MotorData!G181", CellValue.FromText("ZD"));
        
            // MotorData!H181
            SetInitialValue("MotorData!H181", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I181
            SetInitialValue("MotorData!I181", CellValue.FromText("x"));
        
            // MotorData!J181
            SetInitialValue("MotorData!J181", CellValue.FromNumber(3));
        
            // MotorData!K181
            SetInitialValue("MotorData!K181", CellValue.FromNumber(50));
        
            // MotorData!L181
            SetInitialValue("MotorData!L181", CellValue.FromNumber(60));
        
            // MotorData!M181
            SetInitialValue("MotorData!M181", CellValue.FromNumber(208));
        
            // MotorData!N181
            SetInitialValue("MotorData!N181", CellValue.FromNumber(230));
        
            // MotorData!O181
            SetInitialValue("MotorData!O181", CellValue.FromNumber(380));
        
            // MotorData!P181
            SetInitialValue("MotorData!P181", CellValue.FromNumber(460));
        
            // MotorData!Q181
            SetInitialValue("MotorData!Q181", CellValue.FromNumber(120));
        
            // MotorData!R181
            SetInitialValue("MotorData!R181", CellValue.FromNumber(0.75));
        
            // MotorData!S181
            SetInitialValue("MotorData!S181", CellValue.FromNumber(0.68));
        
            // MotorData!T181
            SetInitialValue("MotorData!T181", CellValue.FromNumber(0.45));
        
            // MotorData!U181
            SetInitialValue("MotorData!U181", CellValue.FromNumber(0.37));
        
            // MotorData!V181
            SetInitialValue("MotorData!V181", CellValue.FromNumber(0.75));
        
            // MotorData!W181
            SetInitialValue("MotorData!W181", CellValue.FromNumber(0.68));
        
            // MotorData!X181
            SetInitialValue("MotorData!X181", CellValue.FromNumber(0.45));
        
            // MotorData!Y181
            SetInitialValue("MotorData!Y181", CellValue.FromNumber(0.37));
        
            // MotorData!Z181
            SetInitialValue("MotorData!Z181", CellValue.FromNumber(0.94));
        
            // MotorData!AA181
            SetInitialValue("MotorData!AA181", CellValue.FromNumber(0.85));
        
            // MotorData!AB181
            SetInitialValue("MotorData!AB181", CellValue.FromNumber(0.56));
        
            // MotorData!AC181
            SetInitialValue("MotorData!AC181", CellValue.FromNumber(0.46));
        
            // MotorData!AD181
            SetInitialValue("MotorData!AD181", CellValue.FromNumber(2));
        
            // MotorData!AE181
            SetInitialValue("MotorData!AE181", CellValue.FromNumber(2));
        
            // MotorData!B182
            SetInitialValue("MotorData!B182", CellValue.FromText("US"));
        
            // MotorData!C182
            SetInitialValue("MotorData!C182", CellValue.FromText("SFC"));
        
            // MotorData!D182
            SetInitialValue("MotorData!D182", CellValue.FromNumber(52));
        
            // MotorData!E182
            SetInitialValue("MotorData!E182", CellValue.FromNumber(1.2));
        
            // MotorData!F182
            SetInitialValue("MotorData!F182", CellValue.FromText("C"));
        
            // MotorData!G182
            SetInitialValue("MotorData!G182", CellValue.FromText("ZD"));
        
            // MotorData!H182
            SetInitialValue("MotorData!H182", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I182
            SetInitialValue("MotorData!I182", CellValue.FromText("x"));
        
            // MotorData!J182
            SetInitialValue("MotorData!J182", CellValue.FromNumber(3));
        
            // MotorData!K182
            SetInitialValue("MotorData!K182", CellValue.FromNumber(50));
        
            // MotorData!L182
            SetInitialValue("MotorData!L182", CellValue.FromNumber(60));
        
            // MotorData!M182
            SetInitialValue("MotorData!M182", CellValue.FromNumber(208));
        
            // MotorData!N182
            SetInitialValue("MotorData!N182", CellValue.FromNumber(230));
        
            // MotorData!O182
            SetInitialValue("MotorData!O182", CellValue.FromNumber(380));
        
            // MotorData!P182
            SetInitialValue("MotorData!P182", CellValue.FromNumber(460));
        
            // MotorData!Q182
            SetInitialValue("MotorData!Q182", CellValue.FromNumber(120));
        
            // MotorData!R182
            SetInitialValue("MotorData!R182", CellValue.FromNumber(0.75));
        
            // MotorData!S182
            SetInitialValue("MotorData!S182", CellValue.FromNumber(0.68));
        
            // MotorData!T182
            SetInitialValue("MotorData!T182", CellValue.FromNumber(0.45));
        
            // MotorData!U182
            SetInitialValue("MotorData!U182", CellValue.FromNumber(0.37));
        
            // MotorData!V182
            SetInitialValue("MotorData!V182", CellValue.FromNumber(0.75));
        
            // MotorData!W182
            SetInitialValue("MotorData!W182", CellValue.FromNumber(0.68));
        
            // MotorData!X182
            SetInitialValue("MotorData!X182", CellValue.FromNumber(0.45));
        
            // MotorData!Y182
            SetInitialValue("MotorData!Y182", CellValue.FromNumber(0.37));
        
            // MotorData!Z182
            SetInitialValue("MotorData!Z182", CellValue.FromNumber(0.94));
        
            // MotorData!AA182
            SetInitialValue("MotorData!AA182", CellValue.FromNumber(0.85));
        
            // MotorData!AB182
            SetInitialValue("MotorData!AB182", CellValue.FromNumber(0.56));
        
            // MotorData!AC182
            SetInitialValue("MotorData!AC182", CellValue.FromNumber(0.46));
        
            // MotorData!AD182
            SetInitialValue("MotorData!AD182", CellValue.FromNumber(2));
        
            // MotorData!AE182
            SetInitialValue("MotorData!AE182", CellValue.FromNumber(2));
        
            // MotorData!B183
            SetInitialValue("MotorData!B183", CellValue.FromText("CAN"));
        
            // MotorData!G183
            SetInitialValue("MotorData!G183", CellValue.FromText("ZD"));
        
            // MotorData!H183
            SetInitialValue("MotorData!H183", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I183
            SetInitialValue("MotorData!I183", CellValue.FromText("x"));
        
            // MotorData!J183
            SetInitialValue("MotorData!J183", CellValue.FromNumber(3));
        
            // MotorData!K183
            SetInitialValue("MotorData!K183", CellValue.FromNumber(50));
        
            // MotorData!L183
            SetInitialValue("MotorData!L183", CellValue.FromNumber(60));
        
            // MotorData!M183
            SetInitialValue("MotorData!M183", CellValue.FromNumber(208));
        
            // MotorData!N183
            SetInitialValue("MotorData!N183", CellValue.FromNumber(230));
        
            // MotorData!O183
            SetInitialValue("MotorData!O183", CellValue.FromNumber(380));
        
            // MotorData!P183
            SetInitialValue("MotorData!P183", CellValue.FromNumber(460));
        
            // MotorData!Q183
            SetInitialValue("MotorData!Q183", CellValue.FromNumber(120));
        
            // MotorData!R183
            SetInitialValue("MotorData!R183", CellValue.FromNumber(0.75));
        
            // MotorData!S183
            SetInitialValue("MotorData!S183", CellValue.FromNumber(0.68));
        
            // MotorData!T183
            SetInitialValue("MotorData!T183", CellValue.FromNumber(0.45));
        
            // MotorData!U183
            SetInitialValue("MotorData!U183", CellValue.FromNumber(0.37));
        
            // MotorData!V183
            SetInitialValue("MotorData!V183", CellValue.FromNumber(0.75));
        
            // MotorData!W183
            SetInitialValue("MotorData!W183", CellValue.FromNumber(0.68));
        
            // MotorData!X183
            SetInitialValue("MotorData!X183", CellValue.FromNumber(0.45));
        
            // MotorData!Y183
            SetInitialValue("MotorData!Y183", CellValue.FromNumber(0.37));
        
            // MotorData!Z183
            SetInitialValue("MotorData!Z183", CellValue.FromNumber(0.94));
        
            // MotorData!AA183
            SetInitialValue("MotorData!AA183", CellValue.FromNumber(0.85));
        
            // MotorData!AB183
            SetInitialValue("MotorData!AB183", CellValue.FromNumber(0.56));
        
            // MotorData!AC183
            SetInitialValue("MotorData!AC183", CellValue.FromNumber(0.46));
        
            // MotorData!AD183
            SetInitialValue("MotorData!AD183", CellValue.FromNumber(2));
        
            // MotorData!AE183
            SetInitialValue("MotorData!AE183", CellValue.FromNumber(2));
        
            // MotorData!B184
            SetInitialValue("MotorData!B184", CellValue.FromText("US"));
        
            // MotorData!C184
            SetInitialValue("MotorData!C184", CellValue.FromText("SFC"));
        
            // MotorData!D184
            SetInitialValue("MotorData!D184", CellValue.FromNumber(58));
        
            // MotorData!E184
            SetInitialValue("MotorData!E184", CellValue.FromNumber(1.9));
        
            // MotorData!F184
            SetInitialValue("MotorData!F184", CellValue.FromText("S"));
        
            // MotorData!G184
            SetInitialValue("MotorData!G184", CellValue.FromText("ZD"));
        
            // MotorData!H184
            SetInitialValue("MotorData!H184", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I184
            SetInitialValue("MotorData!I184", CellValue.FromText("x"));
        
            // MotorData!J184
            SetInitialValue("MotorData!J184", CellValue.FromNumber(3));
        
            // MotorData!K184
            SetInitialValue("MotorData!K184", CellValue.FromNumber(50));
        
            // MotorData!L184
            SetInitialValue("MotorData!L184", CellValue.FromNumber(60));
        
            // MotorData!M184
            SetInitialValue("MotorData!M184", CellValue.FromNumber(208));
        
            // MotorData!N184
            SetInitialValue("MotorData!N184", CellValue.FromNumber(230));
        
            // MotorData!O184
            SetInitialValue("MotorData!O184", CellValue.FromNumber(380));
        
            // MotorData!P184
            SetInitialValue("MotorData!P184", CellValue.FromNumber(460));
        
            // MotorData!Q184
            SetInitialValue("MotorData!Q184", CellValue.FromNumber(120));
        
            // MotorData!R184
            SetInitialValue("MotorData!R184", CellValue.FromNumber(0.75));
        
            // MotorData!S184
            SetInitialValue("MotorData!S184", CellValue.FromNumber(0.68));
        
            // MotorData!T184
            SetInitialValue("MotorData!T184", CellValue.FromNumber(0.45));
        
            // MotorData!U184
            SetInitialValue("MotorData!U184", CellValue.FromNumber(0.37));
        
            // MotorData!V184
            SetInitialValue("MotorData!V184", CellValue.FromNumber(0.75));
        
            // MotorData!W184
            SetInitialValue("MotorData!W184", CellValue.FromNumber(0.68));
        
            // MotorData!X184
            SetInitialValue("MotorData!X184", CellValue.FromNumber(0.45));
        
            // MotorData!Y184
            SetInitialValue("MotorData!Y184", CellValue.FromNumber(0.37));
        
            // MotorData!Z184
            SetInitialValue("MotorData!Z184", CellValue.FromNumber(0.94));
        
            // MotorData!AA184
            SetInitialValue("MotorData!AA184", CellValue.FromNumber(0.85));
        
            // MotorData!AB184
            SetInitialValue("MotorData!AB184", CellValue.FromNumber(0.56));
        
            // MotorData!AC184
            SetInitialValue("MotorData!AC184", CellValue.FromNumber(0.46));
        
            // MotorData!AD184
            SetInitialValue("MotorData!AD184", CellValue.FromNumber(2));
        
            // MotorData!AE184
            SetInitialValue("MotorData!AE184", CellValue.FromNumber(2));
        
            // MotorData!B185
            SetInitialValue("MotorData!B185", CellValue.FromText("CAN"));
        
            // MotorData!G185
            SetInitialValue("MotorData!G185", CellValue.FromText("ZD"));
        
            // MotorData!H185
            SetInitialValue("MotorData!H185", CellValue.FromText("5IK120GU-UFT"));
        
            // MotorData!I185
            SetInitialValue("MotorData!I185", CellValue.FromText("x"));
        
            // MotorData!J185
            SetInitialValue("MotorData!J185", CellValue.FromNumber(3));
        
            // MotorData!K185
            SetInitialValue("MotorData!K185", CellValue.FromNumber(50));
        
            // MotorData!L185
            SetInitialValue("MotorData!L185", CellValue.FromNumber(60));
        
            // MotorData!M185
            SetInitialValue("MotorData!M185", CellValue.FromNumber(208));
        
            // MotorData!N185
            SetInitialValue("MotorData!N185", CellValue.FromNumber(230));
        
            // MotorData!O185
            SetInitialValue("MotorData!O185", CellValue.FromNumber(380));
        
            // MotorData!P185
            SetInitialValue("MotorData!P185", CellValue.FromNumber(460));
        
            // MotorData!Q185
            SetInitialValue("MotorData!Q185", CellValue.FromNumber(120));
        
            // MotorData!R185
            SetInitialValue("MotorData!R185", CellValue.FromNumber(0.75));
        
            // MotorData!S185
            SetInitialValue("MotorData!S185", CellValue.FromNumber(0.68));
        
            // MotorData!T185
            SetInitialValue("MotorData!T185", CellValue.FromNumber(0.45));
        
            // MotorData!U185
            SetInitialValue("MotorData!U185", CellValue.FromNumber(0.37));
        
            // MotorData!V185
            SetInitialValue("MotorData!V185", CellValue.FromNumber(0.75));
        
            // MotorData!W185
            SetInitialValue("MotorData!W185", CellValue.FromNumber(0.68));
        
            // MotorData!X185
            SetInitialValue("MotorData!X185", CellValue.FromNumber(0.45));
        
            // MotorData!Y185
            SetInitialValue("MotorData!Y185", CellValue.FromNumber(0.37));
        
            // MotorData!Z185
            SetInitialValue("MotorData!Z185", CellValue.FromNumber(0.94));
        
            // MotorData!AA185
            SetInitialValue("MotorData!AA185", CellValue.FromNumber(0.85));
        
            // MotorData!AB185
            SetInitialValue("MotorData!AB185", CellValue.FromNumber(0.56));
        
            // MotorData!AC185
            SetInitialValue("MotorData!AC185", CellValue.FromNumber(0.46));
        
            // MotorData!AD185
            SetInitialValue("MotorData!AD185", CellValue.FromNumber(2));
        
            // MotorData!AE185
            SetInitialValue("MotorData!AE185", CellValue.FromNumber(2));
        
            // MotorData!B186
            SetInitialValue("MotorData!B186", CellValue.FromText("US"));
        
            // MotorData!C186
            SetInitialValue("MotorData!C186", CellValue.FromText("SFC"));
        
            // MotorData!D186
            SetInitialValue("MotorData!D186", CellValue.FromNumber(64));
        
            // MotorData!E186
            SetInitialValue("MotorData!E186", CellValue.FromNumber(1.2));
        
            // MotorData!F186
            SetInitialValue("MotorData!F186", CellValue.FromText("C"));
        
            // MotorData!G186
            SetInitialValue("MotorData!G186", CellValue.FromText("ZD"));
        
            // MotorData!H186
            SetInitialValue("MotorData!H186", CellValue.FromText("6IK200GU-UFT"));
        
            // MotorData!I186
            SetInitialValue("MotorData!I186", CellValue.FromText("x"));
        
            // MotorData!J186
            SetInitialValue("MotorData!J186", CellValue.FromNumber(3));
        
            // MotorData!K186
            SetInitialValue("MotorData!K186", CellValue.FromNumber(50));
        
            // MotorData!L186
            SetInitialValue("MotorData!L186", CellValue.FromNumber(60));
        
            // MotorData!M186
            SetInitialValue("MotorData!M186", CellValue.FromNumber(208));
        
            // MotorData!N186
            SetInitialValue("MotorData!N186", CellValue.FromNumber(230));
        
            // MotorData!O186
            SetInitialValue("MotorData!O186", CellValue.FromNumber(380));
        
            // MotorData!P186
            SetInitialValue("MotorData!P186", CellValue.FromNumber(460));
        
            // MotorData!Q186
            SetInitialValue("MotorData!Q186", CellValue.FromNumber(200));
        
            // MotorData!R186
            SetInitialValue("MotorData!R186", CellValue.FromNumber(1.25));
        
            // MotorData!S186
            SetInitialValue("MotorData!S186", CellValue.FromNumber(1.04));
        
            // MotorData!T186
            SetInitialValue("MotorData!T186", CellValue.FromNumber(0.65));
        
            // MotorData!U186
            SetInitialValue("MotorData!U186", CellValue.FromNumber(0.54));
        
            // MotorData!V186
            SetInitialValue("MotorData!V186", CellValue.FromNumber(1.25));
        
            // MotorData!W186
            SetInitialValue("MotorData!W186", CellValue.FromNumber(1.04));
        
            // MotorData!X186
            SetInitialValue("MotorData!X186", CellValue.FromNumber(0.65));
        
            // MotorData!Y186
            SetInitialValue("MotorData!Y186", CellValue.FromNumber(0.54));
        
            // MotorData!Z186
            SetInitialValue("MotorData!Z186", CellValue.FromNumber(1.56));
        
            // MotorData!AA186
            SetInitialValue("MotorData!AA186", CellValue.FromNumber(1.3));
        
            // MotorData!AB186
            SetInitialValue("MotorData!AB186", CellValue.FromNumber(0.81));
        
            // MotorData!AC186
            SetInitialValue("MotorData!AC186", CellValue.FromNumber(0.68));
        
            // MotorData!AD186
            SetInitialValue("MotorData!AD186", CellValue.FromNumber(2));
        
            // MotorData!AE186
            SetInitialValue("MotorData!AE186", CellValue.FromNumber(2));
        
            // MotorData!B187
            SetInitialValue("MotorData!B187", CellValue.FromText("CAN"));
        
            // MotorData!G187
            SetInitialValue("MotorData!G187", CellValue.FromText("ZD"));
        
            // MotorData!H187
            SetInitialValue("MotorData!H187", CellValue.FromText("6IK200GU-UFT"));
        
            // MotorData!I187
            SetInitialValue("MotorData!I187", CellValue.FromText("x"));
        
            // MotorData!J187
            SetInitialValue("MotorData!J187", CellValue.FromNumber(3));
        
            // MotorData!K187
            SetInitialValue("MotorData!K187", CellValue.FromNumber(50));
        
            // MotorData!L187
            SetInitialValue("MotorData!L187", CellValue.FromNumber(60));
        
            // MotorData!M187
            SetInitialValue("MotorData!M187", CellValue.FromNumber(208));
        
            // MotorData!N187
            SetInitialValue("MotorData!N187", CellValue.FromNumber(230));
        
            // MotorData!O187
            SetInitialValue("MotorData!O187", CellValue.FromNumber(380));
        
            // MotorData!P187
            SetInitialValue("MotorData!P187", CellValue.FromNumber(460));
        
            // MotorData!Q187
            SetInitialValue("MotorData!Q187", CellValue.FromNumber(200));
        
            // MotorData!R187
            SetInitialValue("MotorData!R187", CellValue.FromNumber(1.25));
        
            // MotorData!S187
            SetInitialValue("MotorData!S187", CellValue.FromNumber(1.04));
        
            // MotorData!T187
            SetInitialValue("MotorData!T187", CellValue.FromNumber(0.65));
        
            // MotorData!U187
            SetInitialValue("MotorData!U187", CellValue.FromNumber(0.54));
        
            // MotorData!V187
            SetInitialValue("MotorData!V187", CellValue.FromNumber(1.25));
        
            // MotorData!W187
            SetInitialValue("MotorData!W187", CellValue.FromNumber(1.04));
        
            // MotorData!X187
            SetInitialValue("MotorData!X187", CellValue.FromNumber(0.65));
        
            // MotorData!Y187
            SetInitialValue("MotorData!Y187", CellValue.FromNumber(0.54));
        
            // MotorData!Z187
            SetInitialValue("MotorData!Z187", CellValue.FromNumber(1.56));
        
            // MotorData!AA187
            SetInitialValue("MotorData!AA187", CellValue.FromNumber(1.3));
        
            // MotorData!AB187
            SetInitialValue("MotorData!AB187", CellValue.FromNumber(0.81));
        
            // MotorData!AC187
            SetInitialValue("MotorData!AC187", CellValue.FromNumber(0.68));
        
            // MotorData!AD187
            SetInitialValue("MotorData!AD187", CellValue.FromNumber(2));
        
            // MotorData!AE187
            SetInitialValue("MotorData!AE187", CellValue.FromNumber(2));
        
            // MotorData!B188
            SetInitialValue("MotorData!B188", CellValue.FromText("US"));
        
            // MotorData!C188
            SetInitialValue("MotorData!C188", CellValue.FromText("SFC"));
        
            // MotorData!D188
            SetInitialValue("MotorData!D188", CellValue.FromNumber(68));
        
            // MotorData!E188
            SetInitialValue("MotorData!E188", CellValue.FromNumber(1.2));
        
            // MotorData!F188
            SetInitialValue("MotorData!F188", CellValue.FromText("C"));
        
            // MotorData!G188
            SetInitialValue("MotorData!G188", CellValue.FromText("ZD"));
        
            // MotorData!H188
            SetInitialValue("MotorData!H188", CellValue.FromText("6IK200GU-UFT"));
        
            // MotorData!I188
            SetInitialValue("MotorData!I188", CellValue.FromText("x"));
        
            // MotorData!J188
            SetInitialValue("MotorData!J188", CellValue.FromNumber(3));
        
            // MotorData!K188
            SetInitialValue("MotorData!K188", CellValue.FromNumber(50));
        
            // MotorData!L188
            SetInitialValue("MotorData!L188", CellValue.FromNumber(60));
        
            // MotorData!M188
            SetInitialValue("MotorData!M188", CellValue.FromNumber(208));
        
            // MotorData!N188
            SetInitialValue("MotorData!N188", CellValue.FromNumber(230));
        
            // MotorData!O188
            SetInitialValue("MotorData!O188", CellValue.FromNumber(380));
        
            // MotorData!P188
            SetInitialValue("MotorData!P188", CellValue.FromNumber(460));
        
            // MotorData!Q188
            SetInitialValue("MotorData!Q188", CellValue.FromNumber(200));
        
            // MotorData!R188
            SetInitialValue("MotorData!R188", CellValue.FromNumber(1.25));
        
            // MotorData!S188
            SetInitialValue("MotorData!S188", CellValue.FromNumber(1.04));
        
            // MotorData!T188
            SetInitialValue("MotorData!T188", CellValue.FromNumber(0.65));
        
            // MotorData!U188
            SetInitialValue("MotorData!U188", CellValue.FromNumber(0.54));
        
            // MotorData!V188
            SetInitialValue("MotorData!V188", CellValue.FromNumber(1.25));
        
            // MotorData!W188
            SetInitialValue("MotorData!W188", CellValue.FromNumber(1.04));
        
            // MotorData!X188
            SetInitialValue("MotorData!X188", CellValue.FromNumber(0.65));
        
            // MotorData!Y188
            SetInitialValue("MotorData!Y188", CellValue.FromNumber(0.54));
        
            // MotorData!Z188
            SetInitialValue("MotorData!Z188", CellValue.FromNumber(1.56));
        
            // MotorData!AA188
            SetInitialValue("MotorData!AA188", CellValue.FromNumber(1.3));
        
            // MotorData!AB188
            SetInitialValue("MotorData!AB188", CellValue.FromNumber(0.81));
        
            // MotorData!AC188
            SetInitialValue("MotorData!AC188", CellValue.FromNumber(0.68));
        
            // MotorData!AD188
            SetInitialValue("MotorData!AD188", CellValue.FromNumber(2));
        
            // MotorData!AE188
            SetInitialValue("MotorData!AE188", CellValue.FromNumber(2));
        
            // MotorData!B189
            SetInitialValue("MotorData!B189", CellValue.FromText("CAN"));
        
            // MotorData!G189
            SetInitialValue("MotorData!G189", CellValue.FromText("ZD"));
        
            // MotorData!H189
            SetInitialValue("MotorData!H189", CellValue.FromText("6IK200GU-UFT"));
        
            // MotorData!I189
            SetInitialValue("MotorData!I189", CellValue.FromText("x"));
        
            // MotorData!J189
            SetInitialValue("MotorData!J189", CellValue.FromNumber(3));
        
            // MotorData!K189
            SetInitialValue("MotorData!K189", CellValue.FromNumber(50));
        
            // MotorData!L189
            SetInitialValue("MotorData!L189", CellValue.FromNumber(60));
        
            // MotorData!M189
            SetInitialValue("MotorData!M189", CellValue.FromNumber(208));
        
            // MotorData!N189
            SetInitialValue("MotorData!N189", CellValue.FromNumber(230));
        
            // MotorData!O189
            SetInitialValue("MotorData!O189", CellValue.FromNumber(380));
        
            // MotorData!P189
            SetInitialValue("MotorData!P189", CellValue.FromNumber(460));
        
            // MotorData!Q189
            SetInitialValue("MotorData!Q189", CellValue.FromNumber(200));
        
            // MotorData!R189
            SetInitialValue("MotorData!R189", CellValue.FromNumber(1.25));
        
            // MotorData!S189
            SetInitialValue("MotorData!S189", CellValue.FromNumber(1.04));
        
            // MotorData!T189
            SetInitialValue("MotorData!T189", CellValue.FromNumber(0.65));
        
            // MotorData!U189
            SetInitialValue("MotorData!U189", CellValue.FromNumber(0.54));
        
            // MotorData!V189
            SetInitialValue("MotorData!V189", CellValue.FromNumber(1.25));
        
            // MotorData!W189
            SetInitialValue("MotorData!W189", CellValue.FromNumber(1.04));
        
            // MotorData!X189
            SetInitialValue("MotorData!X189", CellValue.FromNumber(0.65));
        
            // MotorData!Y189
            SetInitialValue("MotorData!Y189", CellValue.FromNumber(0.54));
        
            // MotorData!Z189
            SetInitialValue("MotorData!Z189", CellValue.FromNumber(1.56));
        
            // MotorData!AA189
            SetInitialValue("MotorData!AA189", CellValue.FromNumber(1.3));
        
            // MotorData!AB189
            SetInitialValue("MotorData!AB189", CellValue.FromNumber(0.81));
        
            // MotorData!AC189
            SetInitialValue("MotorData!AC189", CellValue.FromNumber(0.68));
        
            // MotorData!AD189
            SetInitialValue("MotorData!AD189", CellValue.FromNumber(2));
        }
    }
}
