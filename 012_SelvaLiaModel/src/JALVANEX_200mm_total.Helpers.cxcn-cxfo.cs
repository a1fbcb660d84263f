/*
 * Computes a block of cell values for the model, one method per cell, each reading its inputs by
 * address through the model passed in and returning a CellValue. Four kinds of formula repeat
 * across Sheet1 rows 39 to 42. One is a switch on whether Sheet1!W33 equals 1.9, which picks a
 * Sheet6 cell from one of two row bands fourteen rows apart. The others are a label joining two
 * cells with a hyphen, a percentage reduction of an amount, and a plain copy of another cell. The
 * methods keep no state of their own; their shared inputs are W33 for every switch and the row 36
 * percentages for every reduction. Each call rereads its cells, so results follow whatever the
 * model holds at that moment, and nothing here requires a call order.
 */
using ExcelModel.Core;
using SelvaLia.Model;
using static ExcelModel.Core.CompiledModelBase;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Picks Sheet6!L239 when Sheet1!W33 equals the number 1.9 under _CellEq, otherwise
            /// Sheet6!L253. The candidate rows are fourteen apart in every switch here: 239 pairs
            /// with 253, 240 with 254, 241 with 255 and 242 with 256. Any W33 that _CellEq does not
            /// find equal, whatever it holds, falls to the second row. The chosen cell's value is
            /// returned as GetValue gives it, with no conversion.
            /// </summary>
            internal CellValue cxcn(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!L239") : __m.GetValue("Sheet6!L253");
            }
            /// <summary>
            /// Same switch for column M. The condition is evaluated on each call, so changing W33
            /// flips every switch in this block the next time each one is evaluated.
            /// </summary>
            internal CellValue cxco(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!M239") : __m.GetValue("Sheet6!M253");
            }
            internal CellValue cxcp(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!N239") : __m.GetValue("Sheet6!N253");
            }
            internal CellValue cxcq(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!O239") : __m.GetValue("Sheet6!O253");
            }
            internal CellValue cxcr(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!P239") : __m.GetValue("Sheet6!P253");
            }
            internal CellValue cxcs(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!Q239") : __m.GetValue("Sheet6!Q253");
            }
            /// <summary>
            /// Builds a label from AQ39 and AR39 joined by a single hyphen; for example, "A" and
            /// "B" give "A-B". Each side first passes through the model's _ToStr, so non-text
            /// inputs are rendered by that method's rules before the join.
            /// </summary>
            internal CellValue cxct(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!AQ39")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR39"));
            }
            /// <summary>
            /// Reduces the amount in AD39 by the percentage in AU36. Division and multiplication
            /// bind before the subtraction, so this is AD39 - (AU36 / 100 * AD39), which equals
            /// AD39 * (1 - AU36 / 100). For example, AD39 = 200 and AU36 = 15 give 200 - 0.15 * 200
            /// = 170. AU36 = 0 returns AD39 unchanged, 100 gives 0, and anything above 100 makes
            /// the result negative. The percentage is divided by 100, so it is read as a
            /// whole-number percent, not a fraction.
            /// </summary>
            internal CellValue cxcu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AD39").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100d * __m.GetValue("Sheet1!AD39").ToDouble());
            }
            /// <summary>
            /// Amount columns pair with percent columns in order: AD with AU, AE with AV, AF with
            /// AW, AK with AX, AL with AY and AM with AZ. The percentages stay on row 36 for every
            /// amount row, so editing one row-36 percent changes the result for every amount row of
            /// its column here.
            /// </summary>
            internal CellValue cxcv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AE39").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100d * __m.GetValue("Sheet1!AE39").ToDouble());
            }
            internal CellValue cxcw(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AF39").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100d * __m.GetValue("Sheet1!AF39").ToDouble());
            }
            /// <summary>
            /// The amount columns jump from AF to AK while the percent columns run on from AW to
            /// AX. The pairing therefore goes by position in the list rather than by a fixed column
            /// offset, and both lists must stay in step if a column is added.
            /// </summary>
            internal CellValue cxcx(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AK39").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100d * __m.GetValue("Sheet1!AK39").ToDouble());
            }
            internal CellValue cxcy(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AL39").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100d * __m.GetValue("Sheet1!AL39").ToDouble());
            }
            internal CellValue cxcz(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AM39").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100d * __m.GetValue("Sheet1!AM39").ToDouble());
            }
            /// <summary>
            /// Starts the row 40 group with a label from W40 and X40. Fourteen switches over Sheet6
            /// row 240 or 254, columns D through Q, follow, then a second label from AQ40 and AR40,
            /// then the row 40 reductions. Rows 41 and 42 follow the same order and add a copy of
            /// the previous row's AQ cell after their AQ/AR label.
            /// </summary>
            internal CellValue cxda(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!W40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X40"));
            }
            /// <summary>
            /// Column D opens the run of switched columns. Both candidate cells always share the
            /// same Sheet6 column; only the row differs.
            /// </summary>
            internal CellValue cxdb(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D240") : __m.GetValue("Sheet6!D254");
            }
            internal CellValue cxdc(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E240") : __m.GetValue("Sheet6!E254");
            }
            internal CellValue cxdd(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F240") : __m.GetValue("Sheet6!F254");
            }
            internal CellValue cxde(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G240") : __m.GetValue("Sheet6!G254");
            }
            internal CellValue cxdf(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H240") : __m.GetValue("Sheet6!H254");
            }
            internal CellValue cxdg(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I240") : __m.GetValue("Sheet6!I254");
            }
            internal CellValue cxdh(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!J240") : __m.GetValue("Sheet6!J254");
            }
            internal CellValue cxdi(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!K240") : __m.GetValue("Sheet6!K254");
            }
            internal CellValue cxdj(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!L240") : __m.GetValue("Sheet6!L254");
            }
            internal CellValue cxdk(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!M240") : __m.GetValue("Sheet6!M254");
            }
            internal CellValue cxdl(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!N240") : __m.GetValue("Sheet6!N254");
            }
            internal CellValue cxdm(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!O240") : __m.GetValue("Sheet6!O254");
            }
            internal CellValue cxdn(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!P240") : __m.GetValue("Sheet6!P254");
            }
            internal CellValue cxdo(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!Q240") : __m.GetValue("Sheet6!Q254");
            }
            /// <summary>
            /// Second label of row 40, from AQ40 and AR40. AQ40 is also returned unchanged by cxem,
            /// so a change to AQ40 shows up in both cells.
            /// </summary>
            internal CellValue cxdp(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!AQ40")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR40"));
            }
            /// <summary>
            /// Same reduction as row 39, applied to row 40 with the same row-36 percent AU36. For
            /// AD40 = 80 and AU36 = 25, the result is 80 - 0.25 * 80 = 60.
            /// </summary>
            internal CellValue cxdq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AD40").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100d * __m.GetValue("Sheet1!AD40").ToDouble());
            }
            internal CellValue cxdr(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AE40").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100d * __m.GetValue("Sheet1!AE40").ToDouble());
            }
            internal CellValue cxds(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AF40").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100d * __m.GetValue("Sheet1!AF40").ToDouble());
            }
            internal CellValue cxdt(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AK40").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100d * __m.GetValue("Sheet1!AK40").ToDouble());
            }
            internal CellValue cxdu(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AL40").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100d * __m.GetValue("Sheet1!AL40").ToDouble());
            }
            internal CellValue cxdv(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AM40").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100d * __m.GetValue("Sheet1!AM40").ToDouble());
            }
            /// <summary>
            /// Opens the row 41 group with a W41-X41 label; the switches that follow read Sheet6
            /// rows 241 and 255.
            /// </summary>
            internal CellValue cxdw(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!W41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X41"));
            }
            internal CellValue cxdx(CompiledModelBase __m)
            {
                // The comparison is against a CellValue built by FromNumber(1.9), so W33 is tested
                // against a numeric cell value. Whether text or a near value counts as equal is
                // decided inside _CellEq, not here.
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D241") : __m.GetValue("Sheet6!D255");
            }
            internal CellValue cxdy(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E241") : __m.GetValue("Sheet6!E255");
            }
            internal CellValue cxdz(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F241") : __m.GetValue("Sheet6!F255");
            }
            internal CellValue cxea(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G241") : __m.GetValue("Sheet6!G255");
            }
            internal CellValue cxeb(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H241") : __m.GetValue("Sheet6!H255");
            }
            internal CellValue cxec(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I241") : __m.GetValue("Sheet6!I255");
            }
            internal CellValue cxed(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!J241") : __m.GetValue("Sheet6!J255");
            }
            internal CellValue cxee(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!K241") : __m.GetValue("Sheet6!K255");
            }
            internal CellValue cxef(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!L241") : __m.GetValue("Sheet6!L255");
            }
            internal CellValue cxeg(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!M241") : __m.GetValue("Sheet6!M255");
            }
            internal CellValue cxeh(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!N241") : __m.GetValue("Sheet6!N255");
            }
            internal CellValue cxei(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!O241") : __m.GetValue("Sheet6!O255");
            }
            internal CellValue cxej(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!P241") : __m.GetValue("Sheet6!P255");
            }
            internal CellValue cxek(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!Q241") : __m.GetValue("Sheet6!Q255");
            }
            internal CellValue cxel(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!AQ41")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR41"));
            }
            /// <summary>
            /// Returns AQ40 as is, the cell one row above the AQ41 used by the label just before
            /// it, and reads no row 41 input. Whatever GetValue gives for AQ40, empty or not, is
            /// returned unchanged.
            /// </summary>
            internal CellValue cxem(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AQ40");
            }
            internal CellValue cxen(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AD41").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100d * __m.GetValue("Sheet1!AD41").ToDouble());
            }
            internal CellValue cxeo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AE41").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100d * __m.GetValue("Sheet1!AE41").ToDouble());
            }
            internal CellValue cxep(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AF41").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100d * __m.GetValue("Sheet1!AF41").ToDouble());
            }
            internal CellValue cxeq(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AK41").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100d * __m.GetValue("Sheet1!AK41").ToDouble());
            }
            internal CellValue cxer(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AL41").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100d * __m.GetValue("Sheet1!AL41").ToDouble());
            }
            internal CellValue cxes(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AM41").ToDouble() - __m.GetValue("Sheet1!AZ36").ToDouble() / 100d * __m.GetValue("Sheet1!AM41").ToDouble());
            }
            /// <summary>
            /// Opens the row 42 group with a W42-X42 label; the switches that follow read Sheet6
            /// rows 242 and 256.
            /// </summary>
            internal CellValue cxet(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!W42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!X42"));
            }
            /// <summary>
            /// With W33 equal to 1.9 this returns D242, otherwise D256. As in every switch here,
            /// only the selected Sheet6 cell is read, because the conditional operator evaluates
            /// just one branch.
            /// </summary>
            internal CellValue cxeu(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!D242") : __m.GetValue("Sheet6!D256");
            }
            internal CellValue cxev(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!E242") : __m.GetValue("Sheet6!E256");
            }
            internal CellValue cxew(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!F242") : __m.GetValue("Sheet6!F256");
            }
            internal CellValue cxex(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!G242") : __m.GetValue("Sheet6!G256");
            }
            internal CellValue cxey(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!H242") : __m.GetValue("Sheet6!H256");
            }
            internal CellValue cxez(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!I242") : __m.GetValue("Sheet6!I256");
            }
            internal CellValue cxfa(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!J242") : __m.GetValue("Sheet6!J256");
            }
            internal CellValue cxfb(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!K242") : __m.GetValue("Sheet6!K256");
            }
            internal CellValue cxfc(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!L242") : __m.GetValue("Sheet6!L256");
            }
            internal CellValue cxfd(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!M242") : __m.GetValue("Sheet6!M256");
            }
            internal CellValue cxfe(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!N242") : __m.GetValue("Sheet6!N256");
            }
            internal CellValue cxff(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!O242") : __m.GetValue("Sheet6!O256");
            }
            internal CellValue cxfg(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!P242") : __m.GetValue("Sheet6!P256");
            }
            internal CellValue cxfh(CompiledModelBase __m)
            {
                return _CellEq(__m.GetValue("Sheet1!W33"), CellValue.FromNumber(1.9)) ? __m.GetValue("Sheet6!Q242") : __m.GetValue("Sheet6!Q256");
            }
            /// <summary>
            /// Label for row 42, joining AQ42 and AR42 with a hyphen.
            /// </summary>
            internal CellValue cxfi(CompiledModelBase __m)
            {
                return __m._ToStr(__m.GetValue("Sheet1!AQ42")) + "-" + __m._ToStr(__m.GetValue("Sheet1!AR42"));
            }
            /// <summary>
            /// Copies AQ41 unchanged, mirroring cxem one row down: in both copy cells, the value
            /// comes from the AQ cell of the row above.
            /// </summary>
            internal CellValue cxfj(CompiledModelBase __m)
            {
                return __m.GetValue("Sheet1!AQ41");
            }
            /// <summary>
            /// Row 42 reduction of AD42 by AU36. For example, AD42 = 50 and AU36 = 10 give 50 - 0.1
            /// * 50 = 45.
            /// </summary>
            internal CellValue cxfk(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AD42").ToDouble() - __m.GetValue("Sheet1!AU36").ToDouble() / 100d * __m.GetValue("Sheet1!AD42").ToDouble());
            }
            internal CellValue cxfl(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AE42").ToDouble() - __m.GetValue("Sheet1!AV36").ToDouble() / 100d * __m.GetValue("Sheet1!AE42").ToDouble());
            }
            internal CellValue cxfm(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AF42").ToDouble() - __m.GetValue("Sheet1!AW36").ToDouble() / 100d * __m.GetValue("Sheet1!AF42").ToDouble());
            }
            internal CellValue cxfn(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AK42").ToDouble() - __m.GetValue("Sheet1!AX36").ToDouble() / 100d * __m.GetValue("Sheet1!AK42").ToDouble());
            }
            /// <summary>
            /// Reduces AL42 by AY36, the same AL-to-AY pairing used on rows 39 to 41. A negative
            /// percentage raises the amount; for example, AY36 = -20 turns 100 into 100 - (-0.2 *
            /// 100) = 120.
            /// </summary>
            internal CellValue cxfo(CompiledModelBase __m)
            {
                return (__m.GetValue("Sheet1!AL42").ToDouble() - __m.GetValue("Sheet1!AY36").ToDouble() / 100d * __m.GetValue("Sheet1!AL42").ToDouble());
            }
        }
    }
}
