/*
 * Computes spreadsheet cell values for one model. Each method reads other cells by their
 * "sheet!cell" address through the model it is given and returns a single CellValue. There are
 * four families of methods: half of a ring area from two diameters in sheet2 rows 172 to 188, a
 * switch on sheet2!AM32 that picks between two V cells thirty rows apart, 0/1 flags for whether
 * V172 through V204 equal sheet5!O7, and a switch on whether sheet5!S3 is the text "US" that
 * chooses row 71 or row 72 of MotorData. The methods keep no state of their own, so each result
 * depends only on the values the model holds when the method is called.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        // Generated from Excel. Contains cell formulas as CellValue lambdas.
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Takes D172 as the outer diameter and E172 as the inner one and returns half the area
            /// of the ring between the two circles, divided by one million.
            /// </summary>
            internal CellValue HalfRingAreaRow172(CompiledModelBase m)
            {
                // 0.7853981633974483 is π/4, so π/4·(D²−E²) is the area between circles of
                // diameter D and E. For D=200 and E=100: 40000−10000=30000, times π/4 is about
                // 23561.94, halved is 11780.97, and times 1e-06 is about 0.01178. Nothing clamps
                // the difference, so an E larger than D gives a negative result.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D172").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E172").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Returns V140 or V110 unchanged, as a number or text, depending on the switch cell
            /// sheet2!AM32.
            /// </summary>
            internal CellValue SelectV110OrV140(CompiledModelBase m)
            {
                // Only an AM32 value that _CellEq judges equal to the number 1 selects V140; any
                // other content, such as 0 or 2, falls back to V110. The conditional operator
                // evaluates just one branch, so only the chosen V cell is read.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V140")
                    : m.GetValue("sheet2!V110");
            }

            /// <summary>
            /// Sets a flag for row 172 by comparing V172 with the single key cell sheet5!O7.
            /// </summary>
            internal CellValue MatchFlagRow172(CompiledModelBase m)
            {
                // Returns the number 1 on a match and 0 otherwise, never text, so adding up the
                // flags for rows 172 to 204 gives the number of rows that match O7.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V172"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Uses the same formula as row 172, moved to row 173; each ring-area method reads only
            /// the D and E cells of its own row.
            /// </summary>
            internal CellValue HalfRingAreaRow173(CompiledModelBase m)
            {
                // With D=150 and E=150 both squares are 22500, their difference is 0, and the
                // result is 0.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D173").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E173").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Second of the AM32 switch pairs. The thirty-row gap holds for each pair from
            /// V110/V140 through V121/V151.
            /// </summary>
            internal CellValue SelectV111OrV141(CompiledModelBase m)
            {
                // AM32 is the same shared switch for every pair, so changing it flips all twelve
                // selections together.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V141")
                    : m.GetValue("sheet2!V111");
            }

            /// <summary>
            /// Row 173 flag; compared with the same sheet5!O7 as every other flag row.
            /// </summary>
            internal CellValue MatchFlagRow173(CompiledModelBase m)
            {
                // If O7 changes, every flag from row 172 to 204 may change with it, because each
                // one compares against that single cell.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V173"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 174, from D174 and E174.
            /// </summary>
            internal CellValue HalfRingAreaRow174(CompiledModelBase m)
            {
                // Math.Pow(x, 2d) is simply x squared. The final 1e-06 scales the half-area down
                // by a factor of one million.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D174").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E174").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Third pair: V142 when AM32 equals 1, otherwise V112.
            /// </summary>
            internal CellValue SelectV112OrV142(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V142")
                    : m.GetValue("sheet2!V112");
            }

            /// <summary>
            /// Flag for row 174, based on V174.
            /// </summary>
            internal CellValue MatchFlagRow174(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V174"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 175. With D=120 and E=80: 14400−6400=8000, times π/4 is about
            /// 6283.19, halved is 3141.59, and times 1e-06 is about 0.00314.
            /// </summary>
            internal CellValue HalfRingAreaRow175(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D175").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E175").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Fourth pair: V143 or V113.
            /// </summary>
            internal CellValue SelectV113OrV143(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V143")
                    : m.GetValue("sheet2!V113");
            }

            /// <summary>
            /// Flag for row 175, based on V175.
            /// </summary>
            internal CellValue MatchFlagRow175(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V175"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 176, from D176 and E176.
            /// </summary>
            internal CellValue HalfRingAreaRow176(CompiledModelBase m)
            {
                // Swapping D and E only flips the sign. For D=100 and E=200 the result is about
                // −0.01178 instead of 0.01178.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D176").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E176").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Fifth pair: V144 or V114.
            /// </summary>
            internal CellValue SelectV114OrV144(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V144")
                    : m.GetValue("sheet2!V114");
            }

            /// <summary>
            /// Flag for row 176, based on V176.
            /// </summary>
            internal CellValue MatchFlagRow176(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V176"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 177.
            /// </summary>
            internal CellValue HalfRingAreaRow177(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D177").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E177").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Sixth pair: V145 or V115.
            /// </summary>
            internal CellValue SelectV115OrV145(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V145")
                    : m.GetValue("sheet2!V115");
            }

            /// <summary>
            /// Flag for row 177.
            /// </summary>
            internal CellValue MatchFlagRow177(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V177"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 178.
            /// </summary>
            internal CellValue HalfRingAreaRow178(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D178").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E178").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Seventh pair: V146 or V116.
            /// </summary>
            internal CellValue SelectV116OrV146(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V146")
                    : m.GetValue("sheet2!V116");
            }

            /// <summary>
            /// Flag for row 178.
            /// </summary>
            internal CellValue MatchFlagRow178(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V178"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 179.
            /// </summary>
            internal CellValue HalfRingAreaRow179(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D179").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E179").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Eighth pair: V147 or V117.
            /// </summary>
            internal CellValue SelectV117OrV147(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V147")
                    : m.GetValue("sheet2!V117");
            }

            /// <summary>
            /// Flag for row 179.
            /// </summary>
            internal CellValue MatchFlagRow179(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V179"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 180.
            /// </summary>
            internal CellValue HalfRingAreaRow180(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D180").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E180").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Ninth pair: V148 or V118.
            /// </summary>
            internal CellValue SelectV118OrV148(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V148")
                    : m.GetValue("sheet2!V118");
            }

            /// <summary>
            /// Flag for row 180.
            /// </summary>
            internal CellValue MatchFlagRow180(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V180"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 181.
            /// </summary>
            internal CellValue HalfRingAreaRow181(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D181").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E181").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Tenth pair: V149 or V119.
            /// </summary>
            internal CellValue SelectV119OrV149(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V149")
                    : m.GetValue("sheet2!V119");
            }

            /// <summary>
            /// Flag for row 181.
            /// </summary>
            internal CellValue MatchFlagRow181(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V181"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 182.
            /// </summary>
            internal CellValue HalfRingAreaRow182(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D182").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E182").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Eleventh pair: V150 or V120.
            /// </summary>
            internal CellValue SelectV120OrV150(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V150")
                    : m.GetValue("sheet2!V120");
            }

            /// <summary>
            /// Flag for row 182.
            /// </summary>
            internal CellValue MatchFlagRow182(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V182"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 183.
            /// </summary>
            internal CellValue HalfRingAreaRow183(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D183").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E183").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Twelfth and last AM32 pair: V151 or V121. No switch method follows for rows beyond
            /// V121/V151.
            /// </summary>
            internal CellValue SelectV121OrV151(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!AM32"), CellValue.FromNumber(1d))
                    ? m.GetValue("sheet2!V151")
                    : m.GetValue("sheet2!V121");
            }

            /// <summary>
            /// Flag for row 183.
            /// </summary>
            internal CellValue MatchFlagRow183(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V183"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 184. From this row on, each ring-area method is followed directly
            /// by its flag, with no AM32 switch in between.
            /// </summary>
            internal CellValue HalfRingAreaRow184(CompiledModelBase m)
            {
                // Uses D184 and E184 in the same formula as the rows above.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D184").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E184").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Flag for row 184.
            /// </summary>
            internal CellValue MatchFlagRow184(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V184"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 185.
            /// </summary>
            internal CellValue HalfRingAreaRow185(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D185").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E185").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Flag for row 185.
            /// </summary>
            internal CellValue MatchFlagRow185(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V185"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 186.
            /// </summary>
            internal CellValue HalfRingAreaRow186(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D186").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E186").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Flag for row 186.
            /// </summary>
            internal CellValue MatchFlagRow186(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V186"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 187.
            /// </summary>
            internal CellValue HalfRingAreaRow187(CompiledModelBase m)
            {
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D187").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E187").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Flag for row 187.
            /// </summary>
            internal CellValue MatchFlagRow187(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V187"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Ring area for row 188, the last row with a ring-area method; the flags carry on
            /// alone from row 189.
            /// </summary>
            internal CellValue HalfRingAreaRow188(CompiledModelBase m)
            {
                // Uses D188 and E188, computed just as for row 172.
                return CellValue.FromNumber(0.5 * (0.7853981633974483 * (Math.Pow(m.GetValue("sheet2!D188").ToDouble(), 2d) - Math.Pow(m.GetValue("sheet2!E188").ToDouble(), 2d))) * 1e-06);
            }

            /// <summary>
            /// Flag for row 188.
            /// </summary>
            internal CellValue MatchFlagRow188(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V188"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 189. From here through row 204 only the comparison with sheet5!O7 is
            /// computed.
            /// </summary>
            internal CellValue MatchFlagRow189(CompiledModelBase m)
            {
                // The result is 1 only when _CellEq reports V189 equal to O7; otherwise it is 0.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V189"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 190.
            /// </summary>
            internal CellValue MatchFlagRow190(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V190"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 191.
            /// </summary>
            internal CellValue MatchFlagRow191(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V191"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 192.
            /// </summary>
            internal CellValue MatchFlagRow192(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V192"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 193.
            /// </summary>
            internal CellValue MatchFlagRow193(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V193"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 194.
            /// </summary>
            internal CellValue MatchFlagRow194(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V194"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 195.
            /// </summary>
            internal CellValue MatchFlagRow195(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V195"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 196.
            /// </summary>
            internal CellValue MatchFlagRow196(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V196"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 197.
            /// </summary>
            internal CellValue MatchFlagRow197(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V197"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 198.
            /// </summary>
            internal CellValue MatchFlagRow198(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V198"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 199.
            /// </summary>
            internal CellValue MatchFlagRow199(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V199"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 200.
            /// </summary>
            internal CellValue MatchFlagRow200(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V200"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 201.
            /// </summary>
            internal CellValue MatchFlagRow201(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V201"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 202.
            /// </summary>
            internal CellValue MatchFlagRow202(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V202"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 203.
            /// </summary>
            internal CellValue MatchFlagRow203(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V203"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Flag for row 204, the last of the flags.
            /// </summary>
            internal CellValue MatchFlagRow204(CompiledModelBase m)
            {
                // Because the flags are numbers, a V204 that equals O7 adds 1 to any total taken
                // over the range.
                return CompiledModelBase._CellEq(m.GetValue("sheet2!V204"), m.GetValue("sheet5!O7"))
                    ? CellValue.FromNumber(1d)
                    : CellValue.FromNumber(0d);
            }

            /// <summary>
            /// Returns MotorData!G71 or G72 depending on sheet5!S3. The methods for columns G
            /// through R all use this same choice of row, one column each.
            /// </summary>
            internal CellValue MotorDataG(CompiledModelBase m)
            {
                // The test compares S3 with the text "US" using _CellEq. If it matches, row 71 is
                // read; a blank S3 or any other text reads row 72. The chosen cell is returned
                // unchanged.
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!G71")
                    : m.GetValue("MotorData!G72");
            }

            /// <summary>
            /// Column H: H71 when S3 matches "US", otherwise H72.
            /// </summary>
            internal CellValue MotorDataH(CompiledModelBase m)
            {
                // S3 is read again on each call, so all the MotorData methods follow S3 at the
                // moment they are evaluated.
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!H71")
                    : m.GetValue("MotorData!H72");
            }

            /// <summary>
            /// Column I: I71 or I72.
            /// </summary>
            internal CellValue MotorDataI(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!I71")
                    : m.GetValue("MotorData!I72");
            }

            /// <summary>
            /// Column J: J71 or J72.
            /// </summary>
            internal CellValue MotorDataJ(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!J71")
                    : m.GetValue("MotorData!J72");
            }

            /// <summary>
            /// Column K: K71 or K72.
            /// </summary>
            internal CellValue MotorDataK(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!K71")
                    : m.GetValue("MotorData!K72");
            }

            /// <summary>
            /// Column L: L71 or L72.
            /// </summary>
            internal CellValue MotorDataL(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!L71")
                    : m.GetValue("MotorData!L72");
            }

            /// <summary>
            /// Column M: M71 or M72.
            /// </summary>
            internal CellValue MotorDataM(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!M71")
                    : m.GetValue("MotorData!M72");
            }

            /// <summary>
            /// Column N: N71 or N72.
            /// </summary>
            internal CellValue MotorDataN(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!N71")
                    : m.GetValue("MotorData!N72");
            }

            /// <summary>
            /// Column O: O71 or O72.
            /// </summary>
            internal CellValue MotorDataO(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!O71")
                    : m.GetValue("MotorData!O72");
            }

            /// <summary>
            /// Column P: P71 or P72.
            /// </summary>
            internal CellValue MotorDataP(CompiledModelBase m)
            {
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!P71")
                    : m.GetValue("MotorData!P72");
            }

            /// <summary>
            /// Column Q uses the same row choice but returns a number divided by 1000; for example,
            /// 2500 in the chosen cell gives 2.5.
            /// </summary>
            internal CellValue MotorDataQScaled(CompiledModelBase m)
            {
                double value = CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!Q71").ToDouble()
                    : m.GetValue("MotorData!Q72").ToDouble();
                // Unlike the other MotorData methods, which pass their cell through unchanged,
                // this one always returns a number.
                return CellValue.FromNumber(value / 1000d);
            }

            /// <summary>
            /// Column R: R71 when S3 matches "US", otherwise R72, passed through unscaled like
            /// columns G through P.
            /// </summary>
            internal CellValue MotorDataR(CompiledModelBase m)
            {
                // This uses the same "US" comparison as the methods above, so an S3 value that
                // matches none of them sends every column to row 72 together.
                return CompiledModelBase._CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US"))
                    ? m.GetValue("MotorData!R71")
                    : m.GetValue("MotorData!R72");
            }
        }
    }
}
