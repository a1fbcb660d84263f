using ExcelModel.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {

        /// <summary>
        /// Registers the MotorData cells this part treats as inputs, one call per cell. Each
        /// address has the form "Sheet!ColumnRow". A mistyped column or row registers a different
        /// cell without any error shown here. Rows are listed top to bottom and columns left to
        /// right, so a cell's position in the list follows from its address. Each row ends at
        /// column AE except row 179, which stops at N in this method. The first column varies by
        /// row (B, C, E or G), so copy the exact span when adding or moving a cell rather than
        /// assuming a common start.
        /// </summary>
        private void InitializeFormulas_Part21()
        {
            // --- Sheet: MotorData ---
            RegisterInput("MotorData!E159");  // Nr of Phases
            // Row 159 continues from E159 above and runs through AE without gaps, so the phase
            // count has 27 cells.
            RegisterInput("MotorData!F159");  // Nr of Phases
            RegisterInput("MotorData!G159");  // Nr of Phases
            RegisterInput("MotorData!H159");  // Nr of Phases
            RegisterInput("MotorData!I159");  // Nr of Phases
            RegisterInput("MotorData!J159");  // Nr of Phases
            RegisterInput("MotorData!K159");  // Nr of Phases
            RegisterInput("MotorData!L159");  // Nr of Phases
            RegisterInput("MotorData!M159");  // Nr of Phases
            RegisterInput("MotorData!N159");  // Nr of Phases
            RegisterInput("MotorData!O159");  // Nr of Phases
            RegisterInput("MotorData!P159");  // Nr of Phases
            RegisterInput("MotorData!Q159");  // Nr of Phases
            RegisterInput("MotorData!R159");  // Nr of Phases
            RegisterInput("MotorData!S159");  // Nr of Phases
            RegisterInput("MotorData!T159");  // Nr of Phases
            RegisterInput("MotorData!U159");  // Nr of Phases
            RegisterInput("MotorData!V159");  // Nr of Phases
            RegisterInput("MotorData!W159");  // Nr of Phases
            RegisterInput("MotorData!X159");  // Nr of Phases
            RegisterInput("MotorData!Y159");  // Nr of Phases
            RegisterInput("MotorData!Z159");  // Nr of Phases
            RegisterInput("MotorData!AA159");  // Nr of Phases
            RegisterInput("MotorData!AB159");  // Nr of Phases
            RegisterInput("MotorData!AC159");  // Nr of Phases
            RegisterInput("MotorData!AD159");  // Nr of Phases
            RegisterInput("MotorData!AE159");  // Nr of Phases
            // Row 160 starts at G, not E like row 159, so C160 to F160 are not registered here.
            // Keep that offset if cells are added, or the row gains inputs the other G-based rows
            // lack.
            RegisterInput("MotorData!G160");  // Ambient Pressure
            RegisterInput("MotorData!H160");  // Ambient Pressure
            RegisterInput("MotorData!I160");  // Ambient Pressure
            RegisterInput("MotorData!J160");  // Ambient Pressure
            RegisterInput("MotorData!K160");  // Ambient Pressure
            RegisterInput("MotorData!L160");  // Ambient Pressure
            RegisterInput("MotorData!M160");  // Ambient Pressure
            RegisterInput("MotorData!N160");  // Ambient Pressure
            RegisterInput("MotorData!O160");  // Ambient Pressure
            RegisterInput("MotorData!P160");  // Ambient Pressure
            RegisterInput("MotorData!Q160");  // Ambient Pressure
            RegisterInput("MotorData!R160");  // Ambient Pressure
            RegisterInput("MotorData!S160");  // Ambient Pressure
            RegisterInput("MotorData!T160");  // Ambient Pressure
            RegisterInput("MotorData!U160");  // Ambient Pressure
            RegisterInput("MotorData!V160");  // Ambient Pressure
            RegisterInput("MotorData!W160");  // Ambient Pressure
            RegisterInput("MotorData!X160");  // Ambient Pressure
            RegisterInput("MotorData!Y160");  // Ambient Pressure
            RegisterInput("MotorData!Z160");  // Ambient Pressure
            RegisterInput("MotorData!AA160");  // Ambient Pressure
            RegisterInput("MotorData!AB160");  // Ambient Pressure
            RegisterInput("MotorData!AC160");  // Ambient Pressure
            RegisterInput("MotorData!AD160");  // Ambient Pressure
            RegisterInput("MotorData!AE160");  // Ambient Pressure
            // Row 161 is the first row to start at column C. It spans C to AE, 29 cells, two more
            // than row 159 and four more than the G-based rows.
            RegisterInput("MotorData!C161");  // Torque
            RegisterInput("MotorData!D161");  // Torque
            RegisterInput("MotorData!E161");  // Torque
            RegisterInput("MotorData!F161");  // Torque
            RegisterInput("MotorData!G161");  // Torque
            RegisterInput("MotorData!H161");  // Torque
            RegisterInput("MotorData!I161");  // Torque
            RegisterInput("MotorData!J161");  // Torque
            RegisterInput("MotorData!K161");  // Torque
            RegisterInput("MotorData!L161");  // Torque
            RegisterInput("MotorData!M161");  // Torque
            RegisterInput("MotorData!N161");  // Torque
            RegisterInput("MotorData!O161");  // Torque
            RegisterInput("MotorData!P161");  // Torque
            RegisterInput("MotorData!Q161");  // Torque
            RegisterInput("MotorData!R161");  // Torque
            RegisterInput("MotorData!S161");  // Torque
            RegisterInput("MotorData!T161");  // Torque
            RegisterInput("MotorData!U161");  // Torque
            RegisterInput("MotorData!V161");  // Torque
            RegisterInput("MotorData!W161");  // Torque
            RegisterInput("MotorData!X161");  // Torque
            RegisterInput("MotorData!Y161");  // Torque
            RegisterInput("MotorData!Z161");  // Torque
            RegisterInput("MotorData!AA161");  // Torque
            RegisterInput("MotorData!AB161");  // Torque
            RegisterInput("MotorData!AC161");  // Torque
            RegisterInput("MotorData!AD161");  // Torque
            RegisterInput("MotorData!AE161");  // Torque
            // Row 162 follows the same G to AE span as row 160, 25 cells.
            RegisterInput("MotorData!G162");  // Ambient Temperature
            RegisterInput("MotorData!H162");  // Ambient Temperature
            RegisterInput("MotorData!I162");  // Ambient Temperature
            RegisterInput("MotorData!J162");  // Ambient Temperature
            RegisterInput("MotorData!K162");  // Ambient Temperature
            RegisterInput("MotorData!L162");  // Ambient Temperature
            RegisterInput("MotorData!M162");  // Ambient Temperature
            RegisterInput("MotorData!N162");  // Ambient Temperature
            RegisterInput("MotorData!O162");  // Ambient Temperature
            RegisterInput("MotorData!P162");  // Ambient Temperature
            RegisterInput("MotorData!Q162");  // Ambient Temperature
            RegisterInput("MotorData!R162");  // Ambient Temperature
            RegisterInput("MotorData!S162");  // Ambient Temperature
            RegisterInput("MotorData!T162");  // Ambient Temperature
            RegisterInput("MotorData!U162");  // Ambient Temperature
            RegisterInput("MotorData!V162");  // Ambient Temperature
            RegisterInput("MotorData!W162");  // Ambient Temperature
            RegisterInput("MotorData!X162");  // Ambient Temperature
            RegisterInput("MotorData!Y162");  // Ambient Temperature
            RegisterInput("MotorData!Z162");  // Ambient Temperature
            RegisterInput("MotorData!AA162");  // Ambient Temperature
            RegisterInput("MotorData!AB162");  // Ambient Temperature
            RegisterInput("MotorData!AC162");  // Ambient Temperature
            RegisterInput("MotorData!AD162");  // Ambient Temperature
            RegisterInput("MotorData!AE162");  // Ambient Temperature
            // Row 163 repeats the C to AE span of row 161. The "No" label is kept as the sheet
            // gives it, and it also appears on row 165.
            RegisterInput("MotorData!C163");  // No
            RegisterInput("MotorData!D163");  // No
            RegisterInput("MotorData!E163");  // No
            RegisterInput("MotorData!F163");  // No
            RegisterInput("MotorData!G163");  // No
            RegisterInput("MotorData!H163");  // No
            RegisterInput("MotorData!I163");  // No
            RegisterInput("MotorData!J163");  // No
            RegisterInput("MotorData!K163");  // No
            RegisterInput("MotorData!L163");  // No
            RegisterInput("MotorData!M163");  // No
            RegisterInput("MotorData!N163");  // No
            RegisterInput("MotorData!O163");  // No
            RegisterInput("MotorData!P163");  // No
            RegisterInput("MotorData!Q163");  // No
            RegisterInput("MotorData!R163");  // No
            RegisterInput("MotorData!S163");  // No
            RegisterInput("MotorData!T163");  // No
            RegisterInput("MotorData!U163");  // No
            RegisterInput("MotorData!V163");  // No
            RegisterInput("MotorData!W163");  // No
            RegisterInput("MotorData!X163");  // No
            RegisterInput("MotorData!Y163");  // No
            RegisterInput("MotorData!Z163");  // No
            RegisterInput("MotorData!AA163");  // No
            RegisterInput("MotorData!AB163");  // No
            RegisterInput("MotorData!AC163");  // No
            RegisterInput("MotorData!AD163");  // No
            RegisterInput("MotorData!AE163");  // No
            // Row 164 spans G to AE, matching rows 160 and 162.
            RegisterInput("MotorData!G164");  // Ambient
            RegisterInput("MotorData!H164");  // Ambient
            RegisterInput("MotorData!I164");  // Ambient
            RegisterInput("MotorData!J164");  // Ambient
            RegisterInput("MotorData!K164");  // Ambient
            RegisterInput("MotorData!L164");  // Ambient
            RegisterInput("MotorData!M164");  // Ambient
            RegisterInput("MotorData!N164");  // Ambient
            RegisterInput("MotorData!O164");  // Ambient
            RegisterInput("MotorData!P164");  // Ambient
            RegisterInput("MotorData!Q164");  // Ambient
            RegisterInput("MotorData!R164");  // Ambient
            RegisterInput("MotorData!S164");  // Ambient
            RegisterInput("MotorData!T164");  // Ambient
            RegisterInput("MotorData!U164");  // Ambient
            RegisterInput("MotorData!V164");  // Ambient
            RegisterInput("MotorData!W164");  // Ambient
            RegisterInput("MotorData!X164");  // Ambient
            RegisterInput("MotorData!Y164");  // Ambient
            RegisterInput("MotorData!Z164");  // Ambient
            RegisterInput("MotorData!AA164");  // Ambient
            RegisterInput("MotorData!AB164");  // Ambient
            RegisterInput("MotorData!AC164");  // Ambient
            RegisterInput("MotorData!AD164");  // Ambient
            RegisterInput("MotorData!AE164");  // Ambient
            // Row 165 spans C to AE, like row 163. Both rows carry the same "No" label, so tell
            // them apart by row number, not by label.
            RegisterInput("MotorData!C165");  // No
            RegisterInput("MotorData!D165");  // No
            RegisterInput("MotorData!E165");  // No
            RegisterInput("MotorData!F165");  // No
            RegisterInput("MotorData!G165");  // No
            RegisterInput("MotorData!H165");  // No
            RegisterInput("MotorData!I165");  // No
            RegisterInput("MotorData!J165");  // No
            RegisterInput("MotorData!K165");  // No
            RegisterInput("MotorData!L165");  // No
            RegisterInput("MotorData!M165");  // No
            RegisterInput("MotorData!N165");  // No
            RegisterInput("MotorData!O165");  // No
            RegisterInput("MotorData!P165");  // No
            RegisterInput("MotorData!Q165");  // No
            RegisterInput("MotorData!R165");  // No
            RegisterInput("MotorData!S165");  // No
            RegisterInput("MotorData!T165");  // No
            RegisterInput("MotorData!U165");  // No
            RegisterInput("MotorData!V165");  // No
            RegisterInput("MotorData!W165");  // No
            RegisterInput("MotorData!X165");  // No
            RegisterInput("MotorData!Y165");  // No
            RegisterInput("MotorData!Z165");  // No
            RegisterInput("MotorData!AA165");  // No
            RegisterInput("MotorData!AB165");  // No
            RegisterInput("MotorData!AC165");  // No
            RegisterInput("MotorData!AD165");  // No
            RegisterInput("MotorData!AE165");  // No
            // Row 166 spans G to AE, 25 cells.
            RegisterInput("MotorData!G166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!H166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!I166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!J166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!K166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!L166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!M166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!N166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!O166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!P166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!Q166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!R166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!S166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!T166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!U166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!V166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!W166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!X166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!Y166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!Z166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!AA166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!AB166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!AC166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!AD166");  // Temp Nozzle Inlet
            RegisterInput("MotorData!AE166");  // Temp Nozzle Inlet
            // Row 167 spans C to AE, 29 cells, and alternates with the G-based rows around it.
            RegisterInput("MotorData!C167");  // Mech Speed
            RegisterInput("MotorData!D167");  // Mech Speed
            RegisterInput("MotorData!E167");  // Mech Speed
            RegisterInput("MotorData!F167");  // Mech Speed
            RegisterInput("MotorData!G167");  // Mech Speed
            RegisterInput("MotorData!H167");  // Mech Speed
            RegisterInput("MotorData!I167");  // Mech Speed
            RegisterInput("MotorData!J167");  // Mech Speed
            RegisterInput("MotorData!K167");  // Mech Speed
            RegisterInput("MotorData!L167");  // Mech Speed
            RegisterInput("MotorData!M167");  // Mech Speed
            RegisterInput("MotorData!N167");  // Mech Speed
            RegisterInput("MotorData!O167");  // Mech Speed
            RegisterInput("MotorData!P167");  // Mech Speed
            RegisterInput("MotorData!Q167");  // Mech Speed
            RegisterInput("MotorData!R167");  // Mech Speed
            RegisterInput("MotorData!S167");  // Mech Speed
            RegisterInput("MotorData!T167");  // Mech Speed
            RegisterInput("MotorData!U167");  // Mech Speed
            RegisterInput("MotorData!V167");  // Mech Speed
            RegisterInput("MotorData!W167");  // Mech Speed
            RegisterInput("MotorData!X167");  // Mech Speed
            RegisterInput("MotorData!Y167");  // Mech Speed
            RegisterInput("MotorData!Z167");  // Mech Speed
            RegisterInput("MotorData!AA167");  // Mech Speed
            RegisterInput("MotorData!AB167");  // Mech Speed
            RegisterInput("MotorData!AC167");  // Mech Speed
            RegisterInput("MotorData!AD167");  // Mech Speed
            RegisterInput("MotorData!AE167");  // Mech Speed
            // Row 168 spans G to AE. The next row registered is 171, so rows 169 and 170 get no
            // inputs in this method.
            RegisterInput("MotorData!G168");  // Total-to-static space
            RegisterInput("MotorData!H168");  // Total-to-static space
            RegisterInput("MotorData!I168");  // Total-to-static space
            RegisterInput("MotorData!J168");  // Total-to-static space
            RegisterInput("MotorData!K168");  // Total-to-static space
            RegisterInput("MotorData!L168");  // Total-to-static space
            RegisterInput("MotorData!M168");  // Total-to-static space
            RegisterInput("MotorData!N168");  // Total-to-static space
            RegisterInput("MotorData!O168");  // Total-to-static space
            RegisterInput("MotorData!P168");  // Total-to-static space
            RegisterInput("MotorData!Q168");  // Total-to-static space
            RegisterInput("MotorData!R168");  // Total-to-static space
            RegisterInput("MotorData!S168");  // Total-to-static space
            RegisterInput("MotorData!T168");  // Total-to-static space
            RegisterInput("MotorData!U168");  // Total-to-static space
            RegisterInput("MotorData!V168");  // Total-to-static space
            RegisterInput("MotorData!W168");  // Total-to-static space
            RegisterInput("MotorData!X168");  // Total-to-static space
            RegisterInput("MotorData!Y168");  // Total-to-static space
            RegisterInput("MotorData!Z168");  // Total-to-static space
            RegisterInput("MotorData!AA168");  // Total-to-static space
            RegisterInput("MotorData!AB168");  // Total-to-static space
            RegisterInput("MotorData!AC168");  // Total-to-static space
            RegisterInput("MotorData!AD168");  // Total-to-static space
            RegisterInput("MotorData!AE168");  // Total-to-static space
            // Row 171 spans G to AE, 25 cells.
            RegisterInput("MotorData!G171");  // Bending torsional stiffness
            RegisterInput("MotorData!H171");  // Bending torsional stiffness
            RegisterInput("MotorData!I171");  // Bending torsional stiffness
            RegisterInput("MotorData!J171");  // Bending torsional stiffness
            RegisterInput("MotorData!K171");  // Bending torsional stiffness
            RegisterInput("MotorData!L171");  // Bending torsional stiffness
            RegisterInput("MotorData!M171");  // Bending torsional stiffness
            RegisterInput("MotorData!N171");  // Bending torsional stiffness
            RegisterInput("MotorData!O171");  // Bending torsional stiffness
            RegisterInput("MotorData!P171");  // Bending torsional stiffness
            RegisterInput("MotorData!Q171");  // Bending torsional stiffness
            RegisterInput("MotorData!R171");  // Bending torsional stiffness
            RegisterInput("MotorData!S171");  // Bending torsional stiffness
            RegisterInput("MotorData!T171");  // Bending torsional stiffness
            RegisterInput("MotorData!U171");  // Bending torsional stiffness
            RegisterInput("MotorData!V171");  // Bending torsional stiffness
            RegisterInput("MotorData!W171");  // Bending torsional stiffness
            RegisterInput("MotorData!X171");  // Bending torsional stiffness
            RegisterInput("MotorData!Y171");  // Bending torsional stiffness
            RegisterInput("MotorData!Z171");  // Bending torsional stiffness
            RegisterInput("MotorData!AA171");  // Bending torsional stiffness
            RegisterInput("MotorData!AB171");  // Bending torsional stiffness
            RegisterInput("MotorData!AC171");  // Bending torsional stiffness
            RegisterInput("MotorData!AD171");  // Bending torsional stiffness
            RegisterInput("MotorData!AE171");  // Bending torsional stiffness
            // Row 172 is the first row here to start at column B. B to F carry the label
            // "Measurement point for", and G onward carry "Measurement point". Both groups are on
            // the same row, so the full span is B to AE, 30 cells.
            RegisterInput("MotorData!B172");  // Measurement point for
            RegisterInput("MotorData!C172");  // Measurement point for
            RegisterInput("MotorData!D172");  // Measurement point for
            RegisterInput("MotorData!E172");  // Measurement point for
            RegisterInput("MotorData!F172");  // Measurement point for
            // The shorter label starts at G, the column where most other rows begin. The label
            // change does not start a new row.
            RegisterInput("MotorData!G172");  // Measurement point
            RegisterInput("MotorData!H172");  // Measurement point
            RegisterInput("MotorData!I172");  // Measurement point
            RegisterInput("MotorData!J172");  // Measurement point
            RegisterInput("MotorData!K172");  // Measurement point
            RegisterInput("MotorData!L172");  // Measurement point
            RegisterInput("MotorData!M172");  // Measurement point
            RegisterInput("MotorData!N172");  // Measurement point
            RegisterInput("MotorData!O172");  // Measurement point
            RegisterInput("MotorData!P172");  // Measurement point
            RegisterInput("MotorData!Q172");  // Measurement point
            RegisterInput("MotorData!R172");  // Measurement point
            RegisterInput("MotorData!S172");  // Measurement point
            RegisterInput("MotorData!T172");  // Measurement point
            RegisterInput("MotorData!U172");  // Measurement point
            RegisterInput("MotorData!V172");  // Measurement point
            RegisterInput("MotorData!W172");  // Measurement point
            RegisterInput("MotorData!X172");  // Measurement point
            RegisterInput("MotorData!Y172");  // Measurement point
            RegisterInput("MotorData!Z172");  // Measurement point
            RegisterInput("MotorData!AA172");  // Measurement point
            RegisterInput("MotorData!AB172");  // Measurement point
            RegisterInput("MotorData!AC172");  // Measurement point
            RegisterInput("MotorData!AD172");  // Measurement point
            RegisterInput("MotorData!AE172");  // Measurement point
            // Row 173 registers B on its own, then G to AE. C to F are skipped, so the row has 26
            // cells, not 30.
            RegisterInput("MotorData!B173");  // Mech Frequen
            RegisterInput("MotorData!G173");  // Mech Frequen
            RegisterInput("MotorData!H173");  // Mech Frequen
            RegisterInput("MotorData!I173");  // Mech Frequen
            RegisterInput("MotorData!J173");  // Mech Frequen
            RegisterInput("MotorData!K173");  // Mech Frequen
            RegisterInput("MotorData!L173");  // Mech Frequen
            RegisterInput("MotorData!M173");  // Mech Frequen
            RegisterInput("MotorData!N173");  // Mech Frequen
            RegisterInput("MotorData!O173");  // Mech Frequen
            RegisterInput("MotorData!P173");  // Mech Frequen
            RegisterInput("MotorData!Q173");  // Mech Frequen
            RegisterInput("MotorData!R173");  // Mech Frequen
            RegisterInput("MotorData!S173");  // Mech Frequen
            RegisterInput("MotorData!T173");  // Mech Frequen
            RegisterInput("MotorData!U173");  // Mech Frequen
            RegisterInput("MotorData!V173");  // Mech Frequen
            RegisterInput("MotorData!W173");  // Mech Frequen
            RegisterInput("MotorData!X173");  // Mech Frequen
            RegisterInput("MotorData!Y173");  // Mech Frequen
            RegisterInput("MotorData!Z173");  // Mech Frequen
            RegisterInput("MotorData!AA173");  // Mech Frequen
            RegisterInput("MotorData!AB173");  // Mech Frequen
            RegisterInput("MotorData!AC173");  // Mech Frequen
            RegisterInput("MotorData!AD173");  // Mech Frequen
            RegisterInput("MotorData!AE173");  // Mech Frequen
            // Row 174 covers every column from B to AE, 30 cells, with no gap.
            RegisterInput("MotorData!B174");  // Actual phases
            RegisterInput("MotorData!C174");  // Actual phases
            RegisterInput("MotorData!D174");  // Actual phases
            RegisterInput("MotorData!E174");  // Actual phases
            RegisterInput("MotorData!F174");  // Actual phases
            RegisterInput("MotorData!G174");  // Actual phases
            RegisterInput("MotorData!H174");  // Actual phases
            RegisterInput("MotorData!I174");  // Actual phases
            RegisterInput("MotorData!J174");  // Actual phases
            RegisterInput("MotorData!K174");  // Actual phases
            RegisterInput("MotorData!L174");  // Actual phases
            RegisterInput("MotorData!M174");  // Actual phases
            RegisterInput("MotorData!N174");  // Actual phases
            RegisterInput("MotorData!O174");  // Actual phases
            RegisterInput("MotorData!P174");  // Actual phases
            RegisterInput("MotorData!Q174");  // Actual phases
            RegisterInput("MotorData!R174");  // Actual phases
            RegisterInput("MotorData!S174");  // Actual phases
            RegisterInput("MotorData!T174");  // Actual phases
            RegisterInput("MotorData!U174");  // Actual phases
            RegisterInput("MotorData!V174");  // Actual phases
            RegisterInput("MotorData!W174");  // Actual phases
            RegisterInput("MotorData!X174");  // Actual phases
            RegisterInput("MotorData!Y174");  // Actual phases
            RegisterInput("MotorData!Z174");  // Actual phases
            RegisterInput("MotorData!AA174");  // Actual phases
            RegisterInput("MotorData!AB174");  // Actual phases
            RegisterInput("MotorData!AC174");  // Actual phases
            RegisterInput("MotorData!AD174");  // Actual phases
            RegisterInput("MotorData!AE174");  // Actual phases
            // Row 175 has the same shape as row 173: B alone, then G to AE. The unit in the label
            // is rpm, so values entered here are read in revolutions per minute.
            RegisterInput("MotorData!B175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!G175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!H175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!I175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!J175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!K175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!L175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!M175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!N175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!O175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!P175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!Q175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!R175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!S175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!T175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!U175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!V175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!W175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!X175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!Y175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!Z175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!AA175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!AB175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!AC175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!AD175");  // Angular rotational Speed [rpm]
            RegisterInput("MotorData!AE175");  // Angular rotational Speed [rpm]
            // Row 176 covers B to AE without a gap, like row 174.
            RegisterInput("MotorData!B176");  // Bending torsional frequency
            RegisterInput("MotorData!C176");  // Bending torsional frequency
            RegisterInput("MotorData!D176");  // Bending torsional frequency
            RegisterInput("MotorData!E176");  // Bending torsional frequency
            RegisterInput("MotorData!F176");  // Bending torsional frequency
            RegisterInput("MotorData!G176");  // Bending torsional frequency
            RegisterInput("MotorData!H176");  // Bending torsional frequency
            RegisterInput("MotorData!I176");  // Bending torsional frequency
            RegisterInput("MotorData!J176");  // Bending torsional frequency
            RegisterInput("MotorData!K176");  // Bending torsional frequency
            RegisterInput("MotorData!L176");  // Bending torsional frequency
            RegisterInput("MotorData!M176");  // Bending torsional frequency
            RegisterInput("MotorData!N176");  // Bending torsional frequency
            RegisterInput("MotorData!O176");  // Bending torsional frequency
            RegisterInput("MotorData!P176");  // Bending torsional frequency
            RegisterInput("MotorData!Q176");  // Bending torsional frequency
            RegisterInput("MotorData!R176");  // Bending torsional frequency
            RegisterInput("MotorData!S176");  // Bending torsional frequency
            RegisterInput("MotorData!T176");  // Bending torsional frequency
            RegisterInput("MotorData!U176");  // Bending torsional frequency
            RegisterInput("MotorData!V176");  // Bending torsional frequency
            RegisterInput("MotorData!W176");  // Bending torsional frequency
            RegisterInput("MotorData!X176");  // Bending torsional frequency
            RegisterInput("MotorData!Y176");  // Bending torsional frequency
            RegisterInput("MotorData!Z176");  // Bending torsional frequency
            RegisterInput("MotorData!AA176");  // Bending torsional frequency
            RegisterInput("MotorData!AB176");  // Bending torsional frequency
            RegisterInput("MotorData!AC176");  // Bending torsional frequency
            RegisterInput("MotorData!AD176");  // Bending torsional frequency
            RegisterInput("MotorData!AE176");  // Bending torsional frequency
            // Row 177 again has B alone, then G to AE, skipping C to F.
            RegisterInput("MotorData!B177");  // Bending torsional amplitude
            RegisterInput("MotorData!G177");  // Bending torsional amplitude
            RegisterInput("MotorData!H177");  // Bending torsional amplitude
            RegisterInput("MotorData!I177");  // Bending torsional amplitude
            RegisterInput("MotorData!J177");  // Bending torsional amplitude
            RegisterInput("MotorData!K177");  // Bending torsional amplitude
            RegisterInput("MotorData!L177");  // Bending torsional amplitude
            RegisterInput("MotorData!M177");  // Bending torsional amplitude
            RegisterInput("MotorData!N177");  // Bending torsional amplitude
            RegisterInput("MotorData!O177");  // Bending torsional amplitude
            RegisterInput("MotorData!P177");  // Bending torsional amplitude
            RegisterInput("MotorData!Q177");  // Bending torsional amplitude
            RegisterInput("MotorData!R177");  // Bending torsional amplitude
            RegisterInput("MotorData!S177");  // Bending torsional amplitude
            RegisterInput("MotorData!T177");  // Bending torsional amplitude
            RegisterInput("MotorData!U177");  // Bending torsional amplitude
            RegisterInput("MotorData!V177");  // Bending torsional amplitude
            RegisterInput("MotorData!W177");  // Bending torsional amplitude
            RegisterInput("MotorData!X177");  // Bending torsional amplitude
            RegisterInput("MotorData!Y177");  // Bending torsional amplitude
            RegisterInput("MotorData!Z177");  // Bending torsional amplitude
            RegisterInput("MotorData!AA177");  // Bending torsional amplitude
            RegisterInput("MotorData!AB177");  // Bending torsional amplitude
            RegisterInput("MotorData!AC177");  // Bending torsional amplitude
            RegisterInput("MotorData!AD177");  // Bending torsional amplitude
            RegisterInput("MotorData!AE177");  // Bending torsional amplitude
            // Row 178 covers B to AE in full, 30 cells.
            RegisterInput("MotorData!B178");  // Space between
            RegisterInput("MotorData!C178");  // Space between
            RegisterInput("MotorData!D178");  // Space between
            RegisterInput("MotorData!E178");  // Space between
            RegisterInput("MotorData!F178");  // Space between
            RegisterInput("MotorData!G178");  // Space between
            RegisterInput("MotorData!H178");  // Space between
            RegisterInput("MotorData!I178");  // Space between
            RegisterInput("MotorData!J178");  // Space between
            RegisterInput("MotorData!K178");  // Space between
            RegisterInput("MotorData!L178");  // Space between
            RegisterInput("MotorData!M178");  // Space between
            RegisterInput("MotorData!N178");  // Space between
            RegisterInput("MotorData!O178");  // Space between
            RegisterInput("MotorData!P178");  // Space between
            RegisterInput("MotorData!Q178");  // Space between
            RegisterInput("MotorData!R178");  // Space between
            RegisterInput("MotorData!S178");  // Space between
            RegisterInput("MotorData!T178");  // Space between
            RegisterInput("MotorData!U178");  // Space between
            RegisterInput("MotorData!V178");  // Space between
            RegisterInput("MotorData!W178");  // Space between
            RegisterInput("MotorData!X178");  // Space between
            RegisterInput("MotorData!Y178");  // Space between
            RegisterInput("MotorData!Z178");  // Space between
            RegisterInput("MotorData!AA178");  // Space between
            RegisterInput("MotorData!AB178");  // Space between
            RegisterInput("MotorData!AC178");  // Space between
            RegisterInput("MotorData!AD178");  // Space between
            RegisterInput("MotorData!AE178");  // Space between
            // Row 179 has B alone, then G onward. In this method it ends at N, so this row has 9
            // cells, far fewer than the rows above.
            RegisterInput("MotorData!B179");  // No of Poles
            RegisterInput("MotorData!G179");  // No of Poles
            RegisterInput("MotorData!H179");  // No of Poles
            RegisterInput("MotorData!I179");  // No of Poles
            RegisterInput("MotorData!J179");  // No of Poles
            RegisterInput("MotorData!K179");  // No of Poles
            RegisterInput("MotorData!L179");  // No of Poles
            RegisterInput("MotorData!M179");  // No of Poles
            RegisterInput("MotorData!N179");  // No of Poles
        }
    }
}
