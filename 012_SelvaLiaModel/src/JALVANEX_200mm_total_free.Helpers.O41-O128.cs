/*
 * Evaluates a block of spreadsheet formulas as C# methods, each taking the model __m and returning
 * one CellValue built from other cells on Sheet1, Sheet5 and Sheet6. The methods keep no state of
 * their own: every input is fetched through __m with GetValue, GetRange2D, VLookup or HLookup at
 * the moment of the call, so a result reflects whatever __m holds then. Groups of methods share
 * inputs: exact-match lookups keyed by V60 or V61, a linear interpolation factor taken from W60,
 * W61 and W65, adjustments built on the W56/X56 and AJ56/AK56 ratios, and row-by-row pair sums on
 * Sheet6. No method here calls another, so any dependency between them runs through cell values
 * held by __m.
 */
namespace SelvaLia.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using ExcelModel.Core;
    using CymeDex;
    
    
    public partial class JALVANEX_200mm_total_free : ExcelModel.Core.CompiledModelBase
    {
        [System.Serializable()]
        private sealed partial class Formulas
        {
            /// <summary>
            /// Finds the row of Sheet1!AI37:AS45 whose first column (AI) matches Sheet1!V60 and
            /// returns the 7th column of that row; counting AI as 1, column 7 is AO. The false
            /// argument follows spreadsheet VLOOKUP semantics, where it asks for an exact key match
            /// rather than the nearest lower key. The table runs AI to AS, 11 columns, which is why
            /// this group can use indexes up to 11.
            /// </summary>
            internal ExcelModel.Core.CellValue O41(ExcelModel.Core.CompiledModelBase __m)
            {
                // O41 to O45 all use the same key and table and differ only in the column index,
                // so a change to V60 shifts all five results together.
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 
                        7, false));
            }
            
            /// <summary>
            /// Index 8 of AI37:AS45 is AP.
            /// </summary>
            internal ExcelModel.Core.CellValue O42(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 
                        8, false));
            }
            
            /// <summary>
            /// Index 9 of AI37:AS45 is AQ.
            /// </summary>
            internal ExcelModel.Core.CellValue O43(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 
                        9, false));
            }
            
            /// <summary>
            /// Index 10 of AI37:AS45 is AR.
            /// </summary>
            internal ExcelModel.Core.CellValue O44(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 
                        10, false));
            }
            
            /// <summary>
            /// Index 11 is AS, the last column of the 11-column table; a larger index would point
            /// past the range.
            /// </summary>
            internal ExcelModel.Core.CellValue O45(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V60"), __m.GetRange2D("Sheet1", "AI37", "AS45"), 
                        11, false));
            }
            
            /// <summary>
            /// Joins Sheet1!W61 and Sheet1!X61 as text with a hyphen between them; both go through
            /// _ToStr first, so numeric cells become text before the C# string concatenation runs.
            /// </summary>
            internal ExcelModel.Core.CellValue O46(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m._ToStr(__m.GetValue("Sheet1!W61")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X61")))));
            }
            
            /// <summary>
            /// Returns Sheet1!W43 when W60 equals 3 and W40 otherwise. The test is written
            /// inverted: a match maps to 1.0, 1.0 &lt;= 0 is false, so the second branch (W43) is
            /// taken; a mismatch maps to 0.0, which passes &lt;= 0 and selects W40. Swapping the
            /// two GetValue branches would reverse the choice.
            /// </summary>
            internal ExcelModel.Core.CellValue O47(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W60"), ExcelModel.Core.CellValue.FromNumber(3)) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.GetValue("Sheet1!W40") : 
                        __m.GetValue("Sheet1!W43"));
            }
            
            /// <summary>
            /// Returns the CellValue __m holds for Sheet5!O8 as stored, without converting it to a
            /// number.
            /// </summary>
            internal ExcelModel.Core.CellValue O48(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.GetValue("Sheet5!O8"));
            }
            
            /// <summary>
            /// Looks up Sheet1!V61 in the first column (V) of Sheet1!V37:AF45 with an exact match
            /// and returns column 6; counting V as 1, that is AA. The table runs V to AF, 11
            /// columns, so indexes 6 to 11 in this group map to AA through AF.
            /// </summary>
            internal ExcelModel.Core.CellValue O49(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        6, false));
            }
            
            /// <summary>
            /// Index 7 of V37:AF45 is AB.
            /// </summary>
            internal ExcelModel.Core.CellValue O50(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        7, false));
            }
            
            internal ExcelModel.Core.CellValue O51(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        8, false));
            }
            
            /// <summary>
            /// Index 9 of V37:AF45 is AD.
            /// </summary>
            internal ExcelModel.Core.CellValue O52(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        9, false));
            }
            
            internal ExcelModel.Core.CellValue O53(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        10, false));
            }
            
            /// <summary>
            /// Index 11 is AF, the last column of V37:AF45.
            /// </summary>
            internal ExcelModel.Core.CellValue O54(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        11, false));
            }
            
            /// <summary>
            /// Builds the text of AJ61, a hyphen, then the text of AK61, each converted with
            /// _ToStr, in the same way O46 does for W61 and X61.
            /// </summary>
            internal ExcelModel.Core.CellValue O55(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m._ToStr(__m.GetValue("Sheet1!AJ61")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!AK61")))));
            }
            
            /// <summary>
            /// Returns Sheet1!AJ43 when AJ60 equals 2.8 and AJ40 otherwise, with the same inverted
            /// &lt;= 0 test as O47. Because the comparison is against a non-integer literal,
            /// whether a computed AJ60 counts as equal depends on how _CellEq compares numbers.
            /// </summary>
            internal ExcelModel.Core.CellValue O56(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!AJ60"), ExcelModel.Core.CellValue.FromNumber(2.8)) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.GetValue("Sheet1!AJ40") : 
                        __m.GetValue("Sheet1!AJ43"));
            }
            
            /// <summary>
            /// Returns the Sheet5!AB8 cell value as stored, with no conversion, like O48.
            /// </summary>
            internal ExcelModel.Core.CellValue O57(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.GetValue("Sheet5!AB8"));
            }
            
            /// <summary>
            /// Computes what O49 computes: same key V61, same table V37:AF45, same column 6. O59 to
            /// O63 likewise match O50 to O54 column for column, so editing one set of lookups
            /// leaves the other unchanged unless both are edited.
            /// </summary>
            internal ExcelModel.Core.CellValue O58(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        6, false));
            }
            
            internal ExcelModel.Core.CellValue O59(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        7, false));
            }
            
            internal ExcelModel.Core.CellValue O60(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        8, false));
            }
            
            internal ExcelModel.Core.CellValue O61(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        9, false));
            }
            
            internal ExcelModel.Core.CellValue O62(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        10, false));
            }
            
            internal ExcelModel.Core.CellValue O63(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.VLookup(__m.GetValue("Sheet1!V61"), __m.GetRange2D("Sheet1", "V37", "AF45"), 
                        11, false));
            }
            
            /// <summary>
            /// Returns Sheet1!W56 as stored; the same cell is the numerator of the W56/X56 ratio
            /// used by O78 and O80.
            /// </summary>
            internal ExcelModel.Core.CellValue O64(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.GetValue("Sheet1!W56"));
            }
            
            /// <summary>
            /// Linear interpolation on the W axis: t = (W65 - W60) / (W61 - W60) places W65 between
            /// the two row values, and the result is AA60 + t * (AA61 - AA60). Example: W60 = 10,
            /// W61 = 20, W65 = 15 give t = 0.5; with AA60 = 100 and AA61 = 200 the result is 150. A
            /// W65 outside W60..W61 extrapolates along the same line instead of clamping.
            /// </summary>
            internal ExcelModel.Core.CellValue O65(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AA61").ToDouble() - __m.GetValue("Sheet1!AA60").ToDouble()) + __m.GetValue("Sheet1!AA60").ToDouble());
            }
            
            /// <summary>
            /// Same factor t as O65, applied to column AB between rows 60 and 61.
            /// </summary>
            internal ExcelModel.Core.CellValue O66(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AB61").ToDouble() - __m.GetValue("Sheet1!AB60").ToDouble()) + __m.GetValue("Sheet1!AB60").ToDouble());
            }
            
            /// <summary>
            /// Same interpolation for column AC.
            /// </summary>
            internal ExcelModel.Core.CellValue O67(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AC61").ToDouble() - __m.GetValue("Sheet1!AC60").ToDouble()) + __m.GetValue("Sheet1!AC60").ToDouble());
            }
            
            /// <summary>
            /// Interpolates column AD like O65 and then applies Math.Abs, so a negative result
            /// comes back positive: AD60 = 2, AD61 = -6 and t = 0.5 give 2 + 0.5 * (-8) = -2,
            /// returned as 2. Math.Abs leaves NaN as NaN.
            /// </summary>
            internal ExcelModel.Core.CellValue O68(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AD61").ToDouble() - __m.GetValue("Sheet1!AD60").ToDouble()) + __m.GetValue("Sheet1!AD60").ToDouble()));
            }
            
            /// <summary>
            /// Same as O68 for column AE, including the Math.Abs step.
            /// </summary>
            internal ExcelModel.Core.CellValue O69(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AE61").ToDouble() - __m.GetValue("Sheet1!AE60").ToDouble()) + __m.GetValue("Sheet1!AE60").ToDouble()));
            }
            
            /// <summary>
            /// Same as O68 for column AF, including the Math.Abs step.
            /// </summary>
            internal ExcelModel.Core.CellValue O70(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AF61").ToDouble() - __m.GetValue("Sheet1!AF60").ToDouble()) + __m.GetValue("Sheet1!AF60").ToDouble()));
            }
            
            /// <summary>
            /// Returns Sheet1!AJ56 as stored; AJ56 is the numerator of the AJ56/AK56 ratio used by
            /// O79 and O81.
            /// </summary>
            internal ExcelModel.Core.CellValue O71(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.GetValue("Sheet1!AJ56"));
            }
            
            /// <summary>
            /// Interpolates column AN between rows 60 and 61; the factor t is taken from W60, W61
            /// and W65, the same as in O65, so this column block also moves with the position of
            /// W65.
            /// </summary>
            internal ExcelModel.Core.CellValue O72(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AN61").ToDouble() - __m.GetValue("Sheet1!AN60").ToDouble()) + __m.GetValue("Sheet1!AN60").ToDouble());
            }
            
            /// <summary>
            /// Same W-based factor, applied to column AO.
            /// </summary>
            internal ExcelModel.Core.CellValue O73(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AO61").ToDouble() - __m.GetValue("Sheet1!AO60").ToDouble()) + __m.GetValue("Sheet1!AO60").ToDouble());
            }
            
            /// <summary>
            /// Same W-based factor, applied to column AP.
            /// </summary>
            internal ExcelModel.Core.CellValue O74(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AP61").ToDouble() - __m.GetValue("Sheet1!AP60").ToDouble()) + __m.GetValue("Sheet1!AP60").ToDouble());
            }
            
            /// <summary>
            /// Interpolates column AQ with the W-based factor and applies Math.Abs, as O68 does for
            /// AD.
            /// </summary>
            internal ExcelModel.Core.CellValue O75(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AQ61").ToDouble() - __m.GetValue("Sheet1!AQ60").ToDouble()) + __m.GetValue("Sheet1!AQ60").ToDouble()));
            }
            
            internal ExcelModel.Core.CellValue O76(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AR61").ToDouble() - __m.GetValue("Sheet1!AR60").ToDouble()) + __m.GetValue("Sheet1!AR60").ToDouble()));
            }
            
            /// <summary>
            /// Same as O75 for column AS, with Math.Abs.
            /// </summary>
            internal ExcelModel.Core.CellValue O77(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (System.Math.Abs((__m.GetValue("Sheet1!W65").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) / (__m.GetValue("Sheet1!W61").ToDouble() - __m.GetValue("Sheet1!W60").ToDouble()) * (__m.GetValue("Sheet1!AS61").ToDouble() - __m.GetValue("Sheet1!AS60").ToDouble()) + __m.GetValue("Sheet1!AS60").ToDouble()));
            }
            
            /// <summary>
            /// Result built around HLookup of Sheet5!O12 in Sheet1!AA64:AC65, row 2, exact match:
            /// the key is matched in row 64 and the value comes from row 65. The outer test is
            /// inverted: when W56 and X56 differ, the flag is 0.0, 0.0 &lt;= 0 holds, and the plain
            /// lookup value is returned. Only when _CellEq finds them equal does the nested test
            /// run, adding W56 / X56 * 0.015 to the lookup when W56 &gt; X56 and subtracting it
            /// otherwise.
            /// </summary>
            internal ExcelModel.Core.CellValue O78(ExcelModel.Core.CompiledModelBase __m)
            {
                // Example: W56 = X56 = 4 and a lookup of 0.5 reach the nested test; 4 > 4 is
                // false, so the result is 0.5 - (4 / 4) * 0.015 = 0.485. W56 = 5 with X56 = 4
                // returns the lookup unchanged, because unequal values take the first branch.
                // Equal zeros would divide 0 by 0 and give NaN.
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 
                            2, false) : 
                        ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 
                            1.0 : 
                            0.0) <= 0 ? 
                            (-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015) + (__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 
                            2, false).ToDouble())) : 
                            (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.015 + (__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AA64", "AC65"), 
                            2, false).ToDouble()))));
            }
            
            /// <summary>
            /// Same three-way logic as O78, built on AJ56 and AK56, with key Sheet5!AB12, table
            /// AN64:AP65 and the ratio scaled by 0.015.
            /// </summary>
            internal ExcelModel.Core.CellValue O79(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 
                            2, false) : 
                        ((__m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        (-(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015) + (__m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 
                        2, false).ToDouble())) : 
                        (__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.015 + (__m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AN64", "AP65"), 
                        2, false).ToDouble()))));
            }
            
            /// <summary>
            /// Same structure as O78, with the same W56/X56 test and key Sheet5!O12, but the table
            /// is AD64:AF65 and the ratio is scaled by 0.68. Example: W56 = X56 = 2 and a lookup of
            /// 3 give 3 - (2 / 2) * 0.68 = 2.32.
            /// </summary>
            internal ExcelModel.Core.CellValue O80(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!W56"), __m.GetValue("Sheet1!X56")) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 
                            2, false) : 
                        ((__m.GetValue("Sheet1!W56").ToDouble() > __m.GetValue("Sheet1!X56").ToDouble() ? 
                            1.0 : 
                            0.0) <= 0 ? 
                            (-(__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68) + (__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 
                            2, false).ToDouble())) : 
                            (__m.GetValue("Sheet1!W56").ToDouble() / __m.GetValue("Sheet1!X56").ToDouble() * 0.68 + (__m.HLookup(__m.GetValue("Sheet5!O12"), __m.GetRange2D("Sheet1", "AD64", "AF65"), 
                            2, false).ToDouble()))));
            }
            
            /// <summary>
            /// AJ56/AK56 form of O80: key Sheet5!AB12, table AQ64:AS65, ratio scaled by 0.68.
            /// </summary>
            internal ExcelModel.Core.CellValue O81(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("Sheet1!AJ56"), __m.GetValue("Sheet1!AK56")) ? 
                        1.0 : 
                        0.0) <= 0 ? 
                        __m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 
                            2, false) : 
                        ((__m.GetValue("Sheet1!AJ56").ToDouble() > __m.GetValue("Sheet1!AK56").ToDouble() ? 
                            1.0 : 
                            0.0) <= 0 ? 
                            (-(__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68) + (__m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 
                            2, false).ToDouble())) : 
                            (__m.GetValue("Sheet1!AJ56").ToDouble() / __m.GetValue("Sheet1!AK56").ToDouble() * 0.68 + (__m.HLookup(__m.GetValue("Sheet5!AB12"), __m.GetRange2D("Sheet1", "AQ64", "AS65"), 
                            2, false).ToDouble()))));
            }
            
            /// <summary>
            /// Returns Sheet5!D39 as stored, with no numeric conversion.
            /// </summary>
            internal ExcelModel.Core.CellValue O82(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    (__m.GetValue("Sheet5!D39"));
            }
            
            internal ExcelModel.Core.CellValue O83(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L28").ToDouble() + (__m.GetValue("Sheet6!M28").ToDouble())));
            }
            
            /// <summary>
            /// Sums Sheet6!O28 and P28 for the same row. From here to O128 the methods alternate:
            /// odd numbers add L and M, even numbers add O and P, and the row is 28 + (n - 83) / 2
            /// with integer division, so O100 gives 28 + 8 = 36 and reads O36 and P36.
            /// </summary>
            internal ExcelModel.Core.CellValue O84(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O28").ToDouble() + (__m.GetValue("Sheet6!P28").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O85(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L29").ToDouble() + (__m.GetValue("Sheet6!M29").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O86(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O29").ToDouble() + (__m.GetValue("Sheet6!P29").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O87(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L30").ToDouble() + (__m.GetValue("Sheet6!M30").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O88(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O30").ToDouble() + (__m.GetValue("Sheet6!P30").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O89(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L31").ToDouble() + (__m.GetValue("Sheet6!M31").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O90(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O31").ToDouble() + (__m.GetValue("Sheet6!P31").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O91(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L32").ToDouble() + (__m.GetValue("Sheet6!M32").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O92(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O32").ToDouble() + (__m.GetValue("Sheet6!P32").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O93(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L33").ToDouble() + (__m.GetValue("Sheet6!M33").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O94(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O33").ToDouble() + (__m.GetValue("Sheet6!P33").ToDouble())));
            }
            
            /// <summary>
            /// Row 34, L plus M: (95 - 83) / 2 = 6, and 28 + 6 = 34.
            /// </summary>
            internal ExcelModel.Core.CellValue O95(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L34").ToDouble() + (__m.GetValue("Sheet6!M34").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O96(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O34").ToDouble() + (__m.GetValue("Sheet6!P34").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O97(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L35").ToDouble() + (__m.GetValue("Sheet6!M35").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O98(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O35").ToDouble() + (__m.GetValue("Sheet6!P35").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O99(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L36").ToDouble() + (__m.GetValue("Sheet6!M36").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O100(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O36").ToDouble() + (__m.GetValue("Sheet6!P36").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O101(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L37").ToDouble() + (__m.GetValue("Sheet6!M37").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O102(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O37").ToDouble() + (__m.GetValue("Sheet6!P37").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O103(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L38").ToDouble() + (__m.GetValue("Sheet6!M38").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O104(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O38").ToDouble() + (__m.GetValue("Sheet6!P38").ToDouble())));
            }
            
            /// <summary>
            /// Row 39, L plus M: (105 - 83) / 2 = 11, and 28 + 11 = 39.
            /// </summary>
            internal ExcelModel.Core.CellValue O105(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L39").ToDouble() + (__m.GetValue("Sheet6!M39").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O106(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O39").ToDouble() + (__m.GetValue("Sheet6!P39").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O107(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L40").ToDouble() + (__m.GetValue("Sheet6!M40").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O108(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O40").ToDouble() + (__m.GetValue("Sheet6!P40").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O109(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L41").ToDouble() + (__m.GetValue("Sheet6!M41").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O110(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O41").ToDouble() + (__m.GetValue("Sheet6!P41").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O111(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L42").ToDouble() + (__m.GetValue("Sheet6!M42").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O112(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O42").ToDouble() + (__m.GetValue("Sheet6!P42").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O113(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L43").ToDouble() + (__m.GetValue("Sheet6!M43").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O114(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O43").ToDouble() + (__m.GetValue("Sheet6!P43").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O115(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L44").ToDouble() + (__m.GetValue("Sheet6!M44").ToDouble())));
            }
            
            /// <summary>
            /// Row 44, O plus P: (116 - 83) / 2 = 16 with integer division, and 28 + 16 = 44.
            /// </summary>
            internal ExcelModel.Core.CellValue O116(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O44").ToDouble() + (__m.GetValue("Sheet6!P44").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O117(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L45").ToDouble() + (__m.GetValue("Sheet6!M45").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O118(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O45").ToDouble() + (__m.GetValue("Sheet6!P45").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O119(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L46").ToDouble() + (__m.GetValue("Sheet6!M46").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O120(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O46").ToDouble() + (__m.GetValue("Sheet6!P46").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O121(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L47").ToDouble() + (__m.GetValue("Sheet6!M47").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O122(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O47").ToDouble() + (__m.GetValue("Sheet6!P47").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O123(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L48").ToDouble() + (__m.GetValue("Sheet6!M48").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O124(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O48").ToDouble() + (__m.GetValue("Sheet6!P48").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O125(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L49").ToDouble() + (__m.GetValue("Sheet6!M49").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O126(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O49").ToDouble() + (__m.GetValue("Sheet6!P49").ToDouble())));
            }
            
            internal ExcelModel.Core.CellValue O127(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!L50").ToDouble() + (__m.GetValue("Sheet6!M50").ToDouble())));
            }
            
            /// <summary>
            /// Last pair of the series: O50 + P50. Rows 28 to 50 are 23 rows with two sums each,
            /// which accounts for the 46 methods O83 through O128.
            /// </summary>
            internal ExcelModel.Core.CellValue O128(ExcelModel.Core.CompiledModelBase __m)
            {
                return 
                    ((__m.GetValue("Sheet6!O50").ToDouble() + (__m.GetValue("Sheet6!P50").ToDouble())));
            }
        }
    }
}
