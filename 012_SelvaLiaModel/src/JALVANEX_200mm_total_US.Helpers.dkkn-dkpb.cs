/*
 * Holds value methods of the nested class o, each taking the model and returning one CellValue
 * without keeping any state between calls. The methods come in repeating groups. Each group opens
 * with a method that joins the text of the sixteen cells AK through AZ of one sheet1 row into a
 * single string. The reads that close the group return cells N, N, O, P, Q, R and S of the row two
 * below that row. In the first five groups, for rows 15 through 19, three methods between the join
 * and the reads return fixed numbers scaled by ten to the minus five. Every cell comes through
 * model.GetValue, so a method sees whatever the model holds when it is called, and no method here
 * needs another to run first.
 */
using ExcelModel.Core;
using System;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        private sealed partial class o
        {
            /// <summary>
            /// Joins the text of AK15 through AZ15, sixteen cells in column order, into one string
            /// and turns it into a CellValue through CellValue's explicit conversion from string.
            /// The result is text, not a number: it is built by string concatenation, so it never
            /// sums the cells.
            /// </summary>
            internal CellValue dkkn(CompiledModelBase model)
            {
                // C# evaluates the operands left to right, so the sixteen GetValue calls run in
                // column order from AK to AZ. Each value is turned to text by its own ToString
                // before joining. For example, if AK15 renders as 1 and AL15 as 2, the result
                // begins with 12, not 3. The form each cell takes depends on CellValue.ToString,
                // so a change there changes this string.
                return (CellValue)(model.GetValue("sheet1!AK15").ToString() + model.GetValue("sheet1!AL15").ToString() + model.GetValue("sheet1!AM15").ToString() + model.GetValue("sheet1!AN15").ToString() + model.GetValue("sheet1!AO15").ToString() + model.GetValue("sheet1!AP15").ToString() + model.GetValue("sheet1!AQ15").ToString() + model.GetValue("sheet1!AR15").ToString() + model.GetValue("sheet1!AS15").ToString() + model.GetValue("sheet1!AT15").ToString() + model.GetValue("sheet1!AU15").ToString() + model.GetValue("sheet1!AV15").ToString() + model.GetValue("sheet1!AW15").ToString() + model.GetValue("sheet1!AX15").ToString() + model.GetValue("sheet1!AY15").ToString() + model.GetValue("sheet1!AZ15").ToString());
            }

            /// <summary>
            /// First of three fixed numbers in the row-15 group; it ignores the model entirely.
            /// 2.208 times 10 to the minus five gives 0.00002208.
            /// </summary>
            internal CellValue dkko(CompiledModelBase model)
            {
                // Math.Pow runs on every call, and the product is rounded like any double
                // multiply. An exact equality test against a literal 2.208e-5 is therefore not
                // guaranteed to hold, so compare with a tolerance if this value is checked.
                return (CellValue)(2.208 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Second fixed number of the row-15 group: 1.872 times 10 to the minus five gives
            /// 0.00001872. Like dkko, it does not read the model.
            /// </summary>
            internal CellValue dkkp(CompiledModelBase model)
            {
                return (CellValue)(1.872 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Third fixed number of the row-15 group: 1.608 times 10 to the minus five gives
            /// 0.00001608. The three constants of this group fall in order: 2.208, then 1.872, then
            /// 1.608.
            /// </summary>
            internal CellValue dkkq(CompiledModelBase model)
            {
                return (CellValue)(1.608 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Opens the reads for row 17, two rows below the row that dkkn joins. It hands back
            /// the model's CellValue for N17 as is, with no conversion or check.
            /// </summary>
            internal CellValue dkkr(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N17");
            }

            /// <summary>
            /// Reads the same cell, N17, as dkkr. The two methods always return the same value for
            /// a given model state, and a change to one does not carry to the other.
            /// </summary>
            internal CellValue dkks(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N17");
            }

            /// <summary>
            /// From here the reads step one column at a time, O through S, on row 17. Each passes
            /// the stored value straight through, so blanks or error values reach the caller
            /// unchanged.
            /// </summary>
            internal CellValue dkkt(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O17");
            }

            internal CellValue dkku(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P17");
            }

            internal CellValue dkkv(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q17");
            }

            internal CellValue dkkw(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R17");
            }

            /// <summary>
            /// S17 is the last column read for row 17. Every group ends on column S, matching the
            /// seven-read pattern N, N, O, P, Q, R, S.
            /// </summary>
            internal CellValue dkkx(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S17");
            }

            /// <summary>
            /// Second group: joins AK16 through AZ16 in column order, the same way as dkkn, one row
            /// lower. Its reads follow on row 18.
            /// </summary>
            internal CellValue dkky(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK16").ToString() + model.GetValue("sheet1!AL16").ToString() + model.GetValue("sheet1!AM16").ToString() + model.GetValue("sheet1!AN16").ToString() + model.GetValue("sheet1!AO16").ToString() + model.GetValue("sheet1!AP16").ToString() + model.GetValue("sheet1!AQ16").ToString() + model.GetValue("sheet1!AR16").ToString() + model.GetValue("sheet1!AS16").ToString() + model.GetValue("sheet1!AT16").ToString() + model.GetValue("sheet1!AU16").ToString() + model.GetValue("sheet1!AV16").ToString() + model.GetValue("sheet1!AW16").ToString() + model.GetValue("sheet1!AX16").ToString() + model.GetValue("sheet1!AY16").ToString() + model.GetValue("sheet1!AZ16").ToString());
            }

            /// <summary>
            /// First constant of the row-16 group: 2.277 times 10 to the minus five gives
            /// 0.00002277. That is 0.069 above dkko's 2.208 in the same position.
            /// </summary>
            internal CellValue dkkz(CompiledModelBase model)
            {
                return (CellValue)(2.277 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Second constant of the row-16 group: 1.895, which is 0.023 above dkkp's 1.872.
            /// </summary>
            internal CellValue dkla(CompiledModelBase model)
            {
                return (CellValue)(1.895 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Third constant of the row-16 group: 1.655, which is 0.047 above dkkq's 1.608.
            /// </summary>
            internal CellValue dklb(CompiledModelBase model)
            {
                return (CellValue)(1.655 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Opens the row-18 reads that pair with the row-16 join in dkky.
            /// </summary>
            internal CellValue dklc(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N18");
            }

            /// <summary>
            /// Same cell, N18, as dklc, so both return one value.
            /// </summary>
            internal CellValue dkld(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N18");
            }

            internal CellValue dkle(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O18");
            }

            internal CellValue dklf(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P18");
            }

            internal CellValue dklg(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q18");
            }

            internal CellValue dklh(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R18");
            }

            internal CellValue dkli(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S18");
            }

            /// <summary>
            /// Third group: joins AK17 through AZ17. Row 17 is also the row that dkkr through dkkx
            /// read from columns N to S, but those are different columns from these sixteen.
            /// </summary>
            internal CellValue dklj(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK17").ToString() + model.GetValue("sheet1!AL17").ToString() + model.GetValue("sheet1!AM17").ToString() + model.GetValue("sheet1!AN17").ToString() + model.GetValue("sheet1!AO17").ToString() + model.GetValue("sheet1!AP17").ToString() + model.GetValue("sheet1!AQ17").ToString() + model.GetValue("sheet1!AR17").ToString() + model.GetValue("sheet1!AS17").ToString() + model.GetValue("sheet1!AT17").ToString() + model.GetValue("sheet1!AU17").ToString() + model.GetValue("sheet1!AV17").ToString() + model.GetValue("sheet1!AW17").ToString() + model.GetValue("sheet1!AX17").ToString() + model.GetValue("sheet1!AY17").ToString() + model.GetValue("sheet1!AZ17").ToString());
            }

            /// <summary>
            /// First constant of the row-17 group: 2.346 times 10 to the minus five. It rises 0.069
            /// over dkkz's 2.277.
            /// </summary>
            internal CellValue dklk(CompiledModelBase model)
            {
                return (CellValue)(2.346 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Second constant: 1.918, which is 0.023 over dkla's 1.895.
            /// </summary>
            internal CellValue dkll(CompiledModelBase model)
            {
                return (CellValue)(1.918 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Third constant: 1.702, which is 0.047 over dklb's 1.655.
            /// </summary>
            internal CellValue dklm(CompiledModelBase model)
            {
                return (CellValue)(1.702 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Opens the row-19 reads for the row-17 group. N19 is read here and again by dklo.
            /// </summary>
            internal CellValue dkln(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N19");
            }

            internal CellValue dklo(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N19");
            }

            internal CellValue dklp(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O19");
            }

            internal CellValue dklq(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P19");
            }

            internal CellValue dklr(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q19");
            }

            internal CellValue dkls(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R19");
            }

            internal CellValue dklt(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S19");
            }

            /// <summary>
            /// Fourth group: joins AK18 through AZ18 with the same left-to-right order and per-cell
            /// ToString as dkkn.
            /// </summary>
            internal CellValue dklu(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK18").ToString() + model.GetValue("sheet1!AL18").ToString() + model.GetValue("sheet1!AM18").ToString() + model.GetValue("sheet1!AN18").ToString() + model.GetValue("sheet1!AO18").ToString() + model.GetValue("sheet1!AP18").ToString() + model.GetValue("sheet1!AQ18").ToString() + model.GetValue("sheet1!AR18").ToString() + model.GetValue("sheet1!AS18").ToString() + model.GetValue("sheet1!AT18").ToString() + model.GetValue("sheet1!AU18").ToString() + model.GetValue("sheet1!AV18").ToString() + model.GetValue("sheet1!AW18").ToString() + model.GetValue("sheet1!AX18").ToString() + model.GetValue("sheet1!AY18").ToString() + model.GetValue("sheet1!AZ18").ToString());
            }

            /// <summary>
            /// First constant of the row-18 group: 2.416 times 10 to the minus five. The step over
            /// dklk's 2.346 is 0.070, slightly larger than the earlier steps of 0.069.
            /// </summary>
            internal CellValue dklv(CompiledModelBase model)
            {
                return (CellValue)(2.416 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Second constant: 1.941, which is 0.023 over dkll's 1.918.
            /// </summary>
            internal CellValue dklw(CompiledModelBase model)
            {
                return (CellValue)(1.941 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Third constant: 1.75 times 10 to the minus five gives 0.0000175. It rises 0.048 over
            /// dklm's 1.702.
            /// </summary>
            internal CellValue dklx(CompiledModelBase model)
            {
                return (CellValue)(1.75 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Opens the row-20 reads; dklz reads the same N20 cell.
            /// </summary>
            internal CellValue dkly(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N20");
            }

            internal CellValue dklz(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N20");
            }

            internal CellValue dkma(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O20");
            }

            internal CellValue dkmb(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P20");
            }

            internal CellValue dkmc(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q20");
            }

            internal CellValue dkmd(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R20");
            }

            internal CellValue dkme(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S20");
            }

            /// <summary>
            /// Fifth group: joins AK19 through AZ19. It is the last group that has fixed constants
            /// between its join and its reads.
            /// </summary>
            internal CellValue dkmf(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK19").ToString() + model.GetValue("sheet1!AL19").ToString() + model.GetValue("sheet1!AM19").ToString() + model.GetValue("sheet1!AN19").ToString() + model.GetValue("sheet1!AO19").ToString() + model.GetValue("sheet1!AP19").ToString() + model.GetValue("sheet1!AQ19").ToString() + model.GetValue("sheet1!AR19").ToString() + model.GetValue("sheet1!AS19").ToString() + model.GetValue("sheet1!AT19").ToString() + model.GetValue("sheet1!AU19").ToString() + model.GetValue("sheet1!AV19").ToString() + model.GetValue("sheet1!AW19").ToString() + model.GetValue("sheet1!AX19").ToString() + model.GetValue("sheet1!AY19").ToString() + model.GetValue("sheet1!AZ19").ToString());
            }

            /// <summary>
            /// First constant of the row-19 group: 2.487 times 10 to the minus five. It rises 0.071
            /// over dklv's 2.416.
            /// </summary>
            internal CellValue dkmg(CompiledModelBase model)
            {
                return (CellValue)(2.487 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Second constant: 1.963, which is 0.022 over dklw's 1.941.
            /// </summary>
            internal CellValue dkmh(CompiledModelBase model)
            {
                return (CellValue)(1.963 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Third constant: 1.798, which is 0.048 over dklx's 1.75.
            /// </summary>
            internal CellValue dkmi(CompiledModelBase model)
            {
                return (CellValue)(1.798 * Math.Pow(10, -5));
            }

            /// <summary>
            /// Opens the row-21 reads; N21 is read here and again by dkmk.
            /// </summary>
            internal CellValue dkmj(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N21");
            }

            internal CellValue dkmk(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N21");
            }

            internal CellValue dkml(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O21");
            }

            internal CellValue dkmm(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P21");
            }

            internal CellValue dkmn(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q21");
            }

            internal CellValue dkmo(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R21");
            }

            internal CellValue dkmp(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S21");
            }

            /// <summary>
            /// Sixth group: joins AK20 through AZ20. From this group on, no constants follow the
            /// join, so the reads come straight after it.
            /// </summary>
            internal CellValue dkmq(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK20").ToString() + model.GetValue("sheet1!AL20").ToString() + model.GetValue("sheet1!AM20").ToString() + model.GetValue("sheet1!AN20").ToString() + model.GetValue("sheet1!AO20").ToString() + model.GetValue("sheet1!AP20").ToString() + model.GetValue("sheet1!AQ20").ToString() + model.GetValue("sheet1!AR20").ToString() + model.GetValue("sheet1!AS20").ToString() + model.GetValue("sheet1!AT20").ToString() + model.GetValue("sheet1!AU20").ToString() + model.GetValue("sheet1!AV20").ToString() + model.GetValue("sheet1!AW20").ToString() + model.GetValue("sheet1!AX20").ToString() + model.GetValue("sheet1!AY20").ToString() + model.GetValue("sheet1!AZ20").ToString());
            }

            /// <summary>
            /// Row-22 reads for the row-20 join begin here. dkms reads N22 too.
            /// </summary>
            internal CellValue dkmr(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N22");
            }

            internal CellValue dkms(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N22");
            }

            internal CellValue dkmt(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O22");
            }

            internal CellValue dkmu(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P22");
            }

            internal CellValue dkmv(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q22");
            }

            internal CellValue dkmw(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R22");
            }

            internal CellValue dkmx(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S22");
            }

            /// <summary>
            /// Joins AK21 through AZ21; its reads follow on row 23.
            /// </summary>
            internal CellValue dkmy(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK21").ToString() + model.GetValue("sheet1!AL21").ToString() + model.GetValue("sheet1!AM21").ToString() + model.GetValue("sheet1!AN21").ToString() + model.GetValue("sheet1!AO21").ToString() + model.GetValue("sheet1!AP21").ToString() + model.GetValue("sheet1!AQ21").ToString() + model.GetValue("sheet1!AR21").ToString() + model.GetValue("sheet1!AS21").ToString() + model.GetValue("sheet1!AT21").ToString() + model.GetValue("sheet1!AU21").ToString() + model.GetValue("sheet1!AV21").ToString() + model.GetValue("sheet1!AW21").ToString() + model.GetValue("sheet1!AX21").ToString() + model.GetValue("sheet1!AY21").ToString() + model.GetValue("sheet1!AZ21").ToString());
            }

            /// <summary>
            /// Opens the row-23 reads; dkna reads the same N23 cell.
            /// </summary>
            internal CellValue dkmz(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N23");
            }

            internal CellValue dkna(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N23");
            }

            internal CellValue dknb(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O23");
            }

            internal CellValue dknc(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P23");
            }

            internal CellValue dknd(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q23");
            }

            internal CellValue dkne(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R23");
            }

            internal CellValue dknf(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S23");
            }

            /// <summary>
            /// Joins AK22 through AZ22 into one string; its reads follow on row 24.
            /// </summary>
            internal CellValue dkng(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK22").ToString() + model.GetValue("sheet1!AL22").ToString() + model.GetValue("sheet1!AM22").ToString() + model.GetValue("sheet1!AN22").ToString() + model.GetValue("sheet1!AO22").ToString() + model.GetValue("sheet1!AP22").ToString() + model.GetValue("sheet1!AQ22").ToString() + model.GetValue("sheet1!AR22").ToString() + model.GetValue("sheet1!AS22").ToString() + model.GetValue("sheet1!AT22").ToString() + model.GetValue("sheet1!AU22").ToString() + model.GetValue("sheet1!AV22").ToString() + model.GetValue("sheet1!AW22").ToString() + model.GetValue("sheet1!AX22").ToString() + model.GetValue("sheet1!AY22").ToString() + model.GetValue("sheet1!AZ22").ToString());
            }

            /// <summary>
            /// Row-24 reads begin; N24 is read by this method and by dkni.
            /// </summary>
            internal CellValue dknh(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N24");
            }

            internal CellValue dkni(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N24");
            }

            internal CellValue dknj(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O24");
            }

            internal CellValue dknk(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P24");
            }

            internal CellValue dknl(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q24");
            }

            internal CellValue dknm(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R24");
            }

            internal CellValue dknn(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S24");
            }

            /// <summary>
            /// Joins AK23 through AZ23; paired with the row-25 reads below.
            /// </summary>
            internal CellValue dkno(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK23").ToString() + model.GetValue("sheet1!AL23").ToString() + model.GetValue("sheet1!AM23").ToString() + model.GetValue("sheet1!AN23").ToString() + model.GetValue("sheet1!AO23").ToString() + model.GetValue("sheet1!AP23").ToString() + model.GetValue("sheet1!AQ23").ToString() + model.GetValue("sheet1!AR23").ToString() + model.GetValue("sheet1!AS23").ToString() + model.GetValue("sheet1!AT23").ToString() + model.GetValue("sheet1!AU23").ToString() + model.GetValue("sheet1!AV23").ToString() + model.GetValue("sheet1!AW23").ToString() + model.GetValue("sheet1!AX23").ToString() + model.GetValue("sheet1!AY23").ToString() + model.GetValue("sheet1!AZ23").ToString());
            }

            /// <summary>
            /// Opens the row-25 reads; dknq reads the same N25 cell.
            /// </summary>
            internal CellValue dknp(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N25");
            }

            internal CellValue dknq(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N25");
            }

            internal CellValue dknr(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O25");
            }

            internal CellValue dkns(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P25");
            }

            internal CellValue dknt(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q25");
            }

            internal CellValue dknu(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R25");
            }

            internal CellValue dknv(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S25");
            }

            /// <summary>
            /// Joins AK24 through AZ24; its reads follow on row 26.
            /// </summary>
            internal CellValue dknw(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK24").ToString() + model.GetValue("sheet1!AL24").ToString() + model.GetValue("sheet1!AM24").ToString() + model.GetValue("sheet1!AN24").ToString() + model.GetValue("sheet1!AO24").ToString() + model.GetValue("sheet1!AP24").ToString() + model.GetValue("sheet1!AQ24").ToString() + model.GetValue("sheet1!AR24").ToString() + model.GetValue("sheet1!AS24").ToString() + model.GetValue("sheet1!AT24").ToString() + model.GetValue("sheet1!AU24").ToString() + model.GetValue("sheet1!AV24").ToString() + model.GetValue("sheet1!AW24").ToString() + model.GetValue("sheet1!AX24").ToString() + model.GetValue("sheet1!AY24").ToString() + model.GetValue("sheet1!AZ24").ToString());
            }

            /// <summary>
            /// Row-26 reads begin; N26 is read here and by dkny.
            /// </summary>
            internal CellValue dknx(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N26");
            }

            internal CellValue dkny(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N26");
            }

            internal CellValue dknz(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O26");
            }

            internal CellValue dkoa(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P26");
            }

            internal CellValue dkob(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q26");
            }

            internal CellValue dkoc(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R26");
            }

            internal CellValue dkod(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S26");
            }

            /// <summary>
            /// Joins AK25 through AZ25; paired with the row-27 reads.
            /// </summary>
            internal CellValue dkoe(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK25").ToString() + model.GetValue("sheet1!AL25").ToString() + model.GetValue("sheet1!AM25").ToString() + model.GetValue("sheet1!AN25").ToString() + model.GetValue("sheet1!AO25").ToString() + model.GetValue("sheet1!AP25").ToString() + model.GetValue("sheet1!AQ25").ToString() + model.GetValue("sheet1!AR25").ToString() + model.GetValue("sheet1!AS25").ToString() + model.GetValue("sheet1!AT25").ToString() + model.GetValue("sheet1!AU25").ToString() + model.GetValue("sheet1!AV25").ToString() + model.GetValue("sheet1!AW25").ToString() + model.GetValue("sheet1!AX25").ToString() + model.GetValue("sheet1!AY25").ToString() + model.GetValue("sheet1!AZ25").ToString());
            }

            /// <summary>
            /// Opens the row-27 reads; dkog reads the same N27 cell.
            /// </summary>
            internal CellValue dkof(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N27");
            }

            internal CellValue dkog(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N27");
            }

            internal CellValue dkoh(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O27");
            }

            internal CellValue dkoi(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P27");
            }

            internal CellValue dkoj(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q27");
            }

            internal CellValue dkok(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R27");
            }

            internal CellValue dkol(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S27");
            }

            /// <summary>
            /// Joins AK26 through AZ26; its reads follow on row 28.
            /// </summary>
            internal CellValue dkom(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK26").ToString() + model.GetValue("sheet1!AL26").ToString() + model.GetValue("sheet1!AM26").ToString() + model.GetValue("sheet1!AN26").ToString() + model.GetValue("sheet1!AO26").ToString() + model.GetValue("sheet1!AP26").ToString() + model.GetValue("sheet1!AQ26").ToString() + model.GetValue("sheet1!AR26").ToString() + model.GetValue("sheet1!AS26").ToString() + model.GetValue("sheet1!AT26").ToString() + model.GetValue("sheet1!AU26").ToString() + model.GetValue("sheet1!AV26").ToString() + model.GetValue("sheet1!AW26").ToString() + model.GetValue("sheet1!AX26").ToString() + model.GetValue("sheet1!AY26").ToString() + model.GetValue("sheet1!AZ26").ToString());
            }

            /// <summary>
            /// Row-28 reads begin; N28 is read here and by dkoo.
            /// </summary>
            internal CellValue dkon(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N28");
            }

            internal CellValue dkoo(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N28");
            }

            internal CellValue dkop(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O28");
            }

            internal CellValue dkoq(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P28");
            }

            internal CellValue dkor(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q28");
            }

            internal CellValue dkos(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R28");
            }

            internal CellValue dkot(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S28");
            }

            /// <summary>
            /// Last join here: AK27 through AZ27, sixteen GetValue calls in column order. Its reads
            /// follow on row 29.
            /// </summary>
            internal CellValue dkou(CompiledModelBase model)
            {
                return (CellValue)(model.GetValue("sheet1!AK27").ToString() + model.GetValue("sheet1!AL27").ToString() + model.GetValue("sheet1!AM27").ToString() + model.GetValue("sheet1!AN27").ToString() + model.GetValue("sheet1!AO27").ToString() + model.GetValue("sheet1!AP27").ToString() + model.GetValue("sheet1!AQ27").ToString() + model.GetValue("sheet1!AR27").ToString() + model.GetValue("sheet1!AS27").ToString() + model.GetValue("sheet1!AT27").ToString() + model.GetValue("sheet1!AU27").ToString() + model.GetValue("sheet1!AV27").ToString() + model.GetValue("sheet1!AW27").ToString() + model.GetValue("sheet1!AX27").ToString() + model.GetValue("sheet1!AY27").ToString() + model.GetValue("sheet1!AZ27").ToString());
            }

            /// <summary>
            /// Opens the row-29 reads, the lowest row read here; dkow reads the same N29 cell.
            /// </summary>
            internal CellValue dkov(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N29");
            }

            internal CellValue dkow(CompiledModelBase model)
            {
                return model.GetValue("sheet1!N29");
            }

            internal CellValue dkox(CompiledModelBase model)
            {
                return model.GetValue("sheet1!O29");
            }

            internal CellValue dkoy(CompiledModelBase model)
            {
                return model.GetValue("sheet1!P29");
            }

            internal CellValue dkoz(CompiledModelBase model)
            {
                return model.GetValue("sheet1!Q29");
            }

            internal CellValue dkpa(CompiledModelBase model)
            {
                return model.GetValue("sheet1!R29");
            }

            /// <summary>
            /// Reads S29, the last column of the last group. Like every read here, it returns the
            /// model's value for the cell without change.
            /// </summary>
            internal CellValue dkpb(CompiledModelBase model)
            {
                return model.GetValue("sheet1!S29");
            }
        }
    }
}
