/*
 * Supplies a nested helper whose instance methods each produce one CellValue for a
 * spreadsheet-style model in one of three ways: reading a single sheet1 cell through the model's
 * GetValue, joining the text of sixteen cells from one row, or returning a fixed small number. The
 * methods keep no state and work only on the model passed as __m, so the one instance built by the
 * static constructor and exposed as nnb can serve every caller. The methods come in blocks, one
 * per sheet row from 5 to 16. Each block reads column N twice, then columns O through S. The
 * blocks for rows 5 to 15 then join AT through BI of the row above, and the blocks for rows 6 to
 * 15 end with three constants.
 */
using SelvaLia.Model;
using System;
using ExcelModel.Core;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;

#pragma warning disable 0169, 0219, 219

namespace SelvaLia.Model {
    public partial class JALVANEX_100mm_non_hygro : CompiledModelBase {

        private sealed partial class d
        {
            /// <summary>
            /// Shared instance assigned once by the static constructor. Being readonly, it cannot
            /// be reassigned after that. The methods read only from __m, so callers can reuse this
            /// instance instead of creating new ones.
            /// </summary>
            public static readonly JALVANEX_100mm_non_hygro.d nnb;

            /// <summary>
            /// The language runs a static constructor once, before nnb is first read, so code that
            /// reads nnb gets a constructed instance and not null.
            /// </summary>
            static d() => JALVANEX_100mm_non_hygro.d.nnb = new JALVANEX_100mm_non_hygro.d();

            /// <summary>
            /// Does no work, because no method keeps data on the instance; every input comes from
            /// the __m argument.
            /// </summary>
            public d()
            {
            }

            /// <summary>
            /// Opens the row 5 block with a read of column N5 from the model passed in. Nothing is
            /// cached here, so each call returns what the model holds for that cell at call time.
            /// </summary>
            internal CellValue rze(CompiledModelBase __m)
            {
                // The address joins the sheet and cell with "!". GetValue resolves it on __m, so
                // the same d instance gives different results for different models.
                return __m.GetValue("sheet1!N5");
            }

            /// <summary>
            /// Reads the same address as rze, so both give the result of the same lookup for a
            /// given model state. Editing the address in one does not change the other.
            /// </summary>
            internal CellValue rzf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N5");
            }

            /// <summary>
            /// Starts the per-column reads of row 5. rzg to rzk read O5, P5, Q5, R5 and S5 in turn,
            /// each as a plain lookup with no conversion.
            /// </summary>
            internal CellValue rzg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O5");
            }

            internal CellValue rzh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P5");
            }

            internal CellValue rzi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q5");
            }

            internal CellValue rzj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R5");
            }

            internal CellValue rzk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S5");
            }

            /// <summary>
            /// Builds one text value from the sixteen cells AT4 to BI4, the row above this block's
            /// N5 to S5 reads. It calls ToString on each CellValue and appends the pieces left to
            /// right, with no separator. The column order of the terms is what orders the text, so
            /// reordering them changes the result.
            /// </summary>
            internal CellValue rzl(CompiledModelBase __m)
            {
                // Worked example: if AT4 gives "1", AU4 gives "0" and the other fourteen each give
                // "1", the result is "10" followed by fourteen "1" characters. Because there is no
                // separator, pieces "12" then "3" join the same way as "1" then "23". The cast
                // turns the joined string back into a CellValue.
                return (CellValue)(__m.GetValue("sheet1!AT4").ToString() + __m.GetValue("sheet1!AU4").ToString() + __m.GetValue("sheet1!AV4").ToString() + __m.GetValue("sheet1!AW4").ToString() + __m.GetValue("sheet1!AX4").ToString() + __m.GetValue("sheet1!AY4").ToString() + __m.GetValue("sheet1!AZ4").ToString() + __m.GetValue("sheet1!BA4").ToString() + __m.GetValue("sheet1!BB4").ToString() + __m.GetValue("sheet1!BC4").ToString() + __m.GetValue("sheet1!BD4").ToString() + __m.GetValue("sheet1!BE4").ToString() + __m.GetValue("sheet1!BF4").ToString() + __m.GetValue("sheet1!BG4").ToString() + __m.GetValue("sheet1!BH4").ToString() + __m.GetValue("sheet1!BI4").ToString());
            }

            /// <summary>
            /// Starts the row 6 block, which repeats the row 5 layout one row down. rzm and rzn
            /// both read N6, and rzo to rzs read O6 to S6.
            /// </summary>
            internal CellValue rzm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N6");
            }

            internal CellValue rzn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N6");
            }

            internal CellValue rzo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O6");
            }

            internal CellValue rzp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P6");
            }

            internal CellValue rzq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q6");
            }

            internal CellValue rzr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R6");
            }

            internal CellValue rzs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S6");
            }

            /// <summary>
            /// The same sixteen-cell join as rzl shifted down one row, to AT5 through BI5. Each
            /// join reads the row just above its block's N to S reads.
            /// </summary>
            internal CellValue rzt(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT5").ToString() + __m.GetValue("sheet1!AU5").ToString() + __m.GetValue("sheet1!AV5").ToString() + __m.GetValue("sheet1!AW5").ToString() + __m.GetValue("sheet1!AX5").ToString() + __m.GetValue("sheet1!AY5").ToString() + __m.GetValue("sheet1!AZ5").ToString() + __m.GetValue("sheet1!BA5").ToString() + __m.GetValue("sheet1!BB5").ToString() + __m.GetValue("sheet1!BC5").ToString() + __m.GetValue("sheet1!BD5").ToString() + __m.GetValue("sheet1!BE5").ToString() + __m.GetValue("sheet1!BF5").ToString() + __m.GetValue("sheet1!BG5").ToString() + __m.GetValue("sheet1!BH5").ToString() + __m.GetValue("sheet1!BI5").ToString());
            }

            /// <summary>
            /// First of three fixed values that close the row 6 block. It reads no cell and ignores
            /// __m, so it returns the same value for every model.
            /// </summary>
            internal CellValue rzu(CompiledModelBase __m)
            {
                // 1.356 times Math.Pow(10, -5) is about 0.00001356. The product is computed in
                // double arithmetic, so it can differ in the last bits from the literal 1.356e-5.
                return (CellValue)(1.356 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Second constant of the row 6 triple, 1.527 × 10^-5, about 0.00001527. The
            /// second-position constants rise block by block, from this value to 1.849 in sdq.
            /// </summary>
            internal CellValue rzv(CompiledModelBase __m)
            {
                return (CellValue)(1.527 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Third constant of the row 6 triple, 1.008 × 10^-5, about 0.00001008. The
            /// third-position constants rise block by block to 1.562 in sdr.
            /// </summary>
            internal CellValue rzw(CompiledModelBase __m)
            {
                return (CellValue)(1.008 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 7 block, same layout: rzx and rzy both read N7, and rzz, saa, sab, sac and sad
            /// read O7 to S7.
            /// </summary>
            internal CellValue rzx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N7");
            }

            internal CellValue rzy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N7");
            }

            internal CellValue rzz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O7");
            }

            internal CellValue saa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P7");
            }

            internal CellValue sab(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q7");
            }

            internal CellValue sac(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R7");
            }

            internal CellValue sad(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S7");
            }

            /// <summary>
            /// Joins AT6 through BI6 for the row 7 block, keeping the one-row offset seen in rzl
            /// and rzt.
            /// </summary>
            internal CellValue sae(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT6").ToString() + __m.GetValue("sheet1!AU6").ToString() + __m.GetValue("sheet1!AV6").ToString() + __m.GetValue("sheet1!AW6").ToString() + __m.GetValue("sheet1!AX6").ToString() + __m.GetValue("sheet1!AY6").ToString() + __m.GetValue("sheet1!AZ6").ToString() + __m.GetValue("sheet1!BA6").ToString() + __m.GetValue("sheet1!BB6").ToString() + __m.GetValue("sheet1!BC6").ToString() + __m.GetValue("sheet1!BD6").ToString() + __m.GetValue("sheet1!BE6").ToString() + __m.GetValue("sheet1!BF6").ToString() + __m.GetValue("sheet1!BG6").ToString() + __m.GetValue("sheet1!BH6").ToString() + __m.GetValue("sheet1!BI6").ToString());
            }

            /// <summary>
            /// First-position constant for row 7, 1.465 × 10^-5, up from 1.356 in rzu by 0.109. The
            /// first-position values climb in every block up to 2.141 in sdp.
            /// </summary>
            internal CellValue saf(CompiledModelBase __m)
            {
                return (CellValue)(1.465 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Second-position constant for row 7, 1.579 × 10^-5, which is 0.052 above rzv.
            /// </summary>
            internal CellValue sag(CompiledModelBase __m)
            {
                return (CellValue)(1.579 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Third-position constant for row 7, 1.087 × 10^-5, which is 0.079 above rzw.
            /// </summary>
            internal CellValue sah(CompiledModelBase __m)
            {
                return (CellValue)(1.087 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 8 block: sai and saj both read N8, and sak to sao read O8 to S8.
            /// </summary>
            internal CellValue sai(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N8");
            }

            internal CellValue saj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N8");
            }

            internal CellValue sak(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O8");
            }

            internal CellValue sal(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P8");
            }

            internal CellValue sam(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q8");
            }

            internal CellValue san(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R8");
            }

            internal CellValue sao(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S8");
            }

            /// <summary>
            /// Joins AT7 through BI7. Each of the sixteen GetValue calls is a separate lookup on
            /// the model, so one call to this method makes sixteen reads.
            /// </summary>
            internal CellValue sap(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT7").ToString() + __m.GetValue("sheet1!AU7").ToString() + __m.GetValue("sheet1!AV7").ToString() + __m.GetValue("sheet1!AW7").ToString() + __m.GetValue("sheet1!AX7").ToString() + __m.GetValue("sheet1!AY7").ToString() + __m.GetValue("sheet1!AZ7").ToString() + __m.GetValue("sheet1!BA7").ToString() + __m.GetValue("sheet1!BB7").ToString() + __m.GetValue("sheet1!BC7").ToString() + __m.GetValue("sheet1!BD7").ToString() + __m.GetValue("sheet1!BE7").ToString() + __m.GetValue("sheet1!BF7").ToString() + __m.GetValue("sheet1!BG7").ToString() + __m.GetValue("sheet1!BH7").ToString() + __m.GetValue("sheet1!BI7").ToString());
            }

            /// <summary>
            /// First-position constant for row 8, 1.578 × 10^-5. It is still below this block's
            /// second constant, 1.63 in sar.
            /// </summary>
            internal CellValue saq(CompiledModelBase __m)
            {
                return (CellValue)(1.578 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sar(CompiledModelBase __m)
            {
                return (CellValue)(1.63 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sas(CompiledModelBase __m)
            {
                return (CellValue)(1.169 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 9 block: sat and sau both read N9, and sav to saz read O9 to S9.
            /// </summary>
            internal CellValue sat(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N9");
            }

            internal CellValue sau(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N9");
            }

            internal CellValue sav(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O9");
            }

            internal CellValue saw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P9");
            }

            internal CellValue sax(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q9");
            }

            internal CellValue say(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R9");
            }

            internal CellValue saz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S9");
            }

            /// <summary>
            /// Joins AT8 through BI8 in column order, with no separator between pieces.
            /// </summary>
            internal CellValue sba(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT8").ToString() + __m.GetValue("sheet1!AU8").ToString() + __m.GetValue("sheet1!AV8").ToString() + __m.GetValue("sheet1!AW8").ToString() + __m.GetValue("sheet1!AX8").ToString() + __m.GetValue("sheet1!AY8").ToString() + __m.GetValue("sheet1!AZ8").ToString() + __m.GetValue("sheet1!BA8").ToString() + __m.GetValue("sheet1!BB8").ToString() + __m.GetValue("sheet1!BC8").ToString() + __m.GetValue("sheet1!BD8").ToString() + __m.GetValue("sheet1!BE8").ToString() + __m.GetValue("sheet1!BF8").ToString() + __m.GetValue("sheet1!BG8").ToString() + __m.GetValue("sheet1!BH8").ToString() + __m.GetValue("sheet1!BI8").ToString());
            }

            /// <summary>
            /// First-position constant for row 9, 1.696 × 10^-5. From this block on, the first
            /// constant is larger than the second, here 1.68 in sbc.
            /// </summary>
            internal CellValue sbb(CompiledModelBase __m)
            {
                return (CellValue)(1.696 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sbc(CompiledModelBase __m)
            {
                return (CellValue)(1.68 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sbd(CompiledModelBase __m)
            {
                return (CellValue)(1.252 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 10 block: sbe and sbf both read N10, and sbg to sbk read O10 to S10.
            /// </summary>
            internal CellValue sbe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N10");
            }

            internal CellValue sbf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N10");
            }

            internal CellValue sbg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O10");
            }

            internal CellValue sbh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P10");
            }

            internal CellValue sbi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q10");
            }

            internal CellValue sbj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R10");
            }

            internal CellValue sbk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S10");
            }

            /// <summary>
            /// Joins AT9 through BI9, the row above this block's reads.
            /// </summary>
            internal CellValue sbl(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT9").ToString() + __m.GetValue("sheet1!AU9").ToString() + __m.GetValue("sheet1!AV9").ToString() + __m.GetValue("sheet1!AW9").ToString() + __m.GetValue("sheet1!AX9").ToString() + __m.GetValue("sheet1!AY9").ToString() + __m.GetValue("sheet1!AZ9").ToString() + __m.GetValue("sheet1!BA9").ToString() + __m.GetValue("sheet1!BB9").ToString() + __m.GetValue("sheet1!BC9").ToString() + __m.GetValue("sheet1!BD9").ToString() + __m.GetValue("sheet1!BE9").ToString() + __m.GetValue("sheet1!BF9").ToString() + __m.GetValue("sheet1!BG9").ToString() + __m.GetValue("sheet1!BH9").ToString() + __m.GetValue("sheet1!BI9").ToString());
            }

            /// <summary>
            /// First-position constant for row 10, 1.818 × 10^-5, about 0.00001818. That is 0.122
            /// above sbb, the largest step between blocks in this sequence.
            /// </summary>
            internal CellValue sbm(CompiledModelBase __m)
            {
                return (CellValue)(1.818 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sbn(CompiledModelBase __m)
            {
                return (CellValue)(1.729 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sbo(CompiledModelBase __m)
            {
                return (CellValue)(1.338 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 11 block: sbp and sbq both read N11, and sbr to sbv read O11 to S11.
            /// </summary>
            internal CellValue sbp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N11");
            }

            internal CellValue sbq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N11");
            }

            internal CellValue sbr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O11");
            }

            internal CellValue sbs(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P11");
            }

            internal CellValue sbt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q11");
            }

            internal CellValue sbu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R11");
            }

            internal CellValue sbv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S11");
            }

            /// <summary>
            /// Joins AT10 through BI10. The result's length is the sum of the lengths of the
            /// sixteen ToString results.
            /// </summary>
            internal CellValue sbw(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT10").ToString() + __m.GetValue("sheet1!AU10").ToString() + __m.GetValue("sheet1!AV10").ToString() + __m.GetValue("sheet1!AW10").ToString() + __m.GetValue("sheet1!AX10").ToString() + __m.GetValue("sheet1!AY10").ToString() + __m.GetValue("sheet1!AZ10").ToString() + __m.GetValue("sheet1!BA10").ToString() + __m.GetValue("sheet1!BB10").ToString() + __m.GetValue("sheet1!BC10").ToString() + __m.GetValue("sheet1!BD10").ToString() + __m.GetValue("sheet1!BE10").ToString() + __m.GetValue("sheet1!BF10").ToString() + __m.GetValue("sheet1!BG10").ToString() + __m.GetValue("sheet1!BH10").ToString() + __m.GetValue("sheet1!BI10").ToString());
            }

            /// <summary>
            /// First-position constant for row 11, 1.88 × 10^-5. The step from 1.818 drops to
            /// 0.062, about half the earlier steps of 0.109 to 0.122.
            /// </summary>
            internal CellValue sbx(CompiledModelBase __m)
            {
                return (CellValue)(1.88 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Second-position constant for row 11, 1.754 × 10^-5. Its step from 1.729 shrinks to
            /// 0.025, following the first-position sequence.
            /// </summary>
            internal CellValue sby(CompiledModelBase __m)
            {
                return (CellValue)(1.754 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sbz(CompiledModelBase __m)
            {
                return (CellValue)(1.382 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 12 block: sca and scb both read N12, and scc to scg read O12 to S12.
            /// </summary>
            internal CellValue sca(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N12");
            }

            internal CellValue scb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N12");
            }

            internal CellValue scc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O12");
            }

            internal CellValue scd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P12");
            }

            internal CellValue sce(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q12");
            }

            internal CellValue scf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R12");
            }

            internal CellValue scg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S12");
            }

            /// <summary>
            /// Joins AT11 through BI11 for the row 12 block.
            /// </summary>
            internal CellValue sch(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT11").ToString() + __m.GetValue("sheet1!AU11").ToString() + __m.GetValue("sheet1!AV11").ToString() + __m.GetValue("sheet1!AW11").ToString() + __m.GetValue("sheet1!AX11").ToString() + __m.GetValue("sheet1!AY11").ToString() + __m.GetValue("sheet1!AZ11").ToString() + __m.GetValue("sheet1!BA11").ToString() + __m.GetValue("sheet1!BB11").ToString() + __m.GetValue("sheet1!BC11").ToString() + __m.GetValue("sheet1!BD11").ToString() + __m.GetValue("sheet1!BE11").ToString() + __m.GetValue("sheet1!BF11").ToString() + __m.GetValue("sheet1!BG11").ToString() + __m.GetValue("sheet1!BH11").ToString() + __m.GetValue("sheet1!BI11").ToString());
            }

            /// <summary>
            /// First-position constant for row 12, 1.944 × 10^-5, which is 0.064 above sbx.
            /// </summary>
            internal CellValue sci(CompiledModelBase __m)
            {
                return (CellValue)(1.944 * Math.Pow(10.0, -5.0));
            }

            internal CellValue scj(CompiledModelBase __m)
            {
                return (CellValue)(1.778 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sck(CompiledModelBase __m)
            {
                return (CellValue)(1.426 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 13 block: scl and scm both read N13, and scn to scr read O13 to S13.
            /// </summary>
            internal CellValue scl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N13");
            }

            internal CellValue scm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N13");
            }

            internal CellValue scn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O13");
            }

            internal CellValue sco(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P13");
            }

            internal CellValue scp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q13");
            }

            internal CellValue scq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R13");
            }

            internal CellValue scr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S13");
            }

            /// <summary>
            /// Joins AT12 through BI12 for the row 13 block.
            /// </summary>
            internal CellValue scs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT12").ToString() + __m.GetValue("sheet1!AU12").ToString() + __m.GetValue("sheet1!AV12").ToString() + __m.GetValue("sheet1!AW12").ToString() + __m.GetValue("sheet1!AX12").ToString() + __m.GetValue("sheet1!AY12").ToString() + __m.GetValue("sheet1!AZ12").ToString() + __m.GetValue("sheet1!BA12").ToString() + __m.GetValue("sheet1!BB12").ToString() + __m.GetValue("sheet1!BC12").ToString() + __m.GetValue("sheet1!BD12").ToString() + __m.GetValue("sheet1!BE12").ToString() + __m.GetValue("sheet1!BF12").ToString() + __m.GetValue("sheet1!BG12").ToString() + __m.GetValue("sheet1!BH12").ToString() + __m.GetValue("sheet1!BI12").ToString());
            }

            /// <summary>
            /// First-position constant for row 13, 2.009 × 10^-5, about 0.00002009. It is the first
            /// value in this sequence above 2.
            /// </summary>
            internal CellValue sct(CompiledModelBase __m)
            {
                return (CellValue)(2.009 * Math.Pow(10.0, -5.0));
            }

            internal CellValue scu(CompiledModelBase __m)
            {
                return (CellValue)(1.802 * Math.Pow(10.0, -5.0));
            }

            internal CellValue scv(CompiledModelBase __m)
            {
                return (CellValue)(1.47 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 14 block: scw and scx both read N14, and scy to sdc read O14 to S14.
            /// </summary>
            internal CellValue scw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N14");
            }

            internal CellValue scx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N14");
            }

            internal CellValue scy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O14");
            }

            internal CellValue scz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P14");
            }

            internal CellValue sda(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q14");
            }

            internal CellValue sdb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R14");
            }

            internal CellValue sdc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S14");
            }

            /// <summary>
            /// Joins AT13 through BI13 for the row 14 block.
            /// </summary>
            internal CellValue sdd(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT13").ToString() + __m.GetValue("sheet1!AU13").ToString() + __m.GetValue("sheet1!AV13").ToString() + __m.GetValue("sheet1!AW13").ToString() + __m.GetValue("sheet1!AX13").ToString() + __m.GetValue("sheet1!AY13").ToString() + __m.GetValue("sheet1!AZ13").ToString() + __m.GetValue("sheet1!BA13").ToString() + __m.GetValue("sheet1!BB13").ToString() + __m.GetValue("sheet1!BC13").ToString() + __m.GetValue("sheet1!BD13").ToString() + __m.GetValue("sheet1!BE13").ToString() + __m.GetValue("sheet1!BF13").ToString() + __m.GetValue("sheet1!BG13").ToString() + __m.GetValue("sheet1!BH13").ToString() + __m.GetValue("sheet1!BI13").ToString());
            }

            /// <summary>
            /// Row 14 triple: 2.074, 1.825 and 1.516 in sde, sdf and sdg, each times 10^-5.
            /// </summary>
            internal CellValue sde(CompiledModelBase __m)
            {
                return (CellValue)(2.074 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sdf(CompiledModelBase __m)
            {
                return (CellValue)(1.825 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sdg(CompiledModelBase __m)
            {
                return (CellValue)(1.516 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 15 block: sdh and sdi both read N15, and sdj to sdn read O15 to S15.
            /// </summary>
            internal CellValue sdh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N15");
            }

            internal CellValue sdi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N15");
            }

            internal CellValue sdj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O15");
            }

            internal CellValue sdk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P15");
            }

            internal CellValue sdl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q15");
            }

            internal CellValue sdm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R15");
            }

            internal CellValue sdn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S15");
            }

            /// <summary>
            /// Joins AT14 through BI14. It is the last of the eleven joins, which cover rows 4 to
            /// 14.
            /// </summary>
            internal CellValue sdo(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AT14").ToString() + __m.GetValue("sheet1!AU14").ToString() + __m.GetValue("sheet1!AV14").ToString() + __m.GetValue("sheet1!AW14").ToString() + __m.GetValue("sheet1!AX14").ToString() + __m.GetValue("sheet1!AY14").ToString() + __m.GetValue("sheet1!AZ14").ToString() + __m.GetValue("sheet1!BA14").ToString() + __m.GetValue("sheet1!BB14").ToString() + __m.GetValue("sheet1!BC14").ToString() + __m.GetValue("sheet1!BD14").ToString() + __m.GetValue("sheet1!BE14").ToString() + __m.GetValue("sheet1!BF14").ToString() + __m.GetValue("sheet1!BG14").ToString() + __m.GetValue("sheet1!BH14").ToString() + __m.GetValue("sheet1!BI14").ToString());
            }

            /// <summary>
            /// Last triple: 2.141, 1.849 and 1.562 in sdp, sdq and sdr, each times 10^-5. These are
            /// the highest values of the three rising sequences.
            /// </summary>
            internal CellValue sdp(CompiledModelBase __m)
            {
                return (CellValue)(2.141 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sdq(CompiledModelBase __m)
            {
                return (CellValue)(1.849 * Math.Pow(10.0, -5.0));
            }

            internal CellValue sdr(CompiledModelBase __m)
            {
                return (CellValue)(1.562 * Math.Pow(10.0, -5.0));
            }

            /// <summary>
            /// Row 16 block: sds and sdt both read N16, and sdu to sdy read O16 to S16. No join or
            /// constant follows these reads.
            /// </summary>
            internal CellValue sds(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N16");
            }

            internal CellValue sdt(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N16");
            }

            internal CellValue sdu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O16");
            }

            internal CellValue sdv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P16");
            }

            internal CellValue sdw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q16");
            }

            internal CellValue sdx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R16");
            }

            /// <summary>
            /// Final read, cell S16. Like every single-cell read here, it returns whatever GetValue
            /// gives without converting it.
            /// </summary>
            internal CellValue sdy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S16");
            }
        }
    }
}
