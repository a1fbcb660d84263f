/*
 * Computes one block of derived spreadsheet values. Each method takes the model, reads cells
 * through GetValue or GetRange2D, and returns a single CellValue. Most follow one of four
 * patterns: a table lookup keyed by sheet2!E54 or by a rewritten sheet5!O7; a cell scaled by 1.25;
 * a choice between two results depending on whether sheet2!AM32 (or, once, sheet5!S2) equals 1; or
 * half the ring area between paired diameters in sheet2 rows 58 to 70. This part of j declares no
 * fields. The methods share only the model passed in, so each result reflects the cell values at
 * the moment of the call.
 */
#pragma warning disable 1591, 162, 219, 414

#nullable enable

using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
{
    private sealed partial class j
    {
        /// <summary>
        /// Looks up sheet2!E54 in the two-row table Sheet6!B12:AK13, with false as the last
        /// argument as in a spreadsheet exact-match VLOOKUP. With 1-based indexing from column B,
        /// index 21 reads column V. The methods down to bvcb step the index by one, so each reads
        /// the next column. This table has only two data rows, so only two key values can match.
        /// </summary>
        internal CellValue bvbm(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 21, false);
        /// <summary>
        /// Index 22 reads column W, one to the right of bvbm; the key and the table are the same.
        /// </summary>
        internal CellValue bvbn(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 22, false);
        internal CellValue bvbo(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 23, false);
        internal CellValue bvbp(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 24, false);
        internal CellValue bvbq(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 25, false);
        internal CellValue bvbr(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 26, false);
        internal CellValue bvbs(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 27, false);
        internal CellValue bvbt(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 28, false);
        internal CellValue bvbu(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 29, false);
        internal CellValue bvbv(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 30, false);
        internal CellValue bvbw(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 31, false);
        internal CellValue bvbx(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 32, false);
        internal CellValue bvby(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 33, false);
        internal CellValue bvbz(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 34, false);
        internal CellValue bvca(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 35, false);
        /// <summary>
        /// B through AK spans 36 columns, so index 36 reads the last column, AK. Raising this index
        /// would go past the range.
        /// </summary>
        internal CellValue bvcb(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "B12", "AK13"), 36, false);
        /// <summary>
        /// Uses a different key (sheet5!O6) and a different table (sheet2!AK32:AL33). Index 2
        /// returns column AL for the row whose AK cell matches.
        /// </summary>
        internal CellValue bvcc(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2", "AK32", "AL33"), 2, false);
        /// <summary>
        /// Looks up the E54 key in sheet4!R15:U16; index 3 reads column T.
        /// </summary>
        internal CellValue bvcd(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "U16"), 3, false);
        /// <summary>
        /// This table starts at row 14 rather than 15, so row 14 can also match the key. Index 4
        /// reads column U.
        /// </summary>
        internal CellValue bvce(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R14", "W16"), 4, false);
        /// <summary>
        /// Multiplies AN38 by 1.25 with no branch; for example, AN38 = 0.4 gives 0.5.
        /// </summary>
        internal CellValue bvcf(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN38").ToDouble());
        internal CellValue bvcg(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN39").ToDouble());
        internal CellValue bvch(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN40").ToDouble());
        /// <summary>
        /// Looks up the same key in sheet4!R15:V16; index 5 reads column V, the last column of the
        /// range.
        /// </summary>
        internal CellValue bvci(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4", "R15", "V16"), 5, false);
        /// <summary>
        /// _CellEq(AM32, 1) is turned into 1.0 or 0.0 and then compared with 0.0. As a result, the
        /// first branch (0.45) is taken whenever AM32 does not equal 1, and 0.6 only when it does.
        /// </summary>
        internal CellValue bvcj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6);
        /// <summary>
        /// Same switch on AM32: if AM32 is not 1, the result is the constant 0.11; if AM32 is 1, it
        /// is AN41 × 1.25, so AN41 = 0.2 gives 0.25.
        /// </summary>
        internal CellValue bvck(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN41").ToDouble() * 1.25);
        /// <summary>
        /// Returns 15 when AM32 is not 1 and 2 when it is; the value does not depend on any other
        /// cell.
        /// </summary>
        internal CellValue bvcl(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        /// <summary>
        /// Same test and constants as bvcj, so the two always give the same value for a given AM32.
        /// </summary>
        internal CellValue bvcm(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6);
        internal CellValue bvcn(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN42").ToDouble() * 1.25);
        internal CellValue bvco(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        /// <summary>
        /// Plain 1.25 scaling of AN43, independent of AM32.
        /// </summary>
        internal CellValue bvcp(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN43").ToDouble());
        internal CellValue bvcq(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN44").ToDouble());
        internal CellValue bvcr(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6);
        /// <summary>
        /// The scaled branch here reads AN46; the fixed branch is again 0.11.
        /// </summary>
        internal CellValue bvcs(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AN46").ToDouble() * 1.25);
        internal CellValue bvct(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        internal CellValue bvcu(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN47").ToDouble());
        internal CellValue bvcv(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN48").ToDouble());
        /// <summary>
        /// The AM32 test is the same as in bvcj, but the constant on the not-1 side is 0.46 rather
        /// than 0.45.
        /// </summary>
        internal CellValue bvcw(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6);
        /// <summary>
        /// The constant on the not-1 side is 0.12; when AM32 is 1, AN49 is scaled instead.
        /// </summary>
        internal CellValue bvcx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AN49").ToDouble() * 1.25);
        internal CellValue bvcy(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        /// <summary>
        /// Scales AN51; together with bvda this reads rows 51 and 52 after bvcx's row 49.
        /// </summary>
        internal CellValue bvcz(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN51").ToDouble());
        internal CellValue bvda(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN52").ToDouble());
        /// <summary>
        /// The constants differ from the 0.45/0.6 group: 0.88 when AM32 is not 1 and 1.2 when it
        /// is.
        /// </summary>
        internal CellValue bvdb(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2);
        internal CellValue bvdc(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AN53").ToDouble() * 1.25);
        internal CellValue bvdd(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        /// <summary>
        /// Two-column lookup in Sheet6!C27:D28 by the E54 key; index 2 returns column D.
        /// </summary>
        internal CellValue bvde(CompiledModelBase __m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6", "C27", "D28"), 2, false);
        /// <summary>
        /// Returns sheet5!O10 unchanged, with no conversion.
        /// </summary>
        internal CellValue bvdf(CompiledModelBase __m) => __m.GetValue("sheet5!O10");
        internal CellValue bvdg(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN54").ToDouble());
        /// <summary>
        /// Pairs 0.45 with 1.2, unlike bvcj's pairing of 0.45 with 0.6.
        /// </summary>
        internal CellValue bvdh(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(1.2);
        internal CellValue bvdi(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.22) : (CellValue)(__m.GetValue("sheet2!AN55").ToDouble() * 1.25);
        internal CellValue bvdj(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        internal CellValue bvdk(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN56").ToDouble());
        /// <summary>
        /// Computes 0.5 × π/4 × (D58² − E58²) × 0.000001, which is half the area between circles of
        /// diameters D58 and E58, scaled down by a million. For example, D = 200 and E = 160 give
        /// 40000 − 25600 = 14400, then 11309.7, halved to 5654.9, so the result is 0.0056549. If E
        /// is larger than D, the result is negative.
        /// </summary>
        internal CellValue bvdl(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D58").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E58").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bvdm(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN58").ToDouble());
        internal CellValue bvdn(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D59").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E59").ToDouble(), 2.0)))) * 0.000001);
        /// <summary>
        /// Returns 1.17 when AM32 is not 1, otherwise 1.2.
        /// </summary>
        internal CellValue bvdo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2);
        internal CellValue bvdp(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN59").ToDouble() * 1.25);
        internal CellValue bvdq(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(2.0);
        internal CellValue bvdr(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D60").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E60").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bvds(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN60").ToDouble());
        internal CellValue bvdt(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D61").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E61").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bvdu(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN61").ToDouble());
        internal CellValue bvdv(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D62").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E62").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bvdw(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D63").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E63").ToDouble(), 2.0)))) * 0.000001);
        /// <summary>
        /// For this row the AM32 = 1 value rises to 2.4, while the not-1 value stays at 1.17.
        /// </summary>
        internal CellValue bvdx(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4);
        internal CellValue bvdy(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN63").ToDouble() * 1.25);
        /// <summary>
        /// The AM32 = 1 value is 4 instead of the 2 used in the earlier 15/2 methods; 15 remains
        /// the not-1 value.
        /// </summary>
        internal CellValue bvdz(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0);
        internal CellValue bvea(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D64").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E64").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bveb(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN64").ToDouble());
        internal CellValue bvec(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D65").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E65").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bved(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4);
        internal CellValue bvee(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AN65").ToDouble() * 1.25);
        internal CellValue bvef(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0);
        internal CellValue bveg(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D66").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E66").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bveh(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN66").ToDouble());
        internal CellValue bvei(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D67").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E67").ToDouble(), 2.0)))) * 0.000001);
        internal CellValue bvej(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D68").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E68").ToDouble(), 2.0)))) * 0.000001);
        /// <summary>
        /// When AM32 is not 1, returns the text 208-240 directly. Otherwise it converts sheet5!O7
        /// to a string and replaces every RTC with RT, so ARTC5 becomes ART5. It then uses that as
        /// the key into sheet2!V200:AA267 and reads index 5, column Z. The result can therefore be
        /// text in one branch and any looked-up type in the other.
        /// </summary>
        internal CellValue bvek(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromText("208-240") : __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "V200", "AA267"), 5, false);
        internal CellValue bvel(CompiledModelBase __m) => (CellValue)(1.25 * __m.GetValue("sheet2!AN68").ToDouble());
        internal CellValue bvem(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D69").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E69").ToDouble(), 2.0)))) * 0.000001);
        /// <summary>
        /// Returns 1.5 when AM32 is not 1 and 2.4 when it is.
        /// </summary>
        internal CellValue bven(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4);
        internal CellValue bveo(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AN69").ToDouble() * 1.25);
        internal CellValue bvep(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(15.0) : CellValue.FromNumber(4.0);
        internal CellValue bveq(CompiledModelBase __m) => (CellValue)(0.5 * (Math.PI / 4.0 * ((Math.Pow(__m.GetValue("sheet2!D70").ToDouble(), 2.0)) - (Math.Pow(__m.GetValue("sheet2!E70").ToDouble(), 2.0)))) * 0.000001);
        /// <summary>
        /// Gated by sheet5!S2 instead of AM32, and the branches are swapped: a value of 1 gives 0.
        /// Any other value looks up the rewritten O7 key in sheet2!Z204:AY266, where the key column
        /// is Z, and index 4 reads column AC.
        /// </summary>
        internal CellValue bver(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet5!S2"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? __m.VLookup((CellValue)__m._ToStr(__m.GetValue("sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("sheet2", "Z204", "AY266"), 4, false) : CellValue.FromNumber(0.0);
        internal CellValue bves(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4);
        /// <summary>
        /// Returns the constant 0.38 when AM32 is not 1; otherwise AN70 × 1.25, so AN70 = 0.8 gives
        /// 1.0.
        /// </summary>
        internal CellValue bvet(CompiledModelBase __m) => (CompiledModelBase._CellEq(__m.GetValue("sheet2!AM32"), CellValue.FromNumber(1.0)) ? 1.0 : 0.0) == 0.0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AN70").ToDouble() * 1.25);
    }
}
}
