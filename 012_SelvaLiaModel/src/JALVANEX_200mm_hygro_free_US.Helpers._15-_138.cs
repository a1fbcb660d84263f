namespace SelvaLia.Model
{
    using System.Linq;
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
    {
        private sealed partial class __c
        {
            /// <summary>
            /// Multiplies first and divides second. With S52 = 10, Sheet2!H64 = 3 and Sheet2!H63 =
            /// 2, the product 30 is divided by 2 to give 15. Sheet2!H63 must be nonzero for a
            /// usable result. This H64-over-H63 scaling recurs for columns S and Z in each row from
            /// 52 to 57, so those two Sheet2 cells act as one factor shared by all of them.
            /// </summary>
            internal CellValue _15(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _16(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R23");
            }
            
            /// <summary>
            /// Reads the cell directly below R23. The same 23/24 pairing is read directly for each
            /// of columns S, T, U, V and W further down.
            /// </summary>
            internal CellValue _17(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!R24");
            }
            
            /// <summary>
            /// Adds the numeric forms of U52 and V52, so 4 and 6 give 10. A U-plus-V sum like this
            /// is taken for every row from 52 to 57.
            /// </summary>
            internal CellValue _18(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U52").ToDouble() + __m.GetValue("Sheet3!V52").ToDouble())));
            }
            
            internal CellValue _19(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!I28");
            }
            
            /// <summary>
            /// Divides W52 by the product of F96 and K96 as a single divisor. With W52 = 12, F96 =
            /// 2 and K96 = 3 the result is 12 / 6 = 2, whereas grouping it as (12 / 2) * 3 would
            /// give 18. Both factors must be nonzero, because either being zero makes the whole
            /// divisor zero.
            /// </summary>
            internal CellValue _20(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W52").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            /// <summary>
            /// Scales Y52 by the shared multiplier in Sheet3!P117. The O and Y cells of every row
            /// use this same multiplier, so editing P117 rescales all of them together. With Y52 =
            /// 250 and P117 = 0.2 the result is 50.
            /// </summary>
            internal CellValue _21(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y52").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            /// <summary>
            /// Applies the same H64-over-H63 scaling as the S52 method, here to Z52. With Z52 = 6,
            /// H64 = 3 and H63 = 2 the result is 9.
            /// </summary>
            internal CellValue _22(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z52").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            /// <summary>
            /// Takes the ratio of T52 to AA52 within one row, so AA52 must be nonzero. With T52 = 9
            /// and AA52 = 4 the result is 2.25, and nothing in this method rounds that fraction.
            /// </summary>
            internal CellValue _23(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T52").ToDouble() / __m.GetValue("Sheet3!AA52").ToDouble())));
            }
            
            /// <summary>
            /// Divides P52 by Q52 in that order; swapping the operands would invert the answer.
            /// With P52 = 3 and Q52 = 12 the result is 0.25, not 4.
            /// </summary>
            internal CellValue _24(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P52").ToDouble() / __m.GetValue("Sheet3!Q52").ToDouble())));
            }
            
            /// <summary>
            /// Reads Sheet2 rather than Sheet3. Each later group of methods reads the next cell
            /// down this column, from D74 through D79, always returning it unconverted.
            /// </summary>
            internal CellValue _25(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D74");
            }
            
            /// <summary>
            /// Returns Sheet3!S7 directly. The reads of S7, S8, S15, S16, S23 and S24 form a set
            /// that repeats for columns T, U, V and W, and X7 and X8 start the set once more at the
            /// end.
            /// </summary>
            internal CellValue _26(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S7");
            }
            
            /// <summary>
            /// Starts the row 53 group by dividing G53 by F96 times K96. All of the G, I, N and W
            /// quotients in this code use that same divisor.
            /// </summary>
            internal CellValue _27(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G53").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _28(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S8");
            }
            
            /// <summary>
            /// Divides I53 by the same divisor. Each call asks __m for F96 and K96 afresh and
            /// reuses nothing from the G53 method.
            /// </summary>
            internal CellValue _29(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!I53").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            /// <summary>
            /// Adds the raw G53 and I53 cells, not the quotients the two methods above derive from
            /// them. With G53 = 12 and I53 = 6 the sum is 18, while their quotients over a divisor
            /// of 6 would add to only 3.
            /// </summary>
            internal CellValue _30(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G53").ToDouble() + __m.GetValue("Sheet3!I53").ToDouble())));
            }
            
            /// <summary>
            /// Adds H53 and J53, the columns interleaved with G and I, so 5 and 7 give 12.
            /// </summary>
            internal CellValue _31(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!H53").ToDouble() + __m.GetValue("Sheet3!J53").ToDouble())));
            }
            
            internal CellValue _32(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S15");
            }
            
            /// <summary>
            /// Divides N53 by F96 times K96, just as G53 and I53 are divided in this group.
            /// </summary>
            internal CellValue _33(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!N53").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _34(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S16");
            }
            
            /// <summary>
            /// Sums N53 and P53 as raw cells, independent of the N53 quotient above. P53 is also
            /// the numerator of the P-over-Q ratio later in this row group.
            /// </summary>
            internal CellValue _35(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!N53").ToDouble() + __m.GetValue("Sheet3!P53").ToDouble())));
            }
            
            /// <summary>
            /// Multiplies O53 by P117, the same multiplier applied to Y53 a few methods later.
            /// </summary>
            internal CellValue _36(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!O53").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            /// <summary>
            /// Multiplies S53 by Sheet2!H64 and divides by Sheet2!H63. With S53 = 0.5, H64 = 8 and
            /// H63 = 4, the product 4 divided by 4 gives 1.
            /// </summary>
            internal CellValue _37(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _38(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S23");
            }
            
            internal CellValue _39(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!S24");
            }
            
            /// <summary>
            /// Adds U53 and V53, the row 53 counterpart of the U52 plus V52 sum.
            /// </summary>
            internal CellValue _40(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U53").ToDouble() + __m.GetValue("Sheet3!V53").ToDouble())));
            }
            
            /// <summary>
            /// Divides W53 by the shared product of F96 and K96; a zero in either factor leaves no
            /// usable quotient.
            /// </summary>
            internal CellValue _41(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W53").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            /// <summary>
            /// Multiplies Y53 by P117; with Y53 = 40 and P117 = 0.5 the result is 20.
            /// </summary>
            internal CellValue _42(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y53").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _43(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z53").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            /// <summary>
            /// Divides T53 by AA53, the row 53 form of the T-over-AA ratio, so AA53 must be
            /// nonzero.
            /// </summary>
            internal CellValue _44(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T53").ToDouble() / __m.GetValue("Sheet3!AA53").ToDouble())));
            }
            
            /// <summary>
            /// Divides P53 by Q53. Q53 must be nonzero, and a Q53 larger than P53 yields a value
            /// below 1.
            /// </summary>
            internal CellValue _45(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P53").ToDouble() / __m.GetValue("Sheet3!Q53").ToDouble())));
            }
            
            /// <summary>
            /// Passes Sheet2!D75 through unconverted, the next step down from D74.
            /// </summary>
            internal CellValue _46(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet2!D75");
            }
            
            /// <summary>
            /// Converts every value GetRange returns for Sheet3 B54 to B58, adds them, and divides
            /// the total by 1000. Values 1200, 800, 500, 300 and 200 sum to 3000 and give 3. An
            /// empty sequence sums to 0 under LINQ's Sum, so the result would then be 0 rather than
            /// an error.
            /// </summary>
            internal CellValue _47(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((Enumerable.Sum(__m.GetRange("Sheet3", "B54", "B58"), (v) => v.ToDouble()) / 1000)));
            }
            
            internal CellValue _48(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T7");
            }
            
            /// <summary>
            /// Starts the row 54 group by dividing G54 by F96 times K96. With G54 = 18 and a
            /// divisor of 6 the result is 3.
            /// </summary>
            internal CellValue _49(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G54").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _50(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T8");
            }
            
            internal CellValue _51(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!I54").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            /// <summary>
            /// Adds the raw G54 and I54 values, independent of the two quotients built from them.
            /// </summary>
            internal CellValue _52(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G54").ToDouble() + __m.GetValue("Sheet3!I54").ToDouble())));
            }
            
            /// <summary>
            /// Adds H54 and J54, matching the H-plus-J sums of the other rows.
            /// </summary>
            internal CellValue _53(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!H54").ToDouble() + __m.GetValue("Sheet3!J54").ToDouble())));
            }
            
            /// <summary>
            /// Returns Sheet3!J12 directly. J12, J20 and J28 are read within this group the same
            /// way I28 was read in the first group.
            /// </summary>
            internal CellValue _54(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J12");
            }
            
            internal CellValue _55(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T15");
            }
            
            internal CellValue _56(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides N54 by the same F96 times K96 product.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!N54").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _57(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T16");
            }
            
            /// <summary>
            /// Adds N54 and P54; P54 also feeds the P-over-Q ratio of this group.
            /// </summary>
            internal CellValue _58(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!N54").ToDouble() + __m.GetValue("Sheet3!P54").ToDouble())));
            }
            
            internal CellValue _59(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J20");
            }
            
            /// <summary>
            /// Multiplies O54 by P117; with O54 = 15 and P117 = 2 the result is 30.
            /// </summary>
            internal CellValue _60(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!O54").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            /// <summary>
            /// Applies the H64-over-H63 factor to S54, so a change to either Sheet2 cell shifts
            /// this value along with every other S and Z result.
            /// </summary>
            internal CellValue _61(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _62(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T23");
            }
            
            internal CellValue _63(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!T24");
            }
            
            internal CellValue _64(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds U54 and V54.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U54").ToDouble() + __m.GetValue("Sheet3!V54").ToDouble())));
            }
            
            internal CellValue _65(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!J28");
            }
            
            internal CellValue _66(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides W54 by F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W54").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _67(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y54").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _68(ExcelModel.Core.CompiledModelBase __m)
            {
                // Applies the H64-over-H63 factor to Z54; with Z54 = 2, H64 = 5 and H63 = 10 the
                // result is 1.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z54").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _69(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides T54 by AA54, so AA54 must be nonzero.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T54").ToDouble() / __m.GetValue("Sheet3!AA54").ToDouble())));
            }
            
            internal CellValue _70(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides P54 by Q54; with P54 = 7 and Q54 = 2 the result is 3.5.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P54").ToDouble() / __m.GetValue("Sheet3!Q54").ToDouble())));
            }
            
            internal CellValue _71(ExcelModel.Core.CompiledModelBase __m)
            {
                // Passes Sheet2!D76 through, continuing the D column sequence.
                return __m.GetValue("Sheet2!D76");
            }
            
            internal CellValue _72(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U7");
            }
            
            internal CellValue _73(ExcelModel.Core.CompiledModelBase __m)
            {
                // Starts the row 55 group with G55 over F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G55").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _74(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U8");
            }
            
            internal CellValue _75(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!I55").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _76(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds the raw G55 and I55, not their quotients.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G55").ToDouble() + __m.GetValue("Sheet3!I55").ToDouble())));
            }
            
            internal CellValue _77(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds H55 and J55.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!H55").ToDouble() + __m.GetValue("Sheet3!J55").ToDouble())));
            }
            
            internal CellValue _78(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U15");
            }
            
            internal CellValue _79(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides N55 by the shared divisor.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!N55").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _80(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U16");
            }
            
            internal CellValue _81(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds N55 and P55; P55 also appears as the numerator of this row's P-over-Q
                // ratio.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!N55").ToDouble() + __m.GetValue("Sheet3!P55").ToDouble())));
            }
            
            internal CellValue _82(ExcelModel.Core.CompiledModelBase __m)
            {
                // Multiplies O55 by P117.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!O55").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _83(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales S55 by Sheet2!H64 over Sheet2!H63; H63 must be nonzero.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _84(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U23");
            }
            
            internal CellValue _85(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!U24");
            }
            
            internal CellValue _86(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds U55 and V55.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U55").ToDouble() + __m.GetValue("Sheet3!V55").ToDouble())));
            }
            
            internal CellValue _87(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides W55 by F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W55").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _88(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y55").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _89(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales Z55 by the same Sheet2 factor used for S55.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z55").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _90(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides T55 by AA55.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T55").ToDouble() / __m.GetValue("Sheet3!AA55").ToDouble())));
            }
            
            internal CellValue _91(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides P55 by Q55; with P55 = 1 and Q55 = 8 the result is 0.125.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P55").ToDouble() / __m.GetValue("Sheet3!Q55").ToDouble())));
            }
            
            internal CellValue _92(ExcelModel.Core.CompiledModelBase __m)
            {
                // Passes Sheet2!D77 through unconverted.
                return __m.GetValue("Sheet2!D77");
            }
            
            internal CellValue _93(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V7");
            }
            
            internal CellValue _94(ExcelModel.Core.CompiledModelBase __m)
            {
                // Starts the row 56 group with G56 over the F96 times K96 product.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G56").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _95(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V8");
            }
            
            internal CellValue _96(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!I56").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _97(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds the raw G56 and I56 cells.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G56").ToDouble() + __m.GetValue("Sheet3!I56").ToDouble())));
            }
            
            internal CellValue _98(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds H56 and J56.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!H56").ToDouble() + __m.GetValue("Sheet3!J56").ToDouble())));
            }
            
            internal CellValue _99(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V15");
            }
            
            internal CellValue _100(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides N56 by the shared divisor.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!N56").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _101(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V16");
            }
            
            internal CellValue _102(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds N56 and P56.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!N56").ToDouble() + __m.GetValue("Sheet3!P56").ToDouble())));
            }
            
            internal CellValue _103(ExcelModel.Core.CompiledModelBase __m)
            {
                // Multiplies O56 by P117; a zero in P117 turns this result and every other O and Y
                // product to 0.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!O56").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _104(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales S56 by Sheet2!H64 over Sheet2!H63.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _105(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V23");
            }
            
            internal CellValue _106(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!V24");
            }
            
            internal CellValue _107(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds U56 and V56.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U56").ToDouble() + __m.GetValue("Sheet3!V56").ToDouble())));
            }
            
            internal CellValue _108(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides W56 by F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W56").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _109(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y56").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _110(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales Z56 by the Sheet2 factor.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z56").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _111(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides T56 by AA56, so AA56 must be nonzero.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T56").ToDouble() / __m.GetValue("Sheet3!AA56").ToDouble())));
            }
            
            internal CellValue _112(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides P56 by Q56; the order of the operands matters.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P56").ToDouble() / __m.GetValue("Sheet3!Q56").ToDouble())));
            }
            
            internal CellValue _113(ExcelModel.Core.CompiledModelBase __m)
            {
                // Passes Sheet2!D78 through.
                return __m.GetValue("Sheet2!D78");
            }
            
            internal CellValue _114(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W7");
            }
            
            internal CellValue _115(ExcelModel.Core.CompiledModelBase __m)
            {
                // Starts the row 57 group with G57 over F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G57").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _116(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W8");
            }
            
            internal CellValue _117(ExcelModel.Core.CompiledModelBase __m)
            {
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!I57").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _118(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds the raw G57 and I57 cells.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!G57").ToDouble() + __m.GetValue("Sheet3!I57").ToDouble())));
            }
            
            internal CellValue _119(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds H57 and J57.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!H57").ToDouble() + __m.GetValue("Sheet3!J57").ToDouble())));
            }
            
            internal CellValue _120(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W15");
            }
            
            internal CellValue _121(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides N57 by the shared divisor.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!N57").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _122(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W16");
            }
            
            internal CellValue _123(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds N57 and P57.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!N57").ToDouble() + __m.GetValue("Sheet3!P57").ToDouble())));
            }
            
            internal CellValue _124(ExcelModel.Core.CompiledModelBase __m)
            {
                // Multiplies O57 by P117.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!O57").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _125(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales S57 by Sheet2!H64 over Sheet2!H63; with S57 = 12, H64 = 1 and H63 = 3 the
                // result is 4.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!S57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _126(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W23");
            }
            
            internal CellValue _127(ExcelModel.Core.CompiledModelBase __m)
            {
                return __m.GetValue("Sheet3!W24");
            }
            
            internal CellValue _128(ExcelModel.Core.CompiledModelBase __m)
            {
                // Adds U57 and V57, the last U-plus-V sum here.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!U57").ToDouble() + __m.GetValue("Sheet3!V57").ToDouble())));
            }
            
            internal CellValue _129(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides W57 by F96 times K96.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!W57").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _130(ExcelModel.Core.CompiledModelBase __m)
            {
                // Multiplies Y57 by P117.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!Y57").ToDouble() * __m.GetValue("Sheet3!P117").ToDouble())));
            }
            
            internal CellValue _131(ExcelModel.Core.CompiledModelBase __m)
            {
                // Scales Z57 by the Sheet2 factor, the last S or Z scaling here.
                return ((ExcelModel.Core.CellValue)((((__m.GetValue("Sheet3!Z57").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble()) 
                            / __m.GetValue("Sheet2!H63").ToDouble()))));
            }
            
            internal CellValue _132(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides T57 by AA57.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!T57").ToDouble() / __m.GetValue("Sheet3!AA57").ToDouble())));
            }
            
            internal CellValue _133(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides P57 by Q57, so Q57 must be nonzero.
                return ((ExcelModel.Core.CellValue)((__m.GetValue("Sheet3!P57").ToDouble() / __m.GetValue("Sheet3!Q57").ToDouble())));
            }
            
            internal CellValue _134(ExcelModel.Core.CompiledModelBase __m)
            {
                // Passes Sheet2!D79 through, the last cell of the D74 to D79 sequence.
                return __m.GetValue("Sheet2!D79");
            }
            
            internal CellValue _135(ExcelModel.Core.CompiledModelBase __m)
            {
                // Computes a thousandth of a sum, like the B54 to B58 method, but over B58 to B62.
                // B58 is an endpoint of both ranges, so if GetRange includes its endpoints, a
                // value there counts in both results: 1000 in B58 adds 1 to each.
                return ((ExcelModel.Core.CellValue)((Enumerable.Sum(__m.GetRange("Sheet3", "B58", "B62"), (v) => v.ToDouble()) / 1000)));
            }
            
            internal CellValue _136(ExcelModel.Core.CompiledModelBase __m)
            {
                // Returns Sheet3!X7 directly, starting the direct-read pattern again for column X.
                return __m.GetValue("Sheet3!X7");
            }
            
            internal CellValue _137(ExcelModel.Core.CompiledModelBase __m)
            {
                // Divides G58 by F96 times K96, the only row 58 quotient here. With G58 = 30, F96
                // = 5 and K96 = 2 the result is 3.
                return ((ExcelModel.Core.CellValue)(((__m.GetValue("Sheet3!G58").ToDouble() 
                            / (__m.GetValue("Sheet3!F96").ToDouble() * __m.GetValue("Sheet3!K96").ToDouble())))));
            }
            
            internal CellValue _138(ExcelModel.Core.CompiledModelBase __m)
            {
                // Returns Sheet3!X8 unconverted, pairing with X7 the way S7 and S8 pair near the
                // start.
                return __m.GetValue("Sheet3!X8");
            }
        }
    }
}
