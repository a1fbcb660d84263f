/*
 * Computes one batch of worksheet cell results as methods of the nested class k. Each method takes
 * the model and reads its inputs by "sheet!cell" address through GetValue. There are three kinds
 * of formula. Some build text labels from sheet2 column N cells, and their shape depends on
 * whether sheet2!N79 equals 1. Some compare a sheet5 column T cell with 1 and return the number
 * zero. The rest take half of the area of a ring between two diameters held in columns D and E of
 * sheet2 rows 93 to 141, multiplied by 1E-06. No method here assigns a field or calls another
 * method of this file, so their relative call order does not matter.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
    {
        private sealed partial class k
        {
            /// <summary>
            /// Builds a text label from sheet2!N80 to N83. The choice between a long and a short
            /// form is driven by sheet2!N79, the same switch that cgsx and cgtb read.
            /// </summary>
            internal CellValue cgst(CompiledModelBase __m)
            {
                // The equality test becomes 1.0 or 0.0 and the branch checks for 0.0. The long
                // form is therefore taken whenever _CellEq reports N79 unequal to 1, not only when
                // N79 holds some other specific value.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // The long form is "N80-N81 D /N82-N83 Y". The separate " D " and "/" pieces
                    // join into " D /", with no space after the slash. For cells that render as 3,
                    // 5, 1 and 2, this yields "3-5 D /1-2 Y".
                    return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N82")) + "-" + __m._ToStr(__m.GetValue("sheet2!N83")) + " Y");
                }
                // When N79 equals 1, only the first pair is kept, so the same inputs give just
                // "3-5" with no suffix.
                return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N80")) + "-" + __m._ToStr(__m.GetValue("sheet2!N81")));
            }

            /// <summary>
            /// Reads sheet5!T6 for a comparison with 1 and returns the number 0 on either outcome.
            /// The methods reading T7 through T24 further down have this same shape, each on the
            /// next row of column T.
            /// </summary>
            internal CellValue cgsu(CompiledModelBase __m)
            {
                // As in the label methods, the comparison result is turned into 1.0 or 0.0 before
                // being tested against 0.0.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T6"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Passes sheet2!N84 through unchanged, whatever kind of value it holds, without
            /// converting it to text or a number.
            /// </summary>
            internal CellValue cgsv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet2!N84");
            }

            /// <summary>
            /// Same zero-returning shape as cgsu, on sheet5!T7.
            /// </summary>
            internal CellValue cgsw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T7"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Uses the same two-form label as cgst, but over sheet2!N85 to N88, and it is still
            /// switched by N79. Changing N79 therefore changes the format of all three labels at
            /// once.
            /// </summary>
            internal CellValue cgsx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    // Long form when N79 is not 1. For cells that render as 10, 20, 2 and 4, this
                    // gives "10-20 D /2-4 Y".
                    return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N87")) + "-" + __m._ToStr(__m.GetValue("sheet2!N88")) + " Y");
                }
                // Short form when N79 equals 1, keeping only N85 and N86, for example "10-20".
                return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N85")) + "-" + __m._ToStr(__m.GetValue("sheet2!N86")));
            }

            /// <summary>
            /// Zero result for the comparison on sheet5!T8.
            /// </summary>
            internal CellValue cgsy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T8"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Joins sheet2!N89 and N90 with " / ", with a space on both sides, and has no N79
            /// switch. Cells that render as 12 and 4 give "12 / 4".
            /// </summary>
            internal CellValue cgsz(CompiledModelBase __m)
            {
                // Unlike the switched labels, the separator here carries spaces around the slash,
                // so its text does not match the " D /" pattern.
                return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N89")) + " / " + __m._ToStr(__m.GetValue("sheet2!N90")));
            }

            /// <summary>
            /// Zero result for the comparison on sheet5!T9.
            /// </summary>
            internal CellValue cgta(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T9"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Third N79-switched label, over sheet2!N91 to N94. Its long form ends in " Y", and
            /// its short form keeps only N91 and N92.
            /// </summary>
            internal CellValue cgtb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet2!N79"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92")) + " D " + "/" + __m._ToStr(__m.GetValue("sheet2!N93")) + "-" + __m._ToStr(__m.GetValue("sheet2!N94")) + " Y");
                }
                return (CellValue)(__m._ToStr(__m.GetValue("sheet2!N91")) + "-" + __m._ToStr(__m.GetValue("sheet2!N92")));
            }

            /// <summary>
            /// Zero result for sheet5!T10. From here the methods on T11 to T21 follow one after
            /// another, with no other formulas between them.
            /// </summary>
            internal CellValue cgtc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T10"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T11"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgte(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T12"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T13"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtg(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T14"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Zero result for sheet5!T15, reached in the same way as its neighbours.
            /// </summary>
            internal CellValue cgth(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T15"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgti(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T16"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtj(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T17"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtk(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T18"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Zero result for sheet5!T19.
            /// </summary>
            internal CellValue cgtl(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T19"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            internal CellValue cgtm(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T20"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Zero result for sheet5!T21. The remaining column T methods, on T22 to T24, alternate
            /// with the first ring-area methods in name order.
            /// </summary>
            internal CellValue cgtn(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T21"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Returns half of the ring area pi/4 × (D² − E²) for sheet2 row 93, multiplied by
            /// 1E-06. For D93 = 200 and E93 = 100, the squares differ by 40000 − 10000 = 30000.
            /// Times pi/4 this is about 23561.9, halved about 11781.0, giving a result of about
            /// 0.011781.
            /// </summary>
            internal CellValue cgto(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D93").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E93").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Zero result for sheet5!T22, placed between the row 93 and row 94 ring areas in name
            /// order.
            /// </summary>
            internal CellValue cgtp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T22"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Same ring formula for row 94. Each later ring-area method moves down one row, ending
            /// with cgvn at row 141, and only the row number changes.
            /// </summary>
            internal CellValue cgtq(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D94").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E94").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Zero result for sheet5!T23.
            /// </summary>
            internal CellValue cgtr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T23"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Ring area for row 95. With D95 = 100 and E95 = 0 the whole circle is counted: pi/4 ×
            /// 10000 ≈ 7854.0, halved ≈ 3927.0, and the result is ≈ 0.003927.
            /// </summary>
            internal CellValue cgts(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D95").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E95").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Zero result for sheet5!T24, the last of the column T comparisons.
            /// </summary>
            internal CellValue cgtt(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet5!T24"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(0.0);
            }

            /// <summary>
            /// Ring area for row 96. From this method on, the ring methods are no longer
            /// interleaved with the sheet5 comparisons.
            /// </summary>
            internal CellValue cgtu(CompiledModelBase __m)
            {
                // The factor 1E-06 moves the result six decimal places, so 30000 before scaling
                // becomes 0.03 after.
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D96").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E96").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgtv(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D97").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E97").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgtw(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D98").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E98").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 99. Math.Pow(x, 2.0) squares each diameter, so a difference such
            /// as 120 versus 80 gives 14400 − 6400 = 8000 before the pi/4 factor.
            /// </summary>
            internal CellValue cgtx(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D99").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E99").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgty(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D100").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E100").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgtz(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D101").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E101").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 102, reading D102 and E102 only.
            /// </summary>
            internal CellValue cgua(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D102").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E102").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgub(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D103").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E103").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguc(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D104").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E104").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgud(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D105").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E105").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgue(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D106").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E106").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 107. As in every ring method, D supplies the larger square and E
            /// is subtracted.
            /// </summary>
            internal CellValue cguf(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D107").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E107").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgug(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D108").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E108").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguh(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D109").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E109").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgui(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D110").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E110").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguj(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D111").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E111").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 112. The 0.5 factor is applied after the pi/4 product and before
            /// the 1E-06 scaling, but because all three are multiplications their order does not
            /// change the value.
            /// </summary>
            internal CellValue cguk(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D112").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E112").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgul(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D113").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E113").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgum(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D114").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E114").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgun(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D115").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E115").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguo(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D116").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E116").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 117.
            /// </summary>
            internal CellValue cgup(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D117").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E117").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguq(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D118").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E118").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgur(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D119").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E119").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgus(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D120").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E120").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgut(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D121").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E121").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 122.
            /// </summary>
            internal CellValue cguu(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D122").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E122").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguv(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D123").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E123").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguw(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D124").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E124").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgux(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D125").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E125").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cguy(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D126").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E126").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 127.
            /// </summary>
            internal CellValue cguz(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D127").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E127").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgva(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D128").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E128").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvb(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D129").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E129").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvc(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D130").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E130").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvd(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D131").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E131").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 132.
            /// </summary>
            internal CellValue cgve(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D132").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E132").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvf(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D133").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E133").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvg(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D134").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E134").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvh(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D135").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E135").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvi(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D136").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E136").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 137.
            /// </summary>
            internal CellValue cgvj(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D137").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E137").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvk(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D138").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E138").ToDouble(), 2.0))) * 1E-06);
            }

            internal CellValue cgvl(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D139").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E139").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Ring area for row 140.
            /// </summary>
            internal CellValue cgvm(CompiledModelBase __m)
            {
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D140").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E140").ToDouble(), 2.0))) * 1E-06);
            }

            /// <summary>
            /// Last ring area, for row 141. With D141 = 150 and E141 = 0 the whole circle counts:
            /// pi/4 × 22500 ≈ 17671.5, halved ≈ 8835.7, and the result is ≈ 0.0088357.
            /// </summary>
            internal CellValue cgvn(CompiledModelBase __m)
            {
                // Follows the same expression as rows 93 to 140, so a change to the formula has to
                // be made in every ring method to keep the rows consistent.
                return (CellValue)(0.5 * (Math.PI / 4.0 * (Math.Pow(__m.GetValue("sheet2!D141").ToDouble(), 2.0) - Math.Pow(__m.GetValue("sheet2!E141").ToDouble(), 2.0))) * 1E-06);
            }
        }
    }
}
