/*
 * Computes single spreadsheet cells for the model, each as a method of the nested class j that
 * takes the model and reads other cells by "sheet!address" through GetValue or GetRange. The
 * formulas repeat a few shapes: direct copies of one cell, and linear interpolation in columns G
 * to L between rows 39/41, 42/44 and 46/48. The others are ratios over the product of sheet3!E147
 * and sheet3!J147, sums of column pairs, sums of column B ranges divided by 1000, and paired
 * differences scaled by sheet2!H57 or sheet2!H63. The methods keep no state and never call one
 * another. Each result depends only on the values the model returns for the cells it reads.
 */
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Linear interpolation for row 40 in column K, between rows 39 and 41, with column B
            /// as the x axis. C# evaluates / and * left to right, so the result is K39 + ((K41 -
            /// K39) / (B41 - B39)) * (B40 - B39). Example: K39 = 10, K41 = 20, B39 = 0, B41 = 4 and
            /// B40 = 1 give 10 + (10 / 4) * 1 = 12.5. The arithmetic is in double, so B41 equal to
            /// B39 throws nothing. It yields plus or minus infinity, or NaN if K41 also equals K39.
            /// </summary>
            internal CellValue byjv(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!K39").ToDouble() + (model.GetValue("sheet3!K41").ToDouble() - model.GetValue("sheet3!K39").ToDouble()) / (model.GetValue("sheet3!B41").ToDouble() - model.GetValue("sheet3!B39").ToDouble()) * (model.GetValue("sheet3!B40").ToDouble() - model.GetValue("sheet3!B39").ToDouble()));
            }

            /// <summary>
            /// Same interpolation at row 40 as byjv, but with column L values. It keeps the same
            /// B39, B40 and B41 x axis, so the same division-by-zero case applies.
            /// </summary>
            internal CellValue byjw(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!L39").ToDouble() + (model.GetValue("sheet3!L41").ToDouble() - model.GetValue("sheet3!L39").ToDouble()) / (model.GetValue("sheet3!B41").ToDouble() - model.GetValue("sheet3!B39").ToDouble()) * (model.GetValue("sheet3!B40").ToDouble() - model.GetValue("sheet3!B39").ToDouble()));
            }

            internal CellValue byjx(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D60");
            }

            /// <summary>
            /// Direct copy of sheet3!E7.
            /// </summary>
            internal CellValue byjy(CompiledModelBase model)
            {
                return model.GetValue("sheet3!E7");
            }

            /// <summary>
            /// Divides G41 by the product E147 * J147. Example: G41 = 50, E147 = 2 and J147 = 5
            /// give 50 / 10 = 5. If either factor is zero, the double division gives infinity, or
            /// NaN when G41 is also zero, rather than an exception. The same denominator recurs in
            /// every later ratio method in this file, so a change to it affects all of them.
            /// </summary>
            internal CellValue byjz(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G41").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue byka(CompiledModelBase model)
            {
                return model.GetValue("sheet3!E8");
            }

            /// <summary>
            /// Same ratio as byjz, but with I41 as the numerator. The sum of byjz and bykb equals
            /// bykc divided by that shared denominator.
            /// </summary>
            internal CellValue bykb(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I41").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G41 and I41, the two numerators used separately by byjz and bykb.
            /// </summary>
            internal CellValue bykc(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G41").ToDouble() + model.GetValue("sheet3!I41").ToDouble());
            }

            /// <summary>
            /// Adds H41 and J41, the other column pair of row 41.
            /// </summary>
            internal CellValue bykd(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H41").ToDouble() + model.GetValue("sheet3!J41").ToDouble());
            }

            /// <summary>
            /// Copy of sheet2!D61, the next row after the cell byjx reads.
            /// </summary>
            internal CellValue byke(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D61");
            }

            internal CellValue bykf(CompiledModelBase model)
            {
                return (CellValue)(((IEnumerable<CellValue>)model.GetRange("sheet3", "B42", "B49")).Sum(v => v.ToDouble()) / 1000d);
            }

            internal CellValue bykh(CompiledModelBase model)
            {
                return model.GetValue("sheet3!F7");
            }

            /// <summary>
            /// Row 42 counterpart of byjz: G42 over E147 * J147.
            /// </summary>
            internal CellValue byki(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G42").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bykj(CompiledModelBase model)
            {
                return model.GetValue("sheet3!F8");
            }

            internal CellValue bykk(CompiledModelBase model)
            {
                // Row 42 counterpart of bykb: I42 over the same product.
                return (CellValue)(model.GetValue("sheet3!I42").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bykl(CompiledModelBase model)
            {
                // G42 + I42, the row 42 version of bykc.
                return (CellValue)(model.GetValue("sheet3!G42").ToDouble() + model.GetValue("sheet3!I42").ToDouble());
            }

            internal CellValue bykm(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H42").ToDouble() + model.GetValue("sheet3!J42").ToDouble());
            }

            /// <summary>
            /// Direct copy of sheet3!C12. Its neighbours byko and bykp read C15 and C16.
            /// </summary>
            internal CellValue bykn(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C12");
            }

            internal CellValue byko(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C15");
            }

            internal CellValue bykp(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C16");
            }

            /// <summary>
            /// Adds N42 and O42. That is the same column pair whose differences from G42 and I42
            /// byks scales.
            /// </summary>
            internal CellValue bykq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!N42").ToDouble() + model.GetValue("sheet3!O42").ToDouble());
            }

            internal CellValue bykr(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C20");
            }

            /// <summary>
            /// Adds the two differences (N42 - G42) and (O42 - I42), then multiplies the total by
            /// sheet2!H57. The inner parentheses only group the second difference, so the sum is
            /// the same as N42 + O42 - G42 - I42. Example: N42 = 30, G42 = 20, O42 = 15, I42 = 10
            /// and H57 = 0.5 give (10 + 5) * 0.5 = 7.5.
            /// </summary>
            internal CellValue byks(CompiledModelBase model)
            {
                return (CellValue)((model.GetValue("sheet3!N42").ToDouble() - model.GetValue("sheet3!G42").ToDouble() + (model.GetValue("sheet3!O42").ToDouble() - model.GetValue("sheet3!I42").ToDouble())) * model.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue bykt(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C23");
            }

            internal CellValue byku(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C24");
            }

            /// <summary>
            /// Adds S42 and T42, mirroring bykq for the S/T column pair.
            /// </summary>
            internal CellValue bykv(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!S42").ToDouble() + model.GetValue("sheet3!T42").ToDouble());
            }

            internal CellValue bykw(CompiledModelBase model)
            {
                return model.GetValue("sheet3!C28");
            }

            /// <summary>
            /// Same shape as byks, but uses S42 and T42 against G42 and I42, and scales by
            /// sheet2!H63 instead of H57. With S42 = 25, T42 = 12, G42 = 20, I42 = 10 and H63 = 2,
            /// the result is (5 + 2) * 2 = 14.
            /// </summary>
            internal CellValue bykx(CompiledModelBase model)
            {
                return (CellValue)((model.GetValue("sheet3!S42").ToDouble() - model.GetValue("sheet3!G42").ToDouble() + (model.GetValue("sheet3!T42").ToDouble() - model.GetValue("sheet3!I42").ToDouble())) * model.GetValue("sheet2!H63").ToDouble());
            }

            /// <summary>
            /// Interpolates row 43 in column G between rows 42 and 44, using B42, B43 and B44 as x
            /// values. B44 equal to B42 gives infinity or NaN, as in byjv.
            /// </summary>
            internal CellValue byky(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G42").ToDouble() + (model.GetValue("sheet3!G44").ToDouble() - model.GetValue("sheet3!G42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            internal CellValue bykz(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H42").ToDouble() + (model.GetValue("sheet3!H44").ToDouble() - model.GetValue("sheet3!H42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            internal CellValue byla(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I42").ToDouble() + (model.GetValue("sheet3!I44").ToDouble() - model.GetValue("sheet3!I42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            /// <summary>
            /// Same row 43 interpolation, for column J.
            /// </summary>
            internal CellValue bylb(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!J42").ToDouble() + (model.GetValue("sheet3!J44").ToDouble() - model.GetValue("sheet3!J42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            internal CellValue bylc(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!K42").ToDouble() + (model.GetValue("sheet3!K44").ToDouble() - model.GetValue("sheet3!K42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            /// <summary>
            /// Same row 43 interpolation, for column L. It is the last column in this group.
            /// </summary>
            internal CellValue byld(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!L42").ToDouble() + (model.GetValue("sheet3!L44").ToDouble() - model.GetValue("sheet3!L42").ToDouble()) / (model.GetValue("sheet3!B44").ToDouble() - model.GetValue("sheet3!B42").ToDouble()) * (model.GetValue("sheet3!B43").ToDouble() - model.GetValue("sheet3!B42").ToDouble()));
            }

            internal CellValue byle(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D62");
            }

            /// <summary>
            /// Sums column B rows 44 to 49 and divides by 1000. Its range lies inside the rows bykf
            /// sums, so a change to B44 through B49 alters both results.
            /// </summary>
            internal CellValue bylf(CompiledModelBase model)
            {
                return (CellValue)(((IEnumerable<CellValue>)model.GetRange("sheet3", "B44", "B49")).Sum(v => v.ToDouble()) / 1000d);
            }

            internal CellValue bylh(CompiledModelBase model)
            {
                return model.GetValue("sheet3!G7");
            }

            internal CellValue byli(CompiledModelBase model)
            {
                // Row 44 ratio: G44 over E147 * J147.
                return (CellValue)(model.GetValue("sheet3!G44").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bylj(CompiledModelBase model)
            {
                return model.GetValue("sheet3!G8");
            }

            internal CellValue bylk(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I44").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            /// <summary>
            /// Adds G44 and I44, the numerators of byli and bylk.
            /// </summary>
            internal CellValue byll(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G44").ToDouble() + model.GetValue("sheet3!I44").ToDouble());
            }

            internal CellValue bylm(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H44").ToDouble() + model.GetValue("sheet3!J44").ToDouble());
            }

            /// <summary>
            /// Direct copy of sheet3!D12. It begins a run of column D copies (D15, D16, D20, D23,
            /// D24, D28) that matches the column C run read by bykn through bykw.
            /// </summary>
            internal CellValue byln(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D12");
            }

            internal CellValue bylo(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D15");
            }

            internal CellValue bylp(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D16");
            }

            internal CellValue bylq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!N44").ToDouble() + model.GetValue("sheet3!O44").ToDouble());
            }

            internal CellValue bylr(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D20");
            }

            internal CellValue byls(CompiledModelBase model)
            {
                // Row 44 version of byks: the paired N/O minus G/I differences, scaled by
                // sheet2!H57.
                return (CellValue)((model.GetValue("sheet3!N44").ToDouble() - model.GetValue("sheet3!G44").ToDouble() + (model.GetValue("sheet3!O44").ToDouble() - model.GetValue("sheet3!I44").ToDouble())) * model.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue bylt(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D23");
            }

            internal CellValue bylu(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D24");
            }

            internal CellValue bylv(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!S44").ToDouble() + model.GetValue("sheet3!T44").ToDouble());
            }

            internal CellValue bylw(CompiledModelBase model)
            {
                return model.GetValue("sheet3!D28");
            }

            internal CellValue bylx(CompiledModelBase model)
            {
                // Row 44 version of bykx: the paired S/T minus G/I differences, scaled by
                // sheet2!H63.
                return (CellValue)((model.GetValue("sheet3!S44").ToDouble() - model.GetValue("sheet3!G44").ToDouble() + (model.GetValue("sheet3!T44").ToDouble() - model.GetValue("sheet3!I44").ToDouble())) * model.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue byly(CompiledModelBase model)
            {
                // Copy of sheet2!D63.
                return model.GetValue("sheet2!D63");
            }

            internal CellValue bylz(CompiledModelBase model)
            {
                return model.GetValue("sheet3!H7");
            }

            internal CellValue byma(CompiledModelBase model)
            {
                // Row 45 ratio: G45 over E147 * J147.
                return (CellValue)(model.GetValue("sheet3!G45").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bymb(CompiledModelBase model)
            {
                return model.GetValue("sheet3!H8");
            }

            internal CellValue bymc(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I45").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bymd(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G45").ToDouble() + model.GetValue("sheet3!I45").ToDouble());
            }

            internal CellValue byme(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H45").ToDouble() + model.GetValue("sheet3!J45").ToDouble());
            }

            internal CellValue bymf(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!N45").ToDouble() + model.GetValue("sheet3!O45").ToDouble());
            }

            internal CellValue bymg(CompiledModelBase model)
            {
                // Row 45 paired differences (N45 - G45) + (O45 - I45), scaled by sheet2!H57.
                return (CellValue)((model.GetValue("sheet3!N45").ToDouble() - model.GetValue("sheet3!G45").ToDouble() + (model.GetValue("sheet3!O45").ToDouble() - model.GetValue("sheet3!I45").ToDouble())) * model.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue bymh(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!S45").ToDouble() + model.GetValue("sheet3!T45").ToDouble());
            }

            internal CellValue bymi(CompiledModelBase model)
            {
                // Row 45 paired differences against the S/T columns, scaled by sheet2!H63.
                return (CellValue)((model.GetValue("sheet3!S45").ToDouble() - model.GetValue("sheet3!G45").ToDouble() + (model.GetValue("sheet3!T45").ToDouble() - model.GetValue("sheet3!I45").ToDouble())) * model.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue bymj(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D64");
            }

            internal CellValue bymk(CompiledModelBase model)
            {
                return model.GetValue("sheet3!I7");
            }

            internal CellValue byml(CompiledModelBase model)
            {
                // Row 46 ratio: G46 over E147 * J147.
                return (CellValue)(model.GetValue("sheet3!G46").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bymm(CompiledModelBase model)
            {
                return model.GetValue("sheet3!I8");
            }

            internal CellValue bymn(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I46").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bymo(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G46").ToDouble() + model.GetValue("sheet3!I46").ToDouble());
            }

            internal CellValue bymp(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H46").ToDouble() + model.GetValue("sheet3!J46").ToDouble());
            }

            internal CellValue bymq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!N46").ToDouble() + model.GetValue("sheet3!O46").ToDouble());
            }

            internal CellValue bymr(CompiledModelBase model)
            {
                // Row 46 paired differences against N/O, scaled by sheet2!H57.
                return (CellValue)((model.GetValue("sheet3!N46").ToDouble() - model.GetValue("sheet3!G46").ToDouble() + (model.GetValue("sheet3!O46").ToDouble() - model.GetValue("sheet3!I46").ToDouble())) * model.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue byms(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!S46").ToDouble() + model.GetValue("sheet3!T46").ToDouble());
            }

            internal CellValue bymt(CompiledModelBase model)
            {
                return (CellValue)((model.GetValue("sheet3!S46").ToDouble() - model.GetValue("sheet3!G46").ToDouble() + (model.GetValue("sheet3!T46").ToDouble() - model.GetValue("sheet3!I46").ToDouble())) * model.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue bymu(CompiledModelBase model)
            {
                // Interpolates row 47 in column G between rows 46 and 48, using B46, B47 and B48
                // as x values. Example: G46 = 4, G48 = 10, B46 = 2, B48 = 5 and B47 = 3 give 4 +
                // (6 / 3) * 1 = 6.
                return (CellValue)(model.GetValue("sheet3!G46").ToDouble() + (model.GetValue("sheet3!G48").ToDouble() - model.GetValue("sheet3!G46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue bymv(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H46").ToDouble() + (model.GetValue("sheet3!H48").ToDouble() - model.GetValue("sheet3!H46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue bymw(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I46").ToDouble() + (model.GetValue("sheet3!I48").ToDouble() - model.GetValue("sheet3!I46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue bymx(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!J46").ToDouble() + (model.GetValue("sheet3!J48").ToDouble() - model.GetValue("sheet3!J46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue bymy(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!K46").ToDouble() + (model.GetValue("sheet3!K48").ToDouble() - model.GetValue("sheet3!K46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue bymz(CompiledModelBase model)
            {
                // Same row 47 interpolation, for column L.
                return (CellValue)(model.GetValue("sheet3!L46").ToDouble() + (model.GetValue("sheet3!L48").ToDouble() - model.GetValue("sheet3!L46").ToDouble()) / (model.GetValue("sheet3!B48").ToDouble() - model.GetValue("sheet3!B46").ToDouble()) * (model.GetValue("sheet3!B47").ToDouble() - model.GetValue("sheet3!B46").ToDouble()));
            }

            internal CellValue byna(CompiledModelBase model)
            {
                return model.GetValue("sheet2!D65");
            }

            internal CellValue bynb(CompiledModelBase model)
            {
                return model.GetValue("sheet3!J7");
            }

            internal CellValue bync(CompiledModelBase model)
            {
                // Row 48 ratio: G48 over E147 * J147.
                return (CellValue)(model.GetValue("sheet3!G48").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bynd(CompiledModelBase model)
            {
                return model.GetValue("sheet3!J8");
            }

            internal CellValue byne(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I48").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bynf(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G48").ToDouble() + model.GetValue("sheet3!I48").ToDouble());
            }

            internal CellValue byng(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!H48").ToDouble() + model.GetValue("sheet3!J48").ToDouble());
            }

            internal CellValue bynh(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!N48").ToDouble() + model.GetValue("sheet3!O48").ToDouble());
            }

            internal CellValue byni(CompiledModelBase model)
            {
                // Row 48 paired differences against N/O, scaled by sheet2!H57.
                return (CellValue)((model.GetValue("sheet3!N48").ToDouble() - model.GetValue("sheet3!G48").ToDouble() + (model.GetValue("sheet3!O48").ToDouble() - model.GetValue("sheet3!I48").ToDouble())) * model.GetValue("sheet2!H57").ToDouble());
            }

            internal CellValue bynj(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!S48").ToDouble() + model.GetValue("sheet3!T48").ToDouble());
            }

            internal CellValue bynk(CompiledModelBase model)
            {
                // Row 48 paired differences against S/T, scaled by sheet2!H63.
                return (CellValue)((model.GetValue("sheet3!S48").ToDouble() - model.GetValue("sheet3!G48").ToDouble() + (model.GetValue("sheet3!T48").ToDouble() - model.GetValue("sheet3!I48").ToDouble())) * model.GetValue("sheet2!H63").ToDouble());
            }

            internal CellValue bynl(CompiledModelBase model)
            {
                // Copy of sheet2!D66.
                return model.GetValue("sheet2!D66");
            }

            internal CellValue bynm(CompiledModelBase model)
            {
                // Sums column B rows 49 to 53 and divides by 1000. Row 49 is shared with the
                // ranges of bykf and bylf, so B49 feeds all three sums.
                return (CellValue)(((IEnumerable<CellValue>)model.GetRange("sheet3", "B49", "B53")).Sum(v => v.ToDouble()) / 1000d);
            }

            internal CellValue byno(CompiledModelBase model)
            {
                return model.GetValue("sheet3!K7");
            }

            internal CellValue bynp(CompiledModelBase model)
            {
                // Row 49 ratio: G49 over E147 * J147.
                return (CellValue)(model.GetValue("sheet3!G49").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue bynq(CompiledModelBase model)
            {
                return model.GetValue("sheet3!K8");
            }

            internal CellValue bynr(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!I49").ToDouble() / (model.GetValue("sheet3!E147").ToDouble() * model.GetValue("sheet3!J147").ToDouble()));
            }

            internal CellValue byns(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet3!G49").ToDouble() + model.GetValue("sheet3!I49").ToDouble());
            }

            internal CellValue bynt(CompiledModelBase model)
            {
                // Adds H49 and J49.
                return (CellValue)(model.GetValue("sheet3!H49").ToDouble() + model.GetValue("sheet3!J49").ToDouble());
            }

            internal CellValue bynu(CompiledModelBase model)
            {
                // Direct copy of sheet3!F12. It starts a column F run of copies (F15, F16, F20)
                // that follows the column C and D pattern.
                return model.GetValue("sheet3!F12");
            }

            internal CellValue bynv(CompiledModelBase model)
            {
                return model.GetValue("sheet3!F15");
            }

            internal CellValue bynw(CompiledModelBase model)
            {
                return model.GetValue("sheet3!F16");
            }

            internal CellValue bynx(CompiledModelBase model)
            {
                // Adds N49 and O49, the row 49 version of bykq.
                return (CellValue)(model.GetValue("sheet3!N49").ToDouble() + model.GetValue("sheet3!O49").ToDouble());
            }

            internal CellValue byny(CompiledModelBase model)
            {
                // Direct copy of sheet3!F20.
                return model.GetValue("sheet3!F20");
            }
        }
    }
}
