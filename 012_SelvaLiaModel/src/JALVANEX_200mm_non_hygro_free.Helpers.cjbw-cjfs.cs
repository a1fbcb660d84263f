#pragma warning disable
using System;
using ExcelModel.Core;
namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : ExcelModel.Core.CompiledModelBase
    {
            private sealed partial class k
            {
                /// <summary>
                /// cjbw
                /// </summary>
                internal ExcelModel.Core.CellValue cjbw(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 295::  =VLOOKUP(N7,R14:AA16,10,FALSE)
                    return __m.VLookup(__m.GetValue("sheet4!N7"),__m.GetRange2D("sheet4","R14","AA16"),10,false);
                }
                /// <summary>
                /// cjbx
                /// </summary>
                internal ExcelModel.Core.CellValue cjbx(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 298::  =IF(D9<I9,IF(D9>I9,IF(D110<0,D110,0),-I94)/(N31*P31),IF(D9>I9,IF(D110<0,D110,0),-I94))
                    if (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // Reached only when D9 is not below I9. The inner IF from the formula's
                        // false branch decides between D9 strictly above I9 and the tie case; a
                        // NaN on either side also lands here.
                        if (((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                        {
                            // D9 equals I9, so neither comparison holds and the result is the
                            // negated I94. For example, I94 = 3 gives -3.
                            return (ExcelModel.Core.CellValue)((double)-__m.GetValue("sheet4!I94").ToDouble());
                        }
                        else
                        {
                            // D9 is above I9, so D110 is clamped to at most zero: a negative D110
                            // passes through and anything else becomes zero.
                            if (((__m.GetValue("sheet4!D110").ToDouble() < 0d) ? 1d : 0d) == 0d)
                            {
                                // D110 is zero or positive here. For example, D110 = 2 yields 0,
                                // not 2.
                                return ExcelModel.Core.CellValue.FromNumber((double)0d);
                            }
                            else
                            {
                                // D110 is negative, so the source cell's value is returned as is,
                                // without being converted to a number and back. For example, D110
                                // = -4 yields -4.
                                return __m.GetValue("sheet4!D110");
                            }
                        }
                    }
                    else
                    {
                        // This branch runs only when D9 < I9, so the nested D9 > I9 test inside
                        // the ternary cannot hold and the numerator is always -I94. For example,
                        // I94 = 3, N31 = 2, P31 = 0.5 gives -3 / 1 = -3. If N31*P31 is zero, the
                        // double division gives an infinity or NaN rather than throwing.
                        return (ExcelModel.Core.CellValue)((double)((((__m.GetValue("sheet4!D9").ToDouble() > __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) != 0d) ? ((__m.GetValue("sheet4!D110").ToDouble() < 0d) ? 1d : 0d) == 0d ? 0d : __m.GetValue("sheet4!D110").ToDouble() : -__m.GetValue("sheet4!I94").ToDouble()) / ((double)(__m.GetValue("sheet4!N31").ToDouble() * __m.GetValue("sheet4!P31").ToDouble())));
                    }
                }
                /// <summary>
                /// cjby
                /// </summary>
                internal ExcelModel.Core.CellValue cjby(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 299::  =-D94
                    // 299::  =IF(D109<0,D109,0)
                    // 299::  =IF(D9<I9,IF(D109<0,D109,0),-D94)
                    if (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D9 is not below I9, so the result is D94 negated. Multiplying by -1
                        // gives the same number as unary minus.
                        return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D94").ToDouble() * -1d);
                    }
                    // From here on D9 < I9, and D109 is clamped to at most zero, matching the
                    // inner IF of the formula.
                    if (((__m.GetValue("sheet4!D109").ToDouble() < 0d) ? 1d : 0d) == 0d)
                    {
                        // D109 is zero or positive, so the clamp gives 0. For example, D109 = 5
                        // yields 0.
                        return ExcelModel.Core.CellValue.FromNumber((double)0d);
                    }
                    // D109 is negative and is returned as the cell's own value. For example, -7
                    // stays -7.
                    return __m.GetValue("sheet4!D109");
                }
                /// <summary>
                /// cjbz
                /// </summary>
                internal ExcelModel.Core.CellValue cjbz(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 300::  =D8*D94/1000
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D8").ToDouble() * __m.GetValue("sheet4!D94").ToDouble() / 1000d));
                }
                /// <summary>
                /// cjca
                /// </summary>
                internal ExcelModel.Core.CellValue cjca(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 301::  =I8*I94/1000
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!I8").ToDouble() * __m.GetValue("sheet4!I94").ToDouble() / 1000d));
                }
                /// <summary>
                /// cjcb
                /// </summary>
                internal ExcelModel.Core.CellValue cjcb(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 302::  =D19/1000*$W14*D3*(D84-D9)/3600
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D19").ToDouble() / 1000d * __m.GetValue("sheet1!W14").ToDouble() * __m.GetValue("sheet4!D3").ToDouble() * (__m.GetValue("sheet4!D84").ToDouble() - __m.GetValue("sheet4!D9").ToDouble()) / 3600d));
                }
                /// <summary>
                /// cjcc
                /// </summary>
                internal ExcelModel.Core.CellValue cjcc(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 303::  =-D96
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D96").ToDouble() * -1d);
                }
                /// <summary>
                /// cjcd
                /// </summary>
                internal ExcelModel.Core.CellValue cjcd(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 304::  =2465.56*D86*(D89-D14)*D3/3600
                    return (ExcelModel.Core.CellValue)((double)(2465.56 * __m.GetValue("sheet4!D86").ToDouble() * (__m.GetValue("sheet4!D89").ToDouble() - __m.GetValue("sheet4!D14").ToDouble()) * __m.GetValue("sheet4!D3").ToDouble() / 3600d));
                }
                /// <summary>
                /// cjce
                /// </summary>
                internal ExcelModel.Core.CellValue cjce(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 305::  =-D97
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D97").ToDouble() * -1d);
                }
                /// <summary>
                /// cjcf
                /// </summary>
                internal ExcelModel.Core.CellValue cjcf(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 313::  =D96+D97
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D96").ToDouble() + __m.GetValue("sheet4!D97").ToDouble()));
                }
                /// <summary>
                /// cjcg
                /// </summary>
                internal ExcelModel.Core.CellValue cjcg(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 315::  =-D98
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D98").ToDouble() * -1d);
                }
                /// <summary>
                /// cjch
                /// </summary>
                internal ExcelModel.Core.CellValue cjch(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 317::  =D104/(D23*3600)
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600d)));
                }
                /// <summary>
                /// cjci
                /// </summary>
                internal ExcelModel.Core.CellValue cjci(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 319::  =D104*F104
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D104").ToDouble() * __m.GetValue("sheet4!F104").ToDouble()));
                }
                /// <summary>
                /// cjcj
                /// </summary>
                internal ExcelModel.Core.CellValue cjcj(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 320::  =I104*K104
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!I104").ToDouble() * __m.GetValue("sheet4!K104").ToDouble()));
                }
                /// <summary>
                /// cjck
                /// </summary>
                internal ExcelModel.Core.CellValue cjck(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 322::  =_WetBulbE(D84,$N$13,3,D87/100)
                    return (ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._WetBulbE(__m.GetValue("sheet4!D84").ToDouble(),__m.GetValue("sheet4!N13").ToDouble(),3d,__m.GetValue("sheet4!D87").ToDouble()/100d,1d));
                }
                /// <summary>
                /// cjcl
                /// </summary>
                internal ExcelModel.Core.CellValue cjcl(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 323::  =_WetBulbE(I84,$N$13,3,I87/100)
                    return (ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._WetBulbE(__m.GetValue("sheet4!I84").ToDouble(),__m.GetValue("sheet4!N13").ToDouble(),3d,__m.GetValue("sheet4!I87").ToDouble()/100d,1d));
                }
                /// <summary>
                /// cjcm
                /// </summary>
                internal ExcelModel.Core.CellValue cjcm(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 325::  =IF(sheet5!D8=sheet5!I8,IF(D3/3600<2,1200+(D78/100-0.67)*3000-300*(D3/3600/2)-S17,900+(D78/100-0.67)*3000-S17),"-")
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1d : 0d) == 0d)
                    {
                        // If _CellEq finds sheet5!D8 and sheet5!I8 different, the result is the
                        // text "-" instead of a number. Anything reading this cell must therefore
                        // accept text as well as numbers.
                        return ExcelModel.Core.CellValue.FromText("-");
                    }
                    // D3/3600 is compared against 2. The two branches meet at that boundary,
                    // because 1200 - 300*(2/2) equals the 900 base used when the quotient is 2 or
                    // more.
                    if (((__m.GetValue("sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d)
                    {
                        // D3/3600 is 2 or more, so the time term is dropped and the base is 900.
                        // For example, D3 = 7200, D78 = 80 and S17 = 100 give 900 + (0.80 -
                        // 0.67)*3000 - 100 = 900 + 390 - 100 = 1190.
                        return (ExcelModel.Core.CellValue)((double)(900d + (__m.GetValue("sheet4!D78").ToDouble() / 100d - 0.67) * 3000d - __m.GetValue("sheet4!S17").ToDouble()));
                    }
                    else
                    {
                        // D3/3600 is below 2. For example, D3 = 3600, D78 = 80 and S17 = 100 give
                        // 1200 + 390 - 300*(1/2) - 100 = 1200 + 390 - 150 - 100 = 1340.
                        return (ExcelModel.Core.CellValue)((double)(1200d + (__m.GetValue("sheet4!D78").ToDouble() / 100d - 0.67) * 3000d - 300d * (__m.GetValue("sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("sheet4!S17").ToDouble()));
                    }
                }
                /// <summary>
                /// cjcn
                /// </summary>
                internal ExcelModel.Core.CellValue cjcn(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 326::  =IF(sheet5!D8=sheet5!I8,IF(D3/3600<2,1100+(D78/100-0.73)*3000-300*(D3/3600/2)-S17,800+(D78/100-0.73)*3000-S17),"-")
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!D8"), __m.GetValue("sheet5!I8")) ? 1d : 0d) == 0d)
                    {
                        // This is the same equality gate as in cjcm. When the two sheet5 cells
                        // differ, the result is the text "-".
                        return ExcelModel.Core.CellValue.FromText("-");
                    }
                    // The split on D3/3600 against 2 matches cjcm, with bases 1100 and 800 and an
                    // offset of 0.73. Here too the branches meet at the boundary, since 1100 - 300
                    // = 800.
                    if (((__m.GetValue("sheet4!D3").ToDouble() / 3600d < 2d) ? 1d : 0d) == 0d)
                    {
                        // D3/3600 is 2 or more. For example, D78 = 80 and S17 = 100 give 800 +
                        // (0.80 - 0.73)*3000 - 100 = 800 + 210 - 100 = 910.
                        return (ExcelModel.Core.CellValue)((double)(800d + (__m.GetValue("sheet4!D78").ToDouble() / 100d - 0.73) * 3000d - __m.GetValue("sheet4!S17").ToDouble()));
                    }
                    else
                    {
                        // D3/3600 is below 2. For example, D3 = 3600, D78 = 80 and S17 = 100 give
                        // 1100 + 210 - 150 - 100 = 1060.
                        return (ExcelModel.Core.CellValue)((double)(1100d + (__m.GetValue("sheet4!D78").ToDouble() / 100d - 0.73) * 3000d - 300d * (__m.GetValue("sheet4!D3").ToDouble() / 3600d / 2d) - __m.GetValue("sheet4!S17").ToDouble()));
                    }
                }
                /// <summary>
                /// cjco
                /// </summary>
                internal ExcelModel.Core.CellValue cjco(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 330::  =IF(sheet5!I2<>1,D7*3600/1.2,sheet5!I1)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // sheet5!I2 does not equal the number 1, so the result is derived from
                        // sheet4!D7. For example, D7 = 1.5 gives 1.5*3600/1.2 = 4500.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D7").ToDouble() * 3600d / 1.2));
                    }
                    // I2 equals 1, so sheet5!I1 is returned unchanged, as whatever kind of value
                    // that cell holds.
                    return __m.GetValue("sheet5!I1");
                }
                /// <summary>
                /// cjcp
                /// </summary>
                internal ExcelModel.Core.CellValue cjcp(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 331::  =sheet1!W14/D86
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!D86").ToDouble()));
                }
                /// <summary>
                /// cjcq
                /// </summary>
                internal ExcelModel.Core.CellValue cjcq(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 333::  =IF(sheet5!I2<>1,I7*3600/1.2,sheet5!I8*S21)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // This uses the same I2 flag test as cjco, but applied to sheet4!I7. For
                        // example, I7 = 2 gives 2*3600/1.2 = 6000.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!I7").ToDouble() * 3600d / 1.2));
                    }
                    else
                    {
                        // I2 equals 1, so the result is the product of sheet5!I8 and sheet4!S21.
                        // It does not return sheet5!I1 the way cjco does.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet5!I8").ToDouble() * __m.GetValue("sheet4!S21").ToDouble()));
                    }
                }
                /// <summary>
                /// cjcr
                /// </summary>
                internal ExcelModel.Core.CellValue cjcr(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 334::  =sheet1!W14/I86
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet1!W14").ToDouble() / __m.GetValue("sheet4!I86").ToDouble()));
                }
                /// <summary>
                /// cjcs
                /// </summary>
                internal ExcelModel.Core.CellValue cjcs(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 336::  =_DewPointE(D84,$N$13,3,D87/100)
                    return (ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._DewPointE(__m.GetValue("sheet4!D84").ToDouble(),__m.GetValue("sheet4!N13").ToDouble(),3d,__m.GetValue("sheet4!D87").ToDouble()/100d,1d));
                }
                /// <summary>
                /// cjct
                /// </summary>
                internal ExcelModel.Core.CellValue cjct(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 337::  =_DewPointE(I84,$N$13,3,I87/100)
                    return (ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._DewPointE(__m.GetValue("sheet4!I84").ToDouble(),__m.GetValue("sheet4!N13").ToDouble(),3d,__m.GetValue("sheet4!I87").ToDouble()/100d,1d));
                }
                /// <summary>
                /// cjcu
                /// </summary>
                internal ExcelModel.Core.CellValue cjcu(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 338::  =D104/(D23*3600)
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D104").ToDouble() / (__m.GetValue("sheet4!D23").ToDouble() * 3600d)));
                }
                /// <summary>
                /// cjcv
                /// </summary>
                internal ExcelModel.Core.CellValue cjcv(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 340::  =IF(D9<I9,ABS(5427/LN(10000000/(I14*6.19))-273),ABS(5427/LN(10000000/(D14*6.19))-273))
                    if (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D9 is not below I9, so D14 feeds the expression, and Math.Pow(10, 7)
                        // computes the formula's 10000000. For example, D14 = 1000 gives 1e7/6190
                        // ≈ 1615.5; its natural log is ≈ 7.388; 5427/7.388 ≈ 734.6; minus 273
                        // gives ≈ 461.6. If D14 is 0, the log is infinite and the result is |0 -
                        // 273| = 273. A negative D14 makes Math.Log return NaN.
                        return (ExcelModel.Core.CellValue)(System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4!D14").ToDouble() * 6.19))-273d));
                    }
                    else
                    {
                        // D9 < I9, so I14 takes D14's place in the same expression. The same edge
                        // cases apply: zero gives 273, and a product equal to 10^7 makes the log
                        // zero, so the division gives infinity.
                        return (ExcelModel.Core.CellValue)(System.Math.Abs(5427d / System.Math.Log(System.Math.Pow(10d, 7d) / (__m.GetValue("sheet4!I14").ToDouble() * 6.19))-273d));
                    }
                }
                /// <summary>
                /// cjcw
                /// </summary>
                internal ExcelModel.Core.CellValue cjcw(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 341::  =(5*10^-8*D107^5+2*10^-6*D107^4+3*10^-4+0.0095*D107^2+0.2936*D107+3.6649)
                    return (ExcelModel.Core.CellValue)(5d * System.Math.Pow(10d, -8d) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 5d) + 2d * System.Math.Pow(10d, -6d) * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 4d) + 3d * System.Math.Pow(10d, -4d) + 0.0095d * System.Math.Pow(__m.GetValue("sheet4!D107").ToDouble(), 2d) + 0.2936d * __m.GetValue("sheet4!D107").ToDouble() + 3.6649d);
                }
                /// <summary>
                /// cjcx
                /// </summary>
                internal ExcelModel.Core.CellValue cjcx(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 345::  =D123-I13
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!I13").ToDouble());
                }
                /// <summary>
                /// cjcy
                /// </summary>
                internal ExcelModel.Core.CellValue cjcy(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 346::  =D123-D13
                    return (ExcelModel.Core.CellValue)(__m.GetValue("sheet4!D123").ToDouble() - __m.GetValue("sheet4!D13").ToDouble());
                }
                /// <summary>
                /// cjcz
                /// </summary>
                internal ExcelModel.Core.CellValue cjcz(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 348::  =IF(sheet5!D10<sheet5!I10,(8.5*D117+4.4*D118)/12.9,(4.9*D117+8*D118)/12.9)
                    if (((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // sheet5!D10 is not below sheet5!I10. The weights 4.9 and 8 sum to 12.9,
                        // so the result is a weighted average of D117 and D118 that leans toward
                        // D118. For example, D117 = 10 and D118 = 20 give (49 + 160)/12.9 ≈ 16.2.
                        return (ExcelModel.Core.CellValue)((double)((4.9 * __m.GetValue("sheet4!D117").ToDouble() + 8d * __m.GetValue("sheet4!D118").ToDouble()) / 12.9));
                    }
                    else
                    {
                        // D10 is below I10, and the weights become 8.5 and 4.4, which again sum to
                        // 12.9 but now lean toward D117. With the same inputs, (85 + 88)/12.9 ≈
                        // 13.4.
                        return (ExcelModel.Core.CellValue)((double)((8.5d * __m.GetValue("sheet4!D117").ToDouble() + 4.4 * __m.GetValue("sheet4!D118").ToDouble()) / 12.9));
                    }
                }
                /// <summary>
                /// cjda
                /// </summary>
                internal ExcelModel.Core.CellValue cjda(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 350::  =IF(AM32<>1,"AHRI","EUROVENT")
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), ExcelModel.Core.CellValue.FromNumber((double)(double)1d)) ? 1d : 0d) == 0d)
                    {
                        // sheet2!AM32 is not the number 1, so the label is "AHRI". cjdj and cjdk
                        // switch on the same cell.
                        return ExcelModel.Core.CellValue.FromText("AHRI");
                    }
                    else
                    {
                        // AM32 equals 1, so the label is "EUROVENT".
                        return ExcelModel.Core.CellValue.FromText("EUROVENT");
                    }
                }
                /// <summary>
                /// cjdb
                /// </summary>
                internal ExcelModel.Core.CellValue cjdb(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 351::  =IF(D3>I3,I3,D3)
                    if (((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D3 is not greater than I3, so D3 is the smaller value or ties with I3;
                        // the method returns the minimum of the two. For example, D3 = 3000 and I3
                        // = 4000 give 3000.
                        return __m.GetValue("sheet4!D3");
                    }
                    else
                    {
                        // D3 exceeds I3, so I3 is the minimum and is returned as its own cell
                        // value.
                        return __m.GetValue("sheet4!I3");
                    }
                }
                /// <summary>
                /// cjdc
                /// </summary>
                internal ExcelModel.Core.CellValue cjdc(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 352::  =IF(D3>I3,D3,I3)
                    if (((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // This is the mirror of cjdb: D3 is not greater than I3, so I3 is the
                        // maximum. On a tie, both hold the same number.
                        return __m.GetValue("sheet4!I3");
                    }
                    else
                    {
                        // D3 exceeds I3 and is returned as the maximum.
                        return __m.GetValue("sheet4!D3");
                    }
                }
                /// <summary>
                /// cjdd
                /// </summary>
                internal ExcelModel.Core.CellValue cjdd(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 353::  =IF(IF(D3>I3,D78*(D115/D114),D78)<100,IF(D3>I3,D78*(D115/D114),D78),99.9)
                    // 353::  =IF(D3>I3,D78*(D115/D114),D78)
                    // 353::  =IF(D3>I3,D78*(D115/D114),D78)
                    // 353::  =IF(D3>I3,D78*(D115/D114),D78)
                    if (((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) != 0d) ? __m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D78").ToDouble()) < 100d) ? 1d : 0d) == 0d)
                    {
                        // The candidate is D78 scaled by D115/D114 when D3 > I3, and plain D78
                        // otherwise. Any candidate that is not below 100 is capped at 99.9. For
                        // example, D78 = 90, D115 = 12 and D114 = 10 give 108, which becomes 99.9.
                        // A zero D114 yields infinity or NaN; neither is below 100, so both also
                        // give 99.9.
                        return ExcelModel.Core.CellValue.FromNumber((double)99.9);
                    }
                    // The candidate is already known to be under 100. The D3 > I3 test is repeated
                    // so that the matching uncapped value is returned.
                    if (((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D3 is not greater than I3, so D78 itself is returned unscaled, as the
                        // source cell's value.
                        return __m.GetValue("sheet4!D78");
                    }
                    else
                    {
                        // D3 exceeds I3, so D78 is scaled by D115/D114. For example, D78 = 80,
                        // D115 = 9 and D114 = 10 give 72.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D78").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())));
                    }
                }
                /// <summary>
                /// cjde
                /// </summary>
                internal ExcelModel.Core.CellValue cjde(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 357::  =IF(IF(D3>I3,D79*(D115/D114),D79)<100,IF(D3>I3,D79*(D115/D114),D79),99.9)
                    // 357::  =IF(D3>I3,D79*(D115/D114),D79)
                    // 357::  =IF(D3>I3,D79*(D115/D114),D79)
                    // 357::  =IF(D3>I3,D79*(D115/D114),D79)
                    if (((((((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) != 0d) ? __m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble()) : __m.GetValue("sheet4!D79").ToDouble()) < 100d) ? 1d : 0d) == 0d)
                    {
                        // This mirrors cjdd with D79 in place of D78. A scaled or plain candidate
                        // of 100 or more, or a NaN, is capped at 99.9.
                        return ExcelModel.Core.CellValue.FromNumber((double)99.9);
                    }
                    // The candidate is under 100. The D3 > I3 test is repeated to choose between
                    // plain and scaled D79.
                    if (((__m.GetValue("sheet4!D3").ToDouble() > __m.GetValue("sheet4!I3").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D3 is not greater than I3, so D79 is returned unchanged.
                        return __m.GetValue("sheet4!D79");
                    }
                    else
                    {
                        // D3 exceeds I3, so D79 is scaled by D115/D114. For example, D79 = 70,
                        // D115 = 11 and D114 = 10 give 77.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D79").ToDouble() * (__m.GetValue("sheet4!D115").ToDouble() / __m.GetValue("sheet4!D114").ToDouble())));
                    }
                }
                /// <summary>
                /// cjdf
                /// </summary>
                internal ExcelModel.Core.CellValue cjdf(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 358::  =IF(D9<I9,I84,D84)
                    if (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // D9 is not below I9, so the D column value D84 is chosen. cjcv and cjdi
                        // use the same D9/I9 comparison, so all three pick from the same column.
                        return __m.GetValue("sheet4!D84");
                    }
                    else
                    {
                        return __m.GetValue("sheet4!I84");
                    }
                }
                /// <summary>
                /// cjdg
                /// </summary>
                internal ExcelModel.Core.CellValue cjdg(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 360::  =_HumidRatioE(D120,$N$13,3,D121/100)
                    return (ExcelModel.Core.CellValue)(ExcelModel.Core.CompiledModelBase._HumidRatioE(__m.GetValue("sheet4!D120").ToDouble(),__m.GetValue("sheet4!N13").ToDouble(),3d,__m.GetValue("sheet4!D121").ToDouble()/100d,1d));
                }
                /// <summary>
                /// cjdh
                /// </summary>
                internal ExcelModel.Core.CellValue cjdh(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 361::  =D122*1000
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D122").ToDouble() * 1000d));
                }
                /// <summary>
                /// cjdi
                /// </summary>
                internal ExcelModel.Core.CellValue cjdi(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 362::  =IF(D9<I9,I13,D13)
                    if (((__m.GetValue("sheet4!D9").ToDouble() < __m.GetValue("sheet4!I9").ToDouble()) ? 1d : 0d) == 0d)
                    {
                        // This is the same D9/I9 column choice as cjdf. When D9 is not below I9,
                        // D13 is returned.
                        return __m.GetValue("sheet4!D13");
                    }
                    else
                    {
                        // D9 < I9, so the result is I13.
                        return __m.GetValue("sheet4!I13");
                    }
                }
                /// <summary>
                /// cjdj
                /// </summary>
                internal ExcelModel.Core.CellValue cjdj(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 363::  =IF(AM32<>1,"AHRI Compliant:","ErP 2018 Compliant:")
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // sheet2!AM32 is not 1, so the heading text is "AHRI Compliant:". It pairs
                        // with the "AHRI" label from cjda.
                        return ExcelModel.Core.CellValue.FromText("AHRI Compliant:");
                    }
                    else
                    {
                        // AM32 equals 1, so the heading matches the "EUROVENT" case of cjda.
                        return ExcelModel.Core.CellValue.FromText("ErP 2018 Compliant:");
                    }
                }
                /// <summary>
                /// cjdk
                /// </summary>
                internal ExcelModel.Core.CellValue cjdk(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 364::  =IF(AM32<>1,IF(D112<=50,"No"," Minimum 50% EFFictiveness"),IF(D78<=73,"No","Minimum 73% Efficiency"))
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), ExcelModel.Core.CellValue.FromNumber((double)(double)1d)) ? 1d : 0d) == 0d)
                    {
                        // The formula tests D112 <= 50; the code tests D112 > 50 and swaps the
                        // branches to match. For example, D112 = 50 gives "No", and 50.1 gives the
                        // minimum message.
                        if (((__m.GetValue("sheet4!D112").ToDouble() > 50d) ? 1d : 0d) == 0d)
                        {
                            // D112 is at most 50.
                            return ExcelModel.Core.CellValue.FromText("No");
                        }
                        else
                        {
                            // D112 exceeds 50. The leading space and the spelling are part of the
                            // returned text.
                            return ExcelModel.Core.CellValue.FromText(" Minimum 50% EFFictiveness");
                        }
                    }
                    // AM32 equals 1, so the check moves to D78 against 73, again written as > with
                    // the branches swapped. For example, D78 = 73 gives "No", and 73.5 gives
                    // "Minimum 73% Efficiency".
                    if (((__m.GetValue("sheet4!D78").ToDouble() > 73d) ? 1d : 0d) == 0d)
                    {
                        // D78 is at most 73.
                        return ExcelModel.Core.CellValue.FromText("No");
                    }
                    else
                    {
                        // D78 exceeds 73.
                        return ExcelModel.Core.CellValue.FromText("Minimum 73% Efficiency");
                    }
                }
                /// <summary>
                /// cjdl
                /// </summary>
                internal ExcelModel.Core.CellValue cjdl(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 365::  =(D100*D86)/1.2
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!D100").ToDouble() * __m.GetValue("sheet4!D86").ToDouble() / 1.2));
                }
                /// <summary>
                /// cjdm
                /// </summary>
                internal ExcelModel.Core.CellValue cjdm(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 366::  =(I100*I86)/1.2
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!I100").ToDouble() * __m.GetValue("sheet4!I86").ToDouble() / 1.2));
                }
                /// <summary>
                /// cjdn
                /// </summary>
                internal ExcelModel.Core.CellValue cjdn(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 367::  =C132*(1-S22/100)
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet4!C132").ToDouble() * (1d - __m.GetValue("sheet4!S22").ToDouble() / 100d)));
                }
                /// <summary>
                /// cjdo
                /// </summary>
                internal ExcelModel.Core.CellValue cjdo(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 370::  =N1
                    return __m.GetValue("sheet5!N1");
                }
                /// <summary>
                /// cjdp
                /// </summary>
                internal ExcelModel.Core.CellValue cjdp(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 371::  =N2
                    return __m.GetValue("sheet5!N2");
                }
                /// <summary>
                /// cjdq
                /// </summary>
                internal ExcelModel.Core.CellValue cjdq(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 372::  =V4
                    return __m.GetValue("sheet5!V4");
                }
                /// <summary>
                /// cjdr
                /// </summary>
                internal ExcelModel.Core.CellValue cjdr(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 373::  =IF(I2<>1,I1,D29*O31)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I2"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // This uses the sheet5!I2 flag like cjco, but with the opposite mapping:
                        // sheet5!I1 is returned when I2 is not 1.
                        return __m.GetValue("sheet5!I1");
                    }
                    else
                    {
                        // I2 equals 1, so the result is the product of sheet5!D29 and sheet5!O31.
                        return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet5!D29").ToDouble() * __m.GetValue("sheet5!O31").ToDouble()));
                    }
                }
                /// <summary>
                /// cjds
                /// </summary>
                internal ExcelModel.Core.CellValue cjds(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 374::  =D8*1.2
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet5!D8").ToDouble() * 1.2));
                }
                /// <summary>
                /// cjdt
                /// </summary>
                internal ExcelModel.Core.CellValue cjdt(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 375::  =I8*1.2
                    return (ExcelModel.Core.CellValue)((double)(__m.GetValue("sheet5!I8").ToDouble() * 1.2));
                }
                /// <summary>
                /// cjdu
                /// </summary>
                internal ExcelModel.Core.CellValue cjdu(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 379::  =VLOOKUP(O7,A58:E170,4,FALSE)
                    return __m.VLookup(__m.GetValue("sheet5!O7"),__m.GetRange2D("sheet2","A58","E170"),4,false);
                }
                /// <summary>
                /// cjdv
                /// </summary>
                internal ExcelModel.Core.CellValue cjdv(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 380::  =IF(I3=0,V3,V4)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet5!I3"), ExcelModel.Core.CellValue.FromNumber((double)0d)) ? 1d : 0d) == 0d)
                    {
                        // sheet5!I3 is not the number 0, so V4 is returned. This is the same cell
                        // that cjdq returns without any condition.
                        return __m.GetValue("sheet5!V4");
                    }
                    else
                    {
                        // I3 equals 0, so V3 is returned instead.
                        return __m.GetValue("sheet5!V3");
                    }
                }
                /// <summary>
                /// cjdw
                /// </summary>
                internal ExcelModel.Core.CellValue cjdw(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 383::  =T28
                    return __m.GetValue("sheet4!T28");
                }
                /// <summary>
                /// cjdx
                /// </summary>
                internal ExcelModel.Core.CellValue cjdx(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 385::  =C11
                    return __m.GetValue("sheet5!C11");
                }
                /// <summary>
                /// cjdy
                /// </summary>
                internal ExcelModel.Core.CellValue cjdy(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 386::  =E11
                    return __m.GetValue("sheet5!E11");
                }
                /// <summary>
                /// cjdz
                /// </summary>
                internal ExcelModel.Core.CellValue cjdz(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 389::  =IF(S28<>1,R25,R26)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // cjdz, cjea, cjeb and cjed all switch on sheet4!S28. While S28 is not 1
                        // they return R25, D11, T25 and I11; when S28 is 1 they return R26, D42,
                        // T26 and I42. Changing S28 moves all four together.
                        return __m.GetValue("sheet4!R25");
                    }
                    else
                    {
                        // S28 equals 1, so R26 is returned.
                        return __m.GetValue("sheet4!R26");
                    }
                }
                /// <summary>
                /// cjea
                /// </summary>
                internal ExcelModel.Core.CellValue cjea(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 390::  =IF(S28<>1,D11,D42)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // S28 is not 1, so D11 is returned, in step with R25 from cjdz.
                        return __m.GetValue("sheet4!D11");
                    }
                    else
                    {
                        // S28 equals 1, so D42 is returned.
                        return __m.GetValue("sheet4!D42");
                    }
                }
                /// <summary>
                /// cjeb
                /// </summary>
                internal ExcelModel.Core.CellValue cjeb(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 391::  =IF(S28<>1,T25,T26)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        // S28 is not 1, so T25 is returned.
                        return __m.GetValue("sheet4!T25");
                    }
                    else
                    {
                        // S28 equals 1, so T26 is returned.
                        return __m.GetValue("sheet4!T26");
                    }
                }
                /// <summary>
                /// cjec
                /// </summary>
                internal ExcelModel.Core.CellValue cjec(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 393::  =C12
                    return __m.GetValue("sheet5!C12");
                }
                /// <summary>
                /// cjed
                /// </summary>
                internal ExcelModel.Core.CellValue cjed(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 394::  =IF(S28<>1,I11,I42)
                    if ((ExcelModel.Core.CompiledModelBase._CellEq(__m.GetValue("sheet4!S28"), ExcelModel.Core.CellValue.FromNumber((double)1d)) ? 1d : 0d) == 0d)
                    {
                        return __m.GetValue("sheet4!I11");
                    }
                    else
                    {
                        // S28 equals 1, so I42 is returned, matching D42 from cjea.
                        return __m.GetValue("sheet4!I42");
                    }
                }
                /// <summary>
                /// cjee
                /// </summary>
                internal ExcelModel.Core.CellValue cjee(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 396::  =E12
                    return __m.GetValue("sheet5!E12");
                }
                /// <summary>
                /// cjef
                /// </summary>
                internal ExcelModel.Core.CellValue cjef(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 398::  =D8
                    return __m.GetValue("sheet5!D8");
                }
                /// <summary>
                /// cjeg
                /// </summary>
                internal ExcelModel.Core.CellValue cjeg(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 399::  =I8
                    return __m.GetValue("sheet5!I8");
                }
                /// <summary>
                /// cjeh
                /// </summary>
                internal ExcelModel.Core.CellValue cjeh(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 400::  =D8
                    return __m.GetValue("sheet4!D8");
                }
                /// <summary>
                /// cjei
                /// </summary>
                internal ExcelModel.Core.CellValue cjei(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 401::  =I8
                    return __m.GetValue("sheet4!I8");
                }
                /// <summary>
                /// cjej
                /// </summary>
                internal ExcelModel.Core.CellValue cjej(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 404::  =R19
                    return __m.GetValue("sheet4!R19");
                }
                /// <summary>
                /// cjek
                /// </summary>
                internal ExcelModel.Core.CellValue cjek(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 405::  =D5
                    return __m.GetValue("sheet4!D5");
                }
                /// <summary>
                /// cjel
                /// </summary>
                internal ExcelModel.Core.CellValue cjel(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 406::  =I5
                    return __m.GetValue("sheet4!I5");
                }
                /// <summary>
                /// cjem
                /// </summary>
                internal ExcelModel.Core.CellValue cjem(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 407::  =sheet5!D10
                    return __m.GetValue("sheet5!D10");
                }
                /// <summary>
                /// cjen
                /// </summary>
                internal ExcelModel.Core.CellValue cjen(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 408::  =sheet5!I10
                    return __m.GetValue("sheet5!I10");
                }
                /// <summary>
                /// cjeo
                /// </summary>
                internal ExcelModel.Core.CellValue cjeo(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 411::  =T35
                    return __m.GetValue("sheet4!T35");
                }
                /// <summary>
                /// cjep
                /// </summary>
                internal ExcelModel.Core.CellValue cjep(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 412::  =D11
                    return __m.GetValue("sheet4!D11");
                }
                /// <summary>
                /// cjeq
                /// </summary>
                internal ExcelModel.Core.CellValue cjeq(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 413::  =I11
                    return __m.GetValue("sheet4!I11");
                }
                /// <summary>
                /// cjer
                /// </summary>
                internal ExcelModel.Core.CellValue cjer(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 414::  =T36
                    return __m.GetValue("sheet4!T36");
                }
                /// <summary>
                /// cjes
                /// </summary>
                internal ExcelModel.Core.CellValue cjes(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 415::  =D13
                    return __m.GetValue("sheet4!D13");
                }
                /// <summary>
                /// cjet
                /// </summary>
                internal ExcelModel.Core.CellValue cjet(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 416::  =I13
                    return __m.GetValue("sheet4!I13");
                }
                /// <summary>
                /// cjeu
                /// </summary>
                internal ExcelModel.Core.CellValue cjeu(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 417::  =T37
                    return __m.GetValue("sheet4!T37");
                }
                /// <summary>
                /// cjev
                /// </summary>
                internal ExcelModel.Core.CellValue cjev(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 418::  =D42
                    return __m.GetValue("sheet4!D42");
                }
                /// <summary>
                /// cjew
                /// </summary>
                internal ExcelModel.Core.CellValue cjew(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 419::  =I42
                    return __m.GetValue("sheet4!I42");
                }
                /// <summary>
                /// cjex
                /// </summary>
                internal ExcelModel.Core.CellValue cjex(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 420::  =T38
                    return __m.GetValue("sheet4!T38");
                }
                /// <summary>
                /// cjey
                /// </summary>
                internal ExcelModel.Core.CellValue cjey(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 421::  =D16
                    return __m.GetValue("sheet4!D16");
                }
                /// <summary>
                /// cjez
                /// </summary>
                internal ExcelModel.Core.CellValue cjez(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 422::  =I16
                    return __m.GetValue("sheet4!I16");
                }
                /// <summary>
                /// cjfa
                /// </summary>
                internal ExcelModel.Core.CellValue cjfa(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 423::  =T39
                    return __m.GetValue("sheet4!T39");
                }
                /// <summary>
                /// cjfb
                /// </summary>
                internal ExcelModel.Core.CellValue cjfb(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 424::  =F27
                    return __m.GetValue("sheet4!F27");
                }
                /// <summary>
                /// cjfc
                /// </summary>
                internal ExcelModel.Core.CellValue cjfc(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 425::  =K27
                    return __m.GetValue("sheet4!K27");
                }
                /// <summary>
                /// cjfd
                /// </summary>
                internal ExcelModel.Core.CellValue cjfd(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 426::  =T40
                    return __m.GetValue("sheet4!T40");
                }
                /// <summary>
                /// cjfe
                /// </summary>
                internal ExcelModel.Core.CellValue cjfe(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 427::  =D72
                    return __m.GetValue("sheet4!D72");
                }
                /// <summary>
                /// cjff
                /// </summary>
                internal ExcelModel.Core.CellValue cjff(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 428::  =I72
                    return __m.GetValue("sheet4!I72");
                }
                /// <summary>
                /// cjfg
                /// </summary>
                internal ExcelModel.Core.CellValue cjfg(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 429::  =N72
                    return __m.GetValue("sheet2!N72");
                }
                /// <summary>
                /// cjfh
                /// </summary>
                internal ExcelModel.Core.CellValue cjfh(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 430::  =T8
                    return __m.GetValue("sheet4!T8");
                }
                /// <summary>
                /// cjfi
                /// </summary>
                internal ExcelModel.Core.CellValue cjfi(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 431::  =D104
                    return __m.GetValue("sheet4!D104");
                }
                /// <summary>
                /// cjfj
                /// </summary>
                internal ExcelModel.Core.CellValue cjfj(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 432::  =I104
                    return __m.GetValue("sheet4!I104");
                }
                /// <summary>
                /// cjfk
                /// </summary>
                internal ExcelModel.Core.CellValue cjfk(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 433::  =D100
                    return __m.GetValue("sheet4!D100");
                }
                /// <summary>
                /// cjfl
                /// </summary>
                internal ExcelModel.Core.CellValue cjfl(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 434::  =I100
                    return __m.GetValue("sheet4!I100");
                }
                /// <summary>
                /// cjfm
                /// </summary>
                internal ExcelModel.Core.CellValue cjfm(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 435::  =T12
                    return __m.GetValue("sheet4!T12");
                }
                /// <summary>
                /// cjfn
                /// </summary>
                internal ExcelModel.Core.CellValue cjfn(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 436::  =D84
                    return __m.GetValue("sheet4!D84");
                }
                /// <summary>
                /// cjfo
                /// </summary>
                internal ExcelModel.Core.CellValue cjfo(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 437::  =I84
                    return __m.GetValue("sheet4!I84");
                }
                /// <summary>
                /// cjfp
                /// </summary>
                internal ExcelModel.Core.CellValue cjfp(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 439::  =S21
                    return __m.GetValue("sheet4!S21");
                }
                /// <summary>
                /// cjfq
                /// </summary>
                internal ExcelModel.Core.CellValue cjfq(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 441::  =D87
                    return __m.GetValue("sheet4!D87");
                }
                /// <summary>
                /// cjfr
                /// </summary>
                internal ExcelModel.Core.CellValue cjfr(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 442::  =I87
                    return __m.GetValue("sheet4!I87");
                }
                /// <summary>
                /// cjfs
                /// </summary>
                internal ExcelModel.Core.CellValue cjfs(ExcelModel.Core.CompiledModelBase __m)
                {
                    // 444::  =S22
                    return __m.GetValue("sheet4!S22");
                }
            }
    }
}
