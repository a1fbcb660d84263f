namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;
    
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        /// <summary>
        /// Each lambda reads its inputs again whenever it is run, so a cell's value depends on
        /// whatever its source cells hold at that moment. For example, with G54 = 6, E147 = 2 and
        /// J147 = 1.5, H54 is 6 / 3 = 2. Row 58 uses column B as the interpolation key: with G57 =
        /// 10, G59 = 20, B57 = 100, B59 = 200 and B58 = 150, G58 is 10 + 10 / 100 × 50 = 15. If B59
        /// equals B57, or if E147 × J147 is zero, these formulas divide by zero. C57 is
        /// SUM(B57:B60) / 1000, so B values of 100, 150, 200 and 250 give 0.7.
        /// </summary>
        private void InitializeFormulas_Part85()
        {
            // sheet3!B54
            RegisterFormula("sheet3!B54", (__m) => __m.GetValue("sheet2!D70"));

            // sheet3!G54
            RegisterFormula("sheet3!G54", (__m) => __m.GetValue("sheet3!O7"));

            // sheet3!H54
            RegisterFormula("sheet3!H54", (__m) => __m.GetValue("sheet3!G54").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G54 / (sheet3!E147 * sheet3!J147)

            // sheet3!I54
            RegisterFormula("sheet3!I54", (__m) => __m.GetValue("sheet3!O8"));

            // sheet3!J54
            RegisterFormula("sheet3!J54", (__m) => __m.GetValue("sheet3!I54").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I54 / (sheet3!E147 * sheet3!J147)

            // sheet3!K54
            RegisterFormula("sheet3!K54", (__m) => __m.GetValue("sheet3!G54").ToDouble() + __m.GetValue("sheet3!I54").ToDouble()); // sheet3!G54 + sheet3!I54

            // sheet3!L54
            RegisterFormula("sheet3!L54", (__m) => __m.GetValue("sheet3!H54").ToDouble() + __m.GetValue("sheet3!J54").ToDouble()); // sheet3!H54 + sheet3!J54

            // sheet3!P54
            RegisterFormula("sheet3!P54", (__m) => __m.GetValue("sheet3!N54").ToDouble() + __m.GetValue("sheet3!O54").ToDouble()); // sheet3!N54 + sheet3!O54

            // sheet3!R54
            RegisterFormula("sheet3!R54", (__m) => (__m.GetValue("sheet3!N54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!O54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N54 - sheet3!G54 + (sheet3!O54 - sheet3!I54)) * sheet2!H57

            // sheet3!U54
            RegisterFormula("sheet3!U54", (__m) => __m.GetValue("sheet3!S54").ToDouble() + __m.GetValue("sheet3!T54").ToDouble()); // sheet3!S54 + sheet3!T54

            // sheet3!W54
            RegisterFormula("sheet3!W54", (__m) => (__m.GetValue("sheet3!S54").ToDouble() - __m.GetValue("sheet3!G54").ToDouble() + (__m.GetValue("sheet3!T54").ToDouble() - __m.GetValue("sheet3!I54").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S54 - sheet3!G54 + (sheet3!T54 - sheet3!I54)) * sheet2!H63

            // sheet3!B55
            RegisterFormula("sheet3!B55", (__m) => __m.GetValue("sheet2!D71"));

            // sheet3!G55
            RegisterFormula("sheet3!G55", (__m) => __m.GetValue("sheet3!P7"));

            // sheet3!H55
            RegisterFormula("sheet3!H55", (__m) => __m.GetValue("sheet3!G55").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G55 / (sheet3!E147 * sheet3!J147)

            // sheet3!I55
            RegisterFormula("sheet3!I55", (__m) => __m.GetValue("sheet3!P8"));

            // sheet3!J55
            RegisterFormula("sheet3!J55", (__m) => __m.GetValue("sheet3!I55").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I55 / (sheet3!E147 * sheet3!J147)

            // sheet3!K55
            RegisterFormula("sheet3!K55", (__m) => __m.GetValue("sheet3!G55").ToDouble() + __m.GetValue("sheet3!I55").ToDouble()); // sheet3!G55 + sheet3!I55

            // sheet3!L55
            RegisterFormula("sheet3!L55", (__m) => __m.GetValue("sheet3!H55").ToDouble() + __m.GetValue("sheet3!J55").ToDouble()); // sheet3!H55 + sheet3!J55

            // sheet3!P55
            RegisterFormula("sheet3!P55", (__m) => __m.GetValue("sheet3!N55").ToDouble() + __m.GetValue("sheet3!O55").ToDouble()); // sheet3!N55 + sheet3!O55

            // sheet3!R55
            RegisterFormula("sheet3!R55", (__m) => (__m.GetValue("sheet3!N55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!O55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N55 - sheet3!G55 + (sheet3!O55 - sheet3!I55)) * sheet2!H57

            // sheet3!U55
            RegisterFormula("sheet3!U55", (__m) => __m.GetValue("sheet3!S55").ToDouble() + __m.GetValue("sheet3!T55").ToDouble()); // sheet3!S55 + sheet3!T55

            // sheet3!W55
            RegisterFormula("sheet3!W55", (__m) => (__m.GetValue("sheet3!S55").ToDouble() - __m.GetValue("sheet3!G55").ToDouble() + (__m.GetValue("sheet3!T55").ToDouble() - __m.GetValue("sheet3!I55").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S55 - sheet3!G55 + (sheet3!T55 - sheet3!I55)) * sheet2!H63

            // sheet3!B56
            RegisterFormula("sheet3!B56", (__m) => __m.GetValue("sheet2!D72"));

            // sheet3!G56
            RegisterFormula("sheet3!G56", (__m) => __m.GetValue("sheet3!Q7"));

            // sheet3!H56
            RegisterFormula("sheet3!H56", (__m) => __m.GetValue("sheet3!G56").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G56 / (sheet3!E147 * sheet3!J147)

            // sheet3!I56
            RegisterFormula("sheet3!I56", (__m) => __m.GetValue("sheet3!Q8"));

            // sheet3!J56
            RegisterFormula("sheet3!J56", (__m) => __m.GetValue("sheet3!I56").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I56 / (sheet3!E147 * sheet3!J147)

            // sheet3!K56
            RegisterFormula("sheet3!K56", (__m) => __m.GetValue("sheet3!G56").ToDouble() + __m.GetValue("sheet3!I56").ToDouble()); // sheet3!G56 + sheet3!I56

            // sheet3!L56
            RegisterFormula("sheet3!L56", (__m) => __m.GetValue("sheet3!H56").ToDouble() + __m.GetValue("sheet3!J56").ToDouble()); // sheet3!H56 + sheet3!J56

            // sheet3!P56
            RegisterFormula("sheet3!P56", (__m) => __m.GetValue("sheet3!N56").ToDouble() + __m.GetValue("sheet3!O56").ToDouble()); // sheet3!N56 + sheet3!O56

            // sheet3!R56
            RegisterFormula("sheet3!R56", (__m) => (__m.GetValue("sheet3!N56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!O56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N56 - sheet3!G56 + (sheet3!O56 - sheet3!I56)) * sheet2!H57

            // sheet3!U56
            RegisterFormula("sheet3!U56", (__m) => __m.GetValue("sheet3!S56").ToDouble() + __m.GetValue("sheet3!T56").ToDouble()); // sheet3!S56 + sheet3!T56

            // sheet3!W56
            RegisterFormula("sheet3!W56", (__m) => (__m.GetValue("sheet3!S56").ToDouble() - __m.GetValue("sheet3!G56").ToDouble() + (__m.GetValue("sheet3!T56").ToDouble() - __m.GetValue("sheet3!I56").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S56 - sheet3!G56 + (sheet3!T56 - sheet3!I56)) * sheet2!H63

            // sheet3!B57
            RegisterFormula("sheet3!B57", (__m) => __m.GetValue("sheet2!D73"));

            // sheet3!C57
            RegisterFormula("sheet3!C57", (__m) => __m.GetRange("sheet3", "B57", "B60").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B57:B60) / 1000

            // sheet3!G57
            RegisterFormula("sheet3!G57", (__m) => __m.GetValue("sheet3!R7"));

            // sheet3!H57
            RegisterFormula("sheet3!H57", (__m) => __m.GetValue("sheet3!G57").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G57 / (sheet3!E147 * sheet3!J147)

            // sheet3!I57
            RegisterFormula("sheet3!I57", (__m) => __m.GetValue("sheet3!R8"));

            // sheet3!J57
            RegisterFormula("sheet3!J57", (__m) => __m.GetValue("sheet3!I57").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I57 / (sheet3!E147 * sheet3!J147)

            // sheet3!K57
            RegisterFormula("sheet3!K57", (__m) => __m.GetValue("sheet3!G57").ToDouble() + __m.GetValue("sheet3!I57").ToDouble()); // sheet3!G57 + sheet3!I57

            // sheet3!L57
            RegisterFormula("sheet3!L57", (__m) => __m.GetValue("sheet3!H57").ToDouble() + __m.GetValue("sheet3!J57").ToDouble()); // sheet3!H57 + sheet3!J57

            // sheet3!M57
            RegisterFormula("sheet3!M57", (__m) => __m.GetValue("sheet3!I12"));

            // sheet3!N57
            RegisterFormula("sheet3!N57", (__m) => __m.GetValue("sheet3!I15"));

            // sheet3!O57
            RegisterFormula("sheet3!O57", (__m) => __m.GetValue("sheet3!I16"));

            // sheet3!P57
            RegisterFormula("sheet3!P57", (__m) => __m.GetValue("sheet3!N57").ToDouble() + __m.GetValue("sheet3!O57").ToDouble()); // sheet3!N57 + sheet3!O57

            // sheet3!Q57
            RegisterFormula("sheet3!Q57", (__m) => __m.GetValue("sheet3!I20"));

            // sheet3!R57
            RegisterFormula("sheet3!R57", (__m) => (__m.GetValue("sheet3!N57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!O57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N57 - sheet3!G57 + (sheet3!O57 - sheet3!I57)) * sheet2!H57

            // sheet3!S57
            RegisterFormula("sheet3!S57", (__m) => __m.GetValue("sheet3!I23"));

            // sheet3!T57
            RegisterFormula("sheet3!T57", (__m) => __m.GetValue("sheet3!I24"));

            // sheet3!U57
            RegisterFormula("sheet3!U57", (__m) => __m.GetValue("sheet3!S57").ToDouble() + __m.GetValue("sheet3!T57").ToDouble()); // sheet3!S57 + sheet3!T57

            // sheet3!V57
            RegisterFormula("sheet3!V57", (__m) => __m.GetValue("sheet3!I28"));

            // sheet3!W57
            RegisterFormula("sheet3!W57", (__m) => (__m.GetValue("sheet3!S57").ToDouble() - __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!T57").ToDouble() - __m.GetValue("sheet3!I57").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S57 - sheet3!G57 + (sheet3!T57 - sheet3!I57)) * sheet2!H63

            // sheet3!G58
            RegisterFormula("sheet3!G58", (__m) => __m.GetValue("sheet3!G57").ToDouble() + (__m.GetValue("sheet3!G59").ToDouble() - __m.GetValue("sheet3!G57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!G57 + (sheet3!G59 - sheet3!G57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!H58
            RegisterFormula("sheet3!H58", (__m) => __m.GetValue("sheet3!H57").ToDouble() + (__m.GetValue("sheet3!H59").ToDouble() - __m.GetValue("sheet3!H57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!H57 + (sheet3!H59 - sheet3!H57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!I58
            RegisterFormula("sheet3!I58", (__m) => __m.GetValue("sheet3!I57").ToDouble() + (__m.GetValue("sheet3!I59").ToDouble() - __m.GetValue("sheet3!I57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!I57 + (sheet3!I59 - sheet3!I57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!J58
            RegisterFormula("sheet3!J58", (__m) => __m.GetValue("sheet3!J57").ToDouble() + (__m.GetValue("sheet3!J59").ToDouble() - __m.GetValue("sheet3!J57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!J57 + (sheet3!J59 - sheet3!J57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!K58
            RegisterFormula("sheet3!K58", (__m) => __m.GetValue("sheet3!K57").ToDouble() + (__m.GetValue("sheet3!K59").ToDouble() - __m.GetValue("sheet3!K57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!K57 + (sheet3!K59 - sheet3!K57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!L58
            RegisterFormula("sheet3!L58", (__m) => __m.GetValue("sheet3!L57").ToDouble() + (__m.GetValue("sheet3!L59").ToDouble() - __m.GetValue("sheet3!L57").ToDouble()) / (__m.GetValue("sheet3!B59").ToDouble() - __m.GetValue("sheet3!B57").ToDouble()) * (__m.GetValue("sheet3!B58").ToDouble() - __m.GetValue("sheet3!B57").ToDouble())); // sheet3!L57 + (sheet3!L59 - sheet3!L57) / (sheet3!B59 - sheet3!B57) * (sheet3!B58 - sheet3!B57)

            // sheet3!B59
            RegisterFormula("sheet3!B59", (__m) => __m.GetValue("sheet2!D74"));

            // sheet3!G59
            RegisterFormula("sheet3!G59", (__m) => __m.GetValue("sheet3!S7"));

            // sheet3!H59
            RegisterFormula("sheet3!H59", (__m) => __m.GetValue("sheet3!G59").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G59 / (sheet3!E147 * sheet3!J147)

            // sheet3!I59
            RegisterFormula("sheet3!I59", (__m) => __m.GetValue("sheet3!S8"));

            // sheet3!J59
            RegisterFormula("sheet3!J59", (__m) => __m.GetValue("sheet3!I59").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I59 / (sheet3!E147 * sheet3!J147)

            // sheet3!K59
            RegisterFormula("sheet3!K59", (__m) => __m.GetValue("sheet3!G59").ToDouble() + __m.GetValue("sheet3!I59").ToDouble()); // sheet3!G59 + sheet3!I59

            // sheet3!L59
            RegisterFormula("sheet3!L59", (__m) => __m.GetValue("sheet3!H59").ToDouble() + __m.GetValue("sheet3!J59").ToDouble()); // sheet3!H59 + sheet3!J59

            // sheet3!P59
            RegisterFormula("sheet3!P59", (__m) => __m.GetValue("sheet3!N59").ToDouble() + __m.GetValue("sheet3!O59").ToDouble()); // sheet3!N59 + sheet3!O59

            // sheet3!R59
            RegisterFormula("sheet3!R59", (__m) => (__m.GetValue("sheet3!N59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!O59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N59 - sheet3!G59 + (sheet3!O59 - sheet3!I59)) * sheet2!H57

            // sheet3!U59
            RegisterFormula("sheet3!U59", (__m) => __m.GetValue("sheet3!S59").ToDouble() + __m.GetValue("sheet3!T59").ToDouble()); // sheet3!S59 + sheet3!T59

            // sheet3!W59
            RegisterFormula("sheet3!W59", (__m) => (__m.GetValue("sheet3!S59").ToDouble() - __m.GetValue("sheet3!G59").ToDouble() + (__m.GetValue("sheet3!T59").ToDouble() - __m.GetValue("sheet3!I59").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S59 - sheet3!G59 + (sheet3!T59 - sheet3!I59)) * sheet2!H63

            // sheet3!B60
            RegisterFormula("sheet3!B60", (__m) => __m.GetValue("sheet2!D75"));

            // sheet3!C60
            RegisterFormula("sheet3!C60", (__m) => __m.GetRange("sheet3", "B60", "B64").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B60:B64) / 1000

            // sheet3!G60
            RegisterFormula("sheet3!G60", (__m) => __m.GetValue("sheet3!T7"));

            // sheet3!H60
            RegisterFormula("sheet3!H60", (__m) => __m.GetValue("sheet3!G60").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G60 / (sheet3!E147 * sheet3!J147)

            // sheet3!I60
            RegisterFormula("sheet3!I60", (__m) => __m.GetValue("sheet3!T8"));

            // sheet3!J60
            RegisterFormula("sheet3!J60", (__m) => __m.GetValue("sheet3!I60").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I60 / (sheet3!E147 * sheet3!J147)

            // sheet3!K60
            RegisterFormula("sheet3!K60", (__m) => __m.GetValue("sheet3!G60").ToDouble() + __m.GetValue("sheet3!I60").ToDouble()); // sheet3!G60 + sheet3!I60

            // sheet3!L60
            RegisterFormula("sheet3!L60", (__m) => __m.GetValue("sheet3!H60").ToDouble() + __m.GetValue("sheet3!J60").ToDouble()); // sheet3!H60 + sheet3!J60

            // sheet3!M60
            RegisterFormula("sheet3!M60", (__m) => __m.GetValue("sheet3!J12"));

            // sheet3!N60
            RegisterFormula("sheet3!N60", (__m) => __m.GetValue("sheet3!J15"));

            // sheet3!O60
            RegisterFormula("sheet3!O60", (__m) => __m.GetValue("sheet3!J16"));

            // sheet3!P60
            RegisterFormula("sheet3!P60", (__m) => __m.GetValue("sheet3!N60").ToDouble() + __m.GetValue("sheet3!O60").ToDouble()); // sheet3!N60 + sheet3!O60

            // sheet3!Q60
            RegisterFormula("sheet3!Q60", (__m) => __m.GetValue("sheet3!J20"));

            // sheet3!R60
            RegisterFormula("sheet3!R60", (__m) => (__m.GetValue("sheet3!N60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!O60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N60 - sheet3!G60 + (sheet3!O60 - sheet3!I60)) * sheet2!H57

            // sheet3!S60
            RegisterFormula("sheet3!S60", (__m) => __m.GetValue("sheet3!J23"));

            // sheet3!T60
            RegisterFormula("sheet3!T60", (__m) => __m.GetValue("sheet3!J24"));

            // sheet3!U60
            RegisterFormula("sheet3!U60", (__m) => __m.GetValue("sheet3!S60").ToDouble() + __m.GetValue("sheet3!T60").ToDouble()); // sheet3!S60 + sheet3!T60

            // sheet3!V60
            RegisterFormula("sheet3!V60", (__m) => __m.GetValue("sheet3!J28"));

            // sheet3!W60
            RegisterFormula("sheet3!W60", (__m) => (__m.GetValue("sheet3!S60").ToDouble() - __m.GetValue("sheet3!G60").ToDouble() + (__m.GetValue("sheet3!T60").ToDouble() - __m.GetValue("sheet3!I60").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S60 - sheet3!G60 + (sheet3!T60 - sheet3!I60)) * sheet2!H63

            // sheet3!B61
            RegisterFormula("sheet3!B61", (__m) => __m.GetValue("sheet2!D76"));

            // sheet3!G61
            RegisterFormula("sheet3!G61", (__m) => __m.GetValue("sheet3!U7"));

            // sheet3!H61
            RegisterFormula("sheet3!H61", (__m) => __m.GetValue("sheet3!G61").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G61 / (sheet3!E147 * sheet3!J147)

            // sheet3!I61
            RegisterFormula("sheet3!I61", (__m) => __m.GetValue("sheet3!U8"));

            // sheet3!J61
            RegisterFormula("sheet3!J61", (__m) => __m.GetValue("sheet3!I61").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I61 / (sheet3!E147 * sheet3!J147)

            // sheet3!K61
            RegisterFormula("sheet3!K61", (__m) => __m.GetValue("sheet3!G61").ToDouble() + __m.GetValue("sheet3!I61").ToDouble()); // sheet3!G61 + sheet3!I61

            // sheet3!L61
            RegisterFormula("sheet3!L61", (__m) => __m.GetValue("sheet3!H61").ToDouble() + __m.GetValue("sheet3!J61").ToDouble()); // sheet3!H61 + sheet3!J61

            // sheet3!P61
            RegisterFormula("sheet3!P61", (__m) => __m.GetValue("sheet3!N61").ToDouble() + __m.GetValue("sheet3!O61").ToDouble()); // sheet3!N61 + sheet3!O61

            // sheet3!R61
            RegisterFormula("sheet3!R61", (__m) => (__m.GetValue("sheet3!N61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!O61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N61 - sheet3!G61 + (sheet3!O61 - sheet3!I61)) * sheet2!H57

            // sheet3!U61
            RegisterFormula("sheet3!U61", (__m) => __m.GetValue("sheet3!S61").ToDouble() + __m.GetValue("sheet3!T61").ToDouble()); // sheet3!S61 + sheet3!T61

            // sheet3!W61
            RegisterFormula("sheet3!W61", (__m) => (__m.GetValue("sheet3!S61").ToDouble() - __m.GetValue("sheet3!G61").ToDouble() + (__m.GetValue("sheet3!T61").ToDouble() - __m.GetValue("sheet3!I61").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S61 - sheet3!G61 + (sheet3!T61 - sheet3!I61)) * sheet2!H63

            // sheet3!B62
            RegisterFormula("sheet3!B62", (__m) => __m.GetValue("sheet2!D77"));

            // sheet3!G62
            RegisterFormula("sheet3!G62", (__m) => __m.GetValue("sheet3!V7"));

            // sheet3!H62
            RegisterFormula("sheet3!H62", (__m) => __m.GetValue("sheet3!G62").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G62 / (sheet3!E147 * sheet3!J147)

            // sheet3!I62
            RegisterFormula("sheet3!I62", (__m) => __m.GetValue("sheet3!V8"));

            // sheet3!J62
            RegisterFormula("sheet3!J62", (__m) => __m.GetValue("sheet3!I62").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I62 / (sheet3!E147 * sheet3!J147)

            // sheet3!K62
            RegisterFormula("sheet3!K62", (__m) => __m.GetValue("sheet3!G62").ToDouble() + __m.GetValue("sheet3!I62").ToDouble()); // sheet3!G62 + sheet3!I62

            // sheet3!L62
            RegisterFormula("sheet3!L62", (__m) => __m.GetValue("sheet3!H62").ToDouble() + __m.GetValue("sheet3!J62").ToDouble()); // sheet3!H62 + sheet3!J62

            // sheet3!P62
            RegisterFormula("sheet3!P62", (__m) => __m.GetValue("sheet3!N62").ToDouble() + __m.GetValue("sheet3!O62").ToDouble()); // sheet3!N62 + sheet3!O62

            // sheet3!R62
            RegisterFormula("sheet3!R62", (__m) => (__m.GetValue("sheet3!N62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!O62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N62 - sheet3!G62 + (sheet3!O62 - sheet3!I62)) * sheet2!H57

            // sheet3!U62
            RegisterFormula("sheet3!U62", (__m) => __m.GetValue("sheet3!S62").ToDouble() + __m.GetValue("sheet3!T62").ToDouble()); // sheet3!S62 + sheet3!T62

            // sheet3!W62
            RegisterFormula("sheet3!W62", (__m) => (__m.GetValue("sheet3!S62").ToDouble() - __m.GetValue("sheet3!G62").ToDouble() + (__m.GetValue("sheet3!T62").ToDouble() - __m.GetValue("sheet3!I62").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S62 - sheet3!G62 + (sheet3!T62 - sheet3!I62)) * sheet2!H63

            // sheet3!B63
            RegisterFormula("sheet3!B63", (__m) => __m.GetValue("sheet2!D78"));

            // sheet3!G63
            RegisterFormula("sheet3!G63", (__m) => __m.GetValue("sheet3!W7"));

            // sheet3!H63
            RegisterFormula("sheet3!H63", (__m) => __m.GetValue("sheet3!G63").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G63 / (sheet3!E147 * sheet3!J147)

            // sheet3!I63
            RegisterFormula("sheet3!I63", (__m) => __m.GetValue("sheet3!W8"));

            // sheet3!J63
            RegisterFormula("sheet3!J63", (__m) => __m.GetValue("sheet3!I63").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I63 / (sheet3!E147 * sheet3!J147)

            // sheet3!K63
            RegisterFormula("sheet3!K63", (__m) => __m.GetValue("sheet3!G63").ToDouble() + __m.GetValue("sheet3!I63").ToDouble()); // sheet3!G63 + sheet3!I63

            // sheet3!L63
            RegisterFormula("sheet3!L63", (__m) => __m.GetValue("sheet3!H63").ToDouble() + __m.GetValue("sheet3!J63").ToDouble()); // sheet3!H63 + sheet3!J63

            // sheet3!P63
            RegisterFormula("sheet3!P63", (__m) => __m.GetValue("sheet3!N63").ToDouble() + __m.GetValue("sheet3!O63").ToDouble()); // sheet3!N63 + sheet3!O63

            // sheet3!R63
            RegisterFormula("sheet3!R63", (__m) => (__m.GetValue("sheet3!N63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!O63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N63 - sheet3!G63 + (sheet3!O63 - sheet3!I63)) * sheet2!H57

            // sheet3!U63
            RegisterFormula("sheet3!U63", (__m) => __m.GetValue("sheet3!S63").ToDouble() + __m.GetValue("sheet3!T63").ToDouble()); // sheet3!S63 + sheet3!T63

            // sheet3!W63
            RegisterFormula("sheet3!W63", (__m) => (__m.GetValue("sheet3!S63").ToDouble() - __m.GetValue("sheet3!G63").ToDouble() + (__m.GetValue("sheet3!T63").ToDouble() - __m.GetValue("sheet3!I63").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S63 - sheet3!G63 + (sheet3!T63 - sheet3!I63)) * sheet2!H63

            // sheet3!B64
            RegisterFormula("sheet3!B64", (__m) => __m.GetValue("sheet2!D79"));

            // sheet3!C64
            RegisterFormula("sheet3!C64", (__m) => __m.GetRange("sheet3", "B64", "B68").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B64:B68) / 1000

            // sheet3!G64
            RegisterFormula("sheet3!G64", (__m) => __m.GetValue("sheet3!X7"));

            // sheet3!H64
            RegisterFormula("sheet3!H64", (__m) => __m.GetValue("sheet3!G64").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G64 / (sheet3!E147 * sheet3!J147)

            // sheet3!I64
            RegisterFormula("sheet3!I64", (__m) => __m.GetValue("sheet3!X8"));

            // sheet3!J64
            RegisterFormula("sheet3!J64", (__m) => __m.GetValue("sheet3!I64").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I64 / (sheet3!E147 * sheet3!J147)

            // sheet3!K64
            RegisterFormula("sheet3!K64", (__m) => __m.GetValue("sheet3!G64").ToDouble() + __m.GetValue("sheet3!I64").ToDouble()); // sheet3!G64 + sheet3!I64

            // sheet3!L64
            RegisterFormula("sheet3!L64", (__m) => __m.GetValue("sheet3!H64").ToDouble() + __m.GetValue("sheet3!J64").ToDouble()); // sheet3!H64 + sheet3!J64

            // sheet3!M64
            RegisterFormula("sheet3!M64", (__m) => __m.GetValue("sheet3!L12"));

            // sheet3!N64
            RegisterFormula("sheet3!N64", (__m) => __m.GetValue("sheet3!L15"));

            // sheet3!O64
            RegisterFormula("sheet3!O64", (__m) => __m.GetValue("sheet3!L16"));

            // sheet3!P64
            RegisterFormula("sheet3!P64", (__m) => __m.GetValue("sheet3!N64").ToDouble() + __m.GetValue("sheet3!O64").ToDouble()); // sheet3!N64 + sheet3!O64

            // sheet3!Q64
            RegisterFormula("sheet3!Q64", (__m) => __m.GetValue("sheet3!L20"));

            // sheet3!R64
            RegisterFormula("sheet3!R64", (__m) => (__m.GetValue("sheet3!N64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!O64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N64 - sheet3!G64 + (sheet3!O64 - sheet3!I64)) * sheet2!H57

            // sheet3!S64
            RegisterFormula("sheet3!S64", (__m) => __m.GetValue("sheet3!L23"));

            // sheet3!T64
            RegisterFormula("sheet3!T64", (__m) => __m.GetValue("sheet3!L24"));

            // sheet3!U64
            RegisterFormula("sheet3!U64", (__m) => __m.GetValue("sheet3!S64").ToDouble() + __m.GetValue("sheet3!T64").ToDouble()); // sheet3!S64 + sheet3!T64

            // sheet3!V64
            RegisterFormula("sheet3!V64", (__m) => __m.GetValue("sheet3!L28"));

            // sheet3!W64
            RegisterFormula("sheet3!W64", (__m) => (__m.GetValue("sheet3!S64").ToDouble() - __m.GetValue("sheet3!G64").ToDouble() + (__m.GetValue("sheet3!T64").ToDouble() - __m.GetValue("sheet3!I64").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S64 - sheet3!G64 + (sheet3!T64 - sheet3!I64)) * sheet2!H63

            // sheet3!B65
            RegisterFormula("sheet3!B65", (__m) => __m.GetValue("sheet2!D80"));

            // sheet3!G65
            RegisterFormula("sheet3!G65", (__m) => __m.GetValue("sheet3!Y7"));

            // sheet3!H65
            RegisterFormula("sheet3!H65", (__m) => __m.GetValue("sheet3!G65").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G65 / (sheet3!E147 * sheet3!J147)

            // sheet3!I65
            RegisterFormula("sheet3!I65", (__m) => __m.GetValue("sheet3!Y8"));

            // sheet3!J65
            RegisterFormula("sheet3!J65", (__m) => __m.GetValue("sheet3!I65").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I65 / (sheet3!E147 * sheet3!J147)

            // sheet3!K65
            RegisterFormula("sheet3!K65", (__m) => __m.GetValue("sheet3!G65").ToDouble() + __m.GetValue("sheet3!I65").ToDouble()); // sheet3!G65 + sheet3!I65

            // sheet3!L65
            RegisterFormula("sheet3!L65", (__m) => __m.GetValue("sheet3!H65").ToDouble() + __m.GetValue("sheet3!J65").ToDouble()); // sheet3!H65 + sheet3!J65

            // sheet3!P65
            RegisterFormula("sheet3!P65", (__m) => __m.GetValue("sheet3!N65").ToDouble() + __m.GetValue("sheet3!O65").ToDouble()); // sheet3!N65 + sheet3!O65

            // sheet3!R65
            RegisterFormula("sheet3!R65", (__m) => (__m.GetValue("sheet3!N65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!O65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N65 - sheet3!G65 + (sheet3!O65 - sheet3!I65)) * sheet2!H57

            // sheet3!U65
            RegisterFormula("sheet3!U65", (__m) => __m.GetValue("sheet3!S65").ToDouble() + __m.GetValue("sheet3!T65").ToDouble()); // sheet3!S65 + sheet3!T65

            // sheet3!W65
            RegisterFormula("sheet3!W65", (__m) => (__m.GetValue("sheet3!S65").ToDouble() - __m.GetValue("sheet3!G65").ToDouble() + (__m.GetValue("sheet3!T65").ToDouble() - __m.GetValue("sheet3!I65").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S65 - sheet3!G65 + (sheet3!T65 - sheet3!I65)) * sheet2!H63

            // sheet3!B66
            RegisterFormula("sheet3!B66", (__m) => __m.GetValue("sheet2!D81"));

            // sheet3!G66
            RegisterFormula("sheet3!G66", (__m) => __m.GetValue("sheet3!Z7"));

            // sheet3!H66
            RegisterFormula("sheet3!H66", (__m) => __m.GetValue("sheet3!G66").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G66 / (sheet3!E147 * sheet3!J147)

            // sheet3!I66
            RegisterFormula("sheet3!I66", (__m) => __m.GetValue("sheet3!Z8"));

            // sheet3!J66
            RegisterFormula("sheet3!J66", (__m) => __m.GetValue("sheet3!I66").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I66 / (sheet3!E147 * sheet3!J147)

            // sheet3!K66
            RegisterFormula("sheet3!K66", (__m) => __m.GetValue("sheet3!G66").ToDouble() + __m.GetValue("sheet3!I66").ToDouble()); // sheet3!G66 + sheet3!I66

            // sheet3!L66
            RegisterFormula("sheet3!L66", (__m) => __m.GetValue("sheet3!H66").ToDouble() + __m.GetValue("sheet3!J66").ToDouble()); // sheet3!H66 + sheet3!J66

            // sheet3!P66
            RegisterFormula("sheet3!P66", (__m) => __m.GetValue("sheet3!N66").ToDouble() + __m.GetValue("sheet3!O66").ToDouble()); // sheet3!N66 + sheet3!O66

            // sheet3!R66
            RegisterFormula("sheet3!R66", (__m) => (__m.GetValue("sheet3!N66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!O66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N66 - sheet3!G66 + (sheet3!O66 - sheet3!I66)) * sheet2!H57

            // sheet3!U66
            RegisterFormula("sheet3!U66", (__m) => __m.GetValue("sheet3!S66").ToDouble() + __m.GetValue("sheet3!T66").ToDouble()); // sheet3!S66 + sheet3!T66

            // sheet3!W66
            RegisterFormula("sheet3!W66", (__m) => (__m.GetValue("sheet3!S66").ToDouble() - __m.GetValue("sheet3!G66").ToDouble() + (__m.GetValue("sheet3!T66").ToDouble() - __m.GetValue("sheet3!I66").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S66 - sheet3!G66 + (sheet3!T66 - sheet3!I66)) * sheet2!H63

            // sheet3!B67
            RegisterFormula("sheet3!B67", (__m) => __m.GetValue("sheet2!D82"));

            // sheet3!G67
            RegisterFormula("sheet3!G67", (__m) => __m.GetValue("sheet3!AA7"));

            // sheet3!H67
            RegisterFormula("sheet3!H67", (__m) => __m.GetValue("sheet3!G67").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G67 / (sheet3!E147 * sheet3!J147)

            // sheet3!I67
            RegisterFormula("sheet3!I67", (__m) => __m.GetValue("sheet3!AA8"));

            // sheet3!J67
            RegisterFormula("sheet3!J67", (__m) => __m.GetValue("sheet3!I67").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I67 / (sheet3!E147 * sheet3!J147)

            // sheet3!K67
            RegisterFormula("sheet3!K67", (__m) => __m.GetValue("sheet3!G67").ToDouble() + __m.GetValue("sheet3!I67").ToDouble()); // sheet3!G67 + sheet3!I67

            // sheet3!L67
            RegisterFormula("sheet3!L67", (__m) => __m.GetValue("sheet3!H67").ToDouble() + __m.GetValue("sheet3!J67").ToDouble()); // sheet3!H67 + sheet3!J67

            // sheet3!P67
            RegisterFormula("sheet3!P67", (__m) => __m.GetValue("sheet3!N67").ToDouble() + __m.GetValue("sheet3!O67").ToDouble()); // sheet3!N67 + sheet3!O67

            // sheet3!R67
            RegisterFormula("sheet3!R67", (__m) => (__m.GetValue("sheet3!N67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!O67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N67 - sheet3!G67 + (sheet3!O67 - sheet3!I67)) * sheet2!H57

            // sheet3!U67
            RegisterFormula("sheet3!U67", (__m) => __m.GetValue("sheet3!S67").ToDouble() + __m.GetValue("sheet3!T67").ToDouble()); // sheet3!S67 + sheet3!T67

            // sheet3!W67
            RegisterFormula("sheet3!W67", (__m) => (__m.GetValue("sheet3!S67").ToDouble() - __m.GetValue("sheet3!G67").ToDouble() + (__m.GetValue("sheet3!T67").ToDouble() - __m.GetValue("sheet3!I67").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S67 - sheet3!G67 + (sheet3!T67 - sheet3!I67)) * sheet2!H63

            // sheet3!B68
            RegisterFormula("sheet3!B68", (__m) => __m.GetValue("sheet2!D83"));

            // sheet3!C68
            RegisterFormula("sheet3!C68", (__m) => __m.GetRange("sheet3", "B68", "B70").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B68:B70) / 1000

            // sheet3!G68
            RegisterFormula("sheet3!G68", (__m) => __m.GetValue("sheet3!AB7"));

            // sheet3!H68
            RegisterFormula("sheet3!H68", (__m) => __m.GetValue("sheet3!G68").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G68 / (sheet3!E147 * sheet3!J147)

            // sheet3!I68
            RegisterFormula("sheet3!I68", (__m) => __m.GetValue("sheet3!AB8"));

            // sheet3!J68
            RegisterFormula("sheet3!J68", (__m) => __m.GetValue("sheet3!I68").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I68 / (sheet3!E147 * sheet3!J147)

            // sheet3!K68
            RegisterFormula("sheet3!K68", (__m) => __m.GetValue("sheet3!G68").ToDouble() + __m.GetValue("sheet3!I68").ToDouble()); // sheet3!G68 + sheet3!I68

            // sheet3!L68
            RegisterFormula("sheet3!L68", (__m) => __m.GetValue("sheet3!H68").ToDouble() + __m.GetValue("sheet3!J68").ToDouble()); // sheet3!H68 + sheet3!J68

            // sheet3!M68
            RegisterFormula("sheet3!M68", (__m) => __m.GetValue("sheet3!N12"));

            // sheet3!N68
            RegisterFormula("sheet3!N68", (__m) => __m.GetValue("sheet3!N15"));

            // sheet3!O68
            RegisterFormula("sheet3!O68", (__m) => __m.GetValue("sheet3!N16"));

            // sheet3!P68
            RegisterFormula("sheet3!P68", (__m) => __m.GetValue("sheet3!N68").ToDouble() + __m.GetValue("sheet3!O68").ToDouble()); // sheet3!N68 + sheet3!O68

            // sheet3!Q68
            RegisterFormula("sheet3!Q68", (__m) => __m.GetValue("sheet3!N20"));

            // sheet3!R68
            RegisterFormula("sheet3!R68", (__m) => (__m.GetValue("sheet3!N68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!O68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N68 - sheet3!G68 + (sheet3!O68 - sheet3!I68)) * sheet2!H57

            // sheet3!S68
            RegisterFormula("sheet3!S68", (__m) => __m.GetValue("sheet3!N23"));

            // sheet3!T68
            RegisterFormula("sheet3!T68", (__m) => __m.GetValue("sheet3!N24"));

            // sheet3!U68
            RegisterFormula("sheet3!U68", (__m) => __m.GetValue("sheet3!S68").ToDouble() + __m.GetValue("sheet3!T68").ToDouble()); // sheet3!S68 + sheet3!T68

            // sheet3!V68
            RegisterFormula("sheet3!V68", (__m) => __m.GetValue("sheet3!N28"));

            // sheet3!W68
            RegisterFormula("sheet3!W68", (__m) => (__m.GetValue("sheet3!S68").ToDouble() - __m.GetValue("sheet3!G68").ToDouble() + (__m.GetValue("sheet3!T68").ToDouble() - __m.GetValue("sheet3!I68").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S68 - sheet3!G68 + (sheet3!T68 - sheet3!I68)) * sheet2!H63

            // sheet3!B69
            RegisterFormula("sheet3!B69", (__m) => __m.GetValue("sheet2!D84"));

            // sheet3!G69
            RegisterFormula("sheet3!G69", (__m) => __m.GetValue("sheet3!AC7"));

            // sheet3!H69
            RegisterFormula("sheet3!H69", (__m) => __m.GetValue("sheet3!G69").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G69 / (sheet3!E147 * sheet3!J147)

            // sheet3!I69
            RegisterFormula("sheet3!I69", (__m) => __m.GetValue("sheet3!AC8"));

            // sheet3!J69
            RegisterFormula("sheet3!J69", (__m) => __m.GetValue("sheet3!I69").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I69 / (sheet3!E147 * sheet3!J147)

            // sheet3!K69
            RegisterFormula("sheet3!K69", (__m) => __m.GetValue("sheet3!G69").ToDouble() + __m.GetValue("sheet3!I69").ToDouble()); // sheet3!G69 + sheet3!I69

            // sheet3!L69
            RegisterFormula("sheet3!L69", (__m) => __m.GetValue("sheet3!H69").ToDouble() + __m.GetValue("sheet3!J69").ToDouble()); // sheet3!H69 + sheet3!J69

            // sheet3!P69
            RegisterFormula("sheet3!P69", (__m) => __m.GetValue("sheet3!N69").ToDouble() + __m.GetValue("sheet3!O69").ToDouble()); // sheet3!N69 + sheet3!O69

            // sheet3!R69
            RegisterFormula("sheet3!R69", (__m) => (__m.GetValue("sheet3!N69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!O69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N69 - sheet3!G69 + (sheet3!O69 - sheet3!I69)) * sheet2!H57

            // sheet3!U69
            RegisterFormula("sheet3!U69", (__m) => __m.GetValue("sheet3!S69").ToDouble() + __m.GetValue("sheet3!T69").ToDouble()); // sheet3!S69 + sheet3!T69

            // sheet3!W69
            RegisterFormula("sheet3!W69", (__m) => (__m.GetValue("sheet3!S69").ToDouble() - __m.GetValue("sheet3!G69").ToDouble() + (__m.GetValue("sheet3!T69").ToDouble() - __m.GetValue("sheet3!I69").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S69 - sheet3!G69 + (sheet3!T69 - sheet3!I69)) * sheet2!H63

            // sheet3!B70
            RegisterFormula("sheet3!B70", (__m) => __m.GetValue("sheet2!D85"));

            // sheet3!C70
            RegisterFormula("sheet3!C70", (__m) => __m.GetRange("sheet3", "B70", "B74").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B70:B74) / 1000

            // sheet3!G70
            RegisterFormula("sheet3!G70", (__m) => __m.GetValue("sheet3!AD7"));

            // sheet3!H70
            RegisterFormula("sheet3!H70", (__m) => __m.GetValue("sheet3!G70").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G70 / (sheet3!E147 * sheet3!J147)

            // sheet3!I70
            RegisterFormula("sheet3!I70", (__m) => __m.GetValue("sheet3!AD8"));

            // sheet3!J70
            RegisterFormula("sheet3!J70", (__m) => __m.GetValue("sheet3!I70").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I70 / (sheet3!E147 * sheet3!J147)

            // sheet3!K70
            RegisterFormula("sheet3!K70", (__m) => __m.GetValue("sheet3!G70").ToDouble() + __m.GetValue("sheet3!I70").ToDouble()); // sheet3!G70 + sheet3!I70

            // sheet3!L70
            RegisterFormula("sheet3!L70", (__m) => __m.GetValue("sheet3!H70").ToDouble() + __m.GetValue("sheet3!J70").ToDouble()); // sheet3!H70 + sheet3!J70

            // sheet3!M70
            RegisterFormula("sheet3!M70", (__m) => __m.GetValue("sheet3!O12"));

            // sheet3!N70
            RegisterFormula("sheet3!N70", (__m) => __m.GetValue("sheet3!O15"));

            // sheet3!O70
            RegisterFormula("sheet3!O70", (__m) => __m.GetValue("sheet3!O16"));

            // sheet3!P70
            RegisterFormula("sheet3!P70", (__m) => __m.GetValue("sheet3!N70").ToDouble() + __m.GetValue("sheet3!O70").ToDouble()); // sheet3!N70 + sheet3!O70

            // sheet3!Q70
            RegisterFormula("sheet3!Q70", (__m) => __m.GetValue("sheet3!O20"));

            // sheet3!R70
            RegisterFormula("sheet3!R70", (__m) => (__m.GetValue("sheet3!N70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!O70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N70 - sheet3!G70 + (sheet3!O70 - sheet3!I70)) * sheet2!H57

            // sheet3!S70
            RegisterFormula("sheet3!S70", (__m) => __m.GetValue("sheet3!O23"));

            // sheet3!T70
            RegisterFormula("sheet3!T70", (__m) => __m.GetValue("sheet3!O24"));

            // sheet3!U70
            RegisterFormula("sheet3!U70", (__m) => __m.GetValue("sheet3!S70").ToDouble() + __m.GetValue("sheet3!T70").ToDouble()); // sheet3!S70 + sheet3!T70

            // sheet3!V70
            RegisterFormula("sheet3!V70", (__m) => __m.GetValue("sheet3!O28"));

            // sheet3!W70
            RegisterFormula("sheet3!W70", (__m) => (__m.GetValue("sheet3!S70").ToDouble() - __m.GetValue("sheet3!G70").ToDouble() + (__m.GetValue("sheet3!T70").ToDouble() - __m.GetValue("sheet3!I70").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S70 - sheet3!G70 + (sheet3!T70 - sheet3!I70)) * sheet2!H63

            // sheet3!B71
            RegisterFormula("sheet3!B71", (__m) => __m.GetValue("sheet2!D86"));

            // sheet3!G71
            RegisterFormula("sheet3!G71", (__m) => __m.GetValue("sheet3!AE7"));

            // sheet3!H71
            RegisterFormula("sheet3!H71", (__m) => __m.GetValue("sheet3!G71").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G71 / (sheet3!E147 * sheet3!J147)

            // sheet3!I71
            RegisterFormula("sheet3!I71", (__m) => __m.GetValue("sheet3!AE8"));

            // sheet3!J71
            RegisterFormula("sheet3!J71", (__m) => __m.GetValue("sheet3!I71").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I71 / (sheet3!E147 * sheet3!J147)

            // sheet3!K71
            RegisterFormula("sheet3!K71", (__m) => __m.GetValue("sheet3!G71").ToDouble() + __m.GetValue("sheet3!I71").ToDouble()); // sheet3!G71 + sheet3!I71

            // sheet3!L71
            RegisterFormula("sheet3!L71", (__m) => __m.GetValue("sheet3!H71").ToDouble() + __m.GetValue("sheet3!J71").ToDouble()); // sheet3!H71 + sheet3!J71

            // sheet3!P71
            RegisterFormula("sheet3!P71", (__m) => __m.GetValue("sheet3!N71").ToDouble() + __m.GetValue("sheet3!O71").ToDouble()); // sheet3!N71 + sheet3!O71

            // sheet3!R71
            RegisterFormula("sheet3!R71", (__m) => (__m.GetValue("sheet3!N71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!O71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N71 - sheet3!G71 + (sheet3!O71 - sheet3!I71)) * sheet2!H57

            // sheet3!U71
            RegisterFormula("sheet3!U71", (__m) => __m.GetValue("sheet3!S71").ToDouble() + __m.GetValue("sheet3!T71").ToDouble()); // sheet3!S71 + sheet3!T71

            // sheet3!W71
            RegisterFormula("sheet3!W71", (__m) => (__m.GetValue("sheet3!S71").ToDouble() - __m.GetValue("sheet3!G71").ToDouble() + (__m.GetValue("sheet3!T71").ToDouble() - __m.GetValue("sheet3!I71").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S71 - sheet3!G71 + (sheet3!T71 - sheet3!I71)) * sheet2!H63

            // sheet3!B72
            RegisterFormula("sheet3!B72", (__m) => __m.GetValue("sheet2!D87"));

            // sheet3!G72
            RegisterFormula("sheet3!G72", (__m) => __m.GetValue("sheet3!AF7"));

            // sheet3!H72
            RegisterFormula("sheet3!H72", (__m) => __m.GetValue("sheet3!G72").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G72 / (sheet3!E147 * sheet3!J147)

            // sheet3!I72
            RegisterFormula("sheet3!I72", (__m) => __m.GetValue("sheet3!AF8"));

            // sheet3!J72
            RegisterFormula("sheet3!J72", (__m) => __m.GetValue("sheet3!I72").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I72 / (sheet3!E147 * sheet3!J147)

            // sheet3!K72
            RegisterFormula("sheet3!K72", (__m) => __m.GetValue("sheet3!G72").ToDouble() + __m.GetValue("sheet3!I72").ToDouble()); // sheet3!G72 + sheet3!I72

            // sheet3!L72
            RegisterFormula("sheet3!L72", (__m) => __m.GetValue("sheet3!H72").ToDouble() + __m.GetValue("sheet3!J72").ToDouble()); // sheet3!H72 + sheet3!J72

            // sheet3!P72
            RegisterFormula("sheet3!P72", (__m) => __m.GetValue("sheet3!N72").ToDouble() + __m.GetValue("sheet3!O72").ToDouble()); // sheet3!N72 + sheet3!O72

            // sheet3!R72
            RegisterFormula("sheet3!R72", (__m) => (__m.GetValue("sheet3!N72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!O72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N72 - sheet3!G72 + (sheet3!O72 - sheet3!I72)) * sheet2!H57

            // sheet3!U72
            RegisterFormula("sheet3!U72", (__m) => __m.GetValue("sheet3!S72").ToDouble() + __m.GetValue("sheet3!T72").ToDouble()); // sheet3!S72 + sheet3!T72

            // sheet3!W72
            RegisterFormula("sheet3!W72", (__m) => (__m.GetValue("sheet3!S72").ToDouble() - __m.GetValue("sheet3!G72").ToDouble() + (__m.GetValue("sheet3!T72").ToDouble() - __m.GetValue("sheet3!I72").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S72 - sheet3!G72 + (sheet3!T72 - sheet3!I72)) * sheet2!H63

            // sheet3!B73
            RegisterFormula("sheet3!B73", (__m) => __m.GetValue("sheet2!D88"));

            // sheet3!G73
            RegisterFormula("sheet3!G73", (__m) => __m.GetValue("sheet3!AG7"));

            // sheet3!H73
            RegisterFormula("sheet3!H73", (__m) => __m.GetValue("sheet3!G73").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G73 / (sheet3!E147 * sheet3!J147)

            // sheet3!I73
            RegisterFormula("sheet3!I73", (__m) => __m.GetValue("sheet3!AG8"));

            // sheet3!J73
            RegisterFormula("sheet3!J73", (__m) => __m.GetValue("sheet3!I73").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I73 / (sheet3!E147 * sheet3!J147)

            // sheet3!K73
            RegisterFormula("sheet3!K73", (__m) => __m.GetValue("sheet3!G73").ToDouble() + __m.GetValue("sheet3!I73").ToDouble()); // sheet3!G73 + sheet3!I73

            // sheet3!L73
            RegisterFormula("sheet3!L73", (__m) => __m.GetValue("sheet3!H73").ToDouble() + __m.GetValue("sheet3!J73").ToDouble()); // sheet3!H73 + sheet3!J73

            // sheet3!P73
            RegisterFormula("sheet3!P73", (__m) => __m.GetValue("sheet3!N73").ToDouble() + __m.GetValue("sheet3!O73").ToDouble()); // sheet3!N73 + sheet3!O73

            // sheet3!R73
            RegisterFormula("sheet3!R73", (__m) => (__m.GetValue("sheet3!N73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!O73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N73 - sheet3!G73 + (sheet3!O73 - sheet3!I73)) * sheet2!H57

            // sheet3!U73
            RegisterFormula("sheet3!U73", (__m) => __m.GetValue("sheet3!S73").ToDouble() + __m.GetValue("sheet3!T73").ToDouble()); // sheet3!S73 + sheet3!T73

            // sheet3!W73
            RegisterFormula("sheet3!W73", (__m) => (__m.GetValue("sheet3!S73").ToDouble() - __m.GetValue("sheet3!G73").ToDouble() + (__m.GetValue("sheet3!T73").ToDouble() - __m.GetValue("sheet3!I73").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S73 - sheet3!G73 + (sheet3!T73 - sheet3!I73)) * sheet2!H63

            // sheet3!B74
            RegisterFormula("sheet3!B74", (__m) => __m.GetValue("sheet2!D89"));

            // sheet3!C74
            RegisterFormula("sheet3!C74", (__m) => __m.GetRange("sheet3", "B74", "B75").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B74:B75) / 1000

            // sheet3!G74
            RegisterFormula("sheet3!G74", (__m) => __m.GetValue("sheet3!AH7"));

            // sheet3!H74
            RegisterFormula("sheet3!H74", (__m) => __m.GetValue("sheet3!G74").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G74 / (sheet3!E147 * sheet3!J147)

            // sheet3!I74
            RegisterFormula("sheet3!I74", (__m) => __m.GetValue("sheet3!AH8"));

            // sheet3!J74
            RegisterFormula("sheet3!J74", (__m) => __m.GetValue("sheet3!I74").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I74 / (sheet3!E147 * sheet3!J147)

            // sheet3!K74
            RegisterFormula("sheet3!K74", (__m) => __m.GetValue("sheet3!G74").ToDouble() + __m.GetValue("sheet3!I74").ToDouble()); // sheet3!G74 + sheet3!I74

            // sheet3!L74
            RegisterFormula("sheet3!L74", (__m) => __m.GetValue("sheet3!H74").ToDouble() + __m.GetValue("sheet3!J74").ToDouble()); // sheet3!H74 + sheet3!J74

            // sheet3!M74
            RegisterFormula("sheet3!M74", (__m) => __m.GetValue("sheet3!Q12"));

            // sheet3!N74
            RegisterFormula("sheet3!N74", (__m) => __m.GetValue("sheet3!Q15"));

            // sheet3!O74
            RegisterFormula("sheet3!O74", (__m) => __m.GetValue("sheet3!Q16"));

            // sheet3!P74
            RegisterFormula("sheet3!P74", (__m) => __m.GetValue("sheet3!N74").ToDouble() + __m.GetValue("sheet3!O74").ToDouble()); // sheet3!N74 + sheet3!O74

            // sheet3!Q74
            RegisterFormula("sheet3!Q74", (__m) => __m.GetValue("sheet3!Q20"));

            // sheet3!R74
            RegisterFormula("sheet3!R74", (__m) => (__m.GetValue("sheet3!N74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!O74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N74 - sheet3!G74 + (sheet3!O74 - sheet3!I74)) * sheet2!H57

            // sheet3!S74
            RegisterFormula("sheet3!S74", (__m) => __m.GetValue("sheet3!Q23"));

            // sheet3!T74
            RegisterFormula("sheet3!T74", (__m) => __m.GetValue("sheet3!Q24"));

            // sheet3!U74
            RegisterFormula("sheet3!U74", (__m) => __m.GetValue("sheet3!S74").ToDouble() + __m.GetValue("sheet3!T74").ToDouble()); // sheet3!S74 + sheet3!T74

            // sheet3!V74
            RegisterFormula("sheet3!V74", (__m) => __m.GetValue("sheet3!Q28"));

            // sheet3!W74
            RegisterFormula("sheet3!W74", (__m) => (__m.GetValue("sheet3!S74").ToDouble() - __m.GetValue("sheet3!G74").ToDouble() + (__m.GetValue("sheet3!T74").ToDouble() - __m.GetValue("sheet3!I74").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S74 - sheet3!G74 + (sheet3!T74 - sheet3!I74)) * sheet2!H63

            // sheet3!B75
            RegisterFormula("sheet3!B75", (__m) => __m.GetValue("sheet2!D90"));

            // sheet3!C75
            RegisterFormula("sheet3!C75", (__m) => __m.GetRange("sheet3", "B75", "B76").Sum(v => v.ToDouble()) / 1000); // SUM(sheet3!B75:B76) / 1000

            // sheet3!G75
            RegisterFormula("sheet3!G75", (__m) => __m.GetValue("sheet3!AI7"));

            // sheet3!H75
            RegisterFormula("sheet3!H75", (__m) => __m.GetValue("sheet3!G75").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G75 / (sheet3!E147 * sheet3!J147)

            // sheet3!I75
            RegisterFormula("sheet3!I75", (__m) => __m.GetValue("sheet3!AI8"));

            // sheet3!J75
            RegisterFormula("sheet3!J75", (__m) => __m.GetValue("sheet3!I75").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I75 / (sheet3!E147 * sheet3!J147)

            // sheet3!K75
            RegisterFormula("sheet3!K75", (__m) => __m.GetValue("sheet3!G75").ToDouble() + __m.GetValue("sheet3!I75").ToDouble()); // sheet3!G75 + sheet3!I75

            // sheet3!L75
            RegisterFormula("sheet3!L75", (__m) => __m.GetValue("sheet3!H75").ToDouble() + __m.GetValue("sheet3!J75").ToDouble()); // sheet3!H75 + sheet3!J75

            // sheet3!M75
            RegisterFormula("sheet3!M75", (__m) => __m.GetValue("sheet3!R12"));

            // sheet3!N75
            RegisterFormula("sheet3!N75", (__m) => __m.GetValue("sheet3!R15"));

            // sheet3!O75
            RegisterFormula("sheet3!O75", (__m) => __m.GetValue("sheet3!R16"));

            // sheet3!P75
            RegisterFormula("sheet3!P75", (__m) => __m.GetValue("sheet3!N75").ToDouble() + __m.GetValue("sheet3!O75").ToDouble()); // sheet3!N75 + sheet3!O75

            // sheet3!Q75
            RegisterFormula("sheet3!Q75", (__m) => __m.GetValue("sheet3!R20"));

            // sheet3!R75
            RegisterFormula("sheet3!R75", (__m) => (__m.GetValue("sheet3!N75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!O75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H57").ToDouble()); // (sheet3!N75 - sheet3!G75 + (sheet3!O75 - sheet3!I75)) * sheet2!H57

            // sheet3!S75
            RegisterFormula("sheet3!S75", (__m) => __m.GetValue("sheet3!R23"));

            // sheet3!T75
            RegisterFormula("sheet3!T75", (__m) => __m.GetValue("sheet3!R24"));

            // sheet3!U75
            RegisterFormula("sheet3!U75", (__m) => __m.GetValue("sheet3!S75").ToDouble() + __m.GetValue("sheet3!T75").ToDouble()); // sheet3!S75 + sheet3!T75

            // sheet3!V75
            RegisterFormula("sheet3!V75", (__m) => __m.GetValue("sheet3!R28"));

            // sheet3!W75
            RegisterFormula("sheet3!W75", (__m) => (__m.GetValue("sheet3!S75").ToDouble() - __m.GetValue("sheet3!G75").ToDouble() + (__m.GetValue("sheet3!T75").ToDouble() - __m.GetValue("sheet3!I75").ToDouble())) * __m.GetValue("sheet2!H63").ToDouble()); // (sheet3!S75 - sheet3!G75 + (sheet3!T75 - sheet3!I75)) * sheet2!H63

            // sheet3!B76
            RegisterFormula("sheet3!B76", (__m) => __m.GetValue("sheet2!D91"));

            // sheet3!G76
            RegisterFormula("sheet3!G76", (__m) => __m.GetValue("sheet3!AJ7"));

            // sheet3!H76
            RegisterFormula("sheet3!H76", (__m) => __m.GetValue("sheet3!G76").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G76 / (sheet3!E147 * sheet3!J147)

            // sheet3!I76
            RegisterFormula("sheet3!I76", (__m) => __m.GetValue("sheet3!AJ8"));

            // sheet3!J76
            RegisterFormula("sheet3!J76", (__m) => __m.GetValue("sheet3!I76").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I76 / (sheet3!E147 * sheet3!J147)

            // sheet3!K76
            RegisterFormula("sheet3!K76", (__m) => __m.GetValue("sheet3!G76").ToDouble() + __m.GetValue("sheet3!I76").ToDouble()); // sheet3!G76 + sheet3!I76

            // sheet3!L76
            RegisterFormula("sheet3!L76", (__m) => __m.GetValue("sheet3!H76").ToDouble() + __m.GetValue("sheet3!J76").ToDouble()); // sheet3!H76 + sheet3!J76

            // sheet3!B77
            RegisterFormula("sheet3!B77", (__m) => __m.GetValue("sheet2!D92"));

            // sheet3!G77
            RegisterFormula("sheet3!G77", (__m) => __m.GetValue("sheet3!AK7"));

            // sheet3!H77
            RegisterFormula("sheet3!H77", (__m) => __m.GetValue("sheet3!G77").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G77 / (sheet3!E147 * sheet3!J147)

            // sheet3!I77
            RegisterFormula("sheet3!I77", (__m) => __m.GetValue("sheet3!AK8"));

            // sheet3!J77
            RegisterFormula("sheet3!J77", (__m) => __m.GetValue("sheet3!I77").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I77 / (sheet3!E147 * sheet3!J147)

            // sheet3!K77
            RegisterFormula("sheet3!K77", (__m) => __m.GetValue("sheet3!G77").ToDouble() + __m.GetValue("sheet3!I77").ToDouble()); // sheet3!G77 + sheet3!I77

            // sheet3!L77
            RegisterFormula("sheet3!L77", (__m) => __m.GetValue("sheet3!H77").ToDouble() + __m.GetValue("sheet3!J77").ToDouble()); // sheet3!H77 + sheet3!J77

            // sheet3!G78
            RegisterFormula("sheet3!G78", (__m) => __m.GetValue("Sheet6!F127"));

            // sheet3!H78
            RegisterFormula("sheet3!H78", (__m) => __m.GetValue("sheet3!G78").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G78 / (sheet3!E147 * sheet3!J147)

            // sheet3!I78
            RegisterFormula("sheet3!I78", (__m) => __m.GetValue("Sheet6!G127"));

            // sheet3!J78
            RegisterFormula("sheet3!J78", (__m) => __m.GetValue("sheet3!I78").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I78 / (sheet3!E147 * sheet3!J147)

            // sheet3!K78
            RegisterFormula("sheet3!K78", (__m) => __m.GetValue("sheet3!G78").ToDouble() + __m.GetValue("sheet3!I78").ToDouble()); // sheet3!G78 + sheet3!I78

            // sheet3!L78
            RegisterFormula("sheet3!L78", (__m) => __m.GetValue("sheet3!H78").ToDouble() + __m.GetValue("sheet3!J78").ToDouble()); // sheet3!H78 + sheet3!J78

            // sheet3!G79
            RegisterFormula("sheet3!G79", (__m) => __m.GetValue("Sheet6!F128"));

            // sheet3!H79
            RegisterFormula("sheet3!H79", (__m) => __m.GetValue("sheet3!G79").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G79 / (sheet3!E147 * sheet3!J147)

            // sheet3!I79
            RegisterFormula("sheet3!I79", (__m) => __m.GetValue("Sheet6!G128"));

            // sheet3!J79
            RegisterFormula("sheet3!J79", (__m) => __m.GetValue("sheet3!I79").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I79 / (sheet3!E147 * sheet3!J147)

            // sheet3!K79
            RegisterFormula("sheet3!K79", (__m) => __m.GetValue("sheet3!G79").ToDouble() + __m.GetValue("sheet3!I79").ToDouble()); // sheet3!G79 + sheet3!I79

            // sheet3!L79
            RegisterFormula("sheet3!L79", (__m) => __m.GetValue("sheet3!H79").ToDouble() + __m.GetValue("sheet3!J79").ToDouble()); // sheet3!H79 + sheet3!J79

            // sheet3!G80
            RegisterFormula("sheet3!G80", (__m) => __m.GetValue("Sheet6!F129"));

            // sheet3!H80
            RegisterFormula("sheet3!H80", (__m) => __m.GetValue("sheet3!G80").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G80 / (sheet3!E147 * sheet3!J147)

            // sheet3!I80
            RegisterFormula("sheet3!I80", (__m) => __m.GetValue("Sheet6!G129"));

            // sheet3!J80
            RegisterFormula("sheet3!J80", (__m) => __m.GetValue("sheet3!I80").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I80 / (sheet3!E147 * sheet3!J147)

            // sheet3!K80
            RegisterFormula("sheet3!K80", (__m) => __m.GetValue("sheet3!G80").ToDouble() + __m.GetValue("sheet3!I80").ToDouble()); // sheet3!G80 + sheet3!I80

            // sheet3!L80
            RegisterFormula("sheet3!L80", (__m) => __m.GetValue("sheet3!H80").ToDouble() + __m.GetValue("sheet3!J80").ToDouble()); // sheet3!H80 + sheet3!J80

            // sheet3!G81
            RegisterFormula("sheet3!G81", (__m) => __m.GetValue("Sheet6!F130"));

            // sheet3!H81
            RegisterFormula("sheet3!H81", (__m) => __m.GetValue("sheet3!G81").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G81 / (sheet3!E147 * sheet3!J147)

            // sheet3!I81
            RegisterFormula("sheet3!I81", (__m) => __m.GetValue("Sheet6!G130"));

            // sheet3!J81
            RegisterFormula("sheet3!J81", (__m) => __m.GetValue("sheet3!I81").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I81 / (sheet3!E147 * sheet3!J147)

            // sheet3!K81
            RegisterFormula("sheet3!K81", (__m) => __m.GetValue("sheet3!G81").ToDouble() + __m.GetValue("sheet3!I81").ToDouble()); // sheet3!G81 + sheet3!I81

            // sheet3!L81
            RegisterFormula("sheet3!L81", (__m) => __m.GetValue("sheet3!H81").ToDouble() + __m.GetValue("sheet3!J81").ToDouble()); // sheet3!H81 + sheet3!J81

            // sheet3!G82
            RegisterFormula("sheet3!G82", (__m) => __m.GetValue("Sheet6!F131"));

            // sheet3!H82
            RegisterFormula("sheet3!H82", (__m) => __m.GetValue("sheet3!G82").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G82 / (sheet3!E147 * sheet3!J147)

            // sheet3!I82
            RegisterFormula("sheet3!I82", (__m) => __m.GetValue("Sheet6!G131"));

            // sheet3!J82
            RegisterFormula("sheet3!J82", (__m) => __m.GetValue("sheet3!I82").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I82 / (sheet3!E147 * sheet3!J147)

            // sheet3!K82
            RegisterFormula("sheet3!K82", (__m) => __m.GetValue("sheet3!G82").ToDouble() + __m.GetValue("sheet3!I82").ToDouble()); // sheet3!G82 + sheet3!I82

            // sheet3!L82
            RegisterFormula("sheet3!L82", (__m) => __m.GetValue("sheet3!H82").ToDouble() + __m.GetValue("sheet3!J82").ToDouble()); // sheet3!H82 + sheet3!J82

            // sheet3!G83
            RegisterFormula("sheet3!G83", (__m) => __m.GetValue("Sheet6!F132"));

            // sheet3!H83
            RegisterFormula("sheet3!H83", (__m) => __m.GetValue("sheet3!G83").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G83 / (sheet3!E147 * sheet3!J147)

            // sheet3!I83
            RegisterFormula("sheet3!I83", (__m) => __m.GetValue("Sheet6!G132"));

            // sheet3!J83
            RegisterFormula("sheet3!J83", (__m) => __m.GetValue("sheet3!I83").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I83 / (sheet3!E147 * sheet3!J147)

            // sheet3!K83
            RegisterFormula("sheet3!K83", (__m) => __m.GetValue("sheet3!G83").ToDouble() + __m.GetValue("sheet3!I83").ToDouble()); // sheet3!G83 + sheet3!I83

            // sheet3!L83
            RegisterFormula("sheet3!L83", (__m) => __m.GetValue("sheet3!H83").ToDouble() + __m.GetValue("sheet3!J83").ToDouble()); // sheet3!H83 + sheet3!J83

            // sheet3!G84
            RegisterFormula("sheet3!G84", (__m) => __m.GetValue("Sheet6!F133"));

            // sheet3!H84
            RegisterFormula("sheet3!H84", (__m) => __m.GetValue("sheet3!G84").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G84 / (sheet3!E147 * sheet3!J147)

            // sheet3!I84
            RegisterFormula("sheet3!I84", (__m) => __m.GetValue("Sheet6!G133"));

            // sheet3!J84
            RegisterFormula("sheet3!J84", (__m) => __m.GetValue("sheet3!I84").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I84 / (sheet3!E147 * sheet3!J147)

            // sheet3!K84
            RegisterFormula("sheet3!K84", (__m) => __m.GetValue("sheet3!G84").ToDouble() + __m.GetValue("sheet3!I84").ToDouble()); // sheet3!G84 + sheet3!I84

            // sheet3!L84
            RegisterFormula("sheet3!L84", (__m) => __m.GetValue("sheet3!H84").ToDouble() + __m.GetValue("sheet3!J84").ToDouble()); // sheet3!H84 + sheet3!J84

            // sheet3!G85
            RegisterFormula("sheet3!G85", (__m) => __m.GetValue("Sheet6!F134"));

            // sheet3!H85
            RegisterFormula("sheet3!H85", (__m) => __m.GetValue("sheet3!G85").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G85 / (sheet3!E147 * sheet3!J147)

            // sheet3!I85
            RegisterFormula("sheet3!I85", (__m) => __m.GetValue("Sheet6!G134"));

            // sheet3!J85
            RegisterFormula("sheet3!J85", (__m) => __m.GetValue("sheet3!I85").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I85 / (sheet3!E147 * sheet3!J147)

            // sheet3!K85
            RegisterFormula("sheet3!K85", (__m) => __m.GetValue("sheet3!G85").ToDouble() + __m.GetValue("sheet3!I85").ToDouble()); // sheet3!G85 + sheet3!I85

            // sheet3!L85
            RegisterFormula("sheet3!L85", (__m) => __m.GetValue("sheet3!H85").ToDouble() + __m.GetValue("sheet3!J85").ToDouble()); // sheet3!H85 + sheet3!J85

            // sheet3!G86
            RegisterFormula("sheet3!G86", (__m) => __m.GetValue("Sheet6!F135"));

            // sheet3!H86
            RegisterFormula("sheet3!H86", (__m) => __m.GetValue("sheet3!G86").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G86 / (sheet3!E147 * sheet3!J147)

            // sheet3!I86
            RegisterFormula("sheet3!I86", (__m) => __m.GetValue("Sheet6!G135"));

            // sheet3!J86
            RegisterFormula("sheet3!J86", (__m) => __m.GetValue("sheet3!I86").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I86 / (sheet3!E147 * sheet3!J147)

            // sheet3!K86
            RegisterFormula("sheet3!K86", (__m) => __m.GetValue("sheet3!G86").ToDouble() + __m.GetValue("sheet3!I86").ToDouble()); // sheet3!G86 + sheet3!I86

            // sheet3!L86
            RegisterFormula("sheet3!L86", (__m) => __m.GetValue("sheet3!H86").ToDouble() + __m.GetValue("sheet3!J86").ToDouble()); // sheet3!H86 + sheet3!J86

            // sheet3!G87
            RegisterFormula("sheet3!G87", (__m) => __m.GetValue("Sheet6!F136"));

            // sheet3!H87
            RegisterFormula("sheet3!H87", (__m) => __m.GetValue("sheet3!G87").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G87 / (sheet3!E147 * sheet3!J147)

            // sheet3!I87
            RegisterFormula("sheet3!I87", (__m) => __m.GetValue("Sheet6!G136"));

            // sheet3!J87
            RegisterFormula("sheet3!J87", (__m) => __m.GetValue("sheet3!I87").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I87 / (sheet3!E147 * sheet3!J147)

            // sheet3!K87
            RegisterFormula("sheet3!K87", (__m) => __m.GetValue("sheet3!G87").ToDouble() + __m.GetValue("sheet3!I87").ToDouble()); // sheet3!G87 + sheet3!I87

            // sheet3!L87
            RegisterFormula("sheet3!L87", (__m) => __m.GetValue("sheet3!H87").ToDouble() + __m.GetValue("sheet3!J87").ToDouble()); // sheet3!H87 + sheet3!J87

            // sheet3!G88
            RegisterFormula("sheet3!G88", (__m) => __m.GetValue("Sheet6!F137"));

            // sheet3!H88
            RegisterFormula("sheet3!H88", (__m) => __m.GetValue("sheet3!G88").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G88 / (sheet3!E147 * sheet3!J147)

            // sheet3!I88
            RegisterFormula("sheet3!I88", (__m) => __m.GetValue("Sheet6!G137"));

            // sheet3!J88
            RegisterFormula("sheet3!J88", (__m) => __m.GetValue("sheet3!I88").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I88 / (sheet3!E147 * sheet3!J147)

            // sheet3!K88
            RegisterFormula("sheet3!K88", (__m) => __m.GetValue("sheet3!G88").ToDouble() + __m.GetValue("sheet3!I88").ToDouble()); // sheet3!G88 + sheet3!I88

            // sheet3!L88
            RegisterFormula("sheet3!L88", (__m) => __m.GetValue("sheet3!H88").ToDouble() + __m.GetValue("sheet3!J88").ToDouble()); // sheet3!H88 + sheet3!J88

            // sheet3!G89
            RegisterFormula("sheet3!G89", (__m) => __m.GetValue("Sheet6!F138"));

            // sheet3!H89
            RegisterFormula("sheet3!H89", (__m) => __m.GetValue("sheet3!G89").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G89 / (sheet3!E147 * sheet3!J147)

            // sheet3!I89
            RegisterFormula("sheet3!I89", (__m) => __m.GetValue("Sheet6!G138"));

            // sheet3!J89
            RegisterFormula("sheet3!J89", (__m) => __m.GetValue("sheet3!I89").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I89 / (sheet3!E147 * sheet3!J147)

            // sheet3!K89
            RegisterFormula("sheet3!K89", (__m) => __m.GetValue("sheet3!G89").ToDouble() + __m.GetValue("sheet3!I89").ToDouble()); // sheet3!G89 + sheet3!I89

            // sheet3!L89
            RegisterFormula("sheet3!L89", (__m) => __m.GetValue("sheet3!H89").ToDouble() + __m.GetValue("sheet3!J89").ToDouble()); // sheet3!H89 + sheet3!J89

            // sheet3!G90
            RegisterFormula("sheet3!G90", (__m) => __m.GetValue("Sheet6!F139"));

            // sheet3!H90
            RegisterFormula("sheet3!H90", (__m) => __m.GetValue("sheet3!G90").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G90 / (sheet3!E147 * sheet3!J147)

            // sheet3!I90
            RegisterFormula("sheet3!I90", (__m) => __m.GetValue("Sheet6!G139"));

            // sheet3!J90
            RegisterFormula("sheet3!J90", (__m) => __m.GetValue("sheet3!I90").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I90 / (sheet3!E147 * sheet3!J147)

            // sheet3!K90
            RegisterFormula("sheet3!K90", (__m) => __m.GetValue("sheet3!G90").ToDouble() + __m.GetValue("sheet3!I90").ToDouble()); // sheet3!G90 + sheet3!I90

            // sheet3!L90
            RegisterFormula("sheet3!L90", (__m) => __m.GetValue("sheet3!H90").ToDouble() + __m.GetValue("sheet3!J90").ToDouble()); // sheet3!H90 + sheet3!J90

            // sheet3!G91
            RegisterFormula("sheet3!G91", (__m) => __m.GetValue("Sheet6!F140"));

            // sheet3!H91
            RegisterFormula("sheet3!H91", (__m) => __m.GetValue("sheet3!G91").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G91 / (sheet3!E147 * sheet3!J147)

            // sheet3!I91
            RegisterFormula("sheet3!I91", (__m) => __m.GetValue("Sheet6!G140"));

            // sheet3!J91
            RegisterFormula("sheet3!J91", (__m) => __m.GetValue("sheet3!I91").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I91 / (sheet3!E147 * sheet3!J147)

            // sheet3!K91
            RegisterFormula("sheet3!K91", (__m) => __m.GetValue("sheet3!G91").ToDouble() + __m.GetValue("sheet3!I91").ToDouble()); // sheet3!G91 + sheet3!I91

            // sheet3!L91
            RegisterFormula("sheet3!L91", (__m) => __m.GetValue("sheet3!H91").ToDouble() + __m.GetValue("sheet3!J91").ToDouble()); // sheet3!H91 + sheet3!J91

            // sheet3!G92
            RegisterFormula("sheet3!G92", (__m) => __m.GetValue("Sheet6!F141"));

            // sheet3!H92
            RegisterFormula("sheet3!H92", (__m) => __m.GetValue("sheet3!G92").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G92 / (sheet3!E147 * sheet3!J147)

            // sheet3!I92
            RegisterFormula("sheet3!I92", (__m) => __m.GetValue("Sheet6!G141"));

            // sheet3!J92
            RegisterFormula("sheet3!J92", (__m) => __m.GetValue("sheet3!I92").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I92 / (sheet3!E147 * sheet3!J147)

            // sheet3!K92
            RegisterFormula("sheet3!K92", (__m) => __m.GetValue("sheet3!G92").ToDouble() + __m.GetValue("sheet3!I92").ToDouble()); // sheet3!G92 + sheet3!I92

            // sheet3!L92
            RegisterFormula("sheet3!L92", (__m) => __m.GetValue("sheet3!H92").ToDouble() + __m.GetValue("sheet3!J92").ToDouble()); // sheet3!H92 + sheet3!J92

            // sheet3!G93
            RegisterFormula("sheet3!G93", (__m) => __m.GetValue("Sheet6!F142"));

            // sheet3!H93
            RegisterFormula("sheet3!H93", (__m) => __m.GetValue("sheet3!G93").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G93 / (sheet3!E147 * sheet3!J147)

            // sheet3!I93
            RegisterFormula("sheet3!I93", (__m) => __m.GetValue("Sheet6!G142"));

            // sheet3!J93
            RegisterFormula("sheet3!J93", (__m) => __m.GetValue("sheet3!I93").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I93 / (sheet3!E147 * sheet3!J147)

            // sheet3!K93
            RegisterFormula("sheet3!K93", (__m) => __m.GetValue("sheet3!G93").ToDouble() + __m.GetValue("sheet3!I93").ToDouble()); // sheet3!G93 + sheet3!I93

            // sheet3!L93
            RegisterFormula("sheet3!L93", (__m) => __m.GetValue("sheet3!H93").ToDouble() + __m.GetValue("sheet3!J93").ToDouble()); // sheet3!H93 + sheet3!J93

            // sheet3!G94
            RegisterFormula("sheet3!G94", (__m) => __m.GetValue("Sheet6!F143"));

            // sheet3!H94
            RegisterFormula("sheet3!H94", (__m) => __m.GetValue("sheet3!G94").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G94 / (sheet3!E147 * sheet3!J147)

            // sheet3!I94
            RegisterFormula("sheet3!I94", (__m) => __m.GetValue("Sheet6!G143"));

            // sheet3!J94
            RegisterFormula("sheet3!J94", (__m) => __m.GetValue("sheet3!I94").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I94 / (sheet3!E147 * sheet3!J147)

            // sheet3!K94
            RegisterFormula("sheet3!K94", (__m) => __m.GetValue("sheet3!G94").ToDouble() + __m.GetValue("sheet3!I94").ToDouble()); // sheet3!G94 + sheet3!I94

            // sheet3!L94
            RegisterFormula("sheet3!L94", (__m) => __m.GetValue("sheet3!H94").ToDouble() + __m.GetValue("sheet3!J94").ToDouble()); // sheet3!H94 + sheet3!J94

            // sheet3!G95
            RegisterFormula("sheet3!G95", (__m) => __m.GetValue("Sheet6!F144"));

            // sheet3!H95
            RegisterFormula("sheet3!H95", (__m) => __m.GetValue("sheet3!G95").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G95 / (sheet3!E147 * sheet3!J147)

            // sheet3!I95
            RegisterFormula("sheet3!I95", (__m) => __m.GetValue("Sheet6!G144"));

            // sheet3!J95
            RegisterFormula("sheet3!J95", (__m) => __m.GetValue("sheet3!I95").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I95 / (sheet3!E147 * sheet3!J147)

            // sheet3!K95
            RegisterFormula("sheet3!K95", (__m) => __m.GetValue("sheet3!G95").ToDouble() + __m.GetValue("sheet3!I95").ToDouble()); // sheet3!G95 + sheet3!I95

            // sheet3!L95
            RegisterFormula("sheet3!L95", (__m) => __m.GetValue("sheet3!H95").ToDouble() + __m.GetValue("sheet3!J95").ToDouble()); // sheet3!H95 + sheet3!J95

            // sheet3!G96
            RegisterFormula("sheet3!G96", (__m) => __m.GetValue("Sheet6!F145"));

            // sheet3!H96
            RegisterFormula("sheet3!H96", (__m) => __m.GetValue("sheet3!G96").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G96 / (sheet3!E147 * sheet3!J147)

            // sheet3!I96
            RegisterFormula("sheet3!I96", (__m) => __m.GetValue("Sheet6!G145"));

            // sheet3!J96
            RegisterFormula("sheet3!J96", (__m) => __m.GetValue("sheet3!I96").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I96 / (sheet3!E147 * sheet3!J147)

            // sheet3!K96
            RegisterFormula("sheet3!K96", (__m) => __m.GetValue("sheet3!G96").ToDouble() + __m.GetValue("sheet3!I96").ToDouble()); // sheet3!G96 + sheet3!I96

            // sheet3!L96
            RegisterFormula("sheet3!L96", (__m) => __m.GetValue("sheet3!H96").ToDouble() + __m.GetValue("sheet3!J96").ToDouble()); // sheet3!H96 + sheet3!J96

            // sheet3!G97
            RegisterFormula("sheet3!G97", (__m) => __m.GetValue("Sheet6!F146"));

            // sheet3!H97
            RegisterFormula("sheet3!H97", (__m) => __m.GetValue("sheet3!G97").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G97 / (sheet3!E147 * sheet3!J147)

            // sheet3!I97
            RegisterFormula("sheet3!I97", (__m) => __m.GetValue("Sheet6!G146"));

            // sheet3!J97
            RegisterFormula("sheet3!J97", (__m) => __m.GetValue("sheet3!I97").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I97 / (sheet3!E147 * sheet3!J147)

            // sheet3!K97
            RegisterFormula("sheet3!K97", (__m) => __m.GetValue("sheet3!G97").ToDouble() + __m.GetValue("sheet3!I97").ToDouble()); // sheet3!G97 + sheet3!I97

            // sheet3!L97
            RegisterFormula("sheet3!L97", (__m) => __m.GetValue("sheet3!H97").ToDouble() + __m.GetValue("sheet3!J97").ToDouble()); // sheet3!H97 + sheet3!J97

            // sheet3!G98
            RegisterFormula("sheet3!G98", (__m) => __m.GetValue("Sheet6!F147"));

            // sheet3!H98
            RegisterFormula("sheet3!H98", (__m) => __m.GetValue("sheet3!G98").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G98 / (sheet3!E147 * sheet3!J147)

            // sheet3!I98
            RegisterFormula("sheet3!I98", (__m) => __m.GetValue("Sheet6!G147"));

            // sheet3!J98
            RegisterFormula("sheet3!J98", (__m) => __m.GetValue("sheet3!I98").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I98 / (sheet3!E147 * sheet3!J147)

            // sheet3!K98
            RegisterFormula("sheet3!K98", (__m) => __m.GetValue("sheet3!G98").ToDouble() + __m.GetValue("sheet3!I98").ToDouble()); // sheet3!G98 + sheet3!I98

            // sheet3!L98
            RegisterFormula("sheet3!L98", (__m) => __m.GetValue("sheet3!H98").ToDouble() + __m.GetValue("sheet3!J98").ToDouble()); // sheet3!H98 + sheet3!J98

            // sheet3!G99
            RegisterFormula("sheet3!G99", (__m) => __m.GetValue("Sheet6!F148"));

            // sheet3!H99
            RegisterFormula("sheet3!H99", (__m) => __m.GetValue("sheet3!G99").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G99 / (sheet3!E147 * sheet3!J147)

            // sheet3!I99
            RegisterFormula("sheet3!I99", (__m) => __m.GetValue("Sheet6!G148"));

            // sheet3!J99
            RegisterFormula("sheet3!J99", (__m) => __m.GetValue("sheet3!I99").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I99 / (sheet3!E147 * sheet3!J147)

            // sheet3!K99
            RegisterFormula("sheet3!K99", (__m) => __m.GetValue("sheet3!G99").ToDouble() + __m.GetValue("sheet3!I99").ToDouble()); // sheet3!G99 + sheet3!I99

            // sheet3!L99
            RegisterFormula("sheet3!L99", (__m) => __m.GetValue("sheet3!H99").ToDouble() + __m.GetValue("sheet3!J99").ToDouble()); // sheet3!H99 + sheet3!J99

            // sheet3!G100
            RegisterFormula("sheet3!G100", (__m) => __m.GetValue("Sheet6!F149"));

            // sheet3!H100
            RegisterFormula("sheet3!H100", (__m) => __m.GetValue("sheet3!G100").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G100 / (sheet3!E147 * sheet3!J147)

            // sheet3!I100
            RegisterFormula("sheet3!I100", (__m) => __m.GetValue("Sheet6!G149"));

            // sheet3!J100
            RegisterFormula("sheet3!J100", (__m) => __m.GetValue("sheet3!I100").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I100 / (sheet3!E147 * sheet3!J147)

            // sheet3!K100
            RegisterFormula("sheet3!K100", (__m) => __m.GetValue("sheet3!G100").ToDouble() + __m.GetValue("sheet3!I100").ToDouble()); // sheet3!G100 + sheet3!I100

            // sheet3!L100
            RegisterFormula("sheet3!L100", (__m) => __m.GetValue("sheet3!H100").ToDouble() + __m.GetValue("sheet3!J100").ToDouble()); // sheet3!H100 + sheet3!J100

            // sheet3!G101
            RegisterFormula("sheet3!G101", (__m) => __m.GetValue("Sheet6!F150"));

            // sheet3!H101
            RegisterFormula("sheet3!H101", (__m) => __m.GetValue("sheet3!G101").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G101 / (sheet3!E147 * sheet3!J147)

            // sheet3!I101
            RegisterFormula("sheet3!I101", (__m) => __m.GetValue("Sheet6!G150"));

            // sheet3!J101
            RegisterFormula("sheet3!J101", (__m) => __m.GetValue("sheet3!I101").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I101 / (sheet3!E147 * sheet3!J147)

            // sheet3!K101
            RegisterFormula("sheet3!K101", (__m) => __m.GetValue("sheet3!G101").ToDouble() + __m.GetValue("sheet3!I101").ToDouble()); // sheet3!G101 + sheet3!I101

            // sheet3!L101
            RegisterFormula("sheet3!L101", (__m) => __m.GetValue("sheet3!H101").ToDouble() + __m.GetValue("sheet3!J101").ToDouble()); // sheet3!H101 + sheet3!J101

            // sheet3!G102
            RegisterFormula("sheet3!G102", (__m) => __m.GetValue("Sheet6!F151"));

            // sheet3!H102
            RegisterFormula("sheet3!H102", (__m) => __m.GetValue("sheet3!G102").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G102 / (sheet3!E147 * sheet3!J147)

            // sheet3!I102
            RegisterFormula("sheet3!I102", (__m) => __m.GetValue("Sheet6!G151"));

            // sheet3!J102
            RegisterFormula("sheet3!J102", (__m) => __m.GetValue("sheet3!I102").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I102 / (sheet3!E147 * sheet3!J147)

            // sheet3!K102
            RegisterFormula("sheet3!K102", (__m) => __m.GetValue("sheet3!G102").ToDouble() + __m.GetValue("sheet3!I102").ToDouble()); // sheet3!G102 + sheet3!I102

            // sheet3!L102
            RegisterFormula("sheet3!L102", (__m) => __m.GetValue("sheet3!H102").ToDouble() + __m.GetValue("sheet3!J102").ToDouble()); // sheet3!H102 + sheet3!J102

            // sheet3!G103
            RegisterFormula("sheet3!G103", (__m) => __m.GetValue("Sheet6!F152"));

            // sheet3!H103
            RegisterFormula("sheet3!H103", (__m) => __m.GetValue("sheet3!G103").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G103 / (sheet3!E147 * sheet3!J147)

            // sheet3!I103
            RegisterFormula("sheet3!I103", (__m) => __m.GetValue("Sheet6!G152"));

            // sheet3!J103
            RegisterFormula("sheet3!J103", (__m) => __m.GetValue("sheet3!I103").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I103 / (sheet3!E147 * sheet3!J147)

            // sheet3!K103
            RegisterFormula("sheet3!K103", (__m) => __m.GetValue("sheet3!G103").ToDouble() + __m.GetValue("sheet3!I103").ToDouble()); // sheet3!G103 + sheet3!I103

            // sheet3!L103
            RegisterFormula("sheet3!L103", (__m) => __m.GetValue("sheet3!H103").ToDouble() + __m.GetValue("sheet3!J103").ToDouble()); // sheet3!H103 + sheet3!J103

            // sheet3!G104
            RegisterFormula("sheet3!G104", (__m) => __m.GetValue("Sheet6!F153"));

            // sheet3!H104
            RegisterFormula("sheet3!H104", (__m) => __m.GetValue("sheet3!G104").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G104 / (sheet3!E147 * sheet3!J147)

            // sheet3!I104
            RegisterFormula("sheet3!I104", (__m) => __m.GetValue("Sheet6!G153"));

            // sheet3!J104
            RegisterFormula("sheet3!J104", (__m) => __m.GetValue("sheet3!I104").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I104 / (sheet3!E147 * sheet3!J147)

            // sheet3!K104
            RegisterFormula("sheet3!K104", (__m) => __m.GetValue("sheet3!G104").ToDouble() + __m.GetValue("sheet3!I104").ToDouble()); // sheet3!G104 + sheet3!I104

            // sheet3!L104
            RegisterFormula("sheet3!L104", (__m) => __m.GetValue("sheet3!H104").ToDouble() + __m.GetValue("sheet3!J104").ToDouble()); // sheet3!H104 + sheet3!J104

            // sheet3!G105
            RegisterFormula("sheet3!G105", (__m) => __m.GetValue("Sheet6!F154"));

            // sheet3!H105
            RegisterFormula("sheet3!H105", (__m) => __m.GetValue("sheet3!G105").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G105 / (sheet3!E147 * sheet3!J147)

            // sheet3!I105
            RegisterFormula("sheet3!I105", (__m) => __m.GetValue("Sheet6!G154"));

            // sheet3!J105
            RegisterFormula("sheet3!J105", (__m) => __m.GetValue("sheet3!I105").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I105 / (sheet3!E147 * sheet3!J147)

            // sheet3!K105
            RegisterFormula("sheet3!K105", (__m) => __m.GetValue("sheet3!G105").ToDouble() + __m.GetValue("sheet3!I105").ToDouble()); // sheet3!G105 + sheet3!I105

            // sheet3!L105
            RegisterFormula("sheet3!L105", (__m) => __m.GetValue("sheet3!H105").ToDouble() + __m.GetValue("sheet3!J105").ToDouble()); // sheet3!H105 + sheet3!J105

            // sheet3!G106
            RegisterFormula("sheet3!G106", (__m) => __m.GetValue("Sheet6!F155"));

            // sheet3!H106
            RegisterFormula("sheet3!H106", (__m) => __m.GetValue("sheet3!G106").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G106 / (sheet3!E147 * sheet3!J147)

            // sheet3!I106
            RegisterFormula("sheet3!I106", (__m) => __m.GetValue("Sheet6!G155"));

            // sheet3!J106
            RegisterFormula("sheet3!J106", (__m) => __m.GetValue("sheet3!I106").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I106 / (sheet3!E147 * sheet3!J147)

            // sheet3!K106
            RegisterFormula("sheet3!K106", (__m) => __m.GetValue("sheet3!G106").ToDouble() + __m.GetValue("sheet3!I106").ToDouble()); // sheet3!G106 + sheet3!I106

            // sheet3!L106
            RegisterFormula("sheet3!L106", (__m) => __m.GetValue("sheet3!H106").ToDouble() + __m.GetValue("sheet3!J106").ToDouble()); // sheet3!H106 + sheet3!J106

            // sheet3!G107
            RegisterFormula("sheet3!G107", (__m) => __m.GetValue("Sheet6!F156"));

            // sheet3!H107
            RegisterFormula("sheet3!H107", (__m) => __m.GetValue("sheet3!G107").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G107 / (sheet3!E147 * sheet3!J147)

            // sheet3!I107
            RegisterFormula("sheet3!I107", (__m) => __m.GetValue("Sheet6!G156"));

            // sheet3!J107
            RegisterFormula("sheet3!J107", (__m) => __m.GetValue("sheet3!I107").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I107 / (sheet3!E147 * sheet3!J147)

            // sheet3!K107
            RegisterFormula("sheet3!K107", (__m) => __m.GetValue("sheet3!G107").ToDouble() + __m.GetValue("sheet3!I107").ToDouble()); // sheet3!G107 + sheet3!I107

            // sheet3!L107
            RegisterFormula("sheet3!L107", (__m) => __m.GetValue("sheet3!H107").ToDouble() + __m.GetValue("sheet3!J107").ToDouble()); // sheet3!H107 + sheet3!J107

            // sheet3!G108
            RegisterFormula("sheet3!G108", (__m) => __m.GetValue("Sheet6!F157"));

            // sheet3!H108
            RegisterFormula("sheet3!H108", (__m) => __m.GetValue("sheet3!G108").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G108 / (sheet3!E147 * sheet3!J147)

            // sheet3!I108
            RegisterFormula("sheet3!I108", (__m) => __m.GetValue("Sheet6!G157"));

            // sheet3!J108
            RegisterFormula("sheet3!J108", (__m) => __m.GetValue("sheet3!I108").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I108 / (sheet3!E147 * sheet3!J147)

            // sheet3!K108
            RegisterFormula("sheet3!K108", (__m) => __m.GetValue("sheet3!G108").ToDouble() + __m.GetValue("sheet3!I108").ToDouble()); // sheet3!G108 + sheet3!I108

            // sheet3!L108
            RegisterFormula("sheet3!L108", (__m) => __m.GetValue("sheet3!H108").ToDouble() + __m.GetValue("sheet3!J108").ToDouble()); // sheet3!H108 + sheet3!J108

            // sheet3!G109
            RegisterFormula("sheet3!G109", (__m) => __m.GetValue("Sheet6!F158"));

            // sheet3!H109
            RegisterFormula("sheet3!H109", (__m) => __m.GetValue("sheet3!G109").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!G109 / (sheet3!E147 * sheet3!J147)

            // sheet3!I109
            RegisterFormula("sheet3!I109", (__m) => __m.GetValue("Sheet6!G158"));

            // sheet3!J109
            RegisterFormula("sheet3!J109", (__m) => __m.GetValue("sheet3!I109").ToDouble() / (__m.GetValue("sheet3!E147").ToDouble() * __m.GetValue("sheet3!J147").ToDouble())); // sheet3!I109 / (sheet3!E147 * sheet3!J147)

            // sheet3!K109
            RegisterFormula("sheet3!K109", (__m) => __m.GetValue("sheet3!G109").ToDouble() + __m.GetValue("sheet3!I109").ToDouble()); // sheet3!G109 + sheet3!I109

            // sheet3!L109
            RegisterFormula("sheet3!L109", (__m) => __m.GetValue("sheet3!H109").ToDouble() + __m.GetValue("sheet3!J109").ToDouble()); // sheet3!H109 + sheet3!J109

            // sheet3!G110
            RegisterFormula("sheet3!G110", (__m) => __m.GetValue("Sheet6!F159"));

        }
    }
}
