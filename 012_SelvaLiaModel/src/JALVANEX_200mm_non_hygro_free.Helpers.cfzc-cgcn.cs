/*
 * Computes spreadsheet cell values for the model. Each method reads other cells through the
 * CompiledModelBase passed in and returns one CellValue. Four kinds of formula repeat down the
 * rows: a switch on whether sheet1!W33 equals 1.9 that picks a Sheet6 cell from one of two blocks
 * 14 rows apart; plain copies of sheet1 columns N to S; a join of the sixteen cells AK to AZ; and
 * W and X joined by a hyphen. Class k keeps no fields, so its methods can be called in any order,
 * and each result depends only on what __m returns at call time.
 */
#pragma warning disable CS1591
#nullable disable

using ExcelModel.Core;

namespace SelvaLia.Model
{

public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
{
    private sealed partial class k
    {
        /// <summary>
        /// Picks column G from one of two Sheet6 rows 14 apart. For example, W33 holding 1.9 gives
        /// G239, and W33 holding 2 gives G253.
        /// </summary>
        internal CellValue cfzc(CompiledModelBase __m)
        {
            // The result of _CellEq is first turned into 1 or 0 and then compared with 0. So the
            // branch taken on 0, meaning W33 is not equal to 1.9, returns the row-253 cell, and
            // the other branch returns the row-239 cell.
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G253") : __m.GetValue("Sheet6!G239"));
        }

        /// <summary>
        /// Applies the same test as cfzc to column H. It returns H239 when W33 equals 1.9 and H253
        /// otherwise.
        /// </summary>
        internal CellValue cfzd(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H253") : __m.GetValue("Sheet6!H239"));
        }

        /// <summary>
        /// Completes the 239/253 pair with column I. Later switches move both rows down by one each
        /// time, ending at the 245/259 pair.
        /// </summary>
        internal CellValue cfze(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I253") : __m.GetValue("Sheet6!I239"));
        }

        /// <summary>
        /// Returns sheet1!N39 exactly as __m.GetValue gives it. An error or empty value in that
        /// cell comes back unchanged, because nothing here inspects it.
        /// </summary>
        internal CellValue cfzf(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N39");
        }

        /// <summary>
        /// Reads the same cell N39 as cfzf instead of stepping to the next column. The O to S
        /// columns of row 39 start at cfzh.
        /// </summary>
        internal CellValue cfzg(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N39");
        }

        internal CellValue cfzh(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O39");
        }

        /// <summary>
        /// Row 39 is copied one column per method: P here, then Q, R and S in the next three.
        /// </summary>
        internal CellValue cfzi(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P39");
        }

        internal CellValue cfzj(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q39");
        }

        internal CellValue cfzk(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R39");
        }

        internal CellValue cfzl(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S39");
        }

        /// <summary>
        /// Turns each of the sixteen cells AK38 to AZ38 into text with _ToStr and joins them left
        /// to right with no separator. The string becomes a CellValue through that type's implicit
        /// conversion from string. For example, if AK38 renders as "A", AL38 as "B" and the other
        /// fourteen as empty text, the result is "AB". Note that this reads row 38, while the
        /// nearby copies read row 39.
        /// </summary>
        internal CellValue cfzm(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK38")) + __m._ToStr(__m.GetValue("sheet1!AL38")) + __m._ToStr(__m.GetValue("sheet1!AM38")) + __m._ToStr(__m.GetValue("sheet1!AN38")) + __m._ToStr(__m.GetValue("sheet1!AO38")) + __m._ToStr(__m.GetValue("sheet1!AP38")) + __m._ToStr(__m.GetValue("sheet1!AQ38")) + __m._ToStr(__m.GetValue("sheet1!AR38")) + __m._ToStr(__m.GetValue("sheet1!AS38")) + __m._ToStr(__m.GetValue("sheet1!AT38")) + __m._ToStr(__m.GetValue("sheet1!AU38")) + __m._ToStr(__m.GetValue("sheet1!AV38")) + __m._ToStr(__m.GetValue("sheet1!AW38")) + __m._ToStr(__m.GetValue("sheet1!AX38")) + __m._ToStr(__m.GetValue("sheet1!AY38")) + __m._ToStr(__m.GetValue("sheet1!AZ38")));
        }

        /// <summary>
        /// Places a hyphen between the text of W39 and X39. Cells rendered as "12" and "5" give
        /// "12-5". The hyphen is always present, so two empty texts still give "-".
        /// </summary>
        internal CellValue cfzn(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W39")) + "-" + __m._ToStr(__m.GetValue("sheet1!X39")));
        }

        /// <summary>
        /// Starts the 240/254 switch row with column D. It returns D240 when W33 equals 1.9 and
        /// D254 otherwise. Every switch reads W33 for itself, so a change to W33 moves all of them
        /// to the other block together.
        /// </summary>
        internal CellValue cfzo(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D254") : __m.GetValue("Sheet6!D240"));
        }

        /// <summary>
        /// Column E of the 240/254 pair. It follows the same rule: row 240 for 1.9, row 254 for
        /// anything else.
        /// </summary>
        internal CellValue cfzp(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E254") : __m.GetValue("Sheet6!E240"));
        }

        internal CellValue cfzq(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F254") : __m.GetValue("Sheet6!F240"));
        }

        /// <summary>
        /// Column G of the 240/254 pair. The two choices stay exactly 14 rows apart in every switch
        /// in this class.
        /// </summary>
        internal CellValue cfzr(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G254") : __m.GetValue("Sheet6!G240"));
        }

        internal CellValue cfzs(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H254") : __m.GetValue("Sheet6!H240"));
        }

        internal CellValue cfzt(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I254") : __m.GetValue("Sheet6!I240"));
        }

        /// <summary>
        /// Starts the row 40 copies. As in row 39, N is returned twice, by cfzu and cfzv, before O
        /// to S follow one per method.
        /// </summary>
        internal CellValue cfzu(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N40");
        }

        internal CellValue cfzv(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N40");
        }

        internal CellValue cfzw(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O40");
        }

        internal CellValue cfzx(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P40");
        }

        internal CellValue cfzy(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q40");
        }

        internal CellValue cfzz(CompiledModelBase __m)
        {
            // Copies R40 unchanged. cgaa then copies S40, which ends the row 40 copies.
            return __m.GetValue("sheet1!R40");
        }

        internal CellValue cgaa(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S40");
        }

        /// <summary>
        /// Works like cfzm, one row down, joining AK39 to AZ39. Every _ToStr call runs even when
        /// earlier cells are empty, because the + operator evaluates each operand.
        /// </summary>
        internal CellValue cgab(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK39")) + __m._ToStr(__m.GetValue("sheet1!AL39")) + __m._ToStr(__m.GetValue("sheet1!AM39")) + __m._ToStr(__m.GetValue("sheet1!AN39")) + __m._ToStr(__m.GetValue("sheet1!AO39")) + __m._ToStr(__m.GetValue("sheet1!AP39")) + __m._ToStr(__m.GetValue("sheet1!AQ39")) + __m._ToStr(__m.GetValue("sheet1!AR39")) + __m._ToStr(__m.GetValue("sheet1!AS39")) + __m._ToStr(__m.GetValue("sheet1!AT39")) + __m._ToStr(__m.GetValue("sheet1!AU39")) + __m._ToStr(__m.GetValue("sheet1!AV39")) + __m._ToStr(__m.GetValue("sheet1!AW39")) + __m._ToStr(__m.GetValue("sheet1!AX39")) + __m._ToStr(__m.GetValue("sheet1!AY39")) + __m._ToStr(__m.GetValue("sheet1!AZ39")));
        }

        /// <summary>
        /// Joins W40 and X40 with a hyphen. For example, cells rendered as "3" and "" give "3-".
        /// </summary>
        internal CellValue cgac(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("sheet1!X40")));
        }

        /// <summary>
        /// Starts the 241/255 pair: D241 when W33 equals 1.9, otherwise D255.
        /// </summary>
        internal CellValue cgad(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D255") : __m.GetValue("Sheet6!D241"));
        }

        internal CellValue cgae(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E255") : __m.GetValue("Sheet6!E241"));
        }

        internal CellValue cgaf(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F255") : __m.GetValue("Sheet6!F241"));
        }

        internal CellValue cgag(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G255") : __m.GetValue("Sheet6!G241"));
        }

        internal CellValue cgah(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H255") : __m.GetValue("Sheet6!H241"));
        }

        internal CellValue cgai(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I255") : __m.GetValue("Sheet6!I241"));
        }

        /// <summary>
        /// Starts the row 41 copies. N41 is read by both cgaj and cgak.
        /// </summary>
        internal CellValue cgaj(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N41");
        }

        internal CellValue cgak(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N41");
        }

        internal CellValue cgal(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O41");
        }

        internal CellValue cgam(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P41");
        }

        internal CellValue cgan(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q41");
        }

        internal CellValue cgao(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R41");
        }

        internal CellValue cgap(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S41");
        }

        /// <summary>
        /// Joins AK40 to AZ40 in column order into one string, with no spaces added between the
        /// pieces.
        /// </summary>
        internal CellValue cgaq(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK40")) + __m._ToStr(__m.GetValue("sheet1!AL40")) + __m._ToStr(__m.GetValue("sheet1!AM40")) + __m._ToStr(__m.GetValue("sheet1!AN40")) + __m._ToStr(__m.GetValue("sheet1!AO40")) + __m._ToStr(__m.GetValue("sheet1!AP40")) + __m._ToStr(__m.GetValue("sheet1!AQ40")) + __m._ToStr(__m.GetValue("sheet1!AR40")) + __m._ToStr(__m.GetValue("sheet1!AS40")) + __m._ToStr(__m.GetValue("sheet1!AT40")) + __m._ToStr(__m.GetValue("sheet1!AU40")) + __m._ToStr(__m.GetValue("sheet1!AV40")) + __m._ToStr(__m.GetValue("sheet1!AW40")) + __m._ToStr(__m.GetValue("sheet1!AX40")) + __m._ToStr(__m.GetValue("sheet1!AY40")) + __m._ToStr(__m.GetValue("sheet1!AZ40")));
        }

        /// <summary>
        /// W41, a hyphen, then X41.
        /// </summary>
        internal CellValue cgar(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("sheet1!X41")));
        }

        /// <summary>
        /// Starts the 242/256 pair at column D. As before, a W33 that _CellEq counts as equal to
        /// 1.9 selects row 242.
        /// </summary>
        internal CellValue cgas(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D256") : __m.GetValue("Sheet6!D242"));
        }

        internal CellValue cgat(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E256") : __m.GetValue("Sheet6!E242"));
        }

        internal CellValue cgau(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F256") : __m.GetValue("Sheet6!F242"));
        }

        internal CellValue cgav(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G256") : __m.GetValue("Sheet6!G242"));
        }

        internal CellValue cgaw(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H256") : __m.GetValue("Sheet6!H242"));
        }

        internal CellValue cgax(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I256") : __m.GetValue("Sheet6!I242"));
        }

        /// <summary>
        /// Starts the row 42 copies. N42 is returned by both cgay and cgaz, then O42 to S42 follow.
        /// </summary>
        internal CellValue cgay(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N42");
        }

        internal CellValue cgaz(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N42");
        }

        internal CellValue cgba(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O42");
        }

        internal CellValue cgbb(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P42");
        }

        internal CellValue cgbc(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q42");
        }

        internal CellValue cgbd(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R42");
        }

        internal CellValue cgbe(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S42");
        }

        /// <summary>
        /// Joins the sixteen text forms of AK41 to AZ41.
        /// </summary>
        internal CellValue cgbf(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK41")) + __m._ToStr(__m.GetValue("sheet1!AL41")) + __m._ToStr(__m.GetValue("sheet1!AM41")) + __m._ToStr(__m.GetValue("sheet1!AN41")) + __m._ToStr(__m.GetValue("sheet1!AO41")) + __m._ToStr(__m.GetValue("sheet1!AP41")) + __m._ToStr(__m.GetValue("sheet1!AQ41")) + __m._ToStr(__m.GetValue("sheet1!AR41")) + __m._ToStr(__m.GetValue("sheet1!AS41")) + __m._ToStr(__m.GetValue("sheet1!AT41")) + __m._ToStr(__m.GetValue("sheet1!AU41")) + __m._ToStr(__m.GetValue("sheet1!AV41")) + __m._ToStr(__m.GetValue("sheet1!AW41")) + __m._ToStr(__m.GetValue("sheet1!AX41")) + __m._ToStr(__m.GetValue("sheet1!AY41")) + __m._ToStr(__m.GetValue("sheet1!AZ41")));
        }

        /// <summary>
        /// Joins W42 and X42 with a hyphen between them.
        /// </summary>
        internal CellValue cgbg(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("sheet1!X42")));
        }

        /// <summary>
        /// Starts the 243/257 pair: D243 for a W33 of 1.9, D257 for any other value.
        /// </summary>
        internal CellValue cgbh(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D257") : __m.GetValue("Sheet6!D243"));
        }

        internal CellValue cgbi(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E257") : __m.GetValue("Sheet6!E243"));
        }

        internal CellValue cgbj(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F257") : __m.GetValue("Sheet6!F243"));
        }

        internal CellValue cgbk(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G257") : __m.GetValue("Sheet6!G243"));
        }

        internal CellValue cgbl(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H257") : __m.GetValue("Sheet6!H243"));
        }

        internal CellValue cgbm(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I257") : __m.GetValue("Sheet6!I243"));
        }

        /// <summary>
        /// Starts the row 43 copies. N43 is read twice, by cgbn and cgbo.
        /// </summary>
        internal CellValue cgbn(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N43");
        }

        internal CellValue cgbo(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N43");
        }

        internal CellValue cgbp(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O43");
        }

        internal CellValue cgbq(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P43");
        }

        internal CellValue cgbr(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q43");
        }

        internal CellValue cgbs(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R43");
        }

        internal CellValue cgbt(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S43");
        }

        /// <summary>
        /// Joins AK42 to AZ42, the row just above the row 43 copies.
        /// </summary>
        internal CellValue cgbu(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK42")) + __m._ToStr(__m.GetValue("sheet1!AL42")) + __m._ToStr(__m.GetValue("sheet1!AM42")) + __m._ToStr(__m.GetValue("sheet1!AN42")) + __m._ToStr(__m.GetValue("sheet1!AO42")) + __m._ToStr(__m.GetValue("sheet1!AP42")) + __m._ToStr(__m.GetValue("sheet1!AQ42")) + __m._ToStr(__m.GetValue("sheet1!AR42")) + __m._ToStr(__m.GetValue("sheet1!AS42")) + __m._ToStr(__m.GetValue("sheet1!AT42")) + __m._ToStr(__m.GetValue("sheet1!AU42")) + __m._ToStr(__m.GetValue("sheet1!AV42")) + __m._ToStr(__m.GetValue("sheet1!AW42")) + __m._ToStr(__m.GetValue("sheet1!AX42")) + __m._ToStr(__m.GetValue("sheet1!AY42")) + __m._ToStr(__m.GetValue("sheet1!AZ42")));
        }

        /// <summary>
        /// W43 and X43 joined by a hyphen.
        /// </summary>
        internal CellValue cgbv(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W43")) + "-" + __m._ToStr(__m.GetValue("sheet1!X43")));
        }

        /// <summary>
        /// Starts the 244/258 pair at column D, with the same W33 test as every other switch.
        /// </summary>
        internal CellValue cgbw(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D258") : __m.GetValue("Sheet6!D244"));
        }

        internal CellValue cgbx(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E258") : __m.GetValue("Sheet6!E244"));
        }

        internal CellValue cgby(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F258") : __m.GetValue("Sheet6!F244"));
        }

        internal CellValue cgbz(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!G258") : __m.GetValue("Sheet6!G244"));
        }

        internal CellValue cgca(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!H258") : __m.GetValue("Sheet6!H244"));
        }

        internal CellValue cgcb(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!I258") : __m.GetValue("Sheet6!I244"));
        }

        /// <summary>
        /// Starts the row 44 copies. N44 is returned by both cgcc and cgcd, then O44 to S44.
        /// </summary>
        internal CellValue cgcc(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N44");
        }

        internal CellValue cgcd(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!N44");
        }

        internal CellValue cgce(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!O44");
        }

        internal CellValue cgcf(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!P44");
        }

        internal CellValue cgcg(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!Q44");
        }

        internal CellValue cgch(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!R44");
        }

        internal CellValue cgci(CompiledModelBase __m)
        {
            return __m.GetValue("sheet1!S44");
        }

        /// <summary>
        /// Joins AK43 to AZ43 in column order. The result is always a string, even when every cell
        /// is a number.
        /// </summary>
        internal CellValue cgcj(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!AK43")) + __m._ToStr(__m.GetValue("sheet1!AL43")) + __m._ToStr(__m.GetValue("sheet1!AM43")) + __m._ToStr(__m.GetValue("sheet1!AN43")) + __m._ToStr(__m.GetValue("sheet1!AO43")) + __m._ToStr(__m.GetValue("sheet1!AP43")) + __m._ToStr(__m.GetValue("sheet1!AQ43")) + __m._ToStr(__m.GetValue("sheet1!AR43")) + __m._ToStr(__m.GetValue("sheet1!AS43")) + __m._ToStr(__m.GetValue("sheet1!AT43")) + __m._ToStr(__m.GetValue("sheet1!AU43")) + __m._ToStr(__m.GetValue("sheet1!AV43")) + __m._ToStr(__m.GetValue("sheet1!AW43")) + __m._ToStr(__m.GetValue("sheet1!AX43")) + __m._ToStr(__m.GetValue("sheet1!AY43")) + __m._ToStr(__m.GetValue("sheet1!AZ43")));
        }

        /// <summary>
        /// Joins W44 and X44 with a hyphen.
        /// </summary>
        internal CellValue cgck(CompiledModelBase __m)
        {
            return (__m._ToStr(__m.GetValue("sheet1!W44")) + "-" + __m._ToStr(__m.GetValue("sheet1!X44")));
        }

        /// <summary>
        /// The last switch row uses the 245/259 pair and covers columns D, E and F in cgcl to cgcn.
        /// </summary>
        internal CellValue cgcl(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!D259") : __m.GetValue("Sheet6!D245"));
        }

        internal CellValue cgcm(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!E259") : __m.GetValue("Sheet6!E245"));
        }

        /// <summary>
        /// For example, W33 holding 1.9 makes cgcn return F245. Any value that _CellEq does not
        /// count as equal to 1.9 gives F259.
        /// </summary>
        internal CellValue cgcn(CompiledModelBase __m)
        {
            return (((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d) ? __m.GetValue("Sheet6!F259") : __m.GetValue("Sheet6!F245"));
        }
    }
}

};
#pragma warning restore CS1591
#nullable restore
