/*
 * Computes single spreadsheet cell values, one method per cell. Each method reads other cells
 * through the model passed as __m and returns an ExcelModel.Core.CellValue. Nearly every method
 * branches on whether Sheet2!AL31 compares equal to the number 1. When it does not, the method
 * returns a fixed number or one fixed text. When it does, it returns another fixed number, 1.25
 * times a Sheet2 column AM cell, a VLOOKUP result or a Sheet2 column X cell. The methods share no
 * fields: every input is a model cell, so they can be called in any order.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_hygro : ExcelModel.Core.CompiledModelBase
    {
        private sealed partial class c
        {
            /// <summary>
            /// krh returns 15 when Sheet2!AL31 is not equal to 1 and 2 when it is. It reads nothing
            /// but AL31, so its result changes only when that cell does. The same 15/2 pair is
            /// repeated in krm, krq, krv, ksa, ksf, ksk, ksn, ksr, ksu, ksx, kta, ktd, ktg, ktj,
            /// ktm, ktp, kts and ktv. Each has its own copy of the constants, so a change made here
            /// is not picked up by any of them.
            /// </summary>
            internal ExcelModel.Core.CellValue krh(ExcelModel.Core.CompiledModelBase __m)
            {
                
                // The bool from _CellEq becomes 1 or 0 and is then tested against 0. The first
                // branch is therefore the not-equal case and the else branch the equal case, which
                // is the reverse of a plain if on the comparison. Only what _CellEq counts as
                // equal to the number 1 selects the else branch. Any other AL31 content falls into
                // the first branch.
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    // FromNumber wraps the literal directly, so this branch needs no other cell
                    // and gives the same value on every call while AL31 is not 1.
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// kri has no branch. It reads Sheet2!AM50 as a double, multiplies it by 1.25 and
            /// converts the double back to a CellValue through the type's conversion operator. For
            /// example, AM50 = 4 gives 5 and AM50 = 0.8 gives 1. The same unconditional form is
            /// used by krj (AM52), krn (AM55), krr (AM57), krs (AM59), krw (AM62), krx (AM64), ksb
            /// (AM66), ksg (AM69), ksh (AM71) and kso (AM74).
            /// </summary>
            internal ExcelModel.Core.CellValue kri(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM50").ToDouble());
            }
            
            /// <summary>
            /// krj scales Sheet2!AM52 by 1.25 on every call, whatever AL31 holds; AM52 = 2.4 gives
            /// 3.
            /// </summary>
            internal ExcelModel.Core.CellValue krj(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM52").ToDouble());
            }
            
            /// <summary>
            /// krk returns 0.46 when AL31 is not 1 and 1.2 when it is. It comes just before krl,
            /// whose not-equal constant is 0.12. ktb repeats the same 0.46/1.2 pair, and that is
            /// again followed by a 0.12 method (ktc).
            /// </summary>
            internal ExcelModel.Core.CellValue krk(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// krl returns the constant 0.12 when AL31 is not 1. When AL31 is 1 it returns 1.25
            /// times Sheet2!AM53; for example, AM53 = 0.2 gives 0.25. AM53 is read only in the
            /// equal branch, so its content affects the result only in that case.
            /// </summary>
            internal ExcelModel.Core.CellValue krl(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    // The 1.25 factor is written inline in every scaled branch of this class, so
                    // changing it means editing each method separately.
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM53").ToDouble());
                }
            }
            
            /// <summary>
            /// krm gives 15 or 2 from AL31 alone, with the same inverted test as krh.
            /// </summary>
            internal ExcelModel.Core.CellValue krm(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// krn returns 1.25 times Sheet2!AM55 with no dependence on AL31; AM55 = 10 gives 12.5.
            /// </summary>
            internal ExcelModel.Core.CellValue krn(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM55").ToDouble());
            }
            
            /// <summary>
            /// kro returns 0.88 when AL31 is not 1 and 1.2 when it is. The next method, krp, falls
            /// back to 0.22. The same 0.88-then-0.22 pairing recurs in krt/kru, kry/krz, kte/ktf,
            /// kth/kti and ktk/ktl.
            /// </summary>
            internal ExcelModel.Core.CellValue kro(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// krp returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM56; AM56 =
            /// 0.16 gives 0.2.
            /// </summary>
            internal ExcelModel.Core.CellValue krp(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM56").ToDouble());
                }
            }
            
            /// <summary>
            /// krq returns 15 when AL31 is not 1 and 2 when it is.
            /// </summary>
            internal ExcelModel.Core.CellValue krq(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// krr scales Sheet2!AM57 by 1.25 unconditionally; AM57 = 2 gives 2.5.
            /// </summary>
            internal ExcelModel.Core.CellValue krr(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM57").ToDouble());
            }
            
            /// <summary>
            /// krs scales Sheet2!AM59 by 1.25 unconditionally; AM59 = 8 gives 10.
            /// </summary>
            internal ExcelModel.Core.CellValue krs(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM59").ToDouble());
            }
            
            /// <summary>
            /// krt returns 0.88 when AL31 is not 1 and 1.2 when it is, matching kro.
            /// </summary>
            internal ExcelModel.Core.CellValue krt(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// kru returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM61; AM61 = 0.4
            /// gives 0.5.
            /// </summary>
            internal ExcelModel.Core.CellValue kru(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM61").ToDouble());
                }
            }
            
            /// <summary>
            /// krv returns 15 or 2 on the same AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue krv(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// krw scales Sheet2!AM62 by 1.25 on every call.
            /// </summary>
            internal ExcelModel.Core.CellValue krw(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM62").ToDouble());
            }
            
            /// <summary>
            /// krx scales Sheet2!AM64 by 1.25 on every call; AM64 = 1.6 gives 2.
            /// </summary>
            internal ExcelModel.Core.CellValue krx(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM64").ToDouble());
            }
            
            /// <summary>
            /// kry returns 0.88 when AL31 is not 1 and 1.2 when it is.
            /// </summary>
            internal ExcelModel.Core.CellValue kry(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// krz returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM65.
            /// </summary>
            internal ExcelModel.Core.CellValue krz(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM65").ToDouble());
                }
            }
            
            /// <summary>
            /// ksa returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksa(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ksb scales Sheet2!AM66 by 1.25 regardless of AL31.
            /// </summary>
            internal ExcelModel.Core.CellValue ksb(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM66").ToDouble());
            }
            
            internal ExcelModel.Core.CellValue ksc(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromText("208-240");
                } else {
                    // When AL31 is 1, VLookup searches the first column (V) of Sheet2!V199:AK238
                    // for the value of Sheet5!O7. It returns the 10th column of the matching row,
                    // which is column AE. The false argument asks for an exact match, as in
                    // Excel's VLOOKUP, so a key not found in V199:V238 gives VLookup's no-match
                    // result rather than a nearby row. The block is 40 rows by 16 columns, so a
                    // column index up to 16 stays inside it.
                    return __m.VLookup(__m.GetValue("Sheet5!O7"), __m.GetRange2D("Sheet2", "V199", "AK238"), 10, false);
                }
            }
            
            /// <summary>
            /// ksd returns 1.17 when AL31 is not 1 and 1.2 when it is. The next method, kse, falls
            /// back to 0.29. That 1.17-then-0.29 pairing recurs in ksi/ksj, ksl/ksm, ktn/kto,
            /// ktq/ktr and ktt/ktu.
            /// </summary>
            internal ExcelModel.Core.CellValue ksd(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// kse returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM68; AM68 = 0.8
            /// gives 1.
            /// </summary>
            internal ExcelModel.Core.CellValue kse(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM68").ToDouble());
                }
            }
            
            /// <summary>
            /// ksf returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksf(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ksg scales Sheet2!AM69 by 1.25 unconditionally.
            /// </summary>
            internal ExcelModel.Core.CellValue ksg(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM69").ToDouble());
            }
            
            /// <summary>
            /// ksh scales Sheet2!AM71 by 1.25 unconditionally; AM71 = 12 gives 15.
            /// </summary>
            internal ExcelModel.Core.CellValue ksh(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM71").ToDouble());
            }
            
            /// <summary>
            /// ksi returns 1.17 when AL31 is not 1 and 1.2 when it is.
            /// </summary>
            internal ExcelModel.Core.CellValue ksi(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ksj returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM72.
            /// </summary>
            internal ExcelModel.Core.CellValue ksj(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM72").ToDouble());
                }
            }
            
            /// <summary>
            /// ksk returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksk(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ksl returns 1.17 or 1.2, the same pair as ksd and ksi.
            /// </summary>
            internal ExcelModel.Core.CellValue ksl(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ksm returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM73. From this
            /// method on, the conditional scaled methods read consecutive AM rows, 73 through 85.
            /// </summary>
            internal ExcelModel.Core.CellValue ksm(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM73").ToDouble());
                }
            }
            
            /// <summary>
            /// ksn returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksn(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// kso is the last unconditional scaler in this class; it returns 1.25 times
            /// Sheet2!AM74.
            /// </summary>
            internal ExcelModel.Core.CellValue kso(ExcelModel.Core.CompiledModelBase __m)
            {
                
                return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM74").ToDouble());
            }
            
            /// <summary>
            /// ksp returns 0.46 when AL31 is not 1 but 0.6, not 1.2, when it is. So its equal case
            /// differs from krk and ktb even though the not-equal constant is the same. kss, ksv
            /// and ksy repeat this 0.46/0.6 pair.
            /// </summary>
            internal ExcelModel.Core.CellValue ksp(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(0.6);
                }
            }
            
            /// <summary>
            /// ksq returns 0.12 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM75; AM75 =
            /// 0.48 gives 0.6.
            /// </summary>
            internal ExcelModel.Core.CellValue ksq(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM75").ToDouble());
                }
            }
            
            /// <summary>
            /// ksr returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksr(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// kss returns 0.46 or 0.6, the same pair as ksp.
            /// </summary>
            internal ExcelModel.Core.CellValue kss(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(0.6);
                }
            }
            
            /// <summary>
            /// kst returns 0.12 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM76.
            /// </summary>
            internal ExcelModel.Core.CellValue kst(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM76").ToDouble());
                }
            }
            
            /// <summary>
            /// ksu returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksu(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ksv returns 0.46 or 0.6, the same pair as ksp.
            /// </summary>
            internal ExcelModel.Core.CellValue ksv(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(0.6);
                }
            }
            
            /// <summary>
            /// ksw returns 0.12 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM77.
            /// </summary>
            internal ExcelModel.Core.CellValue ksw(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM77").ToDouble());
                }
            }
            
            /// <summary>
            /// ksx returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ksx(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ksy returns 0.46 or 0.6, the same pair as ksp.
            /// </summary>
            internal ExcelModel.Core.CellValue ksy(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(0.6);
                }
            }
            
            /// <summary>
            /// ksz returns 0.12 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM78.
            /// </summary>
            internal ExcelModel.Core.CellValue ksz(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM78").ToDouble());
                }
            }
            
            /// <summary>
            /// kta returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue kta(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktb returns 0.46 when AL31 is not 1 and 1.2 when it is, matching krk rather than
            /// ksp.
            /// </summary>
            internal ExcelModel.Core.CellValue ktb(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.46);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ktc returns 0.12 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM79.
            /// </summary>
            internal ExcelModel.Core.CellValue ktc(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.12);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM79").ToDouble());
                }
            }
            
            /// <summary>
            /// ktd returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktd(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// kte returns 0.88 or 1.2, the same pair as kro.
            /// </summary>
            internal ExcelModel.Core.CellValue kte(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ktf returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM80; AM80 =
            /// 0.96 gives 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue ktf(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM80").ToDouble());
                }
            }
            
            /// <summary>
            /// ktg returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktg(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// kth returns 0.88 or 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue kth(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// kti returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM81.
            /// </summary>
            internal ExcelModel.Core.CellValue kti(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM81").ToDouble());
                }
            }
            
            /// <summary>
            /// ktj returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktj(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktk returns 0.88 or 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue ktk(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.88);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ktl returns 0.22 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM82.
            /// </summary>
            internal ExcelModel.Core.CellValue ktl(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.22);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM82").ToDouble());
                }
            }
            
            /// <summary>
            /// ktm returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktm(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktn returns 1.17 or 1.2, the same pair as ksd.
            /// </summary>
            internal ExcelModel.Core.CellValue ktn(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// kto returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM83.
            /// </summary>
            internal ExcelModel.Core.CellValue kto(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM83").ToDouble());
                }
            }
            
            /// <summary>
            /// ktp returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktp(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktq returns 1.17 or 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue ktq(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ktr returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM84.
            /// </summary>
            internal ExcelModel.Core.CellValue ktr(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM84").ToDouble());
                }
            }
            
            /// <summary>
            /// kts returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue kts(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktt returns 1.17 or 1.2.
            /// </summary>
            internal ExcelModel.Core.CellValue ktt(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(1.17);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1.2);
                }
            }
            
            /// <summary>
            /// ktu returns 0.29 when AL31 is not 1 and otherwise 1.25 times Sheet2!AM85, the
            /// highest AM row read in this class.
            /// </summary>
            internal ExcelModel.Core.CellValue ktu(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0.29);
                } else {
                    return (ExcelModel.Core.CellValue)(1.25 * __m.GetValue("Sheet2!AM85").ToDouble());
                }
            }
            
            /// <summary>
            /// ktv returns 15 or 2 on the AL31 test.
            /// </summary>
            internal ExcelModel.Core.CellValue ktv(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(15);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(2);
                }
            }
            
            /// <summary>
            /// ktw returns Sheet2!X87 when AL31 is not 1 and Sheet2!X120 when it is. The value from
            /// GetValue is returned without any conversion in this method, so the result has the
            /// source cell's type, whether number, text or something else.
            /// </summary>
            internal ExcelModel.Core.CellValue ktw(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet2!X87");
                } else {
                    return __m.GetValue("Sheet2!X120");
                }
            }
            
            /// <summary>
            /// ktx turns an equality test into a number: 1 when Sheet2!V154 and Sheet5!O7 compare
            /// equal under _CellEq, and 0 otherwise. It does not read AL31. Sheet5!O7 is also the
            /// key that ksc looks up.
            /// </summary>
            internal ExcelModel.Core.CellValue ktx(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!V154"), __m.GetValue("Sheet5!O7")) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1);
                }
            }
            
            /// <summary>
            /// kty returns 1 when Sheet5!O6 and Sheet2!AJ31 compare equal under _CellEq and 0
            /// otherwise. The result is a number rather than a boolean, so it can be summed or
            /// multiplied directly.
            /// </summary>
            internal ExcelModel.Core.CellValue kty(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet5!O6"), __m.GetValue("Sheet2!AJ31")) ? 1 : 0) == 0) {
                    return ExcelModel.Core.CellValue.FromNumber(0);
                } else {
                    return ExcelModel.Core.CellValue.FromNumber(1);
                }
            }
            
            /// <summary>
            /// ktz works like ktw but one row lower, returning Sheet2!X88 when AL31 is not 1 and
            /// Sheet2!X121 when it is. In both ktw and ktz, the equal-case source row is 33 rows
            /// below the not-equal one.
            /// </summary>
            internal ExcelModel.Core.CellValue ktz(ExcelModel.Core.CompiledModelBase __m)
            {
                
                if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), ExcelModel.Core.CellValue.FromNumber(1)) ? 1 : 0) == 0) {
                    return __m.GetValue("Sheet2!X88");
                } else {
                    return __m.GetValue("Sheet2!X121");
                }
            }
        }
    }
}
