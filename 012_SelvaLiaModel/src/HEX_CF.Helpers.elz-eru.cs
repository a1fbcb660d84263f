/*
 * Computes single cell values for the compiled model through the nested class b, whose methods
 * each take the model and return one CellValue. Most methods return one manufacturing cell exactly
 * as GetValue gives it. The others convert cells to double and apply fixed arithmetic: column Z or
 * AA of rows 70 to 80 times 1.2, divided by sheet4!I17 or sheet4!D17; a quadratic in sheet4!I26 or
 * sheet4!D26; or 0.565454 times columns X to AA of rows 56 and 57. None touches a field or calls
 * another method, so each call fetches its inputs from __m again and no call order is needed.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        
        private sealed partial class b
        {
            /// <summary>
            /// Returns manufacturing!S135 without any conversion, so a non-numeric or error value
            /// reaches the caller in whatever form GetValue produced. This starts a run through S
            /// to W of row 135. It shares its reference with eml, emx, enj and every later S135
            /// reader, so all of those yield the same value for the same model state.
            /// </summary>
            internal CellValue elz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            /// <summary>
            /// Same pass-through pattern as elz for the next column, T135; ema, emm, emy and the
            /// later T135 readers give one value under different names.
            /// </summary>
            internal CellValue ema(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            /// <summary>
            /// Pass-through of U135. Each repeated U135 method below must be kept in step with this
            /// one if the reference ever changes.
            /// </summary>
            internal CellValue emb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue emc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            /// <summary>
            /// W135 closes the first row-135 run. The next two methods change from plain reads to
            /// arithmetic on rows other than 135.
            /// </summary>
            internal CellValue emd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eme(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!Z70").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Mirrors eme but pairs column AA with sheet4!D17 instead of Z with I17. Changing the
            /// divisor of one of these pairs without the other breaks the symmetry that every later
            /// row block keeps.
            /// </summary>
            internal CellValue emf(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!AA70").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            /// <summary>
            /// Evaluates 50.785·x² + 18.087·x + 0.2356 with x = sheet4!I26, fetching the cell twice
            /// through GetValue. For x = 0.1 this gives 0.50785 + 1.8087 + 0.2356 = 2.55215. For x
            /// = 0 only the constant 0.2356 remains. The curve's lowest point is near x ≈ −0.178,
            /// with a value of about −1.375, so the result can be negative.
            /// </summary>
            internal CellValue emg(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            /// <summary>
            /// Same polynomial and coefficients as emg, applied to sheet4!D26. For x = −0.2 it
            /// gives 2.0314 − 3.6174 + 0.2356 = −1.3504. The D/I pairing matches emf and eme.
            /// </summary>
            internal CellValue emh(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            /// <summary>
            /// Begins the first full block of twelve that the rest of the row-135 section repeats:
            /// eight plain reads of P135 through W135, then the Z/AA ratio pair for the next row,
            /// then the I26 and D26 quadratics.
            /// </summary>
            internal CellValue emi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue emj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue emk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            /// <summary>
            /// The S135 to W135 reads from here on return the same cells as elz to emd, so they
            /// always agree with them.
            /// </summary>
            internal CellValue eml(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue emm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue emn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue emo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue emp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            /// <summary>
            /// Row 71 ratio, computed exactly as in eme. Each later block moves the Z and AA row
            /// down by one: 72 in enc, 73 in eno, up to 80 in equ. The divisor stays sheet4!I17
            /// throughout.
            /// </summary>
            internal CellValue emq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!Z71").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Row 71 counterpart of emf, AA71 * 1.2 / D17. For example, AA71 = 10 and D17 = 4 give
            /// 12 / 4 = 3.
            /// </summary>
            internal CellValue emr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!AA71").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            /// <summary>
            /// Same formula and input as emg, recomputed on every call from the current sheet4!I26.
            /// It is not shared with emg, so both return equal values only because they read the
            /// same cell.
            /// </summary>
            internal CellValue ems(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue emt(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            /// <summary>
            /// Third block begins with another P135 read. The row-135 pass-throughs do not advance
            /// with the blocks; only the ratio rows do.
            /// </summary>
            internal CellValue emu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue emv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue emw(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue emx(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue emy(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue emz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue ena(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue enb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            /// <summary>
            /// Row 72 ratio over sheet4!I17. For example, Z72 = 0 with a nonzero I17 gives 0.
            /// </summary>
            internal CellValue enc(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!Z72").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue end(CompiledModelBase __m)
            {
                // AA72 * 1.2 / D17. A zero D17 gives an infinity or NaN here exactly as in emf.
                return (CellValue)(__m.GetValue("manufacturing!AA72").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue ene(CompiledModelBase __m)
            {
                // Third copy of the I26 quadratic. Any change to the coefficients has to be made
                // in every copy, including ene and the D26 variant enf.
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue enf(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eng(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue enh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue eni(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue enj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue enk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue enl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue enm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue enn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eno(CompiledModelBase __m)
            {
                // Row 73 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z73").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue enp(CompiledModelBase __m)
            {
                // Row 73 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA73").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue enq(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue enr(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue ens(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue ent(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue enu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue env(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue enw(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue enx(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue eny(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue enz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eoa(CompiledModelBase __m)
            {
                // Row 74 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z74").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue eob(CompiledModelBase __m)
            {
                // Row 74 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA74").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue eoc(CompiledModelBase __m)
            {
                // Another copy of the I26 polynomial. At I26 = 1 it gives 50.785 + 18.087 + 0.2356
                // = 69.1076.
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue eod(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eoe(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue eof(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue eog(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue eoh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue eoi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue eoj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue eok(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue eol(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eom(CompiledModelBase __m)
            {
                // Row 75 ratio. The 1.2 factor is applied before the division, so the result grows
                // linearly with Z75.
                return (CellValue)(__m.GetValue("manufacturing!Z75").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue eon(CompiledModelBase __m)
            {
                // AA75 * 1.2 / D17, following the same row-75 step.
                return (CellValue)(__m.GetValue("manufacturing!AA75").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue eoo(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue eop(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eoq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue eor(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue eos(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue eot(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue eou(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue eov(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue eow(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue eox(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eoy(CompiledModelBase __m)
            {
                // Row 76 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z76").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue eoz(CompiledModelBase __m)
            {
                // Row 76 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA76").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue epa(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue epb(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue epc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue epd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue epe(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue epf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue epg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue eph(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue epi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue epj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue epk(CompiledModelBase __m)
            {
                // Row 77 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z77").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue epl(CompiledModelBase __m)
            {
                // Row 77 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA77").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue epm(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue epn(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue epo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue epp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue epq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue epr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue eps(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue ept(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue epu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue epv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue epw(CompiledModelBase __m)
            {
                // Row 78 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z78").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue epx(CompiledModelBase __m)
            {
                // Row 78 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA78").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue epy(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue epz(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eqa(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue eqb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue eqc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue eqd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue eqe(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue eqf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue eqg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue eqh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue eqi(CompiledModelBase __m)
            {
                // Row 79 ratio over sheet4!I17.
                return (CellValue)(__m.GetValue("manufacturing!Z79").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue eqj(CompiledModelBase __m)
            {
                // Row 79 AA ratio over sheet4!D17.
                return (CellValue)(__m.GetValue("manufacturing!AA79").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue eqk(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue eql(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eqm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P135");
            }

            internal CellValue eqn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q135");
            }

            internal CellValue eqo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R135");
            }

            internal CellValue eqp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S135");
            }

            internal CellValue eqq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T135");
            }

            internal CellValue eqr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U135");
            }

            internal CellValue eqs(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V135");
            }

            internal CellValue eqt(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W135");
            }

            internal CellValue equ(CompiledModelBase __m)
            {
                // Row 80 is the last row the ratio pattern reaches. The two quadratics that follow
                // are the final copies in the row-135 section.
                return (CellValue)(__m.GetValue("manufacturing!Z80").ToDouble() * 1.2 / __m.GetValue("sheet4!I17").ToDouble());
            }

            internal CellValue eqv(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("manufacturing!AA80").ToDouble() * 1.2 / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue eqw(CompiledModelBase __m)
            {
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!I26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!I26").ToDouble() + 0.2356);
            }

            internal CellValue eqx(CompiledModelBase __m)
            {
                // Final D26 quadratic. After it the plain reads switch from row 135 to row 146.
                return (CellValue)(50.785 * Math.Pow(__m.GetValue("sheet4!D26").ToDouble(), 2) + 18.087 * __m.GetValue("sheet4!D26").ToDouble() + 0.2356);
            }

            internal CellValue eqy(CompiledModelBase __m)
            {
                // Starts a block of eight reads of P146 through W146, returned as GetValue gives
                // them. The block is followed by a scaling step rather than a ratio pair.
                return __m.GetValue("manufacturing!P146");
            }

            internal CellValue eqz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q146");
            }

            internal CellValue era(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R146");
            }

            internal CellValue erb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S146");
            }

            internal CellValue erc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T146");
            }

            internal CellValue erd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U146");
            }

            internal CellValue ere(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V146");
            }

            internal CellValue erf(CompiledModelBase __m)
            {
                // W146 closes the first row-146 run, and scaled reads of row 56 follow.
                return __m.GetValue("manufacturing!W146");
            }

            internal CellValue erg(CompiledModelBase __m)
            {
                // Multiplies manufacturing!X56 by the constant 0.565454 after conversion to
                // double. For example, X56 = 100 gives 56.5454, and X56 = 0 gives 0. There is no
                // divisor, so no zero check applies here.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!X56").ToDouble());
            }

            internal CellValue erh(CompiledModelBase __m)
            {
                // Same 0.565454 scaling for column Y of row 56.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!Y56").ToDouble());
            }

            internal CellValue eri(CompiledModelBase __m)
            {
                // Same scaling for column Z of row 56.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!Z56").ToDouble());
            }

            internal CellValue erj(CompiledModelBase __m)
            {
                // AA56 completes the scaled columns X to AA of row 56. Together erg to erj form
                // one four-column run.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!AA56").ToDouble());
            }

            internal CellValue erk(CompiledModelBase __m)
            {
                // Repeats the P146 to W146 reads. These return the same cells as eqy to erf, so
                // the two runs cannot differ for the same model state.
                return __m.GetValue("manufacturing!P146");
            }

            internal CellValue erl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q146");
            }

            internal CellValue erm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R146");
            }

            internal CellValue ern(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S146");
            }

            internal CellValue ero(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T146");
            }

            internal CellValue erp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U146");
            }

            internal CellValue erq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V146");
            }

            internal CellValue err(CompiledModelBase __m)
            {
                // Last W146 read. Scaled reads now move down one row, from 56 to 57.
                return __m.GetValue("manufacturing!W146");
            }

            internal CellValue ers(CompiledModelBase __m)
            {
                // 0.565454 times X57, the row-57 counterpart of erg. For example, X57 = 2 gives
                // 1.130908.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!X57").ToDouble());
            }

            internal CellValue ert(CompiledModelBase __m)
            {
                // Same factor applied to Y57.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!Y57").ToDouble());
            }

            internal CellValue eru(CompiledModelBase __m)
            {
                // Same factor applied to Z57. With ers and ert it covers columns X to Z of row 57.
                return (CellValue)(0.565454 * __m.GetValue("manufacturing!Z57").ToDouble());
            }

        }

    }

}
