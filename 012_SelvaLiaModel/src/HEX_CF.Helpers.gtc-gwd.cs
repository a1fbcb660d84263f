/*
 * Each method evaluates one cell formula of a spreadsheet model: it reads other cells of the model
 * instance __m through GetValue, GetRange2D and VLookup, and returns a single CellValue. The
 * methods hold no state of their own. All they share is the workbook that __m exposes, so every
 * result depends on the current values of the cells it reads, mostly on sheet4 and some on sheet5,
 * manufacturing and korekcja. Each condition is first turned into 1.0 or 0.0, and the branch taken
 * on 0.0 is the formula's false branch. Several methods repeat another's formula exactly, and many
 * form families that differ only in the column or cell they read.
 */
using ExcelModel.Core;
using System;

#nullable disable warnings
#pragma warning disable 1591
namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class b
        {
            internal CellValue gtc(CompiledModelBase __m)
            {
                // When sheet4!O9 does not equal the text "CA" under _CellEq, the row-39 cell is
                // returned; otherwise the row-33 cell in the same column is returned. gtc through
                // gti repeat this test for columns AD to AJ, one column each.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AD39");
                }
                return __m.GetValue("sheet4!AD33");
            }

            internal CellValue gtd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AE39");
                }
                return __m.GetValue("sheet4!AE33");
            }

            internal CellValue gte(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AF39");
                }
                return __m.GetValue("sheet4!AF33");
            }

            internal CellValue gtf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AG39");
                }
                return __m.GetValue("sheet4!AG33");
            }

            internal CellValue gtg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AH39");
                }
                return __m.GetValue("sheet4!AH33");
            }

            internal CellValue gth(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AI39");
                }
                return __m.GetValue("sheet4!AI33");
            }

            internal CellValue gti(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O9"), CellValue.FromText("CA")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!AJ39");
                }
                return __m.GetValue("sheet4!AJ33");
            }

            internal CellValue gtj(CompiledModelBase __m)
            {
                // Returns whichever of D34 and I34 is numerically larger, as the original cell
                // value rather than the converted double. On a tie the comparison is false, so I34
                // is returned.
                if ((__m.GetValue("sheet4!D34").ToDouble() > __m.GetValue("sheet4!I34").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!I34");
                }
                return __m.GetValue("sheet4!D34");
            }

            internal CellValue gtk(CompiledModelBase __m)
            {
                // This is a plain double division of D34 by I34. When I34 converts to 0, the
                // quotient is infinity or NaN under IEEE rules before it becomes a CellValue.
                return (CellValue)(__m.GetValue("sheet4!D34").ToDouble() / __m.GetValue("sheet4!I34").ToDouble());
            }

            internal CellValue gtl(CompiledModelBase __m)
            {
                // gtl and gtp copy a single cell unchanged.
                return __m.GetValue("sheet5!C11");
            }

            internal CellValue gtm(CompiledModelBase __m)
            {
                // Looks up M48 in the two-row block M45:N46 and returns column 2 of the matching
                // row, which is column N. The false flag selects the exact-match form of VLOOKUP.
                return __m.VLookup(__m.GetValue("sheet4!M48"), __m.GetRange2D("sheet4", "M45", "N46"), 2, false);
            }

            internal CellValue gtn(CompiledModelBase __m)
            {
                // Same lookup as gtm over the wider block M45:O46, returning column 3, which is
                // column O.
                return __m.VLookup(__m.GetValue("sheet4!M48"), __m.GetRange2D("sheet4", "M45", "O46"), 3, false);
            }

            internal CellValue gto(CompiledModelBase __m)
            {
                // Sums the reciprocal terms 1/D33, Z7/X7 and 1/I33, inverts the sum and scales it
                // by O10. Example: D33 = 10, I33 = 10 and Z7/X7 = 0.1 give a sum of 0.3, whose
                // inverse of about 3.33 is multiplied by O10. guk repeats this with D44 and I44.
                return (CellValue)(__m.GetValue("sheet4!O10").ToDouble() * (1.0 / (1.0 / __m.GetValue("sheet4!D33").ToDouble() + __m.GetValue("sheet4!Z7").ToDouble() / __m.GetValue("sheet4!X7").ToDouble() + 1.0 / __m.GetValue("sheet4!I33").ToDouble())));
            }

            internal CellValue gtp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet4!O6");
            }

            internal CellValue gtq(CompiledModelBase __m)
            {
                // The block R45:AJ46 spans 19 columns, from R (column 18) to AJ (column 36). gtq
                // through guh each request one index from 2 to 19. For example, index 5 returns
                // column V of whichever of rows 45 and 46 matches R49.
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 2, false);
            }

            internal CellValue gtr(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 3, false);
            }

            internal CellValue gts(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 4, false);
            }

            internal CellValue gtt(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 5, false);
            }

            internal CellValue gtu(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 6, false);
            }

            internal CellValue gtv(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 7, false);
            }

            internal CellValue gtw(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 8, false);
            }

            internal CellValue gtx(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 9, false);
            }

            internal CellValue gty(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 10, false);
            }

            internal CellValue gtz(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 11, false);
            }

            internal CellValue gua(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 12, false);
            }

            internal CellValue gub(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 13, false);
            }

            internal CellValue guc(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 14, false);
            }

            internal CellValue gud(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 15, false);
            }

            internal CellValue gue(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 16, false);
            }

            internal CellValue guf(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 17, false);
            }

            internal CellValue gug(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 18, false);
            }

            internal CellValue guh(CompiledModelBase __m)
            {
                return __m.VLookup(__m.GetValue("sheet4!R49"), __m.GetRange2D("sheet4", "R45", "AJ46"), 19, false);
            }

            internal CellValue gui(CompiledModelBase __m)
            {
                // Subtracts a fixed 30 from F49.
                return (CellValue)(__m.GetValue("sheet4!F49").ToDouble() - 30.0);
            }

            internal CellValue guj(CompiledModelBase __m)
            {
                // Exact-match lookup of O8 in the seven-row block B196:C202 on the manufacturing
                // sheet, returning the column C entry of the matching row.
                return __m.VLookup(__m.GetValue("sheet4!O8"), __m.GetRange2D("manufacturing", "B196", "C202"), 2, false);
            }

            internal CellValue guk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!O10").ToDouble() * (1.0 / (1.0 / __m.GetValue("sheet4!D44").ToDouble() + __m.GetValue("sheet4!Z7").ToDouble() / __m.GetValue("sheet4!X7").ToDouble() + 1.0 / __m.GetValue("sheet4!I44").ToDouble())));
            }

            internal CellValue gul(CompiledModelBase __m)
            {
                // When sheet5!N2 is not the number 1, the code is built from O9, O6, O11 and O5.
                // Otherwise it starts from sheet5!O8 and appends O24, a slash, O4 and O17. O6 is
                // rounded to a whole number with midpoints away from zero, so 12.5 becomes 13 and
                // -12.5 becomes -13, before _ToStr turns it into text.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!N2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m._ToStr(__m.GetValue("sheet4!O9")) + "-" + __m._ToStr((CellValue)Math.Round(__m.GetValue("sheet4!O6").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "-" + __m._ToStr(__m.GetValue("sheet4!O11")) + "-" + __m._ToStr(__m.GetValue("sheet4!O5")));
                }
                return (CellValue)(__m._ToStr(__m.GetValue("sheet5!O8")) + "-" + __m._ToStr((CellValue)Math.Round(__m.GetValue("sheet4!O6").ToDouble(), 0, MidpointRounding.AwayFromZero)) + "-" + __m._ToStr(__m.GetValue("sheet4!O11")) + "-" + __m._ToStr(__m.GetValue("sheet4!O24")) + "/" + __m._ToStr(__m.GetValue("sheet4!O4")) + "-" + __m._ToStr(__m.GetValue("sheet4!O17")));
            }

            internal CellValue gum(CompiledModelBase __m)
            {
                // Scales D28/F46 by D33*I33/(D33+I33), the product over the sum. With D33 = 6 and
                // I33 = 3, that factor is 18/9 = 2.
                return (CellValue)(__m.GetValue("sheet4!D28").ToDouble() / __m.GetValue("sheet4!F46").ToDouble() * (__m.GetValue("sheet4!D33").ToDouble() * __m.GetValue("sheet4!I33").ToDouble() / (__m.GetValue("sheet4!D33").ToDouble() + __m.GetValue("sheet4!I33").ToDouble())));
            }

            internal CellValue gun(CompiledModelBase __m)
            {
                // Passes the text of O53 to StringReplace with the arguments 3 and 1, supplying
                // "P" when O18 equals "Plastic" and "A" otherwise. gup reports the same test as 1
                // or 0.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O18"), CellValue.FromText("Plastic")) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)CompiledModelBase.StringReplace(__m._ToStr(__m.GetValue("sheet4!O53")), 3, 1, "A");
                }
                return (CellValue)CompiledModelBase.StringReplace(__m._ToStr(__m.GetValue("sheet4!O53")), 3, 1, "P");
            }

            internal CellValue guo(CompiledModelBase __m)
            {
                // Divides F54 by F43.
                return (CellValue)(__m.GetValue("sheet4!F54").ToDouble() / __m.GetValue("sheet4!F43").ToDouble());
            }

            internal CellValue gup(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!O18"), CellValue.FromText("Plastic")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            internal CellValue guq(CompiledModelBase __m)
            {
                // Computes 100*(1-e^(-F55*(1-F48)))/(1-F48*e^(-F55*(1-F48))). Example: F55 = 1 and
                // F48 = 0.5 give e^-0.5 ≈ 0.6065, a numerator of 0.3935, a denominator of 0.6967
                // and a result of about 56.5. With F48 = 0 the expression reduces to
                // 100*(1-e^-F55). gur, gux and guy are identical, and guz uses F54 in place of
                // F55.
                return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0);
            }

            internal CellValue gur(CompiledModelBase __m)
            {
                // Same expression as guq, so the two always return the same value.
                return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0);
            }

            internal CellValue gus(CompiledModelBase __m)
            {
                // Returns F55/(1+F55) as a percentage, so F55 = 3 gives 75. gut returns the same
                // ratio unscaled, 0.75.
                return (CellValue)(__m.GetValue("sheet4!F55").ToDouble() / (1.0 + __m.GetValue("sheet4!F55").ToDouble()) * 100.0);
            }

            internal CellValue gut(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4!F55").ToDouble() / (1.0 + __m.GetValue("sheet4!F55").ToDouble()));
            }

            internal CellValue guu(CompiledModelBase __m)
            {
                // Adds D57/O10 to D58*J142/(I142*O10), where J142 and I142 come from the
                // manufacturing sheet, and multiplies the sum by 100. guw evaluates the same
                // formula.
                return (CellValue)((__m.GetValue("sheet4!D57").ToDouble() / __m.GetValue("sheet4!O10").ToDouble() + __m.GetValue("sheet4!D58").ToDouble() * __m.GetValue("manufacturing!J142").ToDouble() / (__m.GetValue("manufacturing!I142").ToDouble() * __m.GetValue("sheet4!O10").ToDouble())) * 100.0);
            }

            internal CellValue guv(CompiledModelBase __m)
            {
                // Adds manufacturing!G267 to D62. gvi compares this same sum against F62.
                return (CellValue)(__m.GetValue("sheet4!D62").ToDouble() + __m.GetValue("manufacturing!G267").ToDouble());
            }

            internal CellValue guw(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("sheet4!D57").ToDouble() / __m.GetValue("sheet4!O10").ToDouble() + __m.GetValue("sheet4!D58").ToDouble() * __m.GetValue("manufacturing!J142").ToDouble() / (__m.GetValue("manufacturing!I142").ToDouble() * __m.GetValue("sheet4!O10").ToDouble())) * 100.0);
            }

            internal CellValue gux(CompiledModelBase __m)
            {
                return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0);
            }

            internal CellValue guy(CompiledModelBase __m)
            {
                return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F55").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0);
            }

            internal CellValue guz(CompiledModelBase __m)
            {
                return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0);
            }

            internal CellValue gva(CompiledModelBase __m)
            {
                // gva, gvb and gvc copy row 35 of korekcja, columns D to F. gvl, gvm and gvn copy
                // row 43.
                return __m.GetValue("korekcja!D35");
            }

            internal CellValue gvb(CompiledModelBase __m)
            {
                return __m.GetValue("korekcja!E35");
            }

            internal CellValue gvc(CompiledModelBase __m)
            {
                return __m.GetValue("korekcja!F35");
            }

            internal CellValue gvd(CompiledModelBase __m)
            {
                // F62 is replaced by 98 when it exceeds 100, then multiplies the quadratic
                // V60*D25^2 + W60*D25 + X60. Example: D25 = 2, V60 = 1, W60 = 3 and X60 = 5 give
                // 15, and F62 = 120 yields 98*15 = 1470. An F62 of exactly 100 is kept as it is.
                return (CellValue)(((__m.GetValue("sheet4!F62").ToDouble() > 100.0 ? 1.0 : 0.0) != 0.0 ? 98.0 : __m.GetValue("sheet4!F62").ToDouble()) * (__m.GetValue("sheet4!V60").ToDouble() * Math.Pow(__m.GetValue("sheet4!D25").ToDouble(), 2.0) + __m.GetValue("sheet4!W60").ToDouble() * __m.GetValue("sheet4!D25").ToDouble() + __m.GetValue("sheet4!X60").ToDouble()));
            }

            internal CellValue gve(CompiledModelBase __m)
            {
                // The guz ratio on F54 and F48 is multiplied by S26 when D9 < I9 and by W26
                // otherwise, and results above 93 are capped at 93. The whole product is evaluated
                // twice, once for the test and once for the return. A NaN fails the > 93 test, so
                // it is returned unchanged. gvu is identical.
                if (((1.0 - Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0 * ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!S26").ToDouble() : __m.GetValue("sheet4!W26").ToDouble()) > 93.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0 * ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!S26").ToDouble() : __m.GetValue("sheet4!W26").ToDouble()));
                }
                return CellValue.FromNumber(93.0);
            }

            internal CellValue gvf(CompiledModelBase __m)
            {
                // Passes K62 through unless it is above 100, in which case 98 is returned. gvj
                // does the same for K63.
                if ((__m.GetValue("sheet4!K62").ToDouble() > 100.0 ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!K62");
                }
                return CellValue.FromNumber(98.0);
            }

            internal CellValue gvg(CompiledModelBase __m)
            {
                // Places I84 on a scale running from I9 (0) to D9 (100). Example: I9 = 20, D9 = 80
                // and I84 = 50 give 30/60*100 = 50.
                return (CellValue)((__m.GetValue("sheet4!I84").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) * 100.0);
            }

            internal CellValue gvh(CompiledModelBase __m)
            {
                // Replaces F63 by 98 when it is above 100, as gvd does with F62, and multiplies
                // the result by X63.
                return (CellValue)(((__m.GetValue("sheet4!F63").ToDouble() > 100.0 ? 1.0 : 0.0) != 0.0 ? 98.0 : __m.GetValue("sheet4!F63").ToDouble()) * __m.GetValue("sheet4!X63").ToDouble());
            }

            internal CellValue gvi(CompiledModelBase __m)
            {
                // With s = D62 + manufacturing!G267, returns s unchanged when s is not greater
                // than F62, and s*T26 when it is.
                if ((__m.GetValue("sheet4!D62").ToDouble() + __m.GetValue("manufacturing!G267").ToDouble() > __m.GetValue("sheet4!F62").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m.GetValue("sheet4!D62").ToDouble() + __m.GetValue("manufacturing!G267").ToDouble());
                }
                return (CellValue)((__m.GetValue("sheet4!D62").ToDouble() + __m.GetValue("manufacturing!G267").ToDouble()) * __m.GetValue("sheet4!T26").ToDouble());
            }

            internal CellValue gvj(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!K63").ToDouble() > 100.0 ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!K63");
                }
                return CellValue.FromNumber(98.0);
            }

            internal CellValue gvk(CompiledModelBase __m)
            {
                // Only when D106 < D107 is the percentage (I114-I9)/(D9-I9)*100 computed and
                // scaled by V26. Otherwise I62 is passed through.
                if ((__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!I62");
                }
                return (CellValue)((__m.GetValue("sheet4!I114").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) / (__m.GetValue("sheet4!D9").ToDouble() - __m.GetValue("sheet4!I9").ToDouble()) * 100.0 * __m.GetValue("sheet4!V26").ToDouble());
            }

            internal CellValue gvl(CompiledModelBase __m)
            {
                return __m.GetValue("korekcja!D43");
            }

            internal CellValue gvm(CompiledModelBase __m)
            {
                return __m.GetValue("korekcja!E43");
            }

            internal CellValue gvn(CompiledModelBase __m)
            {
                return __m.GetValue("korekcja!F43");
            }

            internal CellValue gvo(CompiledModelBase __m)
            {
                // Subtracting -35 times D62/100 is the same as adding 0.35*D62. So D62 = 50 gives
                // 52.5, and D62 = 0 gives 35.
                return (CellValue)(35.0 - -35.0 * __m.GetValue("sheet4!D62").ToDouble() / 100.0);
            }

            internal CellValue gvp(CompiledModelBase __m)
            {
                // Subtracts E64/100*70 from D64, where 70 is 35 minus -35, divides by 1-E64/100,
                // and maps the result back through gvo's line. With E64 = 0 it inverts gvo: D64 =
                // 52.5 gives (35-52.5)/-35*100 = 50.
                return (CellValue)((35.0 - (__m.GetValue("sheet4!D64").ToDouble() - __m.GetValue("sheet4!E64").ToDouble() / 100.0 * 70.0) / (1.0 - __m.GetValue("sheet4!E64").ToDouble() / 100.0)) / -35.0 * 100.0);
            }

            internal CellValue gvq(CompiledModelBase __m)
            {
                if ((__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D62");
                }
                // Mirrors gvk for the D side. When D106 < D107 it returns (D114-D9)/(I9-D9)*100;
                // otherwise it returns D62.
                return (CellValue)((__m.GetValue("sheet4!D114").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / (__m.GetValue("sheet4!I9").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) * 100.0);
            }

            internal CellValue gvr(CompiledModelBase __m)
            {
                // Uses the same linear form as gvo, with 0.003496 and -0.004042. D59 = 100 gives
                // 0.003496 + 0.004042 = 0.007538, the constant that gvs also uses.
                return (CellValue)(0.003496 - -0.0040420000000000005 * __m.GetValue("sheet4!D59").ToDouble() / 100.0);
            }

            internal CellValue gvs(CompiledModelBase __m)
            {
                // Inverts gvr's line the way gvp inverts gvo, using D66 and E64, and clamps any
                // negative result to 0. The 0.007538 term equals 0.003496 minus -0.004042. With
                // E64 = 0 and D66 = 0.007538 the result is 100.
                if (((0.003496 - (__m.GetValue("sheet4!D66").ToDouble() - __m.GetValue("sheet4!E64").ToDouble() / 100.0 * 0.007538) / (1.0 - __m.GetValue("sheet4!E64").ToDouble() / 100.0)) / -0.0040420000000000005 * 100.0 < 0.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((0.003496 - (__m.GetValue("sheet4!D66").ToDouble() - __m.GetValue("sheet4!E64").ToDouble() / 100.0 * 0.007538) / (1.0 - __m.GetValue("sheet4!E64").ToDouble() / 100.0)) / -0.0040420000000000005 * 100.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue gvt(CompiledModelBase __m)
            {
                // Treats D67 as a percentage and adds it to D65 as a fraction, so D65 = 2 and D67
                // = 50 give 2.5.
                return (CellValue)(__m.GetValue("sheet4!D65").ToDouble() + __m.GetValue("sheet4!D67").ToDouble() / 100.0);
            }

            internal CellValue gvu(CompiledModelBase __m)
            {
                if (((1.0 - Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0 * ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!S26").ToDouble() : __m.GetValue("sheet4!W26").ToDouble()) > 93.0 ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)((1.0 - Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) / (1.0 - __m.GetValue("sheet4!F48").ToDouble() * Math.Exp(-__m.GetValue("sheet4!F54").ToDouble() * (1.0 - __m.GetValue("sheet4!F48").ToDouble()))) * 100.0 * ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) != 0.0 ? __m.GetValue("sheet4!S26").ToDouble() : __m.GetValue("sheet4!W26").ToDouble()));
                }
                return CellValue.FromNumber(93.0);
            }

            internal CellValue gvv(CompiledModelBase __m)
            {
                // Returns 5 only when D9 is strictly below -31. A D9 of exactly -31 gives 2.
                if ((__m.GetValue("sheet4!D9").ToDouble() < -31.0 ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(2.0);
                }
                return CellValue.FromNumber(5.0);
            }

            internal CellValue gvw(CompiledModelBase __m)
            {
                // Returns the distance between the magnitudes of D9 and I113. Example: D9 = -10
                // and I113 = 4 give |10-4| = 6. gvx pairs I9 with D113 in the same way.
                return (CellValue)Math.Abs(Math.Abs(__m.GetValue("sheet4!D9").ToDouble()) - Math.Abs(__m.GetValue("sheet4!I113").ToDouble()));
            }

            internal CellValue gvx(CompiledModelBase __m)
            {
                return (CellValue)Math.Abs(Math.Abs(__m.GetValue("sheet4!I9").ToDouble()) - Math.Abs(__m.GetValue("sheet4!D113").ToDouble()));
            }

            internal CellValue gvy(CompiledModelBase __m)
            {
                // Returns D113 when D63 equals D62 under _CellEq, and D114 otherwise.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4!D63"), __m.GetValue("sheet4!D62")) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!D114");
                }
                return __m.GetValue("sheet4!D113");
            }

            internal CellValue gvz(CompiledModelBase __m)
            {
                // The result is I114 when the comparisons D9 < I9 and D106 < D107 agree, both true
                // or both false. It is I113 when they differ.
                if ((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    if ((__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? 1.0 : 0.0) == 0.0)
                    {
                        return __m.GetValue("sheet4!I114");
                    }
                    return __m.GetValue("sheet4!I113");
                }
                if ((__m.GetValue("sheet4!D106").ToDouble() < __m.GetValue("sheet4!D107").ToDouble() ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("sheet4!I113");
                }
                return __m.GetValue("sheet4!I114");
            }

            internal CellValue gwa(CompiledModelBase __m)
            {
                // Math.Log is the natural logarithm, so I88 = e gives 10.781 - 14.234 = -3.453. An
                // I88 of 0 gives negative infinity, and a negative I88 gives NaN.
                return (CellValue)(10.781 * Math.Log(__m.GetValue("sheet4!I88").ToDouble()) - 14.234);
            }

            internal CellValue gwb(CompiledModelBase __m)
            {
                // Adds a fixed 273 to D84. gwc does the same for I84.
                return (CellValue)(273.0 + __m.GetValue("sheet4!D84").ToDouble());
            }

            internal CellValue gwc(CompiledModelBase __m)
            {
                return (CellValue)(273.0 + __m.GetValue("sheet4!I84").ToDouble());
            }

            internal CellValue gwd(CompiledModelBase __m)
            {
                // Divides O12 by the product of 287.35 and D85, so doubling D85 halves the result.
                return (CellValue)(__m.GetValue("sheet4!O12").ToDouble() / (287.35 * __m.GetValue("sheet4!D85").ToDouble()));
            }
        }
    }
}
#pragma warning restore 1591
