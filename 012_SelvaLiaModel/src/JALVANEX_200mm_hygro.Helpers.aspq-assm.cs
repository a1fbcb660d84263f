/*
 * Computes one block of spreadsheet cells, one method per cell in the nested class, each reading
 * other cells by sheet-qualified address through __m.GetValue and returning a single CellValue.
 * Four formula shapes repeat. One is a 0/1 flag for whether a Sheet2 column V cell matches
 * Sheet5!O7. One is half of a ring area built from the Sheet2 column D and E values of the same
 * row, scaled by 1e-6. One uses Sheet2!AL31 to choose between two Sheet2 column V rows thirty
 * apart. One uses whether Sheet5!S3 equals "US" to choose between two adjacent MotorData rows in
 * the same column. No method keeps state or calls another method here, so any dependency between
 * cells runs only through the addresses passed to GetValue.
 */
using System;
using ExcelModel.Core;
#pragma warning disable CS1591

namespace SelvaLia.Model
{
    using System;
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Flag for row 170: yields 1 when _CellEq reports Sheet2!V170 equal to Sheet5!O7 and 0
            /// otherwise. The bool is mapped to 1 or 0, and the outer test against 0 maps it to 1
            /// or 0 again, so the value passes through unchanged. The result is always the number 1
            /// or 0, never either compared value. For example, 3 against 3 gives 1, and 3 against 4
            /// gives 0.
            /// </summary>
            internal CellValue aspq(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V170"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 171: Sheet2!D171 squared minus Sheet2!E171 squared, times
            /// pi/4 (0.7853981633974483), halved, then times 1e-6. Worked example with D=200 and
            /// E=100: 40000-10000=30000, times pi/4 ≈ 23561.94, half ≈ 11780.97, times 1e-6 ≈
            /// 0.01178. Squaring removes the sign of each input. Equal D and E give 0, and E larger
            /// than D gives a negative result.
            /// </summary>
            internal CellValue aspr(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D171").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E171").ToDouble(), 2D))))) * 1E-06D));
            }

            internal CellValue asps(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D) ? __m.GetValue("Sheet2!V139") : __m.GetValue("Sheet2!V109")));
            }

            /// <summary>
            /// Flag for row 171, built the same way as the row 170 flag. Every flag in this file,
            /// rows 170 through 178, compares against the single cell Sheet5!O7, so a change to O7
            /// can move all of them together.
            /// </summary>
            internal CellValue aspt(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V171"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 172 from Sheet2!D172 and E172, computed the same way as row
            /// 171 (pi/4, halved, times 1e-6).
            /// </summary>
            internal CellValue aspu(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D172").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E172").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Second AL31 switch: V140 when AL31 equals 1, otherwise V110. It keeps the same
            /// thirty-row gap as the V139/V109 pair.
            /// </summary>
            internal CellValue aspv(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D) ? __m.GetValue("Sheet2!V140") : __m.GetValue("Sheet2!V110")));
            }

            /// <summary>
            /// Flag for row 172: 1 when Sheet2!V172 matches Sheet5!O7, else 0.
            /// </summary>
            internal CellValue aspw(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V172"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 173 from Sheet2!D173 and E173. The result is negative if E173
            /// is larger than D173.
            /// </summary>
            internal CellValue aspx(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D173").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E173").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Third and last AL31 switch: V141 when AL31 equals 1, otherwise V111. All three
            /// switches read the same AL31 cell, so they always pick from the same side together.
            /// </summary>
            internal CellValue aspy(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1D)) ? 1D : 0D) != 0D) ? __m.GetValue("Sheet2!V141") : __m.GetValue("Sheet2!V111")));
            }

            /// <summary>
            /// Flag for row 173 against Sheet5!O7, returned as the number 1 or 0.
            /// </summary>
            internal CellValue aspz(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V173"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 174 from Sheet2!D174 and E174.
            /// </summary>
            internal CellValue asqa(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D174").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E174").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Flag for row 174: 1 when Sheet2!V174 matches Sheet5!O7, else 0.
            /// </summary>
            internal CellValue asqb(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V174"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 175 from Sheet2!D175 and E175.
            /// </summary>
            internal CellValue asqc(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D175").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E175").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Flag for row 175 against Sheet5!O7.
            /// </summary>
            internal CellValue asqd(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V175"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Half ring area for row 176 from Sheet2!D176 and E176.
            /// </summary>
            internal CellValue asqe(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D176").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E176").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Flag for row 176 against Sheet5!O7.
            /// </summary>
            internal CellValue asqf(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V176"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Starts the first MotorData switch. When Sheet5!S3 equals the text "US" under
            /// _CellEq, the value comes from row 71, otherwise from row 72, in the same column. The
            /// methods through AE each read one column from G to AE in order. S3 values such as
            /// blank, a number, or other text all take the row 72 branch.
            /// </summary>
            internal CellValue asqg(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!G71") : __m.GetValue("MotorData!G72")));
            }

            /// <summary>
            /// Column H of the 71/72 pair, chosen by the same Sheet5!S3 test. The value is returned
            /// unconverted.
            /// </summary>
            internal CellValue asqh(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!H71") : __m.GetValue("MotorData!H72")));
            }

            internal CellValue asqi(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!I71") : __m.GetValue("MotorData!I72")));
            }

            internal CellValue asqj(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!J71") : __m.GetValue("MotorData!J72")));
            }

            internal CellValue asqk(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!K71") : __m.GetValue("MotorData!K72")));
            }

            /// <summary>
            /// Column L of the 71/72 pair. As with most of this block, the CellValue comes back as
            /// read.
            /// </summary>
            internal CellValue asql(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!L71") : __m.GetValue("MotorData!L72")));
            }

            internal CellValue asqm(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!M71") : __m.GetValue("MotorData!M72")));
            }

            internal CellValue asqn(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!N71") : __m.GetValue("MotorData!N72")));
            }

            internal CellValue asqo(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!O71") : __m.GetValue("MotorData!O72")));
            }

            internal CellValue asqp(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!P71") : __m.GetValue("MotorData!P72")));
            }

            internal CellValue asqq(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Q71").ToDouble() : __m.GetValue("MotorData!Q72").ToDouble()) / 1000D);
            }

            /// <summary>
            /// Column R of the 71/72 pair, back to returning the raw cell without scaling.
            /// </summary>
            internal CellValue asqr(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!R71") : __m.GetValue("MotorData!R72")));
            }

            internal CellValue asqs(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!S71") : __m.GetValue("MotorData!S72")));
            }

            internal CellValue asqt(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!T71") : __m.GetValue("MotorData!T72")));
            }

            internal CellValue asqu(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!U71") : __m.GetValue("MotorData!U72")));
            }

            internal CellValue asqv(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!V71") : __m.GetValue("MotorData!V72")));
            }

            internal CellValue asqw(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!W71") : __m.GetValue("MotorData!W72")));
            }

            internal CellValue asqx(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!X71") : __m.GetValue("MotorData!X72")));
            }

            internal CellValue asqy(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Y71") : __m.GetValue("MotorData!Y72")));
            }

            /// <summary>
            /// Column Z of the 71/72 pair, chosen by Sheet5!S3 equal to "US".
            /// </summary>
            internal CellValue asqz(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Z71") : __m.GetValue("MotorData!Z72")));
            }

            internal CellValue asra(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AA71") : __m.GetValue("MotorData!AA72")));
            }

            internal CellValue asrb(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AB71") : __m.GetValue("MotorData!AB72")));
            }

            internal CellValue asrc(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AC71") : __m.GetValue("MotorData!AC72")));
            }

            internal CellValue asrd(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AD71") : __m.GetValue("MotorData!AD72")));
            }

            /// <summary>
            /// Column AE, the last column of the 71/72 switch.
            /// </summary>
            internal CellValue asre(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AE71") : __m.GetValue("MotorData!AE72")));
            }

            /// <summary>
            /// Half ring area for row 177 from Sheet2!D177 and E177. It uses the same formula as
            /// rows 171 to 176, even though it comes after the first MotorData block.
            /// </summary>
            internal CellValue asrf(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D177").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E177").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Flag for row 177: 1 when Sheet2!V177 matches Sheet5!O7, else 0.
            /// </summary>
            internal CellValue asrg(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V177"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Starts the second MotorData switch, rows 73 ("US") and 74 (anything else). It covers
            /// the same columns G through AE as the 71/72 switch and reads the same Sheet5!S3 cell,
            /// so every MotorData pick follows one S3 value.
            /// </summary>
            internal CellValue asrh(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!G73") : __m.GetValue("MotorData!G74")));
            }

            /// <summary>
            /// Column H of the 73/74 pair.
            /// </summary>
            internal CellValue asri(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!H73") : __m.GetValue("MotorData!H74")));
            }

            internal CellValue asrj(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!I73") : __m.GetValue("MotorData!I74")));
            }

            internal CellValue asrk(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!J73") : __m.GetValue("MotorData!J74")));
            }

            internal CellValue asrl(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!K73") : __m.GetValue("MotorData!K74")));
            }

            internal CellValue asrm(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!L73") : __m.GetValue("MotorData!L74")));
            }

            internal CellValue asrn(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!M73") : __m.GetValue("MotorData!M74")));
            }

            internal CellValue asro(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!N73") : __m.GetValue("MotorData!N74")));
            }

            internal CellValue asrp(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!O73") : __m.GetValue("MotorData!O74")));
            }

            internal CellValue asrq(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!P73") : __m.GetValue("MotorData!P74")));
            }

            internal CellValue asrr(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Q73").ToDouble() : __m.GetValue("MotorData!Q74").ToDouble()) / 1000D);
            }

            /// <summary>
            /// Column R of the 73/74 pair, returned unconverted.
            /// </summary>
            internal CellValue asrs(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!R73") : __m.GetValue("MotorData!R74")));
            }

            internal CellValue asrt(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!S73") : __m.GetValue("MotorData!S74")));
            }

            internal CellValue asru(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!T73") : __m.GetValue("MotorData!T74")));
            }

            internal CellValue asrv(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!U73") : __m.GetValue("MotorData!U74")));
            }

            internal CellValue asrw(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!V73") : __m.GetValue("MotorData!V74")));
            }

            internal CellValue asrx(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!W73") : __m.GetValue("MotorData!W74")));
            }

            internal CellValue asry(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!X73") : __m.GetValue("MotorData!X74")));
            }

            /// <summary>
            /// Column Y of the 73/74 pair.
            /// </summary>
            internal CellValue asrz(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Y73") : __m.GetValue("MotorData!Y74")));
            }

            internal CellValue assa(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!Z73") : __m.GetValue("MotorData!Z74")));
            }

            internal CellValue assb(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AA73") : __m.GetValue("MotorData!AA74")));
            }

            internal CellValue assc(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AB73") : __m.GetValue("MotorData!AB74")));
            }

            internal CellValue assd(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AC73") : __m.GetValue("MotorData!AC74")));
            }

            internal CellValue asse(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AD73") : __m.GetValue("MotorData!AD74")));
            }

            /// <summary>
            /// Column AE, the last of the 73/74 switch.
            /// </summary>
            internal CellValue assf(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!AE73") : __m.GetValue("MotorData!AE74")));
            }

            /// <summary>
            /// Half ring area for row 178 from Sheet2!D178 and E178. It is the last area cell in
            /// this block, with the same formula and the same 1e-6 scale.
            /// </summary>
            internal CellValue assg(CompiledModelBase __m){
                return (CellValue)((((0.5D * (0.7853981633974483D * (Math.Pow(__m.GetValue("Sheet2!D178").ToDouble(), 2D) - Math.Pow(__m.GetValue("Sheet2!E178").ToDouble(), 2D))))) * 1E-06D));
            }

            /// <summary>
            /// Flag for row 178, the last of the O7 comparisons: 1 on a match, else 0.
            /// </summary>
            internal CellValue assh(CompiledModelBase __m){
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V178"), __m.GetValue("Sheet5!O7")) ? 1D : 0D) != 0D) ? 1D : 0D);
            }

            /// <summary>
            /// Starts the third MotorData switch, rows 75 ("US") and 76 (otherwise), still keyed on
            /// Sheet5!S3. Here it runs only over columns G through K.
            /// </summary>
            internal CellValue assi(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!G75") : __m.GetValue("MotorData!G76")));
            }

            internal CellValue assj(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!H75") : __m.GetValue("MotorData!H76")));
            }

            internal CellValue assk(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!I75") : __m.GetValue("MotorData!I76")));
            }

            internal CellValue assl(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!J75") : __m.GetValue("MotorData!J76")));
            }

            /// <summary>
            /// Column K, the last cell of the 75/76 switch and of this block.
            /// </summary>
            internal CellValue assm(CompiledModelBase __m){
                return (CellValue)((((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1D : 0D) != 0D) ? __m.GetValue("MotorData!K75") : __m.GetValue("MotorData!K76")));
            }
        }
    }
}
