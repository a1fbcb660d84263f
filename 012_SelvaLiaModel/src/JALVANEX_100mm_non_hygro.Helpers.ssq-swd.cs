#pragma warning disable CS0105
using ExcelModel.Core;

namespace SelvaLia.Model
{
public partial class JALVANEX_100mm_non_hygro : CompiledModelBase
{
    private sealed partial class d
    {
        /// <summary>
        /// Returns OACF_EATR_DATA!M26 when sheet2!E54 equals 1.2 and M13 otherwise. The twelve
        /// methods ssq through stb apply the same test to columns M to X, so they behave as one row
        /// that switches as a unit.
        /// </summary>
        internal CellValue ssq(CompiledModelBase __m)
        {
            // The comparison is turned into 1.0 or 0.0 and then checked against 0.0, so the if
            // branch runs when the cells are not equal. For example, 1.0 in E54 takes the branch
            // and gives row 13, while 1.2 skips it and gives row 26. Keep this inverted sense in
            // mind when swapping or editing the two returns.
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                // Row 13 is the fallback for any E54 content that _CellEq does not report as equal
                // to 1.2.
                return __m.GetValue("OACF_EATR_DATA!M13");
            }
            // Reached only when _CellEq reports E54 equal to 1.2.
            return __m.GetValue("OACF_EATR_DATA!M26");
        }
        internal CellValue ssr(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!N13");
            }
            return __m.GetValue("OACF_EATR_DATA!N26");
        }
        internal CellValue sss(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!O13");
            }
            return __m.GetValue("OACF_EATR_DATA!O26");
        }
        internal CellValue sst(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!P13");
            }
            return __m.GetValue("OACF_EATR_DATA!P26");
        }
        internal CellValue ssu(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!Q13");
            }
            return __m.GetValue("OACF_EATR_DATA!Q26");
        }
        internal CellValue ssv(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!R13");
            }
            return __m.GetValue("OACF_EATR_DATA!R26");
        }
        internal CellValue ssw(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!S13");
            }
            return __m.GetValue("OACF_EATR_DATA!S26");
        }
        internal CellValue ssx(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!T13");
            }
            return __m.GetValue("OACF_EATR_DATA!T26");
        }
        internal CellValue ssy(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!U13");
            }
            return __m.GetValue("OACF_EATR_DATA!U26");
        }
        internal CellValue ssz(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!V13");
            }
            return __m.GetValue("OACF_EATR_DATA!V26");
        }
        internal CellValue sta(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!W13");
            }
            return __m.GetValue("OACF_EATR_DATA!W26");
        }
        /// <summary>
        /// This method ends the row-13/26 group at column X. A column added to this group needs the
        /// same E54 test, or it will stop switching along with its neighbours.
        /// </summary>
        internal CellValue stb(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!X13");
            }
            return __m.GetValue("OACF_EATR_DATA!X26");
        }
        /// <summary>
        /// stc through sti pass sheet1 row 45 through unchanged, from column N to column S. stc and
        /// std both read N45, so these seven methods cover six cells.
        /// </summary>
        internal CellValue stc(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N45");
        }
        internal CellValue std(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N45");
        }
        internal CellValue ste(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O45");
        }
        internal CellValue stf(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P45");
        }
        internal CellValue stg(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q45");
        }
        internal CellValue sth(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R45");
        }
        internal CellValue sti(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S45");
        }
        /// <summary>
        /// Joins the text forms of the sixteen cells AT44 to BI44, left to right, with nothing
        /// between them. For example, cells holding 1, 0 and 1 in AT44 to AV44 start the result
        /// with "101". Reordering the terms reorders the text, so the sequence of additions is part
        /// of the result.
        /// </summary>
        internal CellValue stj(CompiledModelBase __m)
        {
            // Each ToString is taken before concatenation, so numbers and text are joined in
            // whatever string form CellValue gives them. The combined string is then converted
            // back to a CellValue by the explicit cast.
            return (CellValue)(__m.GetValue("sheet1!AT44").ToString()
                + __m.GetValue("sheet1!AU44").ToString()
                + __m.GetValue("sheet1!AV44").ToString()
                + __m.GetValue("sheet1!AW44").ToString()
                + __m.GetValue("sheet1!AX44").ToString()
                + __m.GetValue("sheet1!AY44").ToString()
                + __m.GetValue("sheet1!AZ44").ToString()
                + __m.GetValue("sheet1!BA44").ToString()
                + __m.GetValue("sheet1!BB44").ToString()
                + __m.GetValue("sheet1!BC44").ToString()
                + __m.GetValue("sheet1!BD44").ToString()
                + __m.GetValue("sheet1!BE44").ToString()
                + __m.GetValue("sheet1!BF44").ToString()
                + __m.GetValue("sheet1!BG44").ToString()
                + __m.GetValue("sheet1!BH44").ToString()
                + __m.GetValue("sheet1!BI44").ToString());
        }
        /// <summary>
        /// Builds text of the form W43, a dash, then X45; for example "A" and "7" give "A-7". The
        /// two parts come from different rows, 43 and 45.
        /// </summary>
        internal CellValue stk(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet1!W43").ToString() + "-" + __m.GetValue("sheet1!X45").ToString());
        }
        /// <summary>
        /// Second switching row, using the same E54 test as ssq but choosing between rows 14 and 27
        /// of OACF_EATR_DATA. stl through suc cover the eighteen columns G to X.
        /// </summary>
        internal CellValue stl(CompiledModelBase __m)
        {
            // As in the first group, a mismatch leads to row 14, and only a match with 1.2 reaches
            // row 27.
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!G14");
            }
            return __m.GetValue("OACF_EATR_DATA!G27");
        }
        internal CellValue stm(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!H14");
            }
            return __m.GetValue("OACF_EATR_DATA!H27");
        }
        internal CellValue stn(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!I14");
            }
            return __m.GetValue("OACF_EATR_DATA!I27");
        }
        internal CellValue sto(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!J14");
            }
            return __m.GetValue("OACF_EATR_DATA!J27");
        }
        internal CellValue stp(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!K14");
            }
            return __m.GetValue("OACF_EATR_DATA!K27");
        }
        internal CellValue stq(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!L14");
            }
            return __m.GetValue("OACF_EATR_DATA!L27");
        }
        internal CellValue str(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!M14");
            }
            return __m.GetValue("OACF_EATR_DATA!M27");
        }
        internal CellValue sts(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!N14");
            }
            return __m.GetValue("OACF_EATR_DATA!N27");
        }
        internal CellValue stt(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!O14");
            }
            return __m.GetValue("OACF_EATR_DATA!O27");
        }
        internal CellValue stu(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!P14");
            }
            return __m.GetValue("OACF_EATR_DATA!P27");
        }
        internal CellValue stv(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!Q14");
            }
            return __m.GetValue("OACF_EATR_DATA!Q27");
        }
        internal CellValue stw(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!R14");
            }
            return __m.GetValue("OACF_EATR_DATA!R27");
        }
        internal CellValue stx(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!S14");
            }
            return __m.GetValue("OACF_EATR_DATA!S27");
        }
        internal CellValue sty(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!T14");
            }
            return __m.GetValue("OACF_EATR_DATA!T27");
        }
        internal CellValue stz(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!U14");
            }
            return __m.GetValue("OACF_EATR_DATA!U27");
        }
        internal CellValue sua(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!V14");
            }
            return __m.GetValue("OACF_EATR_DATA!V27");
        }
        internal CellValue sub(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!W14");
            }
            return __m.GetValue("OACF_EATR_DATA!W27");
        }
        /// <summary>
        /// Ends the row-14/27 group at column X, the same last column as the row-13/26 group.
        /// </summary>
        internal CellValue suc(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet2!E54"), CellValue.FromNumber(1.2))?1.0:0.0) == 0.0) {
                return __m.GetValue("OACF_EATR_DATA!X14");
            }
            return __m.GetValue("OACF_EATR_DATA!X27");
        }
        /// <summary>
        /// sud through suj repeat stc through sti one row lower, reading sheet1 row 46 from N to S.
        /// Again, N is read by two methods.
        /// </summary>
        internal CellValue sud(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N46");
        }
        internal CellValue sue(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N46");
        }
        internal CellValue suf(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O46");
        }
        internal CellValue sug(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P46");
        }
        internal CellValue suh(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q46");
        }
        internal CellValue sui(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R46");
        }
        internal CellValue suj(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S46");
        }
        /// <summary>
        /// Builds the same kind of separator-free join as stj, but over AT45 to BI45, giving one
        /// sixteen-cell string for row 45 next to stj's string for row 44.
        /// </summary>
        internal CellValue suk(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet1!AT45").ToString()
                + __m.GetValue("sheet1!AU45").ToString()
                + __m.GetValue("sheet1!AV45").ToString()
                + __m.GetValue("sheet1!AW45").ToString()
                + __m.GetValue("sheet1!AX45").ToString()
                + __m.GetValue("sheet1!AY45").ToString()
                + __m.GetValue("sheet1!AZ45").ToString()
                + __m.GetValue("sheet1!BA45").ToString()
                + __m.GetValue("sheet1!BB45").ToString()
                + __m.GetValue("sheet1!BC45").ToString()
                + __m.GetValue("sheet1!BD45").ToString()
                + __m.GetValue("sheet1!BE45").ToString()
                + __m.GetValue("sheet1!BF45").ToString()
                + __m.GetValue("sheet1!BG45").ToString()
                + __m.GetValue("sheet1!BH45").ToString()
                + __m.GetValue("sheet1!BI45").ToString());
        }
        /// <summary>
        /// Returns sheet4!D99 when sheet5!I2 equals 1.0 and sheet4!D27 otherwise. As with the E54
        /// switches, the if branch is the not-equal case: 0.0 or 2.0 in I2 give D27.
        /// </summary>
        internal CellValue sul(CompiledModelBase __m)
        {
            if ((_CellEq(__m.GetValue("sheet5!I2"), CellValue.FromNumber(1.0))?1.0:0.0) == 0.0) {
                return __m.GetValue("sheet4!D27");
            }
            return __m.GetValue("sheet4!D99");
        }
        /// <summary>
        /// Reads sheet4!I27 directly, without the I2 switch that sul applies to column D.
        /// </summary>
        internal CellValue sum(CompiledModelBase __m)
        {
            return __m.GetValue("sheet4!I27");
        }
        /// <summary>
        /// Builds the text W60, dash, X60; svi builds the same shape of text from row 61.
        /// </summary>
        internal CellValue sun(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet1!W60").ToString() + "-" + __m.GetValue("sheet1!X60").ToString());
        }
        /// <summary>
        /// Returns W37 when sheet1!W56 is below 3 and W40 otherwise.
        /// </summary>
        internal CellValue suo(CompiledModelBase __m)
        {
            if ((__m.GetValue("sheet1!W56").ToDouble() < 3.0?1.0:0.0) == 0.0) {
                return __m.GetValue("sheet1!W40");
            }
            return __m.GetValue("sheet1!W37");
        }
        /// <summary>
        /// Reads sheet5!O8; svk reads the same cell.
        /// </summary>
        internal CellValue sup(CompiledModelBase __m)
        {
            return __m.GetValue("sheet5!O8");
        }
        /// <summary>
        /// suq through svh look up the key in sheet1!V60 in the table V37:AR45, which has 23
        /// columns (V to AR) and 9 rows (37 to 45). Each of these eighteen methods takes its column
        /// number from one header cell in AA34 to AR34.
        /// </summary>
        internal CellValue suq(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AA34").ToDouble(), false);
        }
        internal CellValue sur(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AB34").ToDouble(), false);
        }
        internal CellValue sus(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AC34").ToDouble(), false);
        }
        internal CellValue sut(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AD34").ToDouble(), false);
        }
        internal CellValue suu(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AE34").ToDouble(), false);
        }
        internal CellValue suv(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AF34").ToDouble(), false);
        }
        internal CellValue suw(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AG34").ToDouble(), false);
        }
        internal CellValue sux(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AH34").ToDouble(), false);
        }
        internal CellValue suy(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AI34").ToDouble(), false);
        }
        internal CellValue suz(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AJ34").ToDouble(), false);
        }
        internal CellValue sva(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AK34").ToDouble(), false);
        }
        internal CellValue svb(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AL34").ToDouble(), false);
        }
        internal CellValue svc(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AM34").ToDouble(), false);
        }
        internal CellValue svd(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AN34").ToDouble(), false);
        }
        internal CellValue sve(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AO34").ToDouble(), false);
        }
        internal CellValue svf(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AP34").ToDouble(), false);
        }
        internal CellValue svg(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AQ34").ToDouble(), false);
        }
        /// <summary>
        /// Last of the V60 lookups. Its column number comes from AR34, the header above the table's
        /// right edge.
        /// </summary>
        internal CellValue svh(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AR34").ToDouble(), false);
        }
        /// <summary>
        /// Builds the same dash-joined text as sun, from W61 and X61.
        /// </summary>
        internal CellValue svi(CompiledModelBase __m)
        {
            return (CellValue)(__m.GetValue("sheet1!W61").ToString() + "-" + __m.GetValue("sheet1!X61").ToString());
        }
        /// <summary>
        /// Returns W43 when sheet1!W60 equals 3.0 and W40 otherwise.
        /// </summary>
        internal CellValue svj(CompiledModelBase __m)
        {
            // Unlike suo's less-than test on W56, this is an equality test through _CellEq with
            // the same inverted branch. So 2.0 and 4.0 both fall to W40, and only 3.0 reaches W43.
            if ((_CellEq(__m.GetValue("sheet1!W60"), CellValue.FromNumber(3.0))?1.0:0.0) == 0.0) {
                return __m.GetValue("sheet1!W40");
            }
            return __m.GetValue("sheet1!W43");
        }
        /// <summary>
        /// Reads sheet5!O8, the same cell as sup.
        /// </summary>
        internal CellValue svk(CompiledModelBase __m)
        {
            return __m.GetValue("sheet5!O8");
        }
        /// <summary>
        /// svl through swc repeat the suq to svh lookups with the key in sheet1!V61 instead of V60.
        /// They use the same table and the same header cells AA34 to AR34, so editing a header
        /// moves the column for both groups at once.
        /// </summary>
        internal CellValue svl(CompiledModelBase __m)
        {
            // The column number is derived the same way as in suq: AB34 holding 7.0 selects the
            // seventh column counting from V, which is AB.
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AA34").ToDouble(), false);
        }
        internal CellValue svm(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AB34").ToDouble(), false);
        }
        internal CellValue svn(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AC34").ToDouble(), false);
        }
        internal CellValue svo(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AD34").ToDouble(), false);
        }
        internal CellValue svp(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AE34").ToDouble(), false);
        }
        internal CellValue svq(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AF34").ToDouble(), false);
        }
        internal CellValue svr(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AG34").ToDouble(), false);
        }
        internal CellValue svs(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AH34").ToDouble(), false);
        }
        internal CellValue svt(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AI34").ToDouble(), false);
        }
        internal CellValue svu(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AJ34").ToDouble(), false);
        }
        internal CellValue svv(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AK34").ToDouble(), false);
        }
        internal CellValue svw(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AL34").ToDouble(), false);
        }
        internal CellValue svx(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AM34").ToDouble(), false);
        }
        internal CellValue svy(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AN34").ToDouble(), false);
        }
        internal CellValue svz(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AO34").ToDouble(), false);
        }
        internal CellValue swa(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AP34").ToDouble(), false);
        }
        internal CellValue swb(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AQ34").ToDouble(), false);
        }
        /// <summary>
        /// Last of the V61 lookups, taking its column number from AR34.
        /// </summary>
        internal CellValue swc(CompiledModelBase __m)
        {
            return __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1", "V37", "AR45"), (int)__m.GetValue("sheet1!AR34").ToDouble(), false);
        }
        /// <summary>
        /// Returns sheet1!W56 unchanged; this is the same cell that suo compares with 3.
        /// </summary>
        internal CellValue swd(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!W56");
        }
    }

}
}
#pragma warning restore CS0105
