using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        private sealed partial class h
        {
            internal CellValue bdoo(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G37").ToDouble() + __m.GetValue("Sheet3!I37").ToDouble()); }
            internal CellValue bdop(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H37").ToDouble() + __m.GetValue("Sheet3!J37").ToDouble()); }
            internal CellValue bdoq(CompiledModelBase __m) { return __m.GetValue("Sheet3!C15"); }
            /// <summary>
            /// The parentheses make the divisor the product F155*K155, not N37/F155 later
            /// multiplied by K155. With N37 = 600, F155 = 2 and K155 = 3 the result is 600/6 = 100.
            /// If the product is zero, double division gives Infinity, or NaN for 0/0, rather than
            /// throwing, and that value is what gets cast. Every G, I, N and W ratio in this class
            /// shares this same divisor.
            /// </summary>
            internal CellValue bdor(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdos(CompiledModelBase __m) { return __m.GetValue("Sheet3!C16"); }
            /// <summary>
            /// N37 is also the numerator of the ratio above, and P37 is the numerator of the P/Q
            /// ratio further down, so both cells feed more than one result.
            /// </summary>
            internal CellValue bdot(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N37").ToDouble() + __m.GetValue("Sheet3!P37").ToDouble()); }
            internal CellValue bdou(CompiledModelBase __m) { return __m.GetValue("Sheet3!C17"); }
            /// <summary>
            /// Scales O37 by the single factor in P176. Every O and Y product in the class reads
            /// this same cell, so a change to P176 moves all of them together.
            /// </summary>
            internal CellValue bdov(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O37").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Multiplication and division run left to right, so this is (S37*H64)/H63 with both
            /// factors taken from Sheet2. With S37 = 10, H64 = 3 and H63 = 4 the result is 30/4 =
            /// 7.5. A zero in H63 gives Infinity or NaN instead of an exception.
            /// </summary>
            internal CellValue bdow(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdox(CompiledModelBase __m) { return __m.GetValue("Sheet3!C23"); }
            internal CellValue bdoy(CompiledModelBase __m) { return __m.GetValue("Sheet3!C24"); }
            internal CellValue bdoz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U37").ToDouble() + __m.GetValue("Sheet3!V37").ToDouble()); }
            /// <summary>
            /// W37 is divided by the same F155*K155 product as N37 above, so a change to either
            /// shared cell rescales both ratios together.
            /// </summary>
            internal CellValue bdpa(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W37").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            /// <summary>
            /// Mirrors the O37 product for column Y, using the same P176 factor.
            /// </summary>
            internal CellValue bdpb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y37").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Mirrors the S37 formula for column Z and takes the same (x*H64)/H63 order from
            /// Sheet2.
            /// </summary>
            internal CellValue bdpc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z37").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            /// <summary>
            /// Ratio within row 37. When AA37 reads as zero, the double result is Infinity, or NaN
            /// if T37 is also zero, and it is cast back without any check.
            /// </summary>
            internal CellValue bdpd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T37").ToDouble() / __m.GetValue("Sheet3!AA37").ToDouble()); }
            /// <summary>
            /// Ratio of the P cell to the Q cell in row 37. Each later row block ends with the same
            /// pair of ratios, T/AA and P/Q.
            /// </summary>
            internal CellValue bdpe(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P37").ToDouble() / __m.GetValue("Sheet3!Q37").ToDouble()); }
            /// <summary>
            /// Reads column D of Sheet2. The row advances by one for each Sheet3 block, from D59
            /// here to D63 for row 42.
            /// </summary>
            internal CellValue bdpf(CompiledModelBase __m) { return __m.GetValue("Sheet2!D59"); }
            /// <summary>
            /// From here on the block for row 38 takes its pass-through inputs from column D, rows
            /// 7, 8, 15, 16, 23 and 24. The blocks for rows 39 to 42 repeat this layout in columns
            /// E to H.
            /// </summary>
            internal CellValue bdpg(CompiledModelBase __m) { return __m.GetValue("Sheet3!D7"); }
            /// <summary>
            /// G38 and I38 are each divided by the shared F155*K155 product here and are also added
            /// together two methods below, so the pair yields both scaled ratios and a raw sum.
            /// </summary>
            internal CellValue bdph(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdpi(CompiledModelBase __m) { return __m.GetValue("Sheet3!D8"); }
            internal CellValue bdpj(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdpk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G38").ToDouble() + __m.GetValue("Sheet3!I38").ToDouble()); }
            internal CellValue bdpl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H38").ToDouble() + __m.GetValue("Sheet3!J38").ToDouble()); }
            internal CellValue bdpm(CompiledModelBase __m) { return __m.GetValue("Sheet3!D15"); }
            /// <summary>
            /// Same divisor as the row 37 version. For example, N38 = 90 with F155*K155 = 6 gives
            /// 15.
            /// </summary>
            internal CellValue bdpn(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdpo(CompiledModelBase __m) { return __m.GetValue("Sheet3!D16"); }
            internal CellValue bdpp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N38").ToDouble() + __m.GetValue("Sheet3!P38").ToDouble()); }
            /// <summary>
            /// Row 38 copy of the P176 scaling. With O38 = 5 and P176 = 1.2 the result is 6.
            /// </summary>
            internal CellValue bdpq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O38").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Row 38 copy of (S*H64)/H63. Only the S cell changes between blocks; the two Sheet2
            /// factors stay fixed.
            /// </summary>
            internal CellValue bdpr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdps(CompiledModelBase __m) { return __m.GetValue("Sheet3!D23"); }
            internal CellValue bdpt(CompiledModelBase __m) { return __m.GetValue("Sheet3!D24"); }
            internal CellValue bdpu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U38").ToDouble() + __m.GetValue("Sheet3!V38").ToDouble()); }
            internal CellValue bdpv(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W38").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdpw(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y38").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            internal CellValue bdpx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z38").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            /// <summary>
            /// T38/AA38 follows the same rule as row 37: a zero divisor gives Infinity or NaN, not
            /// an error.
            /// </summary>
            internal CellValue bdpy(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T38").ToDouble() / __m.GetValue("Sheet3!AA38").ToDouble()); }
            internal CellValue bdpz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P38").ToDouble() / __m.GetValue("Sheet3!Q38").ToDouble()); }
            /// <summary>
            /// Sheet2 row 60 pairs with the Sheet3 row 38 block, following the one-row step.
            /// </summary>
            internal CellValue bdqa(CompiledModelBase __m) { return __m.GetValue("Sheet2!D60"); }
            /// <summary>
            /// The row 39 block starts here and draws its pass-through inputs from column E.
            /// </summary>
            internal CellValue bdqb(CompiledModelBase __m) { return __m.GetValue("Sheet3!E7"); }
            /// <summary>
            /// Same F155*K155 divisor applied to G39. A change to F155 or K155 rescales every ratio
            /// of this kind in all six row blocks at once.
            /// </summary>
            internal CellValue bdqc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdqd(CompiledModelBase __m) { return __m.GetValue("Sheet3!E8"); }
            internal CellValue bdqe(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdqf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G39").ToDouble() + __m.GetValue("Sheet3!I39").ToDouble()); }
            internal CellValue bdqg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H39").ToDouble() + __m.GetValue("Sheet3!J39").ToDouble()); }
            internal CellValue bdqh(CompiledModelBase __m) { return __m.GetValue("Sheet3!E15"); }
            internal CellValue bdqi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdqj(CompiledModelBase __m) { return __m.GetValue("Sheet3!E16"); }
            /// <summary>
            /// N39 + P39. Both addends are also used separately, N in the scaled ratio and P in the
            /// P/Q ratio.
            /// </summary>
            internal CellValue bdqk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N39").ToDouble() + __m.GetValue("Sheet3!P39").ToDouble()); }
            internal CellValue bdql(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O39").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Row 39 version of the Sheet2-scaled product. For example, S39 = 8 with H64 = 3 and
            /// H63 = 4 gives 24/4 = 6.
            /// </summary>
            internal CellValue bdqm(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdqn(CompiledModelBase __m) { return __m.GetValue("Sheet3!E23"); }
            internal CellValue bdqo(CompiledModelBase __m) { return __m.GetValue("Sheet3!E24"); }
            internal CellValue bdqp(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U39").ToDouble() + __m.GetValue("Sheet3!V39").ToDouble()); }
            internal CellValue bdqq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W39").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdqr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y39").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            internal CellValue bdqs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z39").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            /// <summary>
            /// T39/AA39, with the same division rule as the earlier rows.
            /// </summary>
            internal CellValue bdqt(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T39").ToDouble() / __m.GetValue("Sheet3!AA39").ToDouble()); }
            internal CellValue bdqu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P39").ToDouble() / __m.GetValue("Sheet3!Q39").ToDouble()); }
            internal CellValue bdqv(CompiledModelBase __m) { return __m.GetValue("Sheet2!D61"); }
            internal CellValue bdqw(CompiledModelBase __m) { return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B40", "B45")).Sum(v => v.ToDouble()) / 1000d); }
            /// <summary>
            /// The row 40 block begins here and uses column F for its row 7, 8, 15, 16, 23 and 24
            /// inputs.
            /// </summary>
            internal CellValue bdqy(CompiledModelBase __m) { return __m.GetValue("Sheet3!F7"); }
            internal CellValue bdqz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdra(CompiledModelBase __m) { return __m.GetValue("Sheet3!F8"); }
            internal CellValue bdrb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdrc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G40").ToDouble() + __m.GetValue("Sheet3!I40").ToDouble()); }
            internal CellValue bdrd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H40").ToDouble() + __m.GetValue("Sheet3!J40").ToDouble()); }
            /// <summary>
            /// Besides its column F inputs, the row 40 block also passes through C12, C20 and C28,
            /// and the row 41 block passes through the matching D12, D20 and D28.
            /// </summary>
            internal CellValue bdre(CompiledModelBase __m) { return __m.GetValue("Sheet3!C12"); }
            internal CellValue bdrf(CompiledModelBase __m) { return __m.GetValue("Sheet3!F15"); }
            /// <summary>
            /// N40 divided by the shared product; the parentheses again keep F155*K155 together as
            /// one divisor.
            /// </summary>
            internal CellValue bdrg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdrh(CompiledModelBase __m) { return __m.GetValue("Sheet3!F16"); }
            internal CellValue bdri(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N40").ToDouble() + __m.GetValue("Sheet3!P40").ToDouble()); }
            internal CellValue bdrj(CompiledModelBase __m) { return __m.GetValue("Sheet3!C20"); }
            internal CellValue bdrk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O40").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Row 40 product of S40 and the Sheet2 ratio, evaluated as (S40*H64)/H63.
            /// </summary>
            internal CellValue bdrl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdrm(CompiledModelBase __m) { return __m.GetValue("Sheet3!F23"); }
            internal CellValue bdrn(CompiledModelBase __m) { return __m.GetValue("Sheet3!F24"); }
            internal CellValue bdro(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U40").ToDouble() + __m.GetValue("Sheet3!V40").ToDouble()); }
            /// <summary>
            /// Another raw pass-through of a column C cell, with no numeric conversion.
            /// </summary>
            internal CellValue bdrp(CompiledModelBase __m) { return __m.GetValue("Sheet3!C28"); }
            internal CellValue bdrq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W40").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdrr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y40").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            internal CellValue bdrs(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z40").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            /// <summary>
            /// T40/AA40. A blank or zero AA40 that reads as 0 gives Infinity or NaN.
            /// </summary>
            internal CellValue bdrt(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T40").ToDouble() / __m.GetValue("Sheet3!AA40").ToDouble()); }
            internal CellValue bdru(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P40").ToDouble() / __m.GetValue("Sheet3!Q40").ToDouble()); }
            /// <summary>
            /// Sheet2 row 62 pairs with the Sheet3 row 40 block.
            /// </summary>
            internal CellValue bdrv(CompiledModelBase __m) { return __m.GetValue("Sheet2!D62"); }
            /// <summary>
            /// Same divide-by-1000 sum as the B40 version, but the range starts one row lower at
            /// B41, so B40 is left out. With the sample values above the sum is 1900, which gives
            /// 1.9.
            /// </summary>
            internal CellValue bdrw(CompiledModelBase __m) { return (CellValue)(((IEnumerable<CellValue>)__m.GetRange("Sheet3", "B41", "B45")).Sum(v => v.ToDouble()) / 1000d); }
            /// <summary>
            /// The row 41 block begins here, with its pass-through inputs in column G.
            /// </summary>
            internal CellValue bdry(CompiledModelBase __m) { return __m.GetValue("Sheet3!G7"); }
            internal CellValue bdrz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdsa(CompiledModelBase __m) { return __m.GetValue("Sheet3!G8"); }
            internal CellValue bdsb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdsc(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G41").ToDouble() + __m.GetValue("Sheet3!I41").ToDouble()); }
            internal CellValue bdsd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H41").ToDouble() + __m.GetValue("Sheet3!J41").ToDouble()); }
            /// <summary>
            /// Row 41 counterpart of the C12 pass-through, shifted one column to D.
            /// </summary>
            internal CellValue bdse(CompiledModelBase __m) { return __m.GetValue("Sheet3!D12"); }
            internal CellValue bdsf(CompiledModelBase __m) { return __m.GetValue("Sheet3!G15"); }
            /// <summary>
            /// N41 over the shared F155*K155 product, the same divisor as in every other block.
            /// </summary>
            internal CellValue bdsg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdsh(CompiledModelBase __m) { return __m.GetValue("Sheet3!G16"); }
            internal CellValue bdsi(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N41").ToDouble() + __m.GetValue("Sheet3!P41").ToDouble()); }
            internal CellValue bdsj(CompiledModelBase __m) { return __m.GetValue("Sheet3!D20"); }
            internal CellValue bdsk(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O41").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Row 41 version of (S*H64)/H63; H63 is the only divisor, so a zero there affects
            /// every block's result alike.
            /// </summary>
            internal CellValue bdsl(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdsm(CompiledModelBase __m) { return __m.GetValue("Sheet3!G23"); }
            internal CellValue bdsn(CompiledModelBase __m) { return __m.GetValue("Sheet3!G24"); }
            internal CellValue bdso(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!U41").ToDouble() + __m.GetValue("Sheet3!V41").ToDouble()); }
            /// <summary>
            /// Row 41 counterpart of the C28 pass-through, in column D.
            /// </summary>
            internal CellValue bdsp(CompiledModelBase __m) { return __m.GetValue("Sheet3!D28"); }
            internal CellValue bdsq(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!W41").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdsr(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Y41").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            internal CellValue bdss(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!Z41").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            /// <summary>
            /// T41/AA41, with the usual double-division outcome when AA41 is zero.
            /// </summary>
            internal CellValue bdst(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!T41").ToDouble() / __m.GetValue("Sheet3!AA41").ToDouble()); }
            internal CellValue bdsu(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!P41").ToDouble() / __m.GetValue("Sheet3!Q41").ToDouble()); }
            /// <summary>
            /// Sheet2 row 63 pairs with the row 41 block.
            /// </summary>
            internal CellValue bdsv(CompiledModelBase __m) { return __m.GetValue("Sheet2!D63"); }
            /// <summary>
            /// The row 42 block begins here and reads its pass-through inputs from column H.
            /// </summary>
            internal CellValue bdsw(CompiledModelBase __m) { return __m.GetValue("Sheet3!H7"); }
            /// <summary>
            /// G42 over the shared product, matching the G ratios of the earlier blocks.
            /// </summary>
            internal CellValue bdsx(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdsy(CompiledModelBase __m) { return __m.GetValue("Sheet3!H8"); }
            internal CellValue bdsz(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!I42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdta(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!G42").ToDouble() + __m.GetValue("Sheet3!I42").ToDouble()); }
            /// <summary>
            /// Raw H42 + J42 sum, with no scaling applied.
            /// </summary>
            internal CellValue bdtb(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!H42").ToDouble() + __m.GetValue("Sheet3!J42").ToDouble()); }
            internal CellValue bdtc(CompiledModelBase __m) { return __m.GetValue("Sheet3!H15"); }
            internal CellValue bdtd(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N42").ToDouble() / (__m.GetValue("Sheet3!F155").ToDouble() * __m.GetValue("Sheet3!K155").ToDouble())); }
            internal CellValue bdte(CompiledModelBase __m) { return __m.GetValue("Sheet3!H16"); }
            internal CellValue bdtf(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!N42").ToDouble() + __m.GetValue("Sheet3!P42").ToDouble()); }
            internal CellValue bdtg(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!O42").ToDouble() * __m.GetValue("Sheet3!P176").ToDouble()); }
            /// <summary>
            /// Row 42 version of the Sheet2-scaled S product, using the same left-to-right order.
            /// </summary>
            internal CellValue bdth(CompiledModelBase __m) { return (CellValue)(__m.GetValue("Sheet3!S42").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble()); }
            internal CellValue bdti(CompiledModelBase __m) { return __m.GetValue("Sheet3!H23"); }
            /// <summary>
            /// The last pass-through of the row 42 block, read without numeric conversion like the
            /// others.
            /// </summary>
            internal CellValue bdtj(CompiledModelBase __m) { return __m.GetValue("Sheet3!H24"); }
        }
    }
}
