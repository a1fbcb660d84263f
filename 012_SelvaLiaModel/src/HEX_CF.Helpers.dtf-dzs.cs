using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF : CompiledModelBase
    {
        private sealed partial class b
        {
            internal CellValue dtf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W113");
            }

            /// <summary>
            /// Multiplies Z27 by 1.2 first and then divides by sheet4!I17. For example, Z27 = 50
            /// and I17 = 4 give 50 × 1.2 = 60, and 60 / 4 = 15. If I17 converts to 0, double
            /// division gives positive or negative infinity, or NaN when the numerator is also 0.
            /// What the CellValue conversion makes of that is decided by CellValue.
            /// </summary>
            internal CellValue dtg(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("manufacturing!Z27").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Has the same shape as dtg, but column AA is paired with sheet4!D17 rather than I17.
            /// Z-column reads divide by I17 and AA-column reads divide by D17, in this method pair
            /// and again in dts and dtt. Keep that pairing when editing any of these four methods.
            /// </summary>
            internal CellValue dth(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("manufacturing!AA27").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
            }

            internal CellValue dti(CompiledModelBase __m)
            {
                return (CellValue)(0.821165318 * __m.GetValue("manufacturing!Z79").ToDouble());
            }

            /// <summary>
            /// Applies the same factor as dti to column AA of row 79. The two methods differ only
            /// in the column they read.
            /// </summary>
            internal CellValue dtj(CompiledModelBase __m)
            {
                return (CellValue)(0.821165318 * __m.GetValue("manufacturing!AA79").ToDouble());
            }

            /// <summary>
            /// dtk to dtr return P113, Q113, R113, S113, T113, U113, V113 and W113 unchanged, in
            /// that order, one column per method across eight adjacent columns.
            /// </summary>
            internal CellValue dtk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P113");
            }

            /// <summary>
            /// Returns Q113 unchanged, second in the P-to-W run of row 113.
            /// </summary>
            internal CellValue dtl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q113");
            }

            /// <summary>
            /// Returns R113 unchanged.
            /// </summary>
            internal CellValue dtm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R113");
            }

            /// <summary>
            /// Returns S113 unchanged.
            /// </summary>
            internal CellValue dtn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S113");
            }

            /// <summary>
            /// Returns T113 unchanged.
            /// </summary>
            internal CellValue dto(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T113");
            }

            /// <summary>
            /// Returns U113 unchanged.
            /// </summary>
            internal CellValue dtp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U113");
            }

            /// <summary>
            /// Returns V113 unchanged.
            /// </summary>
            internal CellValue dtq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V113");
            }

            /// <summary>
            /// Reads W113, the same cell as dtf. Both methods return the same value for the same
            /// model state, so a change to one address does not carry over to the other.
            /// </summary>
            internal CellValue dtr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W113");
            }

            /// <summary>
            /// Repeats dtg's formula one row lower, using Z28 × 1.2 / sheet4!I17. The divisor cell
            /// stays fixed while the row advances. For example, Z28 = 30 and I17 = 4 give 36 / 4 =
            /// 9.
            /// </summary>
            internal CellValue dts(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("manufacturing!Z28").ToDouble() * 1.2) / __m.GetValue("sheet4!I17").ToDouble());
            }

            /// <summary>
            /// Repeats dth's formula for row 28, keeping the AA-to-D17 pairing: AA28 × 1.2 /
            /// sheet4!D17.
            /// </summary>
            internal CellValue dtt(CompiledModelBase __m)
            {
                return (CellValue)((__m.GetValue("manufacturing!AA28").ToDouble() * 1.2) / __m.GetValue("sheet4!D17").ToDouble());
            }

            /// <summary>
            /// Uses dti's factor one row lower, on Z80. For example, Z80 = 10 gives 8.21165318.
            /// </summary>
            internal CellValue dtu(CompiledModelBase __m)
            {
                return (CellValue)(0.821165318 * __m.GetValue("manufacturing!Z80").ToDouble());
            }

            /// <summary>
            /// Applies the factor 0.821165318 to AA80, the AA-column partner of dtu.
            /// </summary>
            internal CellValue dtv(CompiledModelBase __m)
            {
                return (CellValue)(0.821165318 * __m.GetValue("manufacturing!AA80").ToDouble());
            }

            /// <summary>
            /// Starts the first run of eight unchanged reads of row 124, covering P124 through W124
            /// in column order and ending at dud. The same eight cells are read again by each later
            /// eight-method run in this file, so every one of those methods returns the value of
            /// its matching column in row 124.
            /// </summary>
            internal CellValue dtw(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            /// <summary>
            /// Returns Q124 unchanged.
            /// </summary>
            internal CellValue dtx(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dty(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            /// <summary>
            /// Returns S124 unchanged, fourth column of the run.
            /// </summary>
            internal CellValue dtz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dua(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dub(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue duc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            /// <summary>
            /// Returns W124 unchanged, which closes the first row-124 run. The scaled reads of the
            /// repeating block start next.
            /// </summary>
            internal CellValue dud(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Opens the repeating block. It multiplies X4 by 0.558889, and duf, dug and duh do the
            /// same for Y4, Z4 and AA4. For example, X4 = 10 gives 5.58889. Each later block uses
            /// the next row down: 5, 6, and so on up to 16.
            /// </summary>
            internal CellValue due(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X4").ToDouble());
            }

            /// <summary>
            /// Scales Y4 by 0.558889, the second column of row 4.
            /// </summary>
            internal CellValue duf(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y4").ToDouble());
            }

            /// <summary>
            /// Scales Z4 by 0.558889.
            /// </summary>
            internal CellValue dug(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z4").ToDouble());
            }

            /// <summary>
            /// Scales AA4 by 0.558889. This is the last of the four columns, after which this
            /// block's eight row-124 reads follow.
            /// </summary>
            internal CellValue duh(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA4").ToDouble());
            }

            /// <summary>
            /// Begins the second run of P124 to W124. It returns the same cell as dtw, so both give
            /// identical results for one model state.
            /// </summary>
            internal CellValue dui(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue duj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue duk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dul(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            /// <summary>
            /// Returns T124 unchanged, fifth of the eight columns.
            /// </summary>
            internal CellValue dum(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dun(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue duo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            /// <summary>
            /// Returns W124 unchanged, which ends the row-124 run paired with row 4.
            /// </summary>
            internal CellValue dup(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Applies the 0.558889 factor to row 5 across X, Y, Z and AA in this method and the
            /// next three. For example, X5 = 2 gives 1.117778.
            /// </summary>
            internal CellValue duq(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X5").ToDouble());
            }

            internal CellValue dur(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y5").ToDouble());
            }

            internal CellValue dus(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z5").ToDouble());
            }

            /// <summary>
            /// Scales AA5, the last scaled column before the row-124 run.
            /// </summary>
            internal CellValue dut(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA5").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, which opens the eight reads following the row-5 scaled
            /// group.
            /// </summary>
            internal CellValue duu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue duv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue duw(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dux(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue duy(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue duz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dva(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            /// <summary>
            /// Returns W124 unchanged, the last read before the row-6 group.
            /// </summary>
            internal CellValue dvb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-6 group, multiplying X6 through AA6 by 0.558889 across these four
            /// methods.
            /// </summary>
            internal CellValue dvc(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X6").ToDouble());
            }

            internal CellValue dvd(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y6").ToDouble());
            }

            internal CellValue dve(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z6").ToDouble());
            }

            internal CellValue dvf(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA6").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, which starts the eight-cell run that follows row 6.
            /// </summary>
            internal CellValue dvg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dvh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dvi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dvj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dvk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dvl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dvm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            /// <summary>
            /// Returns W124 unchanged, closing the run after row 6.
            /// </summary>
            internal CellValue dvn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-7 group. X7 through AA7 are each multiplied by 0.558889, and, for
            /// example, X7 = 100 gives 55.8889.
            /// </summary>
            internal CellValue dvo(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X7").ToDouble());
            }

            internal CellValue dvp(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y7").ToDouble());
            }

            internal CellValue dvq(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z7").ToDouble());
            }

            internal CellValue dvr(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA7").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, which opens the reads after row 7.
            /// </summary>
            internal CellValue dvs(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dvt(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dvu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dvv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dvw(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dvx(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dvy(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dvz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-8 group of four scaled reads, X8 to AA8, all using the factor
            /// 0.558889.
            /// </summary>
            internal CellValue dwa(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X8").ToDouble());
            }

            internal CellValue dwb(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y8").ToDouble());
            }

            internal CellValue dwc(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z8").ToDouble());
            }

            internal CellValue dwd(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA8").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, first of the run after row 8.
            /// </summary>
            internal CellValue dwe(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dwf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dwg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dwh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dwi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dwj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dwk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dwl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-9 group. If X9 converts to 0, the product is 0, so the result is 0
            /// rather than an error from this code.
            /// </summary>
            internal CellValue dwm(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X9").ToDouble());
            }

            internal CellValue dwn(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y9").ToDouble());
            }

            internal CellValue dwo(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z9").ToDouble());
            }

            internal CellValue dwp(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA9").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, which starts the run after row 9.
            /// </summary>
            internal CellValue dwq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dwr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dws(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dwt(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dwu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dwv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dww(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dwx(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-10 group, scaling X10 through AA10 by 0.558889.
            /// </summary>
            internal CellValue dwy(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X10").ToDouble());
            }

            internal CellValue dwz(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y10").ToDouble());
            }

            internal CellValue dxa(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z10").ToDouble());
            }

            internal CellValue dxb(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA10").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, first read after row 10.
            /// </summary>
            internal CellValue dxc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dxd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dxe(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dxf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dxg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dxh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dxi(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dxj(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-11 group, with the same factor and the same four columns as every
            /// earlier group.
            /// </summary>
            internal CellValue dxk(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X11").ToDouble());
            }

            internal CellValue dxl(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y11").ToDouble());
            }

            internal CellValue dxm(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z11").ToDouble());
            }

            internal CellValue dxn(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA11").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, opening the run after row 11.
            /// </summary>
            internal CellValue dxo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dxp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dxq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dxr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dxs(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dxt(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dxu(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dxv(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-12 group. For example, Y12 = -4 in dxx gives -2.235556, since the
            /// sign of the cell carries straight through the multiply.
            /// </summary>
            internal CellValue dxw(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X12").ToDouble());
            }

            internal CellValue dxx(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y12").ToDouble());
            }

            internal CellValue dxy(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z12").ToDouble());
            }

            internal CellValue dxz(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA12").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, first of the run after row 12.
            /// </summary>
            internal CellValue dya(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dyb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dyc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dyd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dye(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dyf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dyg(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dyh(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-13 group, scaling X13 through AA13.
            /// </summary>
            internal CellValue dyi(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X13").ToDouble());
            }

            internal CellValue dyj(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y13").ToDouble());
            }

            internal CellValue dyk(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z13").ToDouble());
            }

            internal CellValue dyl(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA13").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, which starts the run after row 13.
            /// </summary>
            internal CellValue dym(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dyn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dyo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dyp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dyq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dyr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dys(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dyt(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-14 group of scaled reads.
            /// </summary>
            internal CellValue dyu(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X14").ToDouble());
            }

            internal CellValue dyv(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y14").ToDouble());
            }

            internal CellValue dyw(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z14").ToDouble());
            }

            internal CellValue dyx(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA14").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, opening the run after row 14.
            /// </summary>
            internal CellValue dyy(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dyz(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dza(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dzb(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dzc(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dzd(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dze(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            internal CellValue dzf(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Begins the row-15 group, the last complete group of four scaled columns in this
            /// class.
            /// </summary>
            internal CellValue dzg(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X15").ToDouble());
            }

            internal CellValue dzh(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Y15").ToDouble());
            }

            internal CellValue dzi(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!Z15").ToDouble());
            }

            internal CellValue dzj(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!AA15").ToDouble());
            }

            /// <summary>
            /// Returns P124 unchanged, first of the final run of eight. That run ends at dzr with
            /// W124.
            /// </summary>
            internal CellValue dzk(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!P124");
            }

            internal CellValue dzl(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!Q124");
            }

            internal CellValue dzm(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!R124");
            }

            internal CellValue dzn(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!S124");
            }

            internal CellValue dzo(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!T124");
            }

            internal CellValue dzp(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!U124");
            }

            internal CellValue dzq(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!V124");
            }

            /// <summary>
            /// Returns W124 unchanged, the last read of row 124 here.
            /// </summary>
            internal CellValue dzr(CompiledModelBase __m)
            {
                return __m.GetValue("manufacturing!W124");
            }

            /// <summary>
            /// Scales X16 by 0.558889, continuing the row sequence after row 15. Only column X of
            /// row 16 is handled in this class, and the Y16 to AA16 reads have no methods here.
            /// </summary>
            internal CellValue dzs(CompiledModelBase __m)
            {
                return (CellValue)(0.558889 * __m.GetValue("manufacturing!X16").ToDouble());
            }
        }
    }
}
