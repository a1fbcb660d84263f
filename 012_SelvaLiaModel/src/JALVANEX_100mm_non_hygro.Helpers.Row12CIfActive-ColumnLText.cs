/*
 * Reads cells from the BoundaryConditions and sheet5 worksheets through base.GetValue and
 * base.GetRange, and turns them into gated values, labels, descriptive text, match flags and sums,
 * mostly for rows 12 and 13. Several methods check an activation cell in column F against 1 with
 * _CellEq, then return either the requested cell or a neutral value: number 0 for numeric results
 * and empty text for labels. The methods keep no fields and do not call one another, so each
 * result comes from the cells as they stand when it is called, and call order among them does not
 * matter.
 */
namespace SelvaLia.Model {
    using ExcelModel.Core;
    using System.Linq;
    
    
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {
        
        /// <summary>
        /// Returns C12 only when F12 equals 1 under _CellEq; the "? 1 : 0) == 0" test just negates
        /// that check. Example: F12 = 1 and C12 = 5 gives 5; any F12 that _CellEq does not treat as
        /// equal to 1 gives the number 0.
        /// </summary>
        private CellValue Row12CIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return base.GetValue("BoundaryConditions!C12");
        }
        
        /// <summary>
        /// Same gate on F12 as Row12CIfActive, but returns D12.
        /// </summary>
        private CellValue Row12DIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return base.GetValue("BoundaryConditions!D12");
        }
        
        /// <summary>
        /// The inactive case yields empty text rather than 0, so a switched-off row gives a blank
        /// label instead of a number.
        /// </summary>
        private CellValue Row12LabelIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromText("");
            }
            return base.GetValue("BoundaryConditions!A12");
        }
        
        /// <summary>
        /// Builds row 12's description only when F12 equals 1, and empty text otherwise.
        /// </summary>
        private CellValue Row12DescriptionIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromText("");
            }
            // The parts join in a fixed order: L2 if C12 equals 1, M2 if D12 equals 1, then B12,
            // N2, O12 and O2. Example: C12 = 1 and D12 = 0 gives L2 + B12 + N2 + O12 + O2. The
            // string result becomes a CellValue through the explicit cast.
            return (CellValue)((_CellEq(base.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1)) 
                        ? base.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() 
                        + (_CellEq(base.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1)) 
                        ? base.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() 
                        + base.GetValue("BoundaryConditions!B12").ToString() 
                        + base.GetValue("BoundaryConditions!N2").ToString() 
                        + base.GetValue("BoundaryConditions!O12").ToString() 
                        + base.GetValue("BoundaryConditions!O2").ToString());
        }
        
        /// <summary>
        /// Returns sheet5!O12 as it stands; Sheet5O12Value2 and Sheet5O12Value3 read the same cell.
        /// </summary>
        private CellValue Sheet5O12Value1() {
            return base.GetValue("sheet5!O12");
        }
        
        private CellValue Sheet5O12Value2() {
            return base.GetValue("sheet5!O12");
        }
        
        /// <summary>
        /// Gives 1 when P12 equals AD12 under _CellEq, else 0. The eight methods after it repeat
        /// this comparison of P12 against AE12 through AL12, one column each.
        /// </summary>
        private CellValue Row12MatchesAD() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AD12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAE() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AE12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAF() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AF12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAG() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AG12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAH() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AH12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAI() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AI12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAJ() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AJ12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAK() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AK12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12MatchesAL() {
            if ((_CellEq(base.GetValue("BoundaryConditions!P12"), base.GetValue("BoundaryConditions!AL12")) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        private CellValue Row12SumRToZ() {
            return CellValue.FromNumber(base.GetRange("BoundaryConditions", "R12", "Z12").Sum(v => v.ToDouble()));
        }
        
        /// <summary>
        /// Turns G13 into a strict 1/0 flag: 1 only when G13 equals 1, and 0 for every other value.
        /// </summary>
        private CellValue Row13GFlag() {
            if ((_CellEq(base.GetValue("BoundaryConditions!G13"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return CellValue.FromNumber(1);
        }
        
        /// <summary>
        /// Gives 1 only when O13 is below zero and P13 is above zero. The &amp;&amp;
        /// short-circuits, so P13 is not read when O13 &gt;= 0. Example: O13 = -3 and P13 = 2 gives
        /// 1; O13 = 0 gives 0 whatever P13 holds.
        /// </summary>
        private CellValue Row13NegativeOAndPositiveP() {
            if ((base.GetValue("BoundaryConditions!O13").ToDouble() < 0) 
                        && (base.GetValue("BoundaryConditions!P13").ToDouble() > 0)) {
                return CellValue.FromNumber(1);
            }
            return CellValue.FromNumber(0);
        }
        
        /// <summary>
        /// Row 13 version of the F-column gate: returns D13 when F13 equals 1, else 0.
        /// </summary>
        private CellValue Row13DIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromNumber(0);
            }
            return base.GetValue("BoundaryConditions!D13");
        }
        
        /// <summary>
        /// Returns A13 when F13 equals 1, otherwise empty text.
        /// </summary>
        private CellValue Row13LabelIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromText("");
            }
            return base.GetValue("BoundaryConditions!A13");
        }
        
        /// <summary>
        /// Follows the same gating and part order as Row12DescriptionIfActive, using row 13 cells.
        /// </summary>
        private CellValue Row13DescriptionIfActive() {
            if ((_CellEq(base.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                return CellValue.FromText("");
            }
            // Unlike the row 12 version, this inserts the literal " Pa" between O13 and O2. If
            // O13's text is "50", that part of the result reads "50 Pa" followed by O2.
            return (CellValue)((_CellEq(base.GetValue("BoundaryConditions!C13"), CellValue.FromNumber(1)) 
                        ? base.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() 
                        + (_CellEq(base.GetValue("BoundaryConditions!D13"), CellValue.FromNumber(1)) 
                        ? base.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() 
                        + base.GetValue("BoundaryConditions!B13").ToString() 
                        + base.GetValue("BoundaryConditions!N2").ToString() 
                        + base.GetValue("BoundaryConditions!O13").ToString() 
                        + " Pa" + base.GetValue("BoundaryConditions!O2").ToString());
        }
        
        /// <summary>
        /// Reads sheet5!O12, the same cell as Sheet5O12Value1 and Sheet5O12Value2.
        /// </summary>
        private CellValue Sheet5O12Value3() {
            return base.GetValue("sheet5!O12");
        }
        
        /// <summary>
        /// Returns sheet5!O8 unchanged.
        /// </summary>
        private CellValue Sheet5O8() {
            return base.GetValue("sheet5!O8");
        }
        
        private CellValue ColumnIText() {
            return (CellValue)(base.GetValue("BoundaryConditions!I5").ToString() 
                        + base.GetValue("BoundaryConditions!I6").ToString() 
                        + base.GetValue("BoundaryConditions!I8").ToString() 
                        + base.GetValue("BoundaryConditions!I9").ToString() 
                        + base.GetValue("BoundaryConditions!I10").ToString() 
                        + base.GetValue("BoundaryConditions!I11").ToString() 
                        + base.GetValue("BoundaryConditions!I7").ToString() 
                        + base.GetValue("BoundaryConditions!I12").ToString());
        }
        
        private CellValue ColumnGSum() {
            return CellValue.FromNumber(base.GetRange("BoundaryConditions", "G5", "G13").Sum(v => v.ToDouble()));
        }
        
        /// <summary>
        /// Sums H5 through H13 inclusive, the same rows as ColumnGSum.
        /// </summary>
        private CellValue ColumnHSum() {
            return CellValue.FromNumber(base.GetRange("BoundaryConditions", "H5", "H13").Sum(v => v.ToDouble()));
        }
        
        /// <summary>
        /// Returns M28 whenever _CellEq finds it unequal to empty text; when M28 is empty it
        /// returns the text "NOERROR".
        /// </summary>
        private CellValue ErrorTextOrNoError() {
            if ((_CellEq(base.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? 1 : 0) == 0) {
                return base.GetValue("BoundaryConditions!M28");
            }
            return CellValue.FromText("NOERROR");
        }
        
        /// <summary>
        /// Returns sheet5!D73 unchanged.
        /// </summary>
        private CellValue Sheet5D73() {
            return base.GetValue("sheet5!D73");
        }
        
        /// <summary>
        /// Joins L5 through L13 in plain row order, unlike ColumnIText, which reorders its cells
        /// and stops at row 12.
        /// </summary>
        private CellValue ColumnLText() {
            return (CellValue)(base.GetValue("BoundaryConditions!L5").ToString() 
                        + base.GetValue("BoundaryConditions!L6").ToString() 
                        + base.GetValue("BoundaryConditions!L7").ToString() 
                        + base.GetValue("BoundaryConditions!L8").ToString() 
                        + base.GetValue("BoundaryConditions!L9").ToString() 
                        + base.GetValue("BoundaryConditions!L10").ToString() 
                        + base.GetValue("BoundaryConditions!L11").ToString() 
                        + base.GetValue("BoundaryConditions!L12").ToString() 
                        + base.GetValue("BoundaryConditions!L13").ToString());
        }
    }
}
