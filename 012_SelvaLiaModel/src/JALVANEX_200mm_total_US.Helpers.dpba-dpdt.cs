#pragma warning disable 0162

using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            // dpba=sheet4_1000mm_calc!AA26+4
            internal CellValue dpba(CompiledModelBase __m)
            {
                // Adds a constant offset to one cell, for example AA26 = 10 gives 14; dpbh and
                // dpbi do the same on AA27 with offsets 3.5 and 4.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA26").ToDouble() + 4);
            }

            // dpbb=sheet4_1000mm_calc!D25/sheet4_1000mm_calc!D22
            internal CellValue dpbb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D22").ToDouble());
            }

            // dpbc=sheet4_1000mm_calc!F25/sheet4_1000mm_calc!F22
            internal CellValue dpbc(CompiledModelBase __m)
            {
                // Same row-25 over row-22 ratio as dpbb, taken in column F.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F22").ToDouble());
            }

            // dpbd=sheet4_1000mm_calc!I25/sheet4_1000mm_calc!I22
            internal CellValue dpbd(CompiledModelBase __m)
            {
                // Same ratio in column I.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I22").ToDouble());
            }

            // dpbe=sheet4_1000mm_calc!K25/sheet4_1000mm_calc!K22
            internal CellValue dpbe(CompiledModelBase __m)
            {
                // Same ratio in column K.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K22").ToDouble());
            }

            // dpbf=sheet4_1000mm_calc!N28-273
            internal CellValue dpbf(CompiledModelBase __m)
            {
                // Subtracts a fixed 273 from N28, for example N28 = 300 gives 27.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N28").ToDouble() - 273);
            }

            // dpbg=sheet1!AA69
            internal CellValue dpbg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AA69"));
            }

            // dpbh=sheet4_1000mm_calc!AA27+3.5
            internal CellValue dpbh(CompiledModelBase __m)
            {
                // Offset of 3.5 on AA27; dpbi adds 4 to the same cell.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 3.5);
            }

            // dpbi=sheet4_1000mm_calc!AA27+4
            internal CellValue dpbi(CompiledModelBase __m)
            {
                // Offset of 4 on AA27, matching the offset dpba applies to AA26.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!AA27").ToDouble() + 4);
            }

            // dpbj=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2
            internal CellValue dpbj(CompiledModelBase __m)
            {
                // Evaluates PI*(O9^2 - O35^2)/4/2 left to right, for example O9 = 10 and O35 = 6
                // gives PI*64 = 201.06, then /4 = 50.27, then /2 = 25.13; if O35 is larger than O9
                // the result is negative, and dpbk, dpbl and dpbm use the identical formula, so
                // all four return the same value for the same inputs.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            }

            // dpbk=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2
            internal CellValue dpbk(CompiledModelBase __m)
            {
                // Identical formula to dpbj.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            }

            // dpbl=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2
            internal CellValue dpbl(CompiledModelBase __m)
            {
                // Identical formula to dpbj.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            }

            // dpbm=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2
            internal CellValue dpbm(CompiledModelBase __m)
            {
                // Identical formula to dpbj.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2);
            }

            // dpbn=sheet1!C26
            internal CellValue dpbn(CompiledModelBase __m)
            {
                // Returns sheet1!C26 unconverted, like dpbg.
                return (CellValue)(__m.GetValue("sheet1!C26"));
            }

            // dpbo=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2-sheet4_1000mm_calc!O9*sheet2!P64
            internal CellValue dpbo(CompiledModelBase __m)
            {
                // Takes the dpbj quantity and subtracts O9*P64, reading O9 twice, for example O9 =
                // 10, O35 = 6 and P64 = 1 gives 25.13 - 10 = 15.13; dpbp, dpbq and dpbr repeat the
                // exact formula.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }

            // dpbp=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2-sheet4_1000mm_calc!O9*sheet2!P64
            internal CellValue dpbp(CompiledModelBase __m)
            {
                // Identical formula to dpbo.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }

            // dpbq=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2-sheet4_1000mm_calc!O9*sheet2!P64
            internal CellValue dpbq(CompiledModelBase __m)
            {
                // Identical formula to dpbo.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }

            // dpbr=PI()*(POWER(sheet4_1000mm_calc!O9,2)-POWER(sheet4_1000mm_calc!O35,2))/4/2-sheet4_1000mm_calc!O9*sheet2!P64
            internal CellValue dpbr(CompiledModelBase __m)
            {
                // Identical formula to dpbo.
                return (CellValue)(System.Math.PI * (System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) - System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O35").ToDouble(), 2)) / 4 / 2 - __m.GetValue("sheet4_1000mm_calc!O9").ToDouble() * __m.GetValue("sheet2!P64").ToDouble());
            }

            // dpbs=0.5*(PI()*POWER(sheet4_1000mm_calc!N2,2)/4-PI()*POWER(sheet4_1000mm_calc!N36,2)/4)*0.000001
            internal CellValue dpbs(CompiledModelBase __m)
            {
                // Half the difference of two PI*d^2/4 terms scaled by 0.000001, for example N2 =
                // 2000 and N36 = 1000 give 3141592.65 - 785398.16 = 2356194.49, halved to
                // 1178097.25, then scaled to about 1.178; dpbt is the same formula.
                return (CellValue)(0.5 * (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001);
            }

            // dpbt=0.5*(PI()*POWER(sheet4_1000mm_calc!N2,2)/4-PI()*POWER(sheet4_1000mm_calc!N36,2)/4)*0.000001
            internal CellValue dpbt(CompiledModelBase __m)
            {
                // Identical formula to dpbs.
                return (CellValue)(0.5 * (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N2").ToDouble(), 2) / 4 - System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble(), 2) / 4) * 0.000001);
            }

            // dpbu=sheet4_1000mm_calc!D7/(PI()*POWER(sheet4_1000mm_calc!O2,2)/4/2*sheet4_1000mm_calc!O8+sheet4_1000mm_calc!D7)
            internal CellValue dpbu(CompiledModelBase __m)
            {
                // Computes D7 / (PI*O2^2/4/2*O8 + D7), with D7 appearing in both numerator and
                // denominator, for example O2 = 2 and O8 = 3 give PI/2*3 = 4.712, so D7 = 4.712
                // returns 0.5; with all inputs positive the result stays between 0 and 1, and D7 =
                // 0 with a nonzero first term returns 0.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D7").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D7").ToDouble()));
            }

            // dpbv=sheet4_1000mm_calc!I7/(PI()*POWER(sheet4_1000mm_calc!O2,2)/4/2*sheet4_1000mm_calc!O8+sheet4_1000mm_calc!I7)
            internal CellValue dpbv(CompiledModelBase __m)
            {
                // Same fraction as dpbu with I7 in place of D7.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I7").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O2").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I7").ToDouble()));
            }

            // dpbw=sheet4_1000mm_calc!N23/sheet4_1000mm_calc!N28
            internal CellValue dpbw(CompiledModelBase __m)
            {
                // Ratio N23/N28; a zero N28 gives infinity or NaN.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!N28").ToDouble());
            }

            // dpbx=sheet4_1000mm_calc!D9/(PI()*POWER(sheet4_1000mm_calc!O9,2)/4/2*sheet4_1000mm_calc!O8+sheet4_1000mm_calc!D9)
            internal CellValue dpbx(CompiledModelBase __m)
            {
                // Same fraction shape as dpbu but built on O9 and D9 instead of O2 and D7; dpby
                // swaps in I9.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D9").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!D9").ToDouble()));
            }

            // dpby=sheet4_1000mm_calc!I9/(PI()*POWER(sheet4_1000mm_calc!O9,2)/4/2*sheet4_1000mm_calc!O8+sheet4_1000mm_calc!I9)
            internal CellValue dpby(CompiledModelBase __m)
            {
                // Same fraction as dpbx with I9 in place of D9.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I9").ToDouble() / (System.Math.PI * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!O9").ToDouble(), 2) / 4 / 2 * __m.GetValue("sheet4_1000mm_calc!O8").ToDouble() + __m.GetValue("sheet4_1000mm_calc!I9").ToDouble()));
            }

            // dpbz=4*sheet4_1000mm_calc!D31/sheet4_1000mm_calc!D36
            internal CellValue dpbz(CompiledModelBase __m)
            {
                // Four times D31 over D36, for example D31 = 5 and D36 = 2 gives 10.
                return (CellValue)(4 * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble());
            }

            // dpca=4*sheet4_1000mm_calc!D32/sheet4_1000mm_calc!F36
            internal CellValue dpca(CompiledModelBase __m)
            {
                // Pairs D32 in the numerator with F36 in the denominator, not with D36 as dpbz
                // does.
                return (CellValue)(4 * __m.GetValue("sheet4_1000mm_calc!D32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!F36").ToDouble());
            }

            // dpcb=4*sheet4_1000mm_calc!I31/sheet4_1000mm_calc!I36
            internal CellValue dpcb(CompiledModelBase __m)
            {
                return (CellValue)(4 * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble());
            }

            // dpcc=4*sheet4_1000mm_calc!I32/sheet4_1000mm_calc!K36
            internal CellValue dpcc(CompiledModelBase __m)
            {
                // Pairs I32 with K36, mirroring how dpca pairs D32 with F36.
                return (CellValue)(4 * __m.GetValue("sheet4_1000mm_calc!I32").ToDouble() / __m.GetValue("sheet4_1000mm_calc!K36").ToDouble());
            }

            // dpcd=1/sheet4_1000mm_calc!N31
            internal CellValue dpcd(CompiledModelBase __m)
            {
                // Reciprocal of N31, for example N31 = 4 gives 0.25; N31 = 0 gives positive
                // infinity.
                return (CellValue)(1 / __m.GetValue("sheet4_1000mm_calc!N31").ToDouble());
            }

            // dpce=sheet4_1000mm_calc!D8/(sheet4_1000mm_calc!D28*3600)
            internal CellValue dpce(CompiledModelBase __m)
            {
                // Divides D8 by D28 times 3600, for example D8 = 7200 and D28 = 1 gives 2.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * 3600));
            }

            // dpcf=sheet4_1000mm_calc!D3/(sheet4_1000mm_calc!F28*3600)
            internal CellValue dpcf(CompiledModelBase __m)
            {
                // Numerator comes from D3 while the divisor uses F28.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F28").ToDouble() * 3600));
            }

            // dpcg=sheet4_1000mm_calc!I8/(sheet4_1000mm_calc!I28*3600)
            internal CellValue dpcg(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I8").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * 3600));
            }

            // dpch=sheet4_1000mm_calc!I3/(sheet4_1000mm_calc!K28*3600)
            internal CellValue dpch(CompiledModelBase __m)
            {
                // Numerator comes from I3 while the divisor uses K28, the same pattern as dpcf.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I3").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K28").ToDouble() * 3600));
            }

            // dpci=sheet4_1000mm_calc!D38*sheet4_1000mm_calc!D25/(sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D36)
            internal CellValue dpci(CompiledModelBase __m)
            {
                // Computes D38*D25/(D22*D36), for example 100*6/(3*2) = 100; the denominator is
                // grouped, so either D22 or D36 being zero gives infinity or NaN.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble()));
            }

            // dpcj=sheet4_1000mm_calc!F38*sheet4_1000mm_calc!F25/(sheet4_1000mm_calc!F22*sheet4_1000mm_calc!F36)
            internal CellValue dpcj(CompiledModelBase __m)
            {
                // Same shape as dpci with every reference in column F.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!F22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!F36").ToDouble()));
            }

            // dpck=sheet4_1000mm_calc!I38*sheet4_1000mm_calc!I25/(sheet4_1000mm_calc!I22*sheet4_1000mm_calc!I36)
            internal CellValue dpck(CompiledModelBase __m)
            {
                // Same shape as dpci with every reference in column I.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble()));
            }

            // dpcl=sheet4_1000mm_calc!K38*sheet4_1000mm_calc!K25/(sheet4_1000mm_calc!K22*sheet4_1000mm_calc!K36)
            internal CellValue dpcl(CompiledModelBase __m)
            {
                // Same shape as dpci with every reference in column K.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K25").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!K22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!K36").ToDouble()));
            }

            // dpcm=VLOOKUP(sheet5!O7,sheet2!A58:E110,5,FALSE)
            internal CellValue dpcm(CompiledModelBase __m)
            {
                // Exact-match lookup (the false argument) of sheet5!O7 in the first column of
                // sheet2!A58:E110, returning the fifth column of the matching row, which is column
                // E.
                return (CellValue)(__m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2", "A58", "E110"), 5, false));
            }

            // dpcn=sheet4_1000mm_calc!N35/1000
            internal CellValue dpcn(CompiledModelBase __m)
            {
                // Scales N35 down by 1000, for example N35 = 2500 gives 2.5.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N35").ToDouble() / 1000);
            }

            // dpco=sheet5!C11
            internal CellValue dpco(CompiledModelBase __m)
            {
                // Returns sheet5!C11 unconverted.
                return (CellValue)(__m.GetValue("sheet5!C11"));
            }

            // dpcp=VLOOKUP(sheet4_1000mm_calc!R35,sheet4_1000mm_calc!R31:S33,2,FALSE)
            internal CellValue dpcp(CompiledModelBase __m)
            {
                // Exact-match lookup of R35 in the three rows R31:R33, returning column S; dpcq
                // uses the same key and rows but returns column T.
                return (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "S33"), 2, false));
            }

            // dpcq=VLOOKUP(sheet4_1000mm_calc!R35,sheet4_1000mm_calc!R31:T33,3,FALSE)
            internal CellValue dpcq(CompiledModelBase __m)
            {
                // Same key and rows as dpcp, widened to R31:T33 so that column index 3 reaches T.
                return (CellValue)(__m.VLookup(__m.GetValue("sheet4_1000mm_calc!R35"), __m.GetRange2D("sheet4_1000mm_calc", "R31", "T33"), 3, false));
            }

            // dpcr=sheet4_1000mm_calc!N10*(1.0542-0.467*sheet4_1000mm_calc!T10-0.118*POWER(sheet4_1000mm_calc!T10,2)+0.1794*POWER(sheet4_1000mm_calc!T10,3)-0.0436*POWER(sheet4_1000mm_calc!T10,4))/1000
            internal CellValue dpcr(CompiledModelBase __m)
            {
                // Multiplies N10 by a fourth-degree polynomial in T10, then divides by 1000; T10
                // is read four times. For example, T10 = 0 leaves 1.0542, so N10 = 1000 gives
                // 1.0542, while T10 = 1 gives 1.0542 - 0.467 - 0.118 + 0.1794 - 0.0436 = 0.605.
                // dpcs, dpct and dpcu are identical.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            }

            // dpcs=sheet4_1000mm_calc!N10*(1.0542-0.467*sheet4_1000mm_calc!T10-0.118*POWER(sheet4_1000mm_calc!T10,2)+0.1794*POWER(sheet4_1000mm_calc!T10,3)-0.0436*POWER(sheet4_1000mm_calc!T10,4))/1000
            internal CellValue dpcs(CompiledModelBase __m)
            {
                // Identical formula to dpcr.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            }

            // dpct=sheet4_1000mm_calc!N10*(1.0542-0.467*sheet4_1000mm_calc!T10-0.118*POWER(sheet4_1000mm_calc!T10,2)+0.1794*POWER(sheet4_1000mm_calc!T10,3)-0.0436*POWER(sheet4_1000mm_calc!T10,4))/1000
            internal CellValue dpct(CompiledModelBase __m)
            {
                // Identical formula to dpcr.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            }

            // dpcu=sheet4_1000mm_calc!N10*(1.0542-0.467*sheet4_1000mm_calc!T10-0.118*POWER(sheet4_1000mm_calc!T10,2)+0.1794*POWER(sheet4_1000mm_calc!T10,3)-0.0436*POWER(sheet4_1000mm_calc!T10,4))/1000
            internal CellValue dpcu(CompiledModelBase __m)
            {
                // Identical formula to dpcr.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N10").ToDouble() * (1.0542 - 0.467 * __m.GetValue("sheet4_1000mm_calc!T10").ToDouble() - 0.118 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 2) + 0.1794 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 3) - 0.0436 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!T10").ToDouble(), 4)) / 1000);
            }

            // dpcv=sheet4_1000mm_calc!N36/1000
            internal CellValue dpcv(CompiledModelBase __m)
            {
                // Scales N36 down by 1000, as dpcn does for N35.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N36").ToDouble() / 1000);
            }

            // dpcw=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D7*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D30*sheet4_1000mm_calc!D31)
            internal CellValue dpcw(CompiledModelBase __m)
            {
                // Computes D22*D7*D36/(D25*D30*D31), for example 3*4*2/(6*1*2) = 24/12 = 2; dpdm
                // has the same formula and so the same result.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpcx=sheet4_1000mm_calc!I22*sheet4_1000mm_calc!I7*sheet4_1000mm_calc!I36/(sheet4_1000mm_calc!I25*sheet4_1000mm_calc!I30*sheet4_1000mm_calc!I31)
            internal CellValue dpcx(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            // dpcy=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D9*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D29*sheet4_1000mm_calc!D31)
            internal CellValue dpcy(CompiledModelBase __m)
            {
                // Like dpcw, but with D9 in place of D7 and D29 in place of D30; dpcz and dpdb are
                // the same formula.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpcz=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D9*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D29*sheet4_1000mm_calc!D31)
            internal CellValue dpcz(CompiledModelBase __m)
            {
                // Identical formula to dpcy.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpda=sheet4_1000mm_calc!I22*sheet4_1000mm_calc!I9*sheet4_1000mm_calc!I36/(sheet4_1000mm_calc!I25*sheet4_1000mm_calc!I29*sheet4_1000mm_calc!I31)
            internal CellValue dpda(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            // dpdb=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D9*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D29*sheet4_1000mm_calc!D31)
            internal CellValue dpdb(CompiledModelBase __m)
            {
                // Identical formula to dpcy.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D29").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpdc=0.332*(sheet4_1000mm_calc!D37^0.5)*(sheet4_1000mm_calc!D26^0.3333333333333333)
            internal CellValue dpdc(CompiledModelBase __m)
            {
                // Computes 0.332 times the square root of D37 times the cube root of D26, for
                // example D37 = 100 and D26 = 8 gives 0.332*10*2 = 6.64 (the 1/3 exponent can
                // leave the last digits slightly off); Math.Pow returns NaN for a negative base
                // with these fractional exponents.
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D37").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            }

            // dpdd=0.332*(sheet4_1000mm_calc!I37^0.5)*(sheet4_1000mm_calc!I26^0.3333333333333333)
            internal CellValue dpdd(CompiledModelBase __m)
            {
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I37").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333));
            }

            // dpde=0.332*(sheet4_1000mm_calc!D38^0.5)*(sheet4_1000mm_calc!D26^0.3333333333333333)
            internal CellValue dpde(CompiledModelBase __m)
            {
                // Same form as dpdc with D38 under the square root.
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            }

            // dpdf=0.332*(sheet4_1000mm_calc!F38^0.5)*(sheet4_1000mm_calc!D26^0.3333333333333333)
            internal CellValue dpdf(CompiledModelBase __m)
            {
                // Takes its square root from F38 but its cube root from D26, not F26.
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!F38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            }

            // dpdg=0.332*(sheet4_1000mm_calc!I38^0.5)*(sheet4_1000mm_calc!I26^0.3333333333333333)
            internal CellValue dpdg(CompiledModelBase __m)
            {
                // Square root of I38 with cube root of I26, both from column I.
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!I26").ToDouble(), 0.3333333333333333));
            }

            // dpdh=0.332*(sheet4_1000mm_calc!K38^0.5)*(sheet4_1000mm_calc!D26^0.3333333333333333)
            internal CellValue dpdh(CompiledModelBase __m)
            {
                // Takes its square root from K38 but its cube root from D26, like dpdf.
                return (CellValue)(0.332 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!K38").ToDouble(), 0.5) * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!D26").ToDouble(), 0.3333333333333333));
            }

            // dpdi=sheet4_1000mm_calc!D3/sheet4_1000mm_calc!I3
            internal CellValue dpdi(CompiledModelBase __m)
            {
                // Ratio D3/I3; a zero I3 gives infinity or NaN.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D3").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I3").ToDouble());
            }

            // dpdj=-0.38*sheet4_1000mm_calc!N40+1.63
            internal CellValue dpdj(CompiledModelBase __m)
            {
                // Straight line in N40, for example N40 = 1 gives 1.25 and N40 = 2 gives 0.87.
                return (CellValue)(-0.38 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.63);
            }

            // dpdk=sheet4_1000mm_calc!D40*sheet4_1000mm_calc!D23/sheet4_1000mm_calc!D36
            internal CellValue dpdk(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D40").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D36").ToDouble());
            }

            // dpdl=sheet4_1000mm_calc!I40*sheet4_1000mm_calc!I23/sheet4_1000mm_calc!I36
            internal CellValue dpdl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I40").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I36").ToDouble());
            }

            // dpdm=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D7*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D30*sheet4_1000mm_calc!D31)
            internal CellValue dpdm(CompiledModelBase __m)
            {
                // Identical formula to dpcw.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpdn=sheet4_1000mm_calc!I22*sheet4_1000mm_calc!I7*sheet4_1000mm_calc!I36/(sheet4_1000mm_calc!I25*sheet4_1000mm_calc!I30*sheet4_1000mm_calc!I31)
            internal CellValue dpdn(CompiledModelBase __m)
            {
                // Identical formula to dpcx.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I7").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I30").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            // dpdo=sheet4_1000mm_calc!D22*sheet4_1000mm_calc!D9*sheet4_1000mm_calc!D36/(sheet4_1000mm_calc!D25*sheet4_1000mm_calc!D28*sheet4_1000mm_calc!D31)
            internal CellValue dpdo(CompiledModelBase __m)
            {
                // Like dpcy, but with D28 in place of D29 in the denominator.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!D22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!D25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D28").ToDouble() * __m.GetValue("sheet4_1000mm_calc!D31").ToDouble()));
            }

            // dpdp=sheet4_1000mm_calc!I22*sheet4_1000mm_calc!I9*sheet4_1000mm_calc!I36/(sheet4_1000mm_calc!I25*sheet4_1000mm_calc!I28*sheet4_1000mm_calc!I31)
            internal CellValue dpdp(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!I22").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I9").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I36").ToDouble() / (__m.GetValue("sheet4_1000mm_calc!I25").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I28").ToDouble() * __m.GetValue("sheet4_1000mm_calc!I31").ToDouble()));
            }

            // dpdq=IF(sheet4_1000mm_calc!N40<>1,-15.806*POWER(sheet4_1000mm_calc!N40,4)+94.853*POWER(sheet4_1000mm_calc!N40,3)-196.75*POWER(sheet4_1000mm_calc!N40,2)+130.76*sheet4_1000mm_calc!N40-13.171,0)
            internal CellValue dpdq(CompiledModelBase __m)
            {
                // The equality test is turned into 1.0 or 0.0 and compared with 0.0, so the
                // polynomial runs only when _CellEq reports that N40 does not equal the number 1.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet4_1000mm_calc!N40"), CellValue.FromNumber(1)) ? 1.0 : 0.0) == 0.0)
                {
                    // Quartic in N40, which is read five times. For example, N40 = 2 gives
                    // -252.896 + 758.824 - 787 + 261.52 - 13.171 = -32.723.
                    return (CellValue)(-15.806 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 4) + 94.853 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 3) - 196.75 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 130.76 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() - 13.171);
                }
                // Reached only when N40 equals 1; the polynomial at 1 would give -0.114, so this
                // branch returns 0 in its place.
                return CellValue.FromNumber(0);
            }

            // dpdr=IF(sheet4_1000mm_calc!N40<=1,-0.08*POWER(sheet4_1000mm_calc!N40,2)+0.02*sheet4_1000mm_calc!N40+0.21,0.1091*POWER(sheet4_1000mm_calc!N40,2)-0.7575*sheet4_1000mm_calc!N40+1.156)
            internal CellValue dpdr(CompiledModelBase __m)
            {
                // The test is for N40 > 1 and its sense is inverted, so the first branch covers
                // N40 <= 1, and also NaN, because NaN > 1 is false.
                if ((__m.GetValue("sheet4_1000mm_calc!N40").ToDouble() > 1 ? 1.0 : 0.0) == 0.0)
                {
                    // Used when N40 is at most 1, for example N40 = 1 gives -0.08 + 0.02 + 0.21 =
                    // 0.15.
                    return (CellValue)(-0.08 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) + 0.02 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 0.21);
                }
                // Used when N40 is above 1, for example N40 = 2 gives 0.4364 - 1.515 + 1.156 =
                // 0.0774; at exactly 1 this curve would give 0.5076, so the result jumps as N40
                // crosses 1.
                return (CellValue)(0.1091 * System.Math.Pow(__m.GetValue("sheet4_1000mm_calc!N40").ToDouble(), 2) - 0.7575 * __m.GetValue("sheet4_1000mm_calc!N40").ToDouble() + 1.156);
            }

            // dpds=sheet4_1000mm_calc!N23/sheet4_1000mm_calc!D15
            internal CellValue dpds(CompiledModelBase __m)
            {
                // Ratio N23/D15; dpdt divides the same N23 by I15.
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!D15").ToDouble());
            }

            // dpdt=sheet4_1000mm_calc!N23/sheet4_1000mm_calc!I15
            internal CellValue dpdt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet4_1000mm_calc!N23").ToDouble() / __m.GetValue("sheet4_1000mm_calc!I15").ToDouble());
            }
        }
    }
}
#pragma warning restore 0162
