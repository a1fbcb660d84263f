using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro
    {
        /// <summary>Evaluate a single named cell.
        /// Returns <c>true</c> if the cell has a defined evaluation path (even if its
        /// result is a Blank/Text outcome), <c>false</c> if the cell is not modeled.
        /// </summary>
        public bool EvaluateCell(string cellKey, out CellValue result)
        {
            // C# compares string switch labels by exact ordinal equality, so the key must match
            // character for character, sheet prefix and case included. For example,
            // "Sheet4_1000mm_calc!I126" falls to the default and returns false. Double results
            // assigned to result compile only through an implicit conversion from double to
            // CellValue.
            switch (cellKey)
            {
                #region generated-evaluate-branches
                case "sheet4_1000mm_calc!I126":
                    {
                        // I16 is divided by 100 before it is passed to _DewPointE. The literals 3
                        // and 1 are passed exactly as they stand.
                        result = _DewPointE(GetValue("sheet4_1000mm_calc!I14").ToDouble(), GetValue("sheet4_1000mm_calc!N16").ToDouble(), 3, GetValue("sheet4_1000mm_calc!I16").ToDouble() / 100, 1);
                        return true;
                    }
                // I148 through I151 share one test, F59 / F60 < 1. Because of the == 0 pattern,
                // the first block runs when the ratio is at least 1 and picks row 83 inputs,
                // otherwise row 73. If F60 is 0, the double division gives +Infinity, -Infinity or
                // NaN. Of these, only -Infinity is below 1, so a positive or zero F59 over a zero
                // F60 selects row 83.
                case "sheet4_1000mm_calc!I148":
                    {
                        if ((GetValue("sheet4_1000mm_calc!F59").ToDouble() / GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1 ? 1 : 0) == 0)
                        {
                            // Example: D83 = 0.5, N43 = 2 and O43 = 3 give 0.5 * 100 + 2 * 3 = 56.
                            // The N43 * O43 term is added in both branches.
                            result = GetValue("sheet4_1000mm_calc!D83").ToDouble() * 100 + GetValue("sheet4_1000mm_calc!N43").ToDouble() * GetValue("sheet4_1000mm_calc!O43").ToDouble();
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!D73").ToDouble() * 100 + GetValue("sheet4_1000mm_calc!N43").ToDouble() * GetValue("sheet4_1000mm_calc!O43").ToDouble();
                            return true;
                        }
                    }
                // Here the same ratio test selects I83 or I73, scaled by 100 and with no added
                // term. For example, I83 = 0.12 gives 12.
                case "sheet4_1000mm_calc!I149":
                    {
                        if ((GetValue("sheet4_1000mm_calc!F59").ToDouble() / GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1 ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!I83").ToDouble() * 100;
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!I73").ToDouble() * 100;
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!I150":
                    {
                        if ((GetValue("sheet4_1000mm_calc!F59").ToDouble() / GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1 ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!D84");
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!D74");
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!I151":
                    {
                        if ((GetValue("sheet4_1000mm_calc!F59").ToDouble() / GetValue("sheet4_1000mm_calc!F60").ToDouble() < 1 ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!I84");
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!I74");
                            return true;
                        }
                    }
                // Gives where D101 lies between D18 and I18, as a percentage. For example, D18 =
                // 10, I18 = 20 and D101 = 15 give (15 - 10) / (20 - 10) * 100 = 50. Equal D18 and
                // I18 divide by zero and give Infinity or NaN.
                case "sheet4_1000mm_calc!I171":
                    {
                        result = (GetValue("sheet4_1000mm_calc!D101").ToDouble() - GetValue("sheet4_1000mm_calc!D18").ToDouble()) / (GetValue("sheet4_1000mm_calc!I18").ToDouble() - GetValue("sheet4_1000mm_calc!D18").ToDouble()) * 100;
                        return true;
                    }
                // I172 evaluates the same expression as I171. A change to one case does not carry
                // over to the other.
                case "sheet4_1000mm_calc!I172":
                    {
                        result = (GetValue("sheet4_1000mm_calc!D101").ToDouble() - GetValue("sheet4_1000mm_calc!D18").ToDouble()) / (GetValue("sheet4_1000mm_calc!I18").ToDouble() - GetValue("sheet4_1000mm_calc!D18").ToDouble()) * 100;
                        return true;
                    }
                // The outer test is D14 > I14, but both outer branches re-test D128. When D128 >=
                // 0, both use |(I101 - I18) / I101| * 100. When D128 < 0, they use the magnitude
                // of D128 or D129 over D144, times 100. The S44 * T44 term is always added.
                case "sheet4_1000mm_calc!I175":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() > GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            if ((GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0 ? 1 : 0) == 0)
                            {
                                result = Math.Abs((GetValue("sheet4_1000mm_calc!I101").ToDouble() - GetValue("sheet4_1000mm_calc!I18").ToDouble()) / GetValue("sheet4_1000mm_calc!I101").ToDouble()) * 100 + GetValue("sheet4_1000mm_calc!S44").ToDouble() * GetValue("sheet4_1000mm_calc!T44").ToDouble();
                                return true;
                            }
                            else
                            {
                                // This branch is reached when D14 <= I14 and D128 < 0. Example:
                                // D128 = -5, D144 = 50, S44 = 1 and T44 = 2 give 5 / 50 * 100 + 2
                                // = 12.
                                result = Math.Abs(GetValue("sheet4_1000mm_calc!D128").ToDouble()) / GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100 + GetValue("sheet4_1000mm_calc!S44").ToDouble() * GetValue("sheet4_1000mm_calc!T44").ToDouble();
                                return true;
                            }
                        }
                        else
                        {
                            if ((GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0 ? 1 : 0) == 0)
                            {
                                result = Math.Abs((GetValue("sheet4_1000mm_calc!I101").ToDouble() - GetValue("sheet4_1000mm_calc!I18").ToDouble()) / GetValue("sheet4_1000mm_calc!I101").ToDouble()) * 100 + GetValue("sheet4_1000mm_calc!S44").ToDouble() * GetValue("sheet4_1000mm_calc!T44").ToDouble();
                                return true;
                            }
                            else
                            {
                                // This branch is reached when D14 > I14 and D128 < 0. It takes its
                                // numerator from D129, while the sign test still reads D128.
                                result = Math.Abs(GetValue("sheet4_1000mm_calc!D129").ToDouble()) / GetValue("sheet4_1000mm_calc!D144").ToDouble() * 100 + GetValue("sheet4_1000mm_calc!S44").ToDouble() * GetValue("sheet4_1000mm_calc!T44").ToDouble();
                                return true;
                            }
                        }
                    }
                // I179 through I182 use one test. When D14 >= I14, or either value is NaN, the
                // multiplier comes from sheet2 row 41, otherwise from row 36. I179 and I181 take
                // columns C and G; I180 and I182 take columns K and O.
                case "sheet4_1000mm_calc!I179":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!D87").ToDouble() * GetValue("sheet2!C41").ToDouble();
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!D87").ToDouble() * GetValue("sheet2!C36").ToDouble();
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!I180":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!I87").ToDouble() * GetValue("sheet2!K41").ToDouble();
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!I87").ToDouble() * GetValue("sheet2!K36").ToDouble();
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!I181":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!D89").ToDouble() * GetValue("sheet2!G41").ToDouble();
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!D89").ToDouble() * GetValue("sheet2!G36").ToDouble();
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!I182":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            result = GetValue("sheet4_1000mm_calc!D89").ToDouble() * GetValue("sheet2!O41").ToDouble();
                            return true;
                        }
                        else
                        {
                            result = GetValue("sheet4_1000mm_calc!D89").ToDouble() * GetValue("sheet2!O36").ToDouble();
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!D183":
                    {
                        // The subtracted group is D3 / 3600 * (D106 + I106) / T15 + T16, and T16
                        // is inside it. Example: D91 = 80, |D111| = 2 (so 2000), D3 = 3600, D106 +
                        // I106 = 10, T15 = 1 and T16 = 0 give 80 * (2000 - 10) / 2000 = 79.6. A
                        // zero D111 divides by zero.
                        result = GetValue("sheet4_1000mm_calc!D91").ToDouble() * ((Math.Abs(GetValue("sheet4_1000mm_calc!D111").ToDouble()) * 1000 - (GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600 * (GetValue("sheet4_1000mm_calc!D106").ToDouble() + GetValue("sheet4_1000mm_calc!I106").ToDouble()) * (1 / GetValue("sheet4_1000mm_calc!T15").ToDouble()) + GetValue("sheet4_1000mm_calc!T16").ToDouble())) / (Math.Abs(GetValue("sheet4_1000mm_calc!D111").ToDouble()) * 1000));
                        return true;
                    }
                // D93 is checked against descending thresholds, and the first that holds wins: 71
                // or more gives H1, 64 gives H2, 55 gives H3, 45 gives H4, 36 gives H5, and
                // anything lower gives H6. For example, D93 = 60 fails 71 and 64 but passes 55, so
                // the result is H3.
                case "sheet4_1000mm_calc!D184":
                    {
                        if ((GetValue("sheet4_1000mm_calc!D93").ToDouble() >= 71 ? 1 : 0) == 0)
                        {
                            if ((GetValue("sheet4_1000mm_calc!D93").ToDouble() >= 64 ? 1 : 0) == 0)
                            {
                                if ((GetValue("sheet4_1000mm_calc!D93").ToDouble() >= 55 ? 1 : 0) == 0)
                                {
                                    if ((GetValue("sheet4_1000mm_calc!D93").ToDouble() >= 45 ? 1 : 0) == 0)
                                    {
                                        if ((GetValue("sheet4_1000mm_calc!D93").ToDouble() >= 36 ? 1 : 0) == 0)
                                        {
                                            // This branch is also reached when D93 is NaN, because
                                            // every >= comparison with NaN is false.
                                            result = CellValue.FromText("H6");
                                            return true;
                                        }
                                        else
                                        {
                                            result = CellValue.FromText("H5");
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        result = CellValue.FromText("H4");
                                        return true;
                                    }
                                }
                                else
                                {
                                    result = CellValue.FromText("H3");
                                    return true;
                                }
                            }
                            else
                            {
                                result = CellValue.FromText("H2");
                                return true;
                            }
                        }
                        else
                        {
                            result = CellValue.FromText("H1");
                            return true;
                        }
                    }
                // Moves from D14 toward I14 by D91 percent of the gap. For example, D91 = 50, D14
                // = 20 and I14 = 30 give 0.5 * (30 - 20) + 20 = 25. D91 = 0 returns D14 and D91 =
                // 100 returns I14.
                case "sheet4_1000mm_calc!D186":
                    {
                        result = GetValue("sheet4_1000mm_calc!D91").ToDouble() / 100 * (GetValue("sheet4_1000mm_calc!I14").ToDouble() - GetValue("sheet4_1000mm_calc!D14").ToDouble()) + GetValue("sheet4_1000mm_calc!D14").ToDouble();
                        return true;
                    }
                // This is the mirror of D186, moving from I14 toward D14 by I91 percent. With I91
                // = 25, I14 = 30 and D14 = 20, the result is 0.25 * (20 - 30) + 30 = 27.5.
                case "sheet4_1000mm_calc!I186":
                    {
                        result = GetValue("sheet4_1000mm_calc!I91").ToDouble() / 100 * (GetValue("sheet4_1000mm_calc!D14").ToDouble() - GetValue("sheet4_1000mm_calc!I14").ToDouble()) + GetValue("sheet4_1000mm_calc!I14").ToDouble();
                        return true;
                    }
                // D187 and I187 add the literal 273 to D97 and I97.
                case "sheet4_1000mm_calc!D187":
                    {
                        result = GetValue("sheet4_1000mm_calc!D97").ToDouble() + 273;
                        return true;
                    }
                case "sheet4_1000mm_calc!I187":
                    {
                        result = GetValue("sheet4_1000mm_calc!I97").ToDouble() + 273;
                        return true;
                    }
                // D189 and I189 divide N16 by 287.35 times the respective row 98 value. A zero D98
                // or I98 divides by zero.
                case "sheet4_1000mm_calc!D189":
                    {
                        result = GetValue("sheet4_1000mm_calc!N16").ToDouble() / (287.35 * GetValue("sheet4_1000mm_calc!D98").ToDouble());
                        return true;
                    }
                case "sheet4_1000mm_calc!I189":
                    {
                        result = GetValue("sheet4_1000mm_calc!N16").ToDouble() / (287.35 * GetValue("sheet4_1000mm_calc!I98").ToDouble());
                        return true;
                    }
                case "sheet4_1000mm_calc!I190":
                    {
                        // _HumidityE is called twice with the same arguments, once for the test
                        // and once for the value. Results above 100 after scaling are replaced by
                        // 99, and the whole expression goes to _IfErr with 99 as its second
                        // argument. For example, 0.995 scales to 99.5, which passes the test
                        // unchanged.
                        result = _IfErr((_HumidityE(GetValue("sheet4_1000mm_calc!D97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 4, GetValue("sheet4_1000mm_calc!D102").ToDouble(), 1) * 100 > 100 ? 1 : 0) != 0 ? 99 : _HumidityE(GetValue("sheet4_1000mm_calc!D97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 4, GetValue("sheet4_1000mm_calc!D102").ToDouble(), 1) * 100, 99);
                        return true;
                    }
                // D193 returns the D140 CellValue itself, so text or blank content is preserved.
                case "sheet4_1000mm_calc!D193":
                    {
                        result = GetValue("sheet4_1000mm_calc!D140");
                        return true;
                    }
                case "sheet4_1000mm_calc!I191":
                    {
                        // The test threshold here is 99, not 100 as in I190. A scaled value of
                        // 99.5 therefore becomes 99, while 98.7 passes through.
                        result = _IfErr((_HumidityE(GetValue("sheet4_1000mm_calc!I97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 4, GetValue("sheet4_1000mm_calc!I102").ToDouble(), 1) * 100 > 99 ? 1 : 0) != 0 ? 99 : _HumidityE(GetValue("sheet4_1000mm_calc!I97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 4, GetValue("sheet4_1000mm_calc!I102").ToDouble(), 1) * 100, 99);
                        return true;
                    }
                // I193 also reads D140, not I140, so it always matches D193.
                case "sheet4_1000mm_calc!I193":
                    {
                        result = GetValue("sheet4_1000mm_calc!D140");
                        return true;
                    }
                case "sheet4_1000mm_calc!I194":
                    {
                        // I194 adds the D107 offset to D18, and I195 adds the I107 offset to I18.
                        result = GetValue("sheet4_1000mm_calc!D18").ToDouble() + GetValue("sheet4_1000mm_calc!D107").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I195":
                    {
                        result = GetValue("sheet4_1000mm_calc!I18").ToDouble() + GetValue("sheet4_1000mm_calc!I107").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D196":
                    {
                        // D196 and D197 divide D101 and I101 by 1000. For example, 2500 gives 2.5.
                        result = GetValue("sheet4_1000mm_calc!D101").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!D197":
                    {
                        result = GetValue("sheet4_1000mm_calc!I101").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!I204":
                    {
                        result = GetValue("sheet4_1000mm_calc!D99").ToDouble() * GetValue("sheet4_1000mm_calc!D101").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I205":
                    {
                        result = GetValue("sheet4_1000mm_calc!I99").ToDouble() * GetValue("sheet4_1000mm_calc!I101").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I206":
                    {
                        // I206 and I208 pass their row 100 value divided by 100 to _EnthalpyE,
                        // together with the shared N18 and the literals 3 and 1.
                        result = _EnthalpyE(GetValue("sheet4_1000mm_calc!D97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, GetValue("sheet4_1000mm_calc!D100").ToDouble() / 100, 1);
                        return true;
                    }
                case "sheet4_1000mm_calc!I208":
                    {
                        result = _EnthalpyE(GetValue("sheet4_1000mm_calc!I97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, GetValue("sheet4_1000mm_calc!I100").ToDouble() / 100, 1);
                        return true;
                    }
                case "sheet4_1000mm_calc!D212":
                    {
                        // The range R19:AA21 is 10 columns wide, so index 10 only fits if indexing
                        // is 1-based from R. On that basis, D212 reads column X (7), D213 reads Z
                        // (9), D214 reads Y (8) and D215 reads AA (10). N10 is passed as a
                        // CellValue without conversion.
                        result = VLookup(GetValue("sheet4_1000mm_calc!N10"), GetRange2D("sheet4_1000mm_calc", "R19", "AA21"), 7, false);
                        return true;
                    }
                case "sheet4_1000mm_calc!D213":
                    {
                        result = VLookup(GetValue("sheet4_1000mm_calc!N10"), GetRange2D("sheet4_1000mm_calc", "R19", "AA21"), 9, false);
                        return true;
                    }
                case "sheet4_1000mm_calc!D214":
                    {
                        result = VLookup(GetValue("sheet4_1000mm_calc!N10"), GetRange2D("sheet4_1000mm_calc", "R19", "AA21"), 8, false);
                        return true;
                    }
                case "sheet4_1000mm_calc!D215":
                    {
                        result = VLookup(GetValue("sheet4_1000mm_calc!N10"), GetRange2D("sheet4_1000mm_calc", "R19", "AA21"), 10, false);
                        return true;
                    }
                case "sheet4_1000mm_calc!D217":
                    {
                        // There are three outcomes. If D14 equals I14, or either is NaN, the
                        // result is -I107. If D14 > I14, the result is D129 when it is negative,
                        // otherwise 0. If D14 < I14, the result is -I107 / (N40 * P40).
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() > GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                            {
                                result = -GetValue("sheet4_1000mm_calc!I107").ToDouble();
                                return true;
                            }
                            else
                            {
                                if ((GetValue("sheet4_1000mm_calc!D129").ToDouble() < 0 ? 1 : 0) == 0)
                                {
                                    result = CellValue.FromNumber(0);
                                    return true;
                                }
                                else
                                {
                                    // A negative D129 is returned as its CellValue rather than as
                                    // a double. The zero case is built with CellValue.FromNumber.
                                    result = GetValue("sheet4_1000mm_calc!D129");
                                    return true;
                                }
                            }
                        }
                        else
                        {
                            // This branch runs only when D14 < I14, so the inner D14 > I14 test is
                            // false here and the numerator is always -I107. Example: I107 = 6, N40
                            // = 2 and P40 = 3 give -6 / 6 = -1.
                            result = ((GetValue("sheet4_1000mm_calc!D14").ToDouble() > GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) != 0 ? (GetValue("sheet4_1000mm_calc!D129").ToDouble() < 0 ? 1 : 0) != 0 ? GetValue("sheet4_1000mm_calc!D129").ToDouble() : 0 : -GetValue("sheet4_1000mm_calc!I107").ToDouble()) / (GetValue("sheet4_1000mm_calc!N40").ToDouble() * GetValue("sheet4_1000mm_calc!P40").ToDouble());
                            return true;
                        }
                    }
                case "sheet4_1000mm_calc!D216":
                    {
                        // When D14 >= I14, or either value is NaN, the result is -D107. Otherwise
                        // it is D128 when negative and 0 when not. For example, D14 = 10, I14 = 20
                        // and D128 = 3 give 0.
                        if ((GetValue("sheet4_1000mm_calc!D14").ToDouble() < GetValue("sheet4_1000mm_calc!I14").ToDouble() ? 1 : 0) == 0)
                        {
                            result = -GetValue("sheet4_1000mm_calc!D107").ToDouble();
                            return true;
                        }
                        else
                        {
                            if ((GetValue("sheet4_1000mm_calc!D128").ToDouble() < 0 ? 1 : 0) == 0)
                            {
                                result = CellValue.FromNumber(0);
                                return true;
                            }
                            else
                            {
                                result = GetValue("sheet4_1000mm_calc!D128");
                                return true;
                            }
                        }
                    }
                case "sheet4_1000mm_calc!D218":
                    {
                        // Rows 218 and 219 multiply row 6 or row 11 by row 107 of the same column
                        // and divide by 1000. For example, 2000 * 5 / 1000 = 10.
                        result = GetValue("sheet4_1000mm_calc!D6").ToDouble() * GetValue("sheet4_1000mm_calc!D107").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!I218":
                    {
                        result = GetValue("sheet4_1000mm_calc!I6").ToDouble() * GetValue("sheet4_1000mm_calc!I107").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!D219":
                    {
                        result = GetValue("sheet4_1000mm_calc!D11").ToDouble() * GetValue("sheet4_1000mm_calc!D107").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!I219":
                    {
                        result = GetValue("sheet4_1000mm_calc!I11").ToDouble() * GetValue("sheet4_1000mm_calc!I107").ToDouble() / 1000;
                        return true;
                    }
                case "sheet4_1000mm_calc!D224":
                    {
                        // D3 enters divided by 3600. Example: D24 = 1000, W14 = 1, D3 = 3600, D97
                        // = 30 and D14 = 20 give 1 * 1 * 3600 * 10 / 3600 = 10. A D97 below D14
                        // makes the result negative.
                        result = GetValue("sheet4_1000mm_calc!D24").ToDouble() / 1000 * GetValue("sheet1!W14").ToDouble() * GetValue("sheet4_1000mm_calc!D3").ToDouble() * (GetValue("sheet4_1000mm_calc!D97").ToDouble() - GetValue("sheet4_1000mm_calc!D14").ToDouble()) / 3600;
                        return true;
                    }
                case "sheet4_1000mm_calc!D225":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D110").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I224":
                    {
                        // I224 reads the same D-column inputs as D224, so both return the same
                        // number.
                        result = GetValue("sheet4_1000mm_calc!D24").ToDouble() / 1000 * GetValue("sheet1!W14").ToDouble() * GetValue("sheet4_1000mm_calc!D3").ToDouble() * (GetValue("sheet4_1000mm_calc!D97").ToDouble() - GetValue("sheet4_1000mm_calc!D14").ToDouble()) / 3600;
                        return true;
                    }
                case "sheet4_1000mm_calc!I225":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D111").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D226":
                    {
                        // The result is 2465.56 times D99 times the difference D102 - D19, times
                        // D4, divided by 3600. I226 uses the same expression with D3 in place of
                        // D4.
                        result = 2465.56 * GetValue("sheet4_1000mm_calc!D99").ToDouble() * (GetValue("sheet4_1000mm_calc!D102").ToDouble() - GetValue("sheet4_1000mm_calc!D19").ToDouble()) * GetValue("sheet4_1000mm_calc!D4").ToDouble() / 3600;
                        return true;
                    }
                case "sheet4_1000mm_calc!D227":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D112").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I226":
                    {
                        result = 2465.56 * GetValue("sheet4_1000mm_calc!D99").ToDouble() * (GetValue("sheet4_1000mm_calc!D102").ToDouble() - GetValue("sheet4_1000mm_calc!D19").ToDouble()) * GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600;
                        return true;
                    }
                case "sheet4_1000mm_calc!I227":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D113").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D228":
                    {
                        // D228 and I228 sum rows 110 with 112 and rows 111 with 113. Their negated
                        // parts also appear separately in rows 225 and 227.
                        result = GetValue("sheet4_1000mm_calc!D110").ToDouble() + GetValue("sheet4_1000mm_calc!D112").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D229":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D114").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I228":
                    {
                        result = GetValue("sheet4_1000mm_calc!D111").ToDouble() + GetValue("sheet4_1000mm_calc!D113").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I229":
                    {
                        result = -GetValue("sheet4_1000mm_calc!D115").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D238":
                    {
                        // D28 is multiplied by 3600 in the divisor. For example, D123 = 7200 and
                        // D28 = 1 give 2. A zero D28 divides by zero.
                        result = GetValue("sheet4_1000mm_calc!D123").ToDouble() / (GetValue("sheet4_1000mm_calc!D28").ToDouble() * 3600);
                        return true;
                    }
                case "sheet4_1000mm_calc!D239":
                    {
                        result = GetValue("sheet4_1000mm_calc!D122").ToDouble() * GetValue("sheet4_1000mm_calc!F122").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I239":
                    {
                        result = GetValue("sheet4_1000mm_calc!I122").ToDouble() * GetValue("sheet4_1000mm_calc!K122").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!D240":
                    {
                        result = GetValue("sheet4_1000mm_calc!D123").ToDouble() * GetValue("sheet4_1000mm_calc!F123").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I240":
                    {
                        result = GetValue("sheet4_1000mm_calc!I123").ToDouble() * GetValue("sheet4_1000mm_calc!K123").ToDouble();
                        return true;
                    }
                case "sheet4_1000mm_calc!I241":
                    {
                        // I241 and I242 call _WetBulbE with the same argument layout as the
                        // enthalpy cases: the row 97 value, N18, the literal 3, row 100 divided by
                        // 100, and 1.
                        result = _WetBulbE(GetValue("sheet4_1000mm_calc!D97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, GetValue("sheet4_1000mm_calc!D100").ToDouble() / 100, 1);
                        return true;
                    }
                case "sheet4_1000mm_calc!I242":
                    {
                        result = _WetBulbE(GetValue("sheet4_1000mm_calc!I97").ToDouble(), GetValue("sheet4_1000mm_calc!N18").ToDouble(), 3, GetValue("sheet4_1000mm_calc!I100").ToDouble() / 100, 1);
                        return true;
                    }
                case "sheet4_1000mm_calc!D232":
                    {
                        if ((_CellEq(GetValue("sheet5!D8"), GetValue("sheet5!I8")) ? 1 : 0) == 0)
                        {
                            result = CellValue.FromText("-");
                            return true;
                        }
                        else
                        {
                            // The first block runs when D3 / 3600 >= 2. Example with D91 = 70 and
                            // S22 = 0: D3 = 3600 gives 1200 + 0.03 * 3000 - 300 * 0.5 = 1140, and
                            // D3 = 7200 gives 900 + 90 = 990. At exactly 2, both formulas give
                            // 990, so the switch between them is continuous.
                            if ((GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600 < 2 ? 1 : 0) == 0)
                            {
                                result = 900 + (GetValue("sheet4_1000mm_calc!D91").ToDouble() / 100 - 0.67) * 3000 - GetValue("sheet4_1000mm_calc!S22").ToDouble();
                                return true;
                            }
                            else
                            {
                                result = 1200 + (GetValue("sheet4_1000mm_calc!D91").ToDouble() / 100 - 0.67) * 3000 - 300 * (GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600 / 2) - GetValue("sheet4_1000mm_calc!S22").ToDouble();
                                return true;
                            }
                        }
                    }
                // I233 uses the same structure as D232, with bases 800 and 1100 and an offset of
                // 0.73. At D3 / 3600 = 2, 1100 - 300 equals 800, so the two branches meet there as
                // well.
                case "sheet4_1000mm_calc!I233":
                    {
                        if ((_CellEq(GetValue("sheet5!D8"), GetValue("sheet5!I8")) ? 1 : 0) == 0)
                        {
                            result = CellValue.FromText("-");
                            return true;
                        }
                        else
                        {
                            if ((GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600 < 2 ? 1 : 0) == 0)
                            {
                                result = 800 + (GetValue("sheet4_1000mm_calc!D91").ToDouble() / 100 - 0.73) * 3000 - GetValue("sheet4_1000mm_calc!S22").ToDouble();
                                return true;
                            }
                            else
                            {
                                result = 1100 + (GetValue("sheet4_1000mm_calc!D91").ToDouble() / 100 - 0.73) * 3000 - 300 * (GetValue("sheet4_1000mm_calc!D3").ToDouble() / 3600 / 2) - GetValue("sheet4_1000mm_calc!S22").ToDouble();
                                return true;
                            }
                        }
                    }
                #endregion
                // The out parameter must be assigned on every path, so an unmodeled key still
                // yields CellValue.Blank. Only the false return tells it apart from a modeled
                // blank.
                default:
                    result = CellValue.Blank;
                    return false;
            }
        }
    }
}
