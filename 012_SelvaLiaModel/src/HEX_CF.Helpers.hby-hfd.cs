/*
 * Computes single cell results for the model by reading other cells through the CompiledModelBase
 * passed in as __m, and keeps no fields of its own. Most methods in the first half choose between
 * a D-column and an I-column cell of sheet4 by comparing sheet5 D10 with I10. These methods mostly
 * come in pairs that share a row and differ only in the direction of that comparison. The second
 * half works on BoundaryConditions rows 5 to 9. There, a flag in column F decides whether values
 * and a built text are returned, and column P is tested against fixed limits. The sheet4 D9 and I9
 * values are also checked against the bounds held in G48 and H48.
 */
using System;
using System.Linq;
using ExcelModel.Core;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class HEX_CF: CompiledModelBase
    {
        /// <summary>
        /// The comparison becomes 1 or 0 and is then tested against 0, so the true case takes the
        /// second arm. When D10 is greater than I10 this returns D100; otherwise it returns I100,
        /// including when the two are equal.
        /// </summary>
        public CellValue hby(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I100"): __m.GetValue("sheet4!D100"));
        }
        /// <summary>
        /// Pairs with hca on row 84 but reverses the comparison. With D10 = 3 and I10 = 5 the
        /// less-than test holds, so this returns D84 while hca returns I84; with D10 = 7 and I10 =
        /// 5 the two swap. When D10 equals I10 neither test holds, so both return I84 rather than
        /// opposite columns.
        /// </summary>
        public CellValue hbz(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I84"): __m.GetValue("sheet4!D84"));
        }
        public CellValue hca(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I84"): __m.GetValue("sheet4!D84"));
        }
        /// <summary>
        /// Passes sheet5 O11 through as it is. The plain getters further down, such as hcf, hci and
        /// hcx, have the same shape and apply no conversion.
        /// </summary>
        public CellValue hcb(CompiledModelBase __m)
        {
            return __m.GetValue("sheet5!O11");
        }
        public CellValue hcc(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I87"): __m.GetValue("sheet4!D87"));
        }
        public CellValue hcd(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I87"): __m.GetValue("sheet4!D87"));
        }
        /// <summary>
        /// Looks up the sheet5 O7 value in the first column of manufacturing AC162:AD163 and
        /// returns the matching cell from the second column. The false argument asks for an exact
        /// match rather than the nearest lower key, so only the two keys in that range can match.
        /// </summary>
        public CellValue hce(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("manufacturing", "AC162", "AD163"), 2, false);
        }
        public CellValue hcf(CompiledModelBase __m)
        {
            return __m.GetValue("sheet5!P32");
        }
        /// <summary>
        /// Row 88 follows the same scheme as rows 84 and 87. The less-than variant takes D only
        /// when D10 is strictly below I10, and hch takes D only when D10 is strictly above it.
        /// </summary>
        public CellValue hcg(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I88"): __m.GetValue("sheet4!D88"));
        }
        public CellValue hch(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I88"): __m.GetValue("sheet4!D88"));
        }
        public CellValue hci(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!AL26");
        }
        public CellValue hcj(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I101"): __m.GetValue("sheet4!D101"));
        }
        public CellValue hck(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I101"): __m.GetValue("sheet4!D101"));
        }
        public CellValue hcl(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I91"): __m.GetValue("sheet4!D91"));
        }
        public CellValue hcm(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I91"): __m.GetValue("sheet4!D91"));
        }
        public CellValue hcn(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I92"): __m.GetValue("sheet4!D92"));
        }
        public CellValue hco(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I92"): __m.GetValue("sheet4!D92"));
        }
        public CellValue hcp(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I93"): __m.GetValue("sheet4!D93"));
        }
        public CellValue hcq(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I93"): __m.GetValue("sheet4!D93"));
        }
        public CellValue hcr(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I99"): __m.GetValue("sheet4!D99"));
        }
        public CellValue hcs(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I99"): __m.GetValue("sheet4!D99"));
        }
        public CellValue hct(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I62"): __m.GetValue("sheet4!D62"));
        }
        public CellValue hcu(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I62"): __m.GetValue("sheet4!D62"));
        }
        public CellValue hcv(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I63"): __m.GetValue("sheet4!D63"));
        }
        public CellValue hcw(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I63"): __m.GetValue("sheet4!D63"));
        }
        public CellValue hcx(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!D102");
        }
        public CellValue hcy(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!D103");
        }
        /// <summary>
        /// Expresses where D30 lies between D21 and I21 as a percentage. With D21 = 10, I21 = 50
        /// and D30 = 20, the result is (20 - 10) / (50 - 10) * 100 = 25. Values outside the span
        /// give results below 0 or above 100. When I21 equals D21, the double division yields
        /// infinity or NaN instead of throwing.
        /// </summary>
        public CellValue hcz(CompiledModelBase __m)
        {
            return((CellValue)((__m.GetValue("sheet5!D30").ToDouble() - __m.GetValue("sheet5!D21").ToDouble()) / (__m.GetValue("sheet5!I21").ToDouble() - __m.GetValue("sheet5!D21").ToDouble()) * 100));
        }
        public CellValue hda(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!B96");
        }
        /// <summary>
        /// Rows 97 and 98 use the same D10 and I10 choice. The B and G cells of rows 96 and 98 are
        /// read by hda, hdc, hde and hdg with no condition at all.
        /// </summary>
        public CellValue hdb(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I97"): __m.GetValue("sheet4!D97"));
        }
        public CellValue hdc(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!G96");
        }
        public CellValue hdd(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I97"): __m.GetValue("sheet4!D97"));
        }
        public CellValue hde(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!B98");
        }
        public CellValue hdf(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I98"): __m.GetValue("sheet4!D98"));
        }
        public CellValue hdg(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!G98");
        }
        public CellValue hdh(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I98"): __m.GetValue("sheet4!D98"));
        }
        public CellValue hdi(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I94"): __m.GetValue("sheet4!D94"));
        }
        public CellValue hdj(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I94"): __m.GetValue("sheet4!D94"));
        }
        /// <summary>
        /// Returns sheet5 A3 as is. The getters after it read fixed sheet4 cells in columns G, O, B
        /// and D, likewise without any condition.
        /// </summary>
        public CellValue hdk(CompiledModelBase __m)
        {
            return __m.GetValue("sheet5!A3");
        }
        public CellValue hdl(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() < __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I95"): __m.GetValue("sheet4!D95"));
        }
        public CellValue hdm(CompiledModelBase __m)
        {
            return ((__m.GetValue("sheet5!D10").ToDouble() > __m.GetValue("sheet5!I10").ToDouble()? 1: 0) == 0? __m.GetValue("sheet4!I95"): __m.GetValue("sheet4!D95"));
        }
        public CellValue hdn(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!G136");
        }
        public CellValue hdo(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!G137");
        }
        public CellValue hdp(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!G138");
        }
        public CellValue hdq(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!O18");
        }
        public CellValue hdr(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!B142");
        }
        public CellValue hds(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!D142");
        }
        public CellValue hdt(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!B117");
        }
        public CellValue hdu(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!D117");
        }
        /// <summary>
        /// Adds R5 and S5 of BoundaryConditions as doubles. hem and hey build the same kind of row
        /// total for rows 7 and 9, but by summing a range instead of naming two cells.
        /// </summary>
        public CellValue hdv(CompiledModelBase __m)
        {
            return((CellValue)(__m.GetValue("BoundaryConditions!R5").ToDouble() + __m.GetValue("BoundaryConditions!S5").ToDouble()));
        }
        /// <summary>
        /// Column F acts as the row switch: C5 is returned only when _CellEq finds F5 equal to the
        /// number 1, and any other F5 gives the number 0. hdx does the same for D5, and hdy returns
        /// A5 or empty text.
        /// </summary>
        public CellValue hdw(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!C5"));
        }
        public CellValue hdx(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!D5"));
        }
        public CellValue hdy(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): __m.GetValue("BoundaryConditions!A5"));
        }
        /// <summary>
        /// Builds one text line for row 5 when F5 equals 1, or empty text otherwise. The line
        /// starts with L2 when C5 equals 1 and M2 otherwise, then adds B5, N2, P5 rounded to two
        /// decimals with midpoints away from zero, and O2. Each part goes through _ToStr before
        /// joining. For P5 = 0.125 the rounded part is 0.13, and for -0.125 it is -0.13.
        /// </summary>
        public CellValue hdz(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F5"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): (CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C5"), CellValue.FromNumber(1))? 1: 0) != 0? __m.GetValue("BoundaryConditions!L2"): __m.GetValue("BoundaryConditions!M2"))) + __m._ToStr(__m.GetValue("BoundaryConditions!B5")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr((CellValue)Math.Round(__m.GetValue("BoundaryConditions!P5").ToDouble(), 2, System.MidpointRounding.AwayFromZero)) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
        }
        public CellValue hea(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!D25");
        }
        /// <summary>
        /// Returns 1 when P5 is below 0.4 and 0 otherwise; hec returns 1 when P5 is above 5. Both
        /// tests are strict, so any P5 from 0.4 to 5 inclusive leaves both flags at 0.
        /// </summary>
        public CellValue heb(CompiledModelBase __m)
        {
            return ((__m.GetValue("BoundaryConditions!P5").ToDouble() < 0.4? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        public CellValue hec(CompiledModelBase __m)
        {
            return ((__m.GetValue("BoundaryConditions!P5").ToDouble() > 5? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        public CellValue hed(CompiledModelBase __m)
        {
            return((CellValue)(__m.GetValue("BoundaryConditions!R6").ToDouble() + __m.GetValue("BoundaryConditions!S6").ToDouble()));
        }
        public CellValue hee(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!C6"));
        }
        public CellValue hef(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!D6"));
        }
        public CellValue heg(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): __m.GetValue("BoundaryConditions!A6"));
        }
        /// <summary>
        /// Row 6 text keeps the two-decimal rounding of P6 used for row 5. The rows 7, 8 and 9
        /// versions further down join P without rounding.
        /// </summary>
        public CellValue heh(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F6"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): (CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C6"), CellValue.FromNumber(1))? 1: 0) != 0? __m.GetValue("BoundaryConditions!L2"): __m.GetValue("BoundaryConditions!M2"))) + __m._ToStr(__m.GetValue("BoundaryConditions!B6")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr((CellValue)Math.Round(__m.GetValue("BoundaryConditions!P6").ToDouble(), 2, System.MidpointRounding.AwayFromZero)) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
        }
        public CellValue hei(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!I25");
        }
        /// <summary>
        /// Applies the same strict 0.4 and 5 limits to P6 as heb and hec apply to P5, so a P6 of
        /// exactly 5 sets neither flag.
        /// </summary>
        public CellValue hej(CompiledModelBase __m)
        {
            return ((__m.GetValue("BoundaryConditions!P6").ToDouble() < 0.4? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        public CellValue hek(CompiledModelBase __m)
        {
            return ((__m.GetValue("BoundaryConditions!P6").ToDouble() > 5? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        /// <summary>
        /// Produces a message naming the G48 to H48 range, with each bound formatted by _ToStr. If
        /// _ToStr renders the bounds as 5 and 60, the text reads "Temperature out of range (5C to
        /// 60C)".
        /// </summary>
        public CellValue hel(CompiledModelBase __m)
        {
            return((CellValue)("Temperature out of range (" + __m._ToStr(__m.GetValue("BoundaryConditions!G48")) + "C to " + __m._ToStr(__m.GetValue("BoundaryConditions!H48")) + "C)"));
        }
        /// <summary>
        /// Sums the double value of each cell returned for R7:S7, giving the row 7 total that hdv
        /// computes for row 5 by adding two named cells.
        /// </summary>
        public CellValue hem(CompiledModelBase __m)
        {
            return((CellValue)(__m.GetRange("BoundaryConditions", "R7", "S7").Sum((v)=>v.ToDouble())));
        }
        public CellValue heo(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!C7"));
        }
        public CellValue hep(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!D7"));
        }
        public CellValue heq(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): __m.GetValue("BoundaryConditions!A7"));
        }
        /// <summary>
        /// Row 7 counterpart of hdz. P7 enters the text through _ToStr as it is, without
        /// two-decimal rounding, so its digits depend on _ToStr alone.
        /// </summary>
        public CellValue her(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F7"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): (CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C7"), CellValue.FromNumber(1))? 1: 0) != 0? __m.GetValue("BoundaryConditions!L2"): __m.GetValue("BoundaryConditions!M2"))) + __m._ToStr(__m.GetValue("BoundaryConditions!B7")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!P7")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
        }
        /// <summary>
        /// Returns 1 when the larger of sheet4 D9 and I9 exceeds H48, or 0 otherwise. With D9 = 20,
        /// I9 = 95 and H48 = 90, the maximum of 95 is above the bound, so the flag is 1. A maximum
        /// exactly equal to H48 gives 0.
        /// </summary>
        public CellValue hes(CompiledModelBase __m)
        {
            return ((new[] { __m.GetValue("sheet4!D9") }.Concat(new[] { __m.GetValue("sheet4!I9") }).Max((v)=>v.ToDouble()) > __m.GetValue("BoundaryConditions!H48").ToDouble()? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        /// <summary>
        /// Lower-bound partner of hes, using the same G48 and H48 bounds that hel reports. The
        /// smaller of D9 and I9 must be strictly below G48 to give 1, so with D9 = 20, I9 = 95 and
        /// G48 = 0 the result is 0.
        /// </summary>
        public CellValue heu(CompiledModelBase __m)
        {
            return ((new[] { __m.GetValue("sheet4!D9") }.Concat(new[] { __m.GetValue("sheet4!I9") }).Min((v)=>v.ToDouble()) < __m.GetValue("BoundaryConditions!G48").ToDouble()? 1: 0) == 0? CellValue.FromNumber(0): CellValue.FromNumber(1));
        }
        /// <summary>
        /// Row 8 is gated on F8 like the other rows, returning A8 when F8 equals 1 and empty text
        /// otherwise.
        /// </summary>
        public CellValue hew(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): __m.GetValue("BoundaryConditions!A8"));
        }
        /// <summary>
        /// Builds the row 8 text from L2 or M2 (chosen by C8), then B8, N2, unrounded P8 and O2. It
        /// returns empty text when F8 is not 1.
        /// </summary>
        public CellValue hex(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F8"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): (CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C8"), CellValue.FromNumber(1))? 1: 0) != 0? __m.GetValue("BoundaryConditions!L2"): __m.GetValue("BoundaryConditions!M2"))) + __m._ToStr(__m.GetValue("BoundaryConditions!B8")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!P8")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
        }
        /// <summary>
        /// Totals R9:S9 as doubles, the row 9 counterpart of hem. hfa, hfb and hfc then gate C9, D9
        /// and A9 on F9 being equal to 1.
        /// </summary>
        public CellValue hey(CompiledModelBase __m)
        {
            return((CellValue)(__m.GetRange("BoundaryConditions", "R9", "S9").Sum((v)=>v.ToDouble())));
        }
        public CellValue hfa(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!C9"));
        }
        public CellValue hfb(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromNumber(0): __m.GetValue("BoundaryConditions!D9"));
        }
        public CellValue hfc(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): __m.GetValue("BoundaryConditions!A9"));
        }
        /// <summary>
        /// Joins the row 9 text in the same order as the other rows, using C9 to choose between L2
        /// and M2 and appending P9 without rounding. Any F9 other than 1 gives empty text.
        /// </summary>
        public CellValue hfd(CompiledModelBase __m)
        {
            return ((_CellEq(__m.GetValue("BoundaryConditions!F9"), CellValue.FromNumber(1))? 1: 0) == 0? CellValue.FromText(""): (CellValue)(__m._ToStr(((_CellEq(__m.GetValue("BoundaryConditions!C9"), CellValue.FromNumber(1))? 1: 0) != 0? __m.GetValue("BoundaryConditions!L2"): __m.GetValue("BoundaryConditions!M2"))) + __m._ToStr(__m.GetValue("BoundaryConditions!B9")) + __m._ToStr(__m.GetValue("BoundaryConditions!N2")) + __m._ToStr(__m.GetValue("BoundaryConditions!P9")) + __m._ToStr(__m.GetValue("BoundaryConditions!O2"))));
        }
    }
}
