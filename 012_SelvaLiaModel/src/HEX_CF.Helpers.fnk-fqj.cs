/*
 * Holds cell formulas for the HEX_CF model as static methods, each taking the model instance and
 * reading the cells it needs through GetValue by sheet-and-address string. None of these methods
 * keeps state; every input comes from the manufacturing and sheet4 sheets, and each result is a
 * CellValue built either by casting a double or by passing a referenced cell through unchanged.
 * Most methods scale a cell by 1000, add a small offset, take a difference, or copy a cell. Three
 * methods evaluate polynomials of the smaller of sheet4!F26 and sheet4!K26. The rest choose
 * between a referenced cell and the text "-", depending on whether a flag cell compares equal to 1
 * under _CellEq.
 */
namespace SelvaLia.Model {
    using System;
    using System.Linq;
    using ExcelModel.Core;
    
    
    public partial class HEX_CF : CompiledModelBase {
        
        private static CellValue fnk(CompiledModelBase __m) {
            return ((CellValue)(((2 * (__m.GetValue("manufacturing!H149").ToDouble() / 2)) * (__m.GetValue("manufacturing!C149").ToDouble() / 2))));
        }
        
        /// <summary>
        /// Returns manufacturing!B157 as it stands, keeping its CellValue kind instead of
        /// converting it. fog reads the same cell but divides it by 1000.
        /// </summary>
        private static CellValue fnl(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!B157");
        }
        
        /// <summary>
        /// Divides B150 by 1000, so 2500 becomes 2.5. fnn and fno apply the same division to D150
        /// and F150 in the same row.
        /// </summary>
        private static CellValue fnm(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B150").ToDouble() / 1000)));
        }
        
        private static CellValue fnn(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D150").ToDouble() / 1000)));
        }
        
        private static CellValue fno(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!F150").ToDouble() / 1000)));
        }
        
        /// <summary>
        /// Subtracts G150 from E150 in row 150. With E150 = 12 and G150 = 7 the result is 5, and it
        /// is negative whenever G150 is larger.
        /// </summary>
        private static CellValue fnp(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!E150").ToDouble() - __m.GetValue("manufacturing!G150").ToDouble())));
        }
        
        private static CellValue fnq(CompiledModelBase __m) {
            // Math.Pow with a whole-number exponent stays real for a negative x, so an x below
            // zero flips the sign of the odd-power terms rather than producing NaN.
            return ((CellValue)((((((((-0.00633533968084521 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 6)) + (0.071346828901369 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 5))) - (0.327544033908453 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 4))) + (0.801618353513913 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 3))) - (1.17724286766821 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 2))) + (1.26633195904772 * Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()))) + 1.028304558859)));
        }
        
        /// <summary>
        /// Evaluates a cubic in the same x as fnq, the minimum of sheet4!F26 and sheet4!K26. At x =
        /// 0 it returns the constant 3.39369108960211. At x = 1 it gives −0.0238 + 0.2945 − 1.2528
        /// + 3.3937 ≈ 2.4115. fnq, fnx and fob each build x on their own, so changing the cells
        /// that feed x means editing all three.
        /// </summary>
        private static CellValue fnx(CompiledModelBase __m) {
            return ((CellValue)(((((-0.0238308422368192 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 3)) + (0.294483128882575 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 2))) - (1.25279623394747 * Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()))) + 3.39369108960211)));
        }
        
        /// <summary>
        /// Evaluates a third cubic in the same min(F26, K26) input. At x = 0 the result is
        /// 0.947504672096515, and at x = 1 the coefficients sum to about 0.8236.
        /// </summary>
        private static CellValue fob(CompiledModelBase __m) {
            return ((CellValue)(((((-0.00223847655860565 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 3)) + (0.0311745521004891 * Math.Pow(Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()), 2))) - (0.152825619544294 * Enumerable.Min(Enumerable.Concat(new CellValue[] {
                            __m.GetValue("sheet4!F26")}, new CellValue[] {
                            __m.GetValue("sheet4!K26")}), (v) => v.ToDouble()))) + 0.947504672096515)));
        }
        
        /// <summary>
        /// Makes a three-way choice in priority order. If sheet4!O11 compares equal to 95 under
        /// _CellEq, the fixed 2.75 is returned and manufacturing!O232 is never read. Otherwise O232
        /// equal to 1 selects F157, and any value that _CellEq does not match to 1 selects G157.
        /// </summary>
        private static CellValue fof(CompiledModelBase __m) {
            // Turns the bool from _CellEq into 1 or 0 and tests it against 0, which has the same
            // effect as testing the bool directly.
            if ((_CellEq(__m.GetValue("sheet4!O11"), CellValue.FromNumber(95)) ? 1 : 0) != 0) {
                return CellValue.FromNumber(2.75);
            }
            else {
                if ((_CellEq(__m.GetValue("manufacturing!O232"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                    return __m.GetValue("manufacturing!F157");
                }
                else {
                    return __m.GetValue("manufacturing!G157");
                }
            }
        }
        
        /// <summary>
        /// Divides B157 by 1000, so 4000 gives 4. B157 is also copied raw by fnl and by every
        /// S-flag selector below, so a change to that cell reaches all of them.
        /// </summary>
        private static CellValue fog(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B157").ToDouble() / 1000)));
        }
        
        /// <summary>
        /// Divides D157 by 1000, the row-157 counterpart of fnn's D150 scaling.
        /// </summary>
        private static CellValue foh(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D157").ToDouble() / 1000)));
        }
        
        /// <summary>
        /// Follows the same structure as fof, one row lower. O11 equal to 95 returns 1.75.
        /// Otherwise O232 equal to 1 picks F158, and anything else picks G158. For example, with
        /// O11 = 90 and O232 = 1 the result is F158's value, unconverted.
        /// </summary>
        private static CellValue foi(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("sheet4!O11"), CellValue.FromNumber(95)) ? 1 : 0) != 0) {
                return CellValue.FromNumber(1.75);
            }
            else {
                if ((_CellEq(__m.GetValue("manufacturing!O232"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                    return __m.GetValue("manufacturing!F158");
                }
                else {
                    return __m.GetValue("manufacturing!G158");
                }
            }
        }
        
        /// <summary>
        /// Divides B158 by 1000. The R-flag selectors below return B158 itself, without this
        /// scaling.
        /// </summary>
        private static CellValue foj(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B158").ToDouble() / 1000)));
        }
        
        private static CellValue fok(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D158").ToDouble() / 1000)));
        }
        
        /// <summary>
        /// Begins the row-161 trio of flag selectors. If Q161 equals 1, P161 from the same row is
        /// passed through; otherwise the result is the text "-". The result is therefore a number
        /// or text depending on the flag.
        /// </summary>
        private static CellValue fol(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q161"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P161");
            }
            else {
                // Marks the off state with a text CellValue rather than zero, so any code that
                // compares or converts this result has to allow for text.
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Takes its flag from R161, but when the flag is on it returns the fixed cell B158 rather
        /// than a row-161 cell. Every R-flag method in this group does the same.
        /// </summary>
        private static CellValue fom(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R161"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Uses S161 as its flag, and when that flag equals 1 returns the fixed cell B157, matching
        /// every other S-flag method here.
        /// </summary>
        private static CellValue fon(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S161"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Adds 5 to B142, so 10 becomes 15.
        /// </summary>
        private static CellValue foo(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B142").ToDouble() + 5)));
        }
        
        /// <summary>
        /// Adds 6 to D142, not the 5 used for most neighbouring cells, so 10 becomes 16.
        /// </summary>
        private static CellValue fop(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D142").ToDouble() + 6)));
        }
        
        /// <summary>
        /// Applies the row-162 Q/P pattern: Q162 equal to 1 returns P162, otherwise "-".
        /// </summary>
        private static CellValue foq(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q162"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P162");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Returns B158 when R162 equals 1, otherwise "-".
        /// </summary>
        private static CellValue fos(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R162"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Returns B157 when S162 equals 1, otherwise "-".
        /// </summary>
        private static CellValue fot(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S162"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Copies manufacturing!A131 unchanged, with no numeric conversion.
        /// </summary>
        private static CellValue fou(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!A131");
        }
        
        /// <summary>
        /// Adds 5 to D143, so 7 becomes 12.
        /// </summary>
        private static CellValue fov(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D143").ToDouble() + 5)));
        }
        
        /// <summary>
        /// Repeats the Q/P selector for row 163: P163 when Q163 equals 1, else "-".
        /// </summary>
        private static CellValue fow(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q163"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P163");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Lets the R163 flag choose between B158 and "-".
        /// </summary>
        private static CellValue fox(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R163"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Lets the S163 flag choose between B157 and "-".
        /// </summary>
        private static CellValue foy(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S163"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Copies manufacturing!A132 unchanged, the row after the A131 that fou copies.
        /// </summary>
        private static CellValue foz(CompiledModelBase __m) {
            return __m.GetValue("manufacturing!A132");
        }
        
        /// <summary>
        /// Applies the row-164 Q/P selector: P164 when Q164 equals 1, else "-".
        /// </summary>
        private static CellValue fpa(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q164"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P164");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpb(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R164"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpc(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S164"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Adds 5 to B145. fpe applies the same offset to D145.
        /// </summary>
        private static CellValue fpd(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B145").ToDouble() + 5)));
        }
        
        private static CellValue fpe(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D145").ToDouble() + 5)));
        }
        
        /// <summary>
        /// Applies the row-165 Q/P selector: P165 when Q165 equals 1, else "-".
        /// </summary>
        private static CellValue fpf(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q165"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P165");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpg(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R165"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fph(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S165"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Adds 5 to B146, and fpj adds 5 to D146. B146 = 0 gives 5.
        /// </summary>
        private static CellValue fpi(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B146").ToDouble() + 5)));
        }
        
        private static CellValue fpj(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D146").ToDouble() + 5)));
        }
        
        /// <summary>
        /// Applies the row-166 Q/P selector: P166 when Q166 equals 1, else "-".
        /// </summary>
        private static CellValue fpk(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q166"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P166");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpl(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R166"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpm(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S166"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Adds only 3 to B147, so 20 gives 23. fpo uses the same smaller offset for D147.
        /// </summary>
        private static CellValue fpn(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B147").ToDouble() + 3)));
        }
        
        private static CellValue fpo(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D147").ToDouble() + 3)));
        }
        
        /// <summary>
        /// Applies the row-167 Q/P selector: P167 when Q167 equals 1, else "-". fpq follows with
        /// the R167 flag.
        /// </summary>
        private static CellValue fpp(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q167"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P167");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpq(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R167"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Adds 5 to B148, and fps adds 5 to D148. These are the last of the B/D offset pairs,
        /// which run over rows 142 to 148.
        /// </summary>
        private static CellValue fpr(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!B148").ToDouble() + 5)));
        }
        
        private static CellValue fps(CompiledModelBase __m) {
            return ((CellValue)((__m.GetValue("manufacturing!D148").ToDouble() + 5)));
        }
        
        /// <summary>
        /// Applies the row-168 Q/P selector: P168 when Q168 equals 1, else "-". fpu and fpv cover
        /// R168 and S168.
        /// </summary>
        private static CellValue fpt(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q168"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P168");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpu(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R168"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpv(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S168"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Applies the row-169 Q/P selector: P169 when Q169 equals 1, else "-".
        /// </summary>
        private static CellValue fpw(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q169"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P169");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpx(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R169"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fpy(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S169"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Applies the row-170 Q/P selector: P170 when Q170 equals 1, else "-".
        /// </summary>
        private static CellValue fpz(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q170"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P170");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqa(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R170"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqb(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S170"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Applies the row-171 Q/P selector: P171 when Q171 equals 1, else "-".
        /// </summary>
        private static CellValue fqc(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q171"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P171");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqd(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R171"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqe(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S171"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Applies the row-172 Q/P selector: P172 when Q172 equals 1, else "-".
        /// </summary>
        private static CellValue fqf(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q172"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P172");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqg(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R172"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        private static CellValue fqh(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!S172"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B157");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Applies the row-173 Q/P selector: P173 when Q173 equals 1, else "-". With Q173 = 0, or
        /// any value _CellEq does not match to 1, the result is the text "-".
        /// </summary>
        private static CellValue fqi(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!Q173"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!P173");
            }
            else {
                return CellValue.FromText("-");
            }
        }
        
        /// <summary>
        /// Returns B158 when R173 equals 1 and "-" otherwise, like every R-flag method from row 161
        /// on.
        /// </summary>
        private static CellValue fqj(CompiledModelBase __m) {
            if ((_CellEq(__m.GetValue("manufacturing!R173"), CellValue.FromNumber(1)) ? 1 : 0) != 0) {
                return __m.GetValue("manufacturing!B158");
            }
            else {
                return CellValue.FromText("-");
            }
        }
    }
}
