using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Registers one computation per cell key with the model. Many formulas read the cell they
        /// are registered for as one of their inputs. So each result depends on the value that cell
        /// already holds when the lambda runs, not only on the other cells named in it.
        /// </summary>
        partial void InitializeCells()
        {
            // === sheet3!N49: k.15 load 15 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!N49", (__m) => (CellValue)((__m.GetValue("sheet3!N49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!O49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!F23: force on segment 1 rotor 1 ===
            RegisterComputation("sheet3!F23", (__m) => __m.GetValue("sheet3!F23"));

            // === sheet3!F24: force on segment 2 rotor 1 ===
            RegisterComputation("sheet3!F24", (__m) => __m.GetValue("sheet3!F24"));

            // === sheet3!S49: j.15 deflection channel 2 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!S49", (__m) => (CellValue)(__m.GetValue("sheet3!S49").ToDouble() + __m.GetValue("sheet3!T49").ToDouble()));

            // === sheet3!F28: moment on segment 2 rotor 1 ===
            RegisterComputation("sheet3!F28", (__m) => __m.GetValue("sheet3!F28"));

            // === sheet3!T49: k.16 load 16 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!T49", (__m) => (CellValue)((__m.GetValue("sheet3!S49").ToDouble() - __m.GetValue("sheet3!G49").ToDouble() + (__m.GetValue("sheet3!T49").ToDouble() - __m.GetValue("sheet3!I49").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D67: ws.16 section B orientation x ===
            RegisterComputation("sheet2!D67", (__m) => __m.GetValue("sheet2!D67"));

            // === sheet3!L7: m.7 Qxx on cross-section 1 rotor 2 ===
            RegisterComputation("sheet3!L7", (__m) => __m.GetValue("sheet3!L7"));

            // === sheet3!G50: k.17 stress weight on segment 2 rotor 2 ===
            RegisterComputation("sheet3!G50", (__m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!L8: m.8 Qyy on cross-section 1 rotor 2 ===
            RegisterComputation("sheet3!L8", (__m) => __m.GetValue("sheet3!L8"));

            // === sheet3!I50: k.18 stress weight on segment 2 rotor 2 ===
            RegisterComputation("sheet3!I50", (__m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G50: Sheet3! total on segment 2 rotor 2 ===
            RegisterComputation("sheet3!G50", (__m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + __m.GetValue("sheet3!I50").ToDouble()));

            // === sheet3!H50: Sheet3! total on segment 2 rotor 2 ===
            RegisterComputation("sheet3!H50", (__m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + __m.GetValue("sheet3!J50").ToDouble()));

            // === sheet3!N50: Sheet3! total on segment 2 rotor 2 ===
            RegisterComputation("sheet3!N50", (__m) => (CellValue)(__m.GetValue("sheet3!N50").ToDouble() + __m.GetValue("sheet3!O50").ToDouble()));

            // === sheet3!O50: k.21 load 21 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!O50", (__m) => (CellValue)((__m.GetValue("sheet3!N50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!O50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!S50: Sheet3! total on segment 2 rotor 2 ===
            RegisterComputation("sheet3!S50", (__m) => (CellValue)(__m.GetValue("sheet3!S50").ToDouble() + __m.GetValue("sheet3!T50").ToDouble()));

            // === sheet3!T50: k.24 load 24 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!T50", (__m) => (CellValue)((__m.GetValue("sheet3!S50").ToDouble() - __m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!T50").ToDouble() - __m.GetValue("sheet3!I50").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet3!G50: k.25 load 25 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!G50", (__m) => (CellValue)(__m.GetValue("sheet3!G50").ToDouble() + (__m.GetValue("sheet3!G52").ToDouble() - __m.GetValue("sheet3!G50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet3!H50: k.26 temperature resultant z on segment 2 rotor 2 ===
            RegisterComputation("sheet3!H50", (__m) => (CellValue)(__m.GetValue("sheet3!H50").ToDouble() + (__m.GetValue("sheet3!H52").ToDouble() - __m.GetValue("sheet3!H50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet3!I50: k.27 load 27 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!I50", (__m) => (CellValue)(__m.GetValue("sheet3!I50").ToDouble() + (__m.GetValue("sheet3!I52").ToDouble() - __m.GetValue("sheet3!I50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet3!J50: k.28 deflection channel 1 on segment 2 rotor 2 ===
            RegisterComputation("sheet3!J50", (__m) => (CellValue)(__m.GetValue("sheet3!J50").ToDouble() + (__m.GetValue("sheet3!J52").ToDouble() - __m.GetValue("sheet3!J50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet3!K50: x rounded x-deflection on segment 2 ===
            RegisterComputation("sheet3!K50", (__m) => (CellValue)(__m.GetValue("sheet3!K50").ToDouble() + (__m.GetValue("sheet3!K52").ToDouble() - __m.GetValue("sheet3!K50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet3!L50: y rounded y-deflection on segment 2 ===
            RegisterComputation("sheet3!L50", (__m) => (CellValue)(__m.GetValue("sheet3!L50").ToDouble() + (__m.GetValue("sheet3!L52").ToDouble() - __m.GetValue("sheet3!L50").ToDouble()) / (__m.GetValue("sheet3!B52").ToDouble() - __m.GetValue("sheet3!B50").ToDouble()) * (__m.GetValue("sheet3!B51").ToDouble() - __m.GetValue("sheet3!B50").ToDouble())));

            // === sheet2!D68: ws.17 section B orientation y ===
            RegisterComputation("sheet2!D68", (__m) => __m.GetValue("sheet2!D68"));

            // === sheet3!M7: m.9 Qxx on cross-section 1 rotor 3 ===
            RegisterComputation("sheet3!M7", (__m) => __m.GetValue("sheet3!M7"));

            // === sheet3!G52: k.33 stress weight on segment 2 rotor 3 ===
            RegisterComputation("sheet3!G52", (__m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!M8: m.10 Qyy on cross-section 1 rotor 3 ===
            RegisterComputation("sheet3!M8", (__m) => __m.GetValue("sheet3!M8"));

            // === sheet3!I52: k.34 stress weight on segment 2 rotor 3 ===
            RegisterComputation("sheet3!I52", (__m) => (CellValue)(__m.GetValue("sheet3!I52").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G52: Sheet3! total on segment 2 rotor 3 ===
            RegisterComputation("sheet3!G52", (__m) => (CellValue)(__m.GetValue("sheet3!G52").ToDouble() + __m.GetValue("sheet3!I52").ToDouble()));

            // === sheet3!H52: Sheet3! total on segment 2 rotor 3 ===
            RegisterComputation("sheet3!H52", (__m) => (CellValue)(__m.GetValue("sheet3!H52").ToDouble() + __m.GetValue("sheet3!J52").ToDouble()));

            // === sheet3!N52: Sheet3! total on segment 2 rotor 3 ===
            RegisterComputation("sheet3!N52", (__m) => (CellValue)(__m.GetValue("sheet3!N52").ToDouble() + __m.GetValue("sheet3!O52").ToDouble()));

            // === sheet3!N52: k.37 load 37 on segment 2 rotor 3 ===
            RegisterComputation("sheet3!N52", (__m) => (CellValue)((__m.GetValue("sheet3!N52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!O52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!S52: Sheet3! total on segment 2 rotor 3 ===
            RegisterComputation("sheet3!S52", (__m) => (CellValue)(__m.GetValue("sheet3!S52").ToDouble() + __m.GetValue("sheet3!T52").ToDouble()));

            // === sheet3!S52: k.38 load 38 on segment 2 rotor 3 ===
            RegisterComputation("sheet3!S52", (__m) => (CellValue)((__m.GetValue("sheet3!S52").ToDouble() - __m.GetValue("sheet3!G52").ToDouble() + (__m.GetValue("sheet3!T52").ToDouble() - __m.GetValue("sheet3!I52").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D69: ws.18 section A orientation x ===
            RegisterComputation("sheet2!D69", (__m) => __m.GetValue("sheet2!D69"));

            // === sheet3!C53: sum of B53:B57 in thousands ===
            RegisterComputation("sheet3!C53", (__m) => (CellValue)(__m.GetRange("sheet3", "B53", "B57").Sum(v => v.ToDouble()) / 1000d));

            // === sheet3!N7: m.11 Qxx on cross-section 1 rotor 4 ===
            RegisterComputation("sheet3!N7", (__m) => __m.GetValue("sheet3!N7"));

            // === sheet3!G53: k.42 stress weight on segment 2 rotor 4 ===
            RegisterComputation("sheet3!G53", (__m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!N8: m.12 Qyy on cross-section 1 rotor 4 ===
            RegisterComputation("sheet3!N8", (__m) => __m.GetValue("sheet3!N8"));

            // === sheet3!I53: k.43 stress weight on segment 2 rotor 4 ===
            RegisterComputation("sheet3!I53", (__m) => (CellValue)(__m.GetValue("sheet3!I53").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G53: Sheet3! total on segment 2 rotor 4 ===
            RegisterComputation("sheet3!G53", (__m) => (CellValue)(__m.GetValue("sheet3!G53").ToDouble() + __m.GetValue("sheet3!I53").ToDouble()));

            // === sheet3!H53: Sheet3! total on segment 2 rotor 4 ===
            RegisterComputation("sheet3!H53", (__m) => (CellValue)(__m.GetValue("sheet3!H53").ToDouble() + __m.GetValue("sheet3!J53").ToDouble()));

            // === sheet3!G12: m.4 effective axial stiffness C1 ===
            RegisterComputation("sheet3!G12", (__m) => __m.GetValue("sheet3!G12"));

            // === sheet3!G15: m.5 temperature delta for C2 ===
            RegisterComputation("sheet3!G15", (__m) => __m.GetValue("sheet3!G15"));

            // === sheet3!G16: m.6 effective axial stiffness C2 ===
            RegisterComputation("sheet3!G16", (__m) => __m.GetValue("sheet3!G16"));

            // === sheet3!N53: Sheet3! total on segment 2 rotor 4 ===
            RegisterComputation("sheet3!N53", (__m) => (CellValue)(__m.GetValue("sheet3!N53").ToDouble() + __m.GetValue("sheet3!O53").ToDouble()));

            // === sheet3!G20: m.7 torque stiffness C3 ===
            RegisterComputation("sheet3!G20", (__m) => __m.GetValue("sheet3!G20"));

            // === sheet3!N53: k.46 load 46 on segment 2 rotor 4 ===
            RegisterComputation("sheet3!N53", (__m) => (CellValue)((__m.GetValue("sheet3!N53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!O53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!G23: m.8 temperature resultant x C4 ===
            RegisterComputation("sheet3!G23", (__m) => __m.GetValue("sheet3!G23"));

            // === sheet3!G24: m.9 temperature resultant y C5 ===
            RegisterComputation("sheet3!G24", (__m) => __m.GetValue("sheet3!G24"));

            // === sheet3!S53: Sheet3! total on segment 2 rotor 4 ===
            RegisterComputation("sheet3!S53", (__m) => (CellValue)(__m.GetValue("sheet3!S53").ToDouble() + __m.GetValue("sheet3!T53").ToDouble()));

            // === sheet3!G28: m.10 temperature deflection x C6 ===
            RegisterComputation("sheet3!G28", (__m) => __m.GetValue("sheet3!G28"));

            // === sheet3!S53: k.47 load 47 on segment 2 rotor 4 ===
            RegisterComputation("sheet3!S53", (__m) => (CellValue)((__m.GetValue("sheet3!S53").ToDouble() - __m.GetValue("sheet3!G53").ToDouble() + (__m.GetValue("sheet3!T53").ToDouble() - __m.GetValue("sheet3!I53").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D70: ws.19 section A orientation y ===
            RegisterComputation("sheet2!D70", (__m) => __m.GetValue("sheet2!D70"));

            // === sheet3!O7: m.13 Qxx on cross-section 1 rotor 5 ===
            RegisterComputation("sheet3!O7", (__m) => __m.GetValue("sheet3!O7"));

            // === sheet3!G54: k.51 stress weight on segment 2 rotor 5 ===
            RegisterComputation("sheet3!G54", (__m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!O8: m.14 Qyy on cross-section 1 rotor 5 ===
            RegisterComputation("sheet3!O8", (__m) => __m.GetValue("sheet3!O8"));

            // === sheet3!I54: k.52 stress weight on segment 2 rotor 5 ===
            RegisterComputation("sheet3!I54", (__m) => (CellValue)(__m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G54: Sheet3! total on segment 2 rotor 5 ===
            RegisterComputation("sheet3!G54", (__m) => (CellValue)(__m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble()));

            // === sheet3!H54: Sheet3! total on segment 2 rotor 5 ===
            RegisterComputation("sheet3!H54", (__m) => (CellValue)(__m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble()));

            // === sheet3!N54: Sheet3! total on segment 2 rotor 5 ===
            RegisterComputation("sheet3!N54", (__m) => (CellValue)(__m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble()));

            // === sheet3!N54: k.55 load 55 on segment 2 rotor 5 ===
            RegisterComputation("sheet3!N54", (__m) => (CellValue)((__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!S54: Sheet3! total on segment 2 rotor 5 ===
            RegisterComputation("sheet3!S54", (__m) => (CellValue)(__m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble()));

            // === sheet3!S54: k.56 load 56 on segment 2 rotor 5 ===
            RegisterComputation("sheet3!S54", (__m) => (CellValue)((__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D71: ws.20 section C orientation x ===
            RegisterComputation("sheet2!D71", (__m) => __m.GetValue("sheet2!D71"));

            // === sheet3!P7: m.15 Qxx on cross-section 1 rotor 6 ===
            RegisterComputation("sheet3!P7", (__m) => __m.GetValue("sheet3!P7"));

            // === sheet3!G55: k.59 stress weight on segment 2 rotor 6 ===
            RegisterComputation("sheet3!G55", (__m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!P8: m.16 Qyy on cross-section 1 rotor 6 ===
            RegisterComputation("sheet3!P8", (__m) => __m.GetValue("sheet3!P8"));

            // === sheet3!I55: k.60 stress weight on segment 2 rotor 6 ===
            RegisterComputation("sheet3!I55", (__m) => (CellValue)(__m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G55: Sheet3! total on segment 2 rotor 6 ===
            RegisterComputation("sheet3!G55", (__m) => (CellValue)(__m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble()));

            // === sheet3!H55: Sheet3! total on segment 2 rotor 6 ===
            RegisterComputation("sheet3!H55", (__m) => (CellValue)(__m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble()));

            // === sheet3!N55: Sheet3! total on segment 2 rotor 6 ===
            RegisterComputation("sheet3!N55", (__m) => (CellValue)(__m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble()));

            // === sheet3!N55: k.64 load 64 on segment 2 rotor 6 ===
            RegisterComputation("sheet3!N55", (__m) => (CellValue)((__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!S55: Sheet3! total on segment 2 rotor 6 ===
            RegisterComputation("sheet3!S55", (__m) => (CellValue)(__m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble()));

            // === sheet3!S55: k.65 load 65 on segment 2 rotor 6 ===
            RegisterComputation("sheet3!S55", (__m) => (CellValue)((__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D72: ws.21 section C orientation y ===
            RegisterComputation("sheet2!D72", (__m) => __m.GetValue("sheet2!D72"));

            // === sheet3!Q7: m.17 Qxx on cross-section 1 rotor 7 ===
            RegisterComputation("sheet3!Q7", (__m) => __m.GetValue("sheet3!Q7"));

            // === sheet3!G56: k.68 stress weight on segment 2 rotor 7 ===
            RegisterComputation("sheet3!G56", (__m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!Q8: m.18 Qyy on cross-section 1 rotor 7 ===
            RegisterComputation("sheet3!Q8", (__m) => __m.GetValue("sheet3!Q8"));

            // === sheet3!I56: k.69 stress weight on segment 2 rotor 7 ===
            RegisterComputation("sheet3!I56", (__m) => (CellValue)(__m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G56: Sheet3! total on segment 2 rotor 7 ===
            RegisterComputation("sheet3!G56", (__m) => (CellValue)(__m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble()));

            // === sheet3!H56: Sheet3! total on segment 2 rotor 7 ===
            RegisterComputation("sheet3!H56", (__m) => (CellValue)(__m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble()));

            // === sheet3!N56: Sheet3! total on segment 2 rotor 7 ===
            RegisterComputation("sheet3!N56", (__m) => (CellValue)(__m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble()));

            // === sheet3!N56: k.73 load 73 on segment 2 rotor 7 ===
            RegisterComputation("sheet3!N56", (__m) => (CellValue)((__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!S56: Sheet3! total on segment 2 rotor 7 ===
            RegisterComputation("sheet3!S56", (__m) => (CellValue)(__m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble()));

            // === sheet3!S56: k.74 load 74 on segment 2 rotor 7 ===
            RegisterComputation("sheet3!S56", (__m) => (CellValue)((__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet2!D73: ws.22 equivalent temperature ===
            RegisterComputation("sheet2!D73", (__m) => __m.GetValue("sheet2!D73"));

            // === sheet3!C57: sum of B57:B60 in thousands ===
            RegisterComputation("sheet3!C57", (__m) => (CellValue)(__m.GetRange("sheet3", "B57", "B60").Sum(v => v.ToDouble()) / 1000d));

            // === sheet3!R7: m.19 Qxx on cross-section 1 rotor 8 ===
            RegisterComputation("sheet3!R7", (__m) => __m.GetValue("sheet3!R7"));

            // === sheet3!G57: k.77 stress weight on segment 2 rotor 8 ===
            RegisterComputation("sheet3!G57", (__m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!R8: m.20 Qyy on cross-section 1 rotor 8 ===
            RegisterComputation("sheet3!R8", (__m) => __m.GetValue("sheet3!R8"));

            // === sheet3!I57: k.78 stress weight on segment 2 rotor 8 ===
            RegisterComputation("sheet3!I57", (__m) => (CellValue)(__m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())));

            // === sheet3!G57: Sheet3! total on segment 2 rotor 8 ===
            RegisterComputation("sheet3!G57", (__m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble()));

            // === sheet3!H57: Sheet3! total on segment 2 rotor 8 ===
            RegisterComputation("sheet3!H57", (__m) => (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble()));

            // === sheet3!I12: m.4 effective axial stiffness C1 ===
            RegisterComputation("sheet3!I12", (__m) => __m.GetValue("sheet3!I12"));

            // === sheet3!I15: m.5 temperature delta for C2 ===
            RegisterComputation("sheet3!I15", (__m) => __m.GetValue("sheet3!I15"));

            // === sheet3!I16: m.6 effective axial stiffness C2 ===
            RegisterComputation("sheet3!I16", (__m) => __m.GetValue("sheet3!I16"));

            // === sheet3!N57: Sheet3! total on segment 2 rotor 8 ===
            RegisterComputation("sheet3!N57", (__m) => (CellValue)(__m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble()));

            // === sheet3!I20: m.7 torque stiffness C3 ===
            RegisterComputation("sheet3!I20", (__m) => __m.GetValue("sheet3!I20"));

            // === sheet3!N57: k.81 load 81 on segment 2 rotor 8 ===
            RegisterComputation("sheet3!N57", (__m) => (CellValue)((__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()));

            // === sheet3!I23: m.8 temperature resultant x C4 ===
            RegisterComputation("sheet3!I23", (__m) => __m.GetValue("sheet3!I23"));

            // === sheet3!I24: m.9 temperature resultant y C5 ===
            RegisterComputation("sheet3!I24", (__m) => __m.GetValue("sheet3!I24"));

            // === sheet3!S57: Sheet3! total on segment 2 rotor 8 ===
            RegisterComputation("sheet3!S57", (__m) => (CellValue)(__m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble()));

            // === sheet3!I28: m.10 temperature deflection x C6 ===
            RegisterComputation("sheet3!I28", (__m) => __m.GetValue("sheet3!I28"));

            // === sheet3!S57: k.82 load 82 on segment 2 rotor 8 ===
            RegisterComputation("sheet3!S57", (__m) => (CellValue)((__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()));

            // === sheet3!G57: k.83 load 83 on segment 2 rotor 8 ===
            RegisterComputation("sheet3!G57", (__m) => (CellValue)(__m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!G59").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())));

            // === sheet3!H57: k.84 temperature resultant z on segment 2 rotor 8 ===
            RegisterComputation("sheet3!H57", (__m) => (CellValue)(__m.GetValue("sheet3!H57").ToDouble() + (__m.GetValue("sheet3!H59").ToDouble() - __m.GetValue("sheet3!H57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())));

            // === sheet3!I57: k.85 load 85 on segment 2 rotor 8 ===
            RegisterComputation("sheet3!I57", (__m) => (CellValue)(__m.GetValue("sheet3!I57").ToDouble() + (__m.GetValue("sheet3!I59").ToDouble() - __m.GetValue("sheet3!I57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())));
        }
    }
}
