using System.Runtime.CompilerServices;

namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            /// <summary>
            /// One shared instance, created when the type is initialised. No method in this class
            /// reads or writes an instance field, so every caller can use this same object.
            /// </summary>
            public static readonly h aynf = new h();

            /// <summary>
            /// The constructor is public and empty, so instances other than aynf can be made. They
            /// behave exactly like aynf because the methods keep no state.
            /// </summary>
            public h() { }

            /// <summary>
            /// A constant cell that ignores __m. It returns 1.356 × 10^-5, which is 0.00001356, as
            /// a number CellValue.
            /// </summary>
            internal CellValue bcnh(CompiledModelBase __m)
            {
                // Math.Pow(10, -5) is computed again on each call and gives the double 1e-5. The
                // product passes through CellValue's explicit conversion from double, so the
                // stored value can differ from the decimal literal 0.00001356 in its last
                // floating-point bits.
                return ((CellValue)(1.356 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcni(CompiledModelBase __m)
            {
                // Gives 1.527 × 10^-5 = 0.00001527. It reads no cells, so the value is the same on
                // every recalculation whatever the workbook holds.
                return ((CellValue)(1.527 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnj(CompiledModelBase __m)
            {
                // Gives 1.008 × 10^-5 = 0.00001008, the smallest of the constants in this run. The
                // largest is bcox at 0.00002487.
                return ((CellValue)(1.008 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnk(CompiledModelBase __m)
            {
                // Gives 1.465 × 10^-5 = 0.00001465. As with every constant method here, __m is
                // accepted only so the signature matches the cell-reading methods.
                return ((CellValue)(1.465 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnl(CompiledModelBase __m)
            {
                return ((CellValue)(1.579 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnm(CompiledModelBase __m)
            {
                // Gives 1.087 × 10^-5 = 0.00001087. The mantissa carries all the variation, and
                // the exponent is -5 in every constant method of this file.
                return ((CellValue)(1.087 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnn(CompiledModelBase __m)
            {
                return ((CellValue)(1.578 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcno(CompiledModelBase __m)
            {
                // Gives 1.63 × 10^-5 = 0.0000163. The two-decimal literal is the same value as
                // 1.630.
                return ((CellValue)(1.63 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnp(CompiledModelBase __m)
            {
                return ((CellValue)(1.169 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnq(CompiledModelBase __m)
            {
                return ((CellValue)(1.696 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnr(CompiledModelBase __m)
            {
                return ((CellValue)(1.68 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcns(CompiledModelBase __m)
            {
                // Gives 1.252 × 10^-5 = 0.00001252.
                return ((CellValue)(1.252 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnt(CompiledModelBase __m)
            {
                return ((CellValue)(1.818 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnu(CompiledModelBase __m)
            {
                return ((CellValue)(1.729 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnv(CompiledModelBase __m)
            {
                return ((CellValue)(1.338 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnw(CompiledModelBase __m)
            {
                // Gives 1.88 × 10^-5 = 0.0000188.
                return ((CellValue)(1.88 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnx(CompiledModelBase __m)
            {
                return ((CellValue)(1.754 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcny(CompiledModelBase __m)
            {
                return ((CellValue)(1.382 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcnz(CompiledModelBase __m)
            {
                return ((CellValue)(1.944 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoa(CompiledModelBase __m)
            {
                return ((CellValue)(1.778 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcob(CompiledModelBase __m)
            {
                return ((CellValue)(1.426 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoc(CompiledModelBase __m)
            {
                // Gives 2.009 × 10^-5 = 0.00002009, the first mantissa in this run above 2. It is
                // still scaled by 10^-5 rather than written as 2.009e-5 in normalised form, which
                // gives the same magnitude.
                return ((CellValue)(2.009 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcod(CompiledModelBase __m)
            {
                return ((CellValue)(1.802 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoe(CompiledModelBase __m)
            {
                return ((CellValue)(1.47 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcof(CompiledModelBase __m)
            {
                return ((CellValue)(2.074 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcog(CompiledModelBase __m)
            {
                return ((CellValue)(1.825 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoh(CompiledModelBase __m)
            {
                return ((CellValue)(1.516 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoi(CompiledModelBase __m)
            {
                // Gives 2.141 × 10^-5 = 0.00002141.
                return ((CellValue)(2.141 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoj(CompiledModelBase __m)
            {
                return ((CellValue)(1.849 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcok(CompiledModelBase __m)
            {
                return ((CellValue)(1.562 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcol(CompiledModelBase __m)
            {
                return ((CellValue)(2.208 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcom(CompiledModelBase __m)
            {
                return ((CellValue)(1.872 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcon(CompiledModelBase __m)
            {
                return ((CellValue)(1.608 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoo(CompiledModelBase __m)
            {
                // Gives 2.277 × 10^-5 = 0.00002277.
                return ((CellValue)(2.277 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcop(CompiledModelBase __m)
            {
                return ((CellValue)(1.895 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoq(CompiledModelBase __m)
            {
                return ((CellValue)(1.655 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcor(CompiledModelBase __m)
            {
                return ((CellValue)(2.346 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcos(CompiledModelBase __m)
            {
                return ((CellValue)(1.918 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcot(CompiledModelBase __m)
            {
                return ((CellValue)(1.702 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcou(CompiledModelBase __m)
            {
                // Gives 2.416 × 10^-5 = 0.00002416.
                return ((CellValue)(2.416 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcov(CompiledModelBase __m)
            {
                return ((CellValue)(1.941 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcow(CompiledModelBase __m)
            {
                return ((CellValue)(1.75 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcox(CompiledModelBase __m)
            {
                // Gives 2.487 × 10^-5 = 0.00002487, the largest constant in this file.
                return ((CellValue)(2.487 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoy(CompiledModelBase __m)
            {
                return ((CellValue)(1.963 * System.Math.Pow(10, -5)));
            }

            internal CellValue bcoz(CompiledModelBase __m)
            {
                // Gives 1.798 × 10^-5 = 0.00001798, the last of the fixed-number methods. Every
                // method after this reads cells from the model.
                return ((CellValue)(1.798 * System.Math.Pow(10, -5)));
            }

            /// <summary>
            /// Passes a value straight through: it returns the CellValue that the model's GetValue
            /// yields for Sheet5!O10, with no conversion or check.
            /// </summary>
            internal CellValue bcpa(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet5!O10");
            }

            /// <summary>
            /// Builds a text label for Sheet1 row 37 from its W and X cells.
            /// </summary>
            internal CellValue bcpb(CompiledModelBase __m)
            {
                // _ToStr turns each cell into text before the join, so the result is always text,
                // even when both cells hold numbers. The hyphen is added every time, so two cells
                // that give empty text still produce "-". The shape is text of W37, then "-", then
                // text of X37.
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W37")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X37"))));
            }

            /// <summary>
            /// Column D of the first row in the selected Sheet6 block. It uses row 239 when W33
            /// equals 1.9 and row 253 otherwise.
            /// </summary>
            internal CellValue bcpc(CompiledModelBase __m)
            {
                // The equality test becomes 1.0 or 0.0 and is then compared with 0.0, so this
                // first branch is the not-equal case. _CellEq is called without __m, so it is a
                // static member reachable from this nested class. Any W33 value that _CellEq does
                // not count as equal to 1.9 falls through to row 253.
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    // The not-equal block starts at row 253, fourteen rows below the row-239
                    // block. Every later pick keeps that 14-row gap, for example 254 and 240, or
                    // 255 and 241.
                    return __m.GetValue("Sheet6!D253");
                }

                // Reached only when W33 equals 1.9.
                return __m.GetValue("Sheet6!D239");
            }

            /// <summary>
            /// Column E of the same pair, row 253 or row 239, chosen by the same W33 test.
            /// </summary>
            internal CellValue bcpd(CompiledModelBase __m)
            {
                // W33 is read again here and not shared with bcpc. If W33 changes between the two
                // calls, the two columns can come from different blocks.
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E253");
                }

                return __m.GetValue("Sheet6!E239");
            }

            /// <summary>
            /// Column F of the 253/239 pair.
            /// </summary>
            internal CellValue bcpe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F253");
                }

                return __m.GetValue("Sheet6!F239");
            }

            /// <summary>
            /// Column G of the 253/239 pair.
            /// </summary>
            internal CellValue bcpf(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G253");
                }

                return __m.GetValue("Sheet6!G239");
            }

            /// <summary>
            /// Column H of the 253/239 pair.
            /// </summary>
            internal CellValue bcpg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H253");
                }

                return __m.GetValue("Sheet6!H239");
            }

            internal CellValue bcph(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I253");
                }

                return __m.GetValue("Sheet6!I239");
            }

            /// <summary>
            /// Text label for Sheet1 row 38, built like bcpb from W38 and X38 joined by a hyphen.
            /// </summary>
            internal CellValue bcpi(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W38")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X38"))));
            }

            /// <summary>
            /// Reads Sheet1!W37, row 37, even though it sits beside the row-38 label. bcpr further
            /// down returns the same cell.
            /// </summary>
            internal CellValue bcpj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W37");
            }

            /// <summary>
            /// Column D of the second pair. It uses row 240 when W33 equals 1.9 and row 254
            /// otherwise, which keeps the 14-row gap.
            /// </summary>
            internal CellValue bcpk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D254");
                }

                return __m.GetValue("Sheet6!D240");
            }

            /// <summary>
            /// Column E of the 254/240 pair.
            /// </summary>
            internal CellValue bcpl(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E254");
                }

                return __m.GetValue("Sheet6!E240");
            }

            /// <summary>
            /// Column F of the 254/240 pair.
            /// </summary>
            internal CellValue bcpm(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F254");
                }

                return __m.GetValue("Sheet6!F240");
            }

            /// <summary>
            /// Column G of the 254/240 pair.
            /// </summary>
            internal CellValue bcpn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G254");
                }

                return __m.GetValue("Sheet6!G240");
            }

            /// <summary>
            /// Column H of the 254/240 pair.
            /// </summary>
            internal CellValue bcpo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H254");
                }

                return __m.GetValue("Sheet6!H240");
            }

            internal CellValue bcpp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I254");
                }

                return __m.GetValue("Sheet6!I240");
            }

            /// <summary>
            /// Text label for Sheet1 row 39, built from W39 and X39.
            /// </summary>
            internal CellValue bcpq(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W39")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X39"))));
            }

            /// <summary>
            /// Returns Sheet1!W37 unchanged, the same cell bcpj reads.
            /// </summary>
            internal CellValue bcpr(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W37");
            }

            /// <summary>
            /// Column D of the third pair. It uses row 241 when W33 equals 1.9 and row 255
            /// otherwise.
            /// </summary>
            internal CellValue bcps(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D255");
                }

                return __m.GetValue("Sheet6!D241");
            }

            /// <summary>
            /// Column E of the 255/241 pair.
            /// </summary>
            internal CellValue bcpt(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E255");
                }

                return __m.GetValue("Sheet6!E241");
            }

            /// <summary>
            /// Column F of the 255/241 pair.
            /// </summary>
            internal CellValue bcpu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F255");
                }

                return __m.GetValue("Sheet6!F241");
            }

            /// <summary>
            /// Column G of the 255/241 pair.
            /// </summary>
            internal CellValue bcpv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G255");
                }

                return __m.GetValue("Sheet6!G241");
            }

            /// <summary>
            /// Column H of the 255/241 pair.
            /// </summary>
            internal CellValue bcpw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H255");
                }

                return __m.GetValue("Sheet6!H241");
            }

            internal CellValue bcpx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I255");
                }

                return __m.GetValue("Sheet6!I241");
            }

            /// <summary>
            /// Text label for Sheet1 row 40, built from W40 and X40.
            /// </summary>
            internal CellValue bcpy(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W40")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X40"))));
            }

            /// <summary>
            /// Column D of the fourth pair. It uses row 242 when W33 equals 1.9 and row 256
            /// otherwise. This row has no pass-through method between its label and its picks.
            /// </summary>
            internal CellValue bcpz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D256");
                }

                return __m.GetValue("Sheet6!D242");
            }

            /// <summary>
            /// Column E of the 256/242 pair.
            /// </summary>
            internal CellValue bcqa(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E256");
                }

                return __m.GetValue("Sheet6!E242");
            }

            /// <summary>
            /// Column F of the 256/242 pair.
            /// </summary>
            internal CellValue bcqb(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F256");
                }

                return __m.GetValue("Sheet6!F242");
            }

            /// <summary>
            /// Column G of the 256/242 pair.
            /// </summary>
            internal CellValue bcqc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G256");
                }

                return __m.GetValue("Sheet6!G242");
            }

            /// <summary>
            /// Column H of the 256/242 pair.
            /// </summary>
            internal CellValue bcqd(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H256");
                }

                return __m.GetValue("Sheet6!H242");
            }

            internal CellValue bcqe(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I256");
                }

                return __m.GetValue("Sheet6!I242");
            }

            /// <summary>
            /// Text label for Sheet1 row 41, built from W41 and X41.
            /// </summary>
            internal CellValue bcqf(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W41")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X41"))));
            }

            /// <summary>
            /// Column D of the fifth pair. It uses row 243 when W33 equals 1.9 and row 257
            /// otherwise.
            /// </summary>
            internal CellValue bcqg(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D257");
                }

                return __m.GetValue("Sheet6!D243");
            }

            /// <summary>
            /// Column E of the 257/243 pair.
            /// </summary>
            internal CellValue bcqh(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E257");
                }

                return __m.GetValue("Sheet6!E243");
            }

            /// <summary>
            /// Column F of the 257/243 pair.
            /// </summary>
            internal CellValue bcqi(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F257");
                }

                return __m.GetValue("Sheet6!F243");
            }

            /// <summary>
            /// Column G of the 257/243 pair.
            /// </summary>
            internal CellValue bcqj(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G257");
                }

                return __m.GetValue("Sheet6!G243");
            }

            /// <summary>
            /// Column H of the 257/243 pair.
            /// </summary>
            internal CellValue bcqk(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H257");
                }

                return __m.GetValue("Sheet6!H243");
            }

            internal CellValue bcql(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I257");
                }

                return __m.GetValue("Sheet6!I243");
            }

            /// <summary>
            /// Text label for Sheet1 row 42, built from W42 and X42.
            /// </summary>
            internal CellValue bcqm(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W42")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X42"))));
            }

            /// <summary>
            /// Column D of the sixth pair. It uses row 244 when W33 equals 1.9 and row 258
            /// otherwise.
            /// </summary>
            internal CellValue bcqn(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D258");
                }

                return __m.GetValue("Sheet6!D244");
            }

            /// <summary>
            /// Column E of the 258/244 pair.
            /// </summary>
            internal CellValue bcqo(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E258");
                }

                return __m.GetValue("Sheet6!E244");
            }

            /// <summary>
            /// Column F of the 258/244 pair.
            /// </summary>
            internal CellValue bcqp(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F258");
                }

                return __m.GetValue("Sheet6!F244");
            }

            /// <summary>
            /// Column G of the 258/244 pair.
            /// </summary>
            internal CellValue bcqq(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G258");
                }

                return __m.GetValue("Sheet6!G244");
            }

            /// <summary>
            /// Column H of the 258/244 pair.
            /// </summary>
            internal CellValue bcqr(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H258");
                }

                return __m.GetValue("Sheet6!H244");
            }

            internal CellValue bcqs(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I258");
                }

                return __m.GetValue("Sheet6!I244");
            }

            /// <summary>
            /// Text label for Sheet1 row 43, built from W43 and X43.
            /// </summary>
            internal CellValue bcqt(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W43")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X43"))));
            }

            /// <summary>
            /// Column D of the seventh pair. It uses row 245 when W33 equals 1.9 and row 259
            /// otherwise.
            /// </summary>
            internal CellValue bcqu(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D259");
                }

                return __m.GetValue("Sheet6!D245");
            }

            /// <summary>
            /// Column E of the 259/245 pair.
            /// </summary>
            internal CellValue bcqv(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!E259");
                }

                return __m.GetValue("Sheet6!E245");
            }

            /// <summary>
            /// Column F of the 259/245 pair.
            /// </summary>
            internal CellValue bcqw(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!F259");
                }

                return __m.GetValue("Sheet6!F245");
            }

            /// <summary>
            /// Column G of the 259/245 pair.
            /// </summary>
            internal CellValue bcqx(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!G259");
                }

                return __m.GetValue("Sheet6!G245");
            }

            /// <summary>
            /// Column H of the 259/245 pair.
            /// </summary>
            internal CellValue bcqy(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!H259");
                }

                return __m.GetValue("Sheet6!H245");
            }

            internal CellValue bcqz(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!I259");
                }

                return __m.GetValue("Sheet6!I245");
            }

            /// <summary>
            /// Text label for Sheet1 row 44, built from W44 and X44. The same hyphen is always
            /// present.
            /// </summary>
            internal CellValue bcra(CompiledModelBase __m)
            {
                return (CellValue)(__m._ToStr(__m.GetValue("Sheet1!W44")) + ("-" + __m._ToStr(__m.GetValue("Sheet1!X44"))));
            }

            /// <summary>
            /// Returns Sheet1!W43, row 43, beside the row-44 label. The value is returned unchanged
            /// and not converted to text.
            /// </summary>
            internal CellValue bcrb(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!W43");
            }

            /// <summary>
            /// Column D of the next pair in the same 14-row pattern. It uses row 246 when W33
            /// equals 1.9 and row 260 for any other W33 value.
            /// </summary>
            internal CellValue bcrc(CompiledModelBase __m)
            {
                if ((_CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? 1.0 : 0.0) == 0.0)
                {
                    return __m.GetValue("Sheet6!D260");
                }

                return __m.GetValue("Sheet6!D246");
            }
        }
    }
}
