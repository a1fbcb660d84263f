/*
 * Computes cell values for the JALVANEX_100mm_total model. Each method takes the model, reads
 * other cells with GetValue (a sheet-qualified address) or GetRange, and returns one CellValue.
 * Most methods pass a single cell through unchanged. The rest test BoundaryConditions cells for
 * equality with 1, build labels by joining cell text, total ranges, or do arithmetic on Arkusz1
 * and Arkusz3 inputs. The methods shown keep no state and none calls another, so each result
 * depends only on what the model returns for the named cells at the moment of the call.
 */
#pragma warning disable CS8981, CS0219

using ExcelModel.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SelvaLia.Model
{   
    public partial class JALVANEX_100mm_total : CompiledModelBase 
    {
        [Serializable]
        private sealed partial class e
        {
            /// <summary>
            /// Yields empty text unless BoundaryConditions!F12 equals the number 1. Otherwise it
            /// joins six pieces through ToString in this order: L2 only when C12 equals 1, M2 only
            /// when D12 equals 1, then B12, N2, O12 and O2. Reordering the terms changes the label
            /// text. afzz builds the same shape for row 13.
            /// </summary>
            internal CellValue afzh(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!F12"), CellValue.FromNumber(1.0)) ? CellValue.FromText("") : 
                (CellValue)((CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!C12"), CellValue.FromNumber(1.0)) ? model.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!D12"), CellValue.FromNumber(1.0)) ? model.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + model.GetValue("BoundaryConditions!B12").ToString() + model.GetValue("BoundaryConditions!N2").ToString() + model.GetValue("BoundaryConditions!O12").ToString() + model.GetValue("BoundaryConditions!O2").ToString());

            /// <summary>
            /// Returns Sheet5!O12 unchanged. afzj, agaa and agce read the same cell, so all four
            /// agree at the time of a call.
            /// </summary>
            internal CellValue afzi(CompiledModelBase model) => 
                model.GetValue("Sheet5!O12");

            internal CellValue afzj(CompiledModelBase model) => 
                model.GetValue("Sheet5!O12");

            /// <summary>
            /// Flag that is 1 when BoundaryConditions!P12 matches AD12 under _CellEq and 0
            /// otherwise. The eight methods after it repeat the test against AE12 through AL12, one
            /// column each, so P12 is compared with nine cells in all.
            /// </summary>
            internal CellValue afzk(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AD12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzl(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AE12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzm(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AF12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzn(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AG12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzo(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AH12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzp(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AI12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzq(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AJ12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzr(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AK12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzs(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!P12"), model.GetValue("BoundaryConditions!AL12")) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            internal CellValue afzt(CompiledModelBase model) => 
                (CellValue)((IEnumerable<CellValue>)model.GetRange("BoundaryConditions", "R12", "Z12")).Sum(v => v.ToDouble());

            /// <summary>
            /// Returns 1 when G13 equals the number 1, otherwise 0.
            /// </summary>
            internal CellValue afzv(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!G13"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.0) : CellValue.FromNumber(1.0);

            /// <summary>
            /// Both tests are strict: O13 must be below zero and P13 above zero. O13 = -50 with P13
            /// = 20 gives 1. O13 = 0 fails the first test and gives 0 whatever P13 holds.
            /// </summary>
            internal CellValue afzw(CompiledModelBase model) => 
                model.GetValue("BoundaryConditions!O13").ToDouble() < 0.0 && model.GetValue("BoundaryConditions!P13").ToDouble() > 0.0 ? CellValue.FromNumber(1.0) : CellValue.FromNumber(0.0);

            /// <summary>
            /// Passes D13 through when F13 equals 1, otherwise returns the number 0.
            /// </summary>
            internal CellValue afzx(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? CellValue.FromNumber(0.0) : model.GetValue("BoundaryConditions!D13");

            /// <summary>
            /// Uses the same F13 gate as afzx, but falls back to empty text and returns A13.
            /// </summary>
            internal CellValue afzy(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? CellValue.FromText("") : model.GetValue("BoundaryConditions!A13");

            /// <summary>
            /// Row 13 counterpart of afzh. It has the same gate on F13 and the same optional L2 and
            /// M2 pieces keyed on C13 and D13. Unlike afzh, it inserts the literal text " Pa "
            /// between O13 and O2.
            /// </summary>
            internal CellValue afzz(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!F13"), CellValue.FromNumber(1.0)) ? CellValue.FromText("") : 
                (CellValue)((CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!C13"), CellValue.FromNumber(1.0)) ? model.GetValue("BoundaryConditions!L2") : CellValue.FromText("")).ToString() + (CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!D13"), CellValue.FromNumber(1.0)) ? model.GetValue("BoundaryConditions!M2") : CellValue.FromText("")).ToString() + model.GetValue("BoundaryConditions!B13").ToString() + model.GetValue("BoundaryConditions!N2").ToString() + model.GetValue("BoundaryConditions!O13").ToString() + " Pa " + model.GetValue("BoundaryConditions!O2").ToString());

            internal CellValue agaa(CompiledModelBase model) => 
                model.GetValue("Sheet5!O12");

            /// <summary>
            /// Returns Sheet5!O8, the same cell agcc reads.
            /// </summary>
            internal CellValue agab(CompiledModelBase model) => 
                model.GetValue("Sheet5!O8");

            internal CellValue agac(CompiledModelBase model) => 
                (CellValue)(model.GetValue("BoundaryConditions!I5").ToString() + model.GetValue("BoundaryConditions!I6").ToString() + model.GetValue("BoundaryConditions!I8").ToString() + model.GetValue("BoundaryConditions!I9").ToString() + model.GetValue("BoundaryConditions!I10").ToString() + model.GetValue("BoundaryConditions!I11").ToString() + model.GetValue("BoundaryConditions!I7").ToString() + model.GetValue("BoundaryConditions!I12").ToString() + model.GetValue("BoundaryConditions!I13").ToString());

            internal CellValue agad(CompiledModelBase model) => 
                (CellValue)((IEnumerable<CellValue>)model.GetRange("BoundaryConditions", "G5", "G13")).Sum(v => v.ToDouble());

            internal CellValue agaf(CompiledModelBase model) => 
                (CellValue)((IEnumerable<CellValue>)model.GetRange("BoundaryConditions", "H5", "H13")).Sum(v => v.ToDouble());

            /// <summary>
            /// Returns M28 when it differs from empty text under _CellEq. Otherwise it substitutes
            /// the text NOERROR.
            /// </summary>
            internal CellValue agah(CompiledModelBase model) => 
                !CompiledModelBase._CellEq(model.GetValue("BoundaryConditions!M28"), CellValue.FromText("")) ? model.GetValue("BoundaryConditions!M28") : CellValue.FromText("NOERROR");

            internal CellValue agai(CompiledModelBase model) => 
                model.GetValue("Sheet5!D73");

            /// <summary>
            /// Joins BoundaryConditions L5 through L13 as text in plain row order, with no
            /// separator between values.
            /// </summary>
            internal CellValue agaj(CompiledModelBase model) => 
                (CellValue)(model.GetValue("BoundaryConditions!L5").ToString() + model.GetValue("BoundaryConditions!L6").ToString() + model.GetValue("BoundaryConditions!L7").ToString() + model.GetValue("BoundaryConditions!L8").ToString() + model.GetValue("BoundaryConditions!L9").ToString() + model.GetValue("BoundaryConditions!L10").ToString() + model.GetValue("BoundaryConditions!L11").ToString() + model.GetValue("BoundaryConditions!L12").ToString() + model.GetValue("BoundaryConditions!L13").ToString());

            /// <summary>
            /// Builds the text of Sheet5!D59, then the literal " : ", then the text of N19. The
            /// inner cast back to CellValue and its ToString happen before N19 is appended.
            /// </summary>
            internal CellValue agak(CompiledModelBase model) => 
                (CellValue)(((CellValue)(model.GetValue("Sheet5!D59").ToString() + " : ")).ToString() + model.GetValue("Sheet5!N19").ToString());

            internal CellValue agal(CompiledModelBase model) => 
                model.GetValue("Sheet5!D18");

            internal CellValue agam(CompiledModelBase model) => 
                model.GetValue("Sheet5!I18");

            internal CellValue agan(CompiledModelBase model) => 
                model.GetValue("Sheet4!D8");

            internal CellValue agao(CompiledModelBase model) => 
                model.GetValue("Sheet4!I8");

            internal CellValue agap(CompiledModelBase model) => 
                model.GetValue("Sheet5!D20");

            internal CellValue agaq(CompiledModelBase model) => 
                model.GetValue("Sheet5!I20");

            internal CellValue agar(CompiledModelBase model) => 
                model.GetValue("Sheet5!D21");

            internal CellValue agas(CompiledModelBase model) => 
                model.GetValue("Sheet5!I21");

            internal CellValue agat(CompiledModelBase model) => 
                model.GetValue("Sheet5!D22");

            internal CellValue agau(CompiledModelBase model) => 
                model.GetValue("Sheet5!I22");

            internal CellValue agav(CompiledModelBase model) => 
                model.GetValue("Sheet5!D23");

            internal CellValue agaw(CompiledModelBase model) => 
                model.GetValue("Sheet5!I23");

            internal CellValue agax(CompiledModelBase model) => 
                model.GetValue("Sheet5!D25");

            internal CellValue agay(CompiledModelBase model) => 
                model.GetValue("Sheet5!I25");

            internal CellValue agaz(CompiledModelBase model) => 
                model.GetValue("Sheet5!D26");

            internal CellValue agba(CompiledModelBase model) => 
                model.GetValue("Sheet5!I26");

            internal CellValue agbb(CompiledModelBase model) => 
                model.GetValue("Sheet5!D30");

            internal CellValue agbc(CompiledModelBase model) => 
                model.GetValue("Sheet5!I30");

            internal CellValue agbd(CompiledModelBase model) => 
                model.GetValue("Sheet5!D31");

            internal CellValue agbe(CompiledModelBase model) => 
                model.GetValue("Sheet5!I31");

            internal CellValue agbf(CompiledModelBase model) => 
                model.GetValue("Sheet5!D32");

            internal CellValue agbg(CompiledModelBase model) => 
                model.GetValue("Sheet5!I32");

            internal CellValue agbh(CompiledModelBase model) => 
                model.GetValue("Sheet5!D33");

            internal CellValue agbi(CompiledModelBase model) => 
                model.GetValue("Sheet5!I33");

            internal CellValue agbj(CompiledModelBase model) => 
                model.GetValue("Sheet5!D35");

            internal CellValue agbk(CompiledModelBase model) => 
                model.GetValue("Sheet5!I35");

            /// <summary>
            /// Rounds Sheet5 D36 and D37 to whole numbers with MidpointRounding.AwayFromZero, so
            /// 12.5 becomes 13 and -2.5 becomes -3 rather than the banker's 12 and -2. The two
            /// rounded values are then joined in CellValue text form with a slash, as in 13/7 for
            /// D37 = 7.4.
            /// </summary>
            internal CellValue agbl(CompiledModelBase model) => 
                (CellValue)(((CellValue)Math.Round(model.GetValue("Sheet5!D36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(model.GetValue("Sheet5!D37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());

            /// <summary>
            /// Same as agbl for column I: rounds I36 and I37 away from zero and joins them with a
            /// slash.
            /// </summary>
            internal CellValue agbm(CompiledModelBase model) => 
                (CellValue)(((CellValue)Math.Round(model.GetValue("Sheet5!I36").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString() + "/" + ((CellValue)Math.Round(model.GetValue("Sheet5!I37").ToDouble(), 0, MidpointRounding.AwayFromZero)).ToString());

            internal CellValue agbn(CompiledModelBase model) => 
                model.GetValue("Sheet5!D45");

            internal CellValue agbo(CompiledModelBase model) => 
                model.GetValue("Sheet5!I45");

            internal CellValue agbp(CompiledModelBase model) => 
                model.GetValue("Sheet5!D46");

            internal CellValue agbq(CompiledModelBase model) => 
                model.GetValue("Sheet5!I46");

            internal CellValue agbr(CompiledModelBase model) => 
                model.GetValue("Sheet5!D47");

            internal CellValue agbs(CompiledModelBase model) => 
                model.GetValue("Sheet5!I47");

            internal CellValue agbt(CompiledModelBase model) => 
                model.GetValue("Sheet5!D49");

            internal CellValue agbu(CompiledModelBase model) => 
                model.GetValue("Sheet5!I49");

            internal CellValue agbv(CompiledModelBase model) => 
                model.GetValue("Sheet5!D50");

            internal CellValue agbw(CompiledModelBase model) => 
                model.GetValue("Sheet5!I50");

            /// <summary>
            /// From here to agce the methods alternate a column D cell (D39, D40, D42, D43) with a
            /// column O cell (O31, O32, O8, O12), all forwarded unchanged.
            /// </summary>
            internal CellValue agbx(CompiledModelBase model) => 
                model.GetValue("Sheet5!D39");

            internal CellValue agby(CompiledModelBase model) => 
                model.GetValue("Sheet5!O31");

            internal CellValue agbz(CompiledModelBase model) => 
                model.GetValue("Sheet5!D40");

            internal CellValue agca(CompiledModelBase model) => 
                model.GetValue("Sheet5!O32");

            internal CellValue agcb(CompiledModelBase model) => 
                model.GetValue("Sheet5!D42");

            internal CellValue agcc(CompiledModelBase model) => 
                model.GetValue("Sheet5!O8");

            internal CellValue agcd(CompiledModelBase model) => 
                model.GetValue("Sheet5!D43");

            internal CellValue agce(CompiledModelBase model) => 
                model.GetValue("Sheet5!O12");

            /// <summary>
            /// agcf through agcy forward single cells without transforming them. They start with
            /// Sheet5 D65, D66 and D54, then read mostly column O, with Sheet4!N9, Sheet2!F48 and
            /// Sheet5 M42, C63 and D63 mixed in.
            /// </summary>
            internal CellValue agcf(CompiledModelBase model) => 
                model.GetValue("Sheet5!D65");

            internal CellValue agcg(CompiledModelBase model) => 
                model.GetValue("Sheet5!D66");

            internal CellValue agch(CompiledModelBase model) => 
                model.GetValue("Sheet5!D54");

            internal CellValue agci(CompiledModelBase model) => 
                model.GetValue("Sheet5!O21");

            internal CellValue agcj(CompiledModelBase model) => 
                model.GetValue("Sheet5!O22");

            internal CellValue agck(CompiledModelBase model) => 
                model.GetValue("Sheet5!O23");

            internal CellValue agcl(CompiledModelBase model) => 
                model.GetValue("Sheet4!N9");

            internal CellValue agcm(CompiledModelBase model) => 
                model.GetValue("Sheet5!O24");

            internal CellValue agcn(CompiledModelBase model) => 
                model.GetValue("Sheet2!F48");

            internal CellValue agco(CompiledModelBase model) => 
                model.GetValue("Sheet5!O10");

            internal CellValue agcp(CompiledModelBase model) => 
                model.GetValue("Sheet5!O25");

            internal CellValue agcq(CompiledModelBase model) => 
                model.GetValue("Sheet5!O26");

            internal CellValue agcr(CompiledModelBase model) => 
                model.GetValue("Sheet5!O28");

            internal CellValue agcs(CompiledModelBase model) => 
                model.GetValue("Sheet5!O30");

            internal CellValue agct(CompiledModelBase model) => 
                model.GetValue("Sheet5!O11");

            internal CellValue agcu(CompiledModelBase model) => 
                model.GetValue("Sheet5!M42");

            internal CellValue agcv(CompiledModelBase model) => 
                model.GetValue("Sheet5!O42");

            internal CellValue agcw(CompiledModelBase model) => 
                model.GetValue("Sheet5!O13");

            internal CellValue agcx(CompiledModelBase model) => 
                model.GetValue("Sheet5!C63");

            internal CellValue agcy(CompiledModelBase model) => 
                model.GetValue("Sheet5!D63");

            /// <summary>
            /// Constant 2/3, about 0.6667, computed in double arithmetic. The model argument is not
            /// read.
            /// </summary>
            internal CellValue agcz(CompiledModelBase model) => 
                (CellValue)(2.0 / 3.0);

            internal CellValue agda(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz3!H6").ToDouble() * model.GetValue("Arkusz3!H7").ToDouble());

            /// <summary>
            /// 1 minus the reciprocal of 7.5 times E9. E9 = 2 gives 1 - 1/15, about 0.9333, and
            /// larger E9 moves the result toward 1. A zero E9 makes the double division infinite
            /// instead of throwing.
            /// </summary>
            internal CellValue agdb(CompiledModelBase model) => 
                (CellValue)(1.0 - 1.0 / (7.5 * model.GetValue("Arkusz3!E9").ToDouble()));

            /// <summary>
            /// H9 times H10 times H11, then divided by H8. Left-to-right evaluation forms the
            /// product first, so 2, 3 and 5 over 10 give 3. H8 of zero yields an infinite or NaN
            /// double, not an exception.
            /// </summary>
            internal CellValue agdc(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz3!H9").ToDouble() * model.GetValue("Arkusz3!H10").ToDouble() * model.GetValue("Arkusz3!H11").ToDouble() / model.GetValue("Arkusz3!H8").ToDouble());

            /// <summary>
            /// O6 / (1 + O6). O6 = 3 gives 0.75 and O6 = 0 gives 0. O6 = -1 makes the denominator
            /// zero, so the double result is infinite or NaN.
            /// </summary>
            internal CellValue agdd(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz3!O6").ToDouble() / (1.0 + model.GetValue("Arkusz3!O6").ToDouble()));

            /// <summary>
            /// Raises O8 to 0.86 with Math.Pow, scales it by 0.54, then takes 1 minus the
            /// reciprocal. O8 = 1 leaves a denominator of 0.54 and a result of about -0.852. A
            /// negative O8 makes Math.Pow return NaN, which carries into the result.
            /// </summary>
            internal CellValue agde(CompiledModelBase model) => 
                (CellValue)(1.0 - 1.0 / (0.54 * Math.Pow(model.GetValue("Arkusz3!O8").ToDouble(), 0.86)));

            /// <summary>
            /// Divides Arkusz3!H12 by 60; 90 gives 1.5.
            /// </summary>
            internal CellValue agdf(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz3!H12").ToDouble() / 60.0);

            /// <summary>
            /// 1 minus the reciprocal of O6^0.51 times O8^0.54 times O7. With O6 = O8 = 1 both
            /// powers are 1, so O7 = 2 gives 0.5. A negative O6 or O8 yields NaN from Math.Pow.
            /// </summary>
            internal CellValue agdg(CompiledModelBase model) => 
                (CellValue)(1.0 - 1.0 / (Math.Pow(model.GetValue("Arkusz3!O6").ToDouble(), 0.51) * Math.Pow(model.GetValue("Arkusz3!O8").ToDouble(), 0.54) * model.GetValue("Arkusz3!O7").ToDouble()));

            internal CellValue agdh(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz3!N9").ToDouble() * model.GetValue("Arkusz3!N10").ToDouble() * model.GetValue("Arkusz3!N11").ToDouble());

            /// <summary>
            /// agdi through agdx handle Arkusz1 rows 6 to 13 in pairs. The first method of each
            /// pair returns 1.005 + 0.001 times that row's F cell, so F6 = 20 gives 1.025 and F6 =
            /// 0 gives 1.005.
            /// </summary>
            internal CellValue agdi(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F6").ToDouble());

            /// <summary>
            /// Second method of the row 6 pair: Arkusz1!G6 plus 273, so 25 gives 298 and -273 gives
            /// 0. The matching methods for rows 7 to 13 follow the same pattern.
            /// </summary>
            internal CellValue agdj(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G6").ToDouble() + 273.0);

            internal CellValue agdk(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F7").ToDouble());

            internal CellValue agdl(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G7").ToDouble() + 273.0);

            internal CellValue agdm(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F8").ToDouble());

            internal CellValue agdn(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G8").ToDouble() + 273.0);

            internal CellValue agdo(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F9").ToDouble());

            internal CellValue agdp(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G9").ToDouble() + 273.0);

            internal CellValue agdq(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F10").ToDouble());

            internal CellValue agdr(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G10").ToDouble() + 273.0);

            internal CellValue agds(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F11").ToDouble());

            internal CellValue agdt(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G11").ToDouble() + 273.0);

            internal CellValue agdu(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F12").ToDouble());

            internal CellValue agdv(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G12").ToDouble() + 273.0);

            internal CellValue agdw(CompiledModelBase model) => 
                (CellValue)(1.005 + 0.001 * model.GetValue("Arkusz1!F13").ToDouble());

            /// <summary>
            /// Last method of the row 13 pair: Arkusz1!G13 plus 273, computed the same way as agdj.
            /// </summary>
            internal CellValue agdx(CompiledModelBase model) => 
                (CellValue)(model.GetValue("Arkusz1!G13").ToDouble() + 273.0);
        }
    }
}
#pragma warning restore 
