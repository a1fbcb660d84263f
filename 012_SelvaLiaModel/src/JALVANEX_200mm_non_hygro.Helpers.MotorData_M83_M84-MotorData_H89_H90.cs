/*
 * Picks, cell by cell, one of two stacked MotorData rows depending on whether sheet5!S3 equals the
 * text US, and flags whether certain sheet2 cells match sheet5!O7. Each method is a formula on the
 * nested CellFormulas class: it receives the model, reads the cells it needs through GetValue and
 * returns a CellValue, so calls share nothing except the model's own cells. For columns G to AE
 * the US case returns the upper row of a pair (83, 85, 87 or 89), and any other value of S3
 * returns the row below it. The Q column instead reads rows 77 to 80 and divides by 1000. The
 * IsSelected methods return a numeric 1 or 0.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class CellFormulas
        {
            /// <summary>
            /// Returns MotorData!M83 when sheet5!S3 equals the text US and MotorData!M84 otherwise;
            /// for example S3 = "US" gives M83, while any value _CellEq does not match to US gives
            /// M84, since only a match takes the upper-row path.
            /// </summary>
            internal CellValue MotorData_M83_M84(CompiledModelBase m)
            {
                // The bool from _CellEq becomes 1 or 0 and is tested against 0, so this branch
                // runs exactly when S3 does not match US; it is the fallback for every other
                // value.
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    // Non-US path: the lower cell's CellValue is returned as GetValue gives it,
                    // with no numeric conversion, so whatever kind of value M84 holds passes
                    // through.
                    return m.GetValue("MotorData!M84");
                }
                // US path: only one of the two MotorData cells is read per call, so M84 is never
                // fetched when S3 matches.
                return m.GetValue("MotorData!M83");
            }
            /// <summary>
            /// Same choice for column N; the literal US is rebuilt on every call with
            /// CellValue.FromText, so changing the match text means editing each method in this
            /// file rather than one shared constant.
            /// </summary>
            internal CellValue MotorData_N83_N84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!N84");
                }
                return m.GetValue("MotorData!N83");
            }
            /// <summary>
            /// Column O: besides sheet5!S3 the only cells read are O83 and O84; the pair methods
            /// keep the column fixed and never mix columns.
            /// </summary>
            internal CellValue MotorData_O83_O84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!O84");
                }
                return m.GetValue("MotorData!O83");
            }
            /// <summary>
            /// Column P, rows 83/84; S3 is read again here rather than reused, so each column's
            /// method does its own lookup of the selector.
            /// </summary>
            internal CellValue MotorData_P83_P84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!P84");
                }
                return m.GetValue("MotorData!P83");
            }
            /// <summary>
            /// Q breaks the pattern: it reads rows 77 and 78 rather than 83 and 84, and returns a
            /// number scaled down by 1000 instead of the raw cell.
            /// </summary>
            internal CellValue MotorData_Q77_Q78_Scaled(CompiledModelBase m)
            {
                return (CellValue)((((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) != 0 ? m.GetValue("MotorData!Q77").ToDouble() : m.GetValue("MotorData!Q78").ToDouble()) / 1000));
            }
            /// <summary>
            /// From column R the plain pair pattern resumes, again with row 83 for US and row 84
            /// otherwise.
            /// </summary>
            internal CellValue MotorData_R83_R84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!R84");
                }
                return m.GetValue("MotorData!R83");
            }
            internal CellValue MotorData_S83_S84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!S84");
                }
                return m.GetValue("MotorData!S83");
            }
            internal CellValue MotorData_T83_T84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!T84");
                }
                return m.GetValue("MotorData!T83");
            }
            internal CellValue MotorData_U83_U84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!U84");
                }
                return m.GetValue("MotorData!U83");
            }
            internal CellValue MotorData_V83_V84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!V84");
                }
                return m.GetValue("MotorData!V83");
            }
            /// <summary>
            /// Column W follows the same rule; the method name lists both cells it may return,
            /// upper row first, which is also the US choice.
            /// </summary>
            internal CellValue MotorData_W83_W84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!W84");
                }
                return m.GetValue("MotorData!W83");
            }
            internal CellValue MotorData_X83_X84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!X84");
                }
                return m.GetValue("MotorData!X83");
            }
            internal CellValue MotorData_Y83_Y84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Y84");
                }
                return m.GetValue("MotorData!Y83");
            }
            internal CellValue MotorData_Z83_Z84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Z84");
                }
                return m.GetValue("MotorData!Z83");
            }
            /// <summary>
            /// Two-letter columns AA to AE keep the same scheme; only the column letters in the
            /// name and in the two address strings change.
            /// </summary>
            internal CellValue MotorData_AA83_AA84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AA84");
                }
                return m.GetValue("MotorData!AA83");
            }
            internal CellValue MotorData_AB83_AB84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AB84");
                }
                return m.GetValue("MotorData!AB83");
            }
            internal CellValue MotorData_AC83_AC84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AC84");
                }
                return m.GetValue("MotorData!AC83");
            }
            internal CellValue MotorData_AD83_AD84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AD84");
                }
                return m.GetValue("MotorData!AD83");
            }
            /// <summary>
            /// AE is the last column of each block; the next method is the IsSelected check for the
            /// next sheet2 row, after which a new row pair starts at column G.
            /// </summary>
            internal CellValue MotorData_AE83_AE84(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AE84");
                }
                return m.GetValue("MotorData!AE83");
            }
            /// <summary>
            /// Returns numeric 1 when sheet2!V211 matches sheet5!O7 and numeric 0 otherwise; both
            /// sides are cell reads, so unlike the MotorData methods nothing is compared with a
            /// fixed literal.
            /// </summary>
            internal CellValue Sheet2_V211_IsSelected(CompiledModelBase m)
            {
                // Same 1-or-0 coercion as elsewhere; for example V211 = 3 and O7 = 3 give 1, while
                // V211 = 3 and O7 = 4 give 0.
                if ((_CellEq(m.GetValue("sheet2!V211"), m.GetValue("sheet5!O7")) ? 1 : 0) == 0)
                {
                    // Mismatch result, created as a number with CellValue.FromNumber rather than
                    // returned as a bool.
                    return CellValue.FromNumber(0);
                }
                // Match result; the flag is 1 only when _CellEq reports the two cells equal.
                return CellValue.FromNumber(1);
            }
            /// <summary>
            /// Second block, rows 85 and 86, starting again from column G; as before, row 85 is the
            /// US choice and row 86 the fallback.
            /// </summary>
            internal CellValue MotorData_G85_G86(CompiledModelBase m)
            {
                // Identical selector test in every block: the comparison always reads sheet5!S3
                // and the text US, never a per-block cell.
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!G86");
                }
                return m.GetValue("MotorData!G85");
            }
            internal CellValue MotorData_H85_H86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!H86");
                }
                return m.GetValue("MotorData!H85");
            }
            internal CellValue MotorData_I85_I86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!I86");
                }
                return m.GetValue("MotorData!I85");
            }
            /// <summary>
            /// Column J of rows 85/86; like the other pair methods it returns the chosen cell
            /// without converting it.
            /// </summary>
            internal CellValue MotorData_J85_J86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!J86");
                }
                return m.GetValue("MotorData!J85");
            }
            internal CellValue MotorData_K85_K86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!K86");
                }
                return m.GetValue("MotorData!K85");
            }
            internal CellValue MotorData_L85_L86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!L86");
                }
                return m.GetValue("MotorData!L85");
            }
            internal CellValue MotorData_M85_M86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!M86");
                }
                return m.GetValue("MotorData!M85");
            }
            internal CellValue MotorData_N85_N86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!N86");
                }
                return m.GetValue("MotorData!N85");
            }
            internal CellValue MotorData_O85_O86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!O86");
                }
                return m.GetValue("MotorData!O85");
            }
            internal CellValue MotorData_P85_P86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!P86");
                }
                return m.GetValue("MotorData!P85");
            }
            /// <summary>
            /// Q for this block reads Q78 and Q79, one row below the previous Q method, so Q78 is
            /// the US value here while it was the non-US value in MotorData_Q77_Q78_Scaled.
            /// </summary>
            internal CellValue MotorData_Q78_Q79_Scaled(CompiledModelBase m)
            {
                // Example: S3 = US and Q78 = 400 give 0.4; any other S3 divides Q79 by 1000
                // instead.
                return (CellValue)((((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) != 0 ? m.GetValue("MotorData!Q78").ToDouble() : m.GetValue("MotorData!Q79").ToDouble()) / 1000));
            }
            /// <summary>
            /// Plain selection resumes for column R, rows 85/86.
            /// </summary>
            internal CellValue MotorData_R85_R86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!R86");
                }
                return m.GetValue("MotorData!R85");
            }
            internal CellValue MotorData_S85_S86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!S86");
                }
                return m.GetValue("MotorData!S85");
            }
            internal CellValue MotorData_T85_T86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!T86");
                }
                return m.GetValue("MotorData!T85");
            }
            internal CellValue MotorData_U85_U86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!U86");
                }
                return m.GetValue("MotorData!U85");
            }
            internal CellValue MotorData_V85_V86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!V86");
                }
                return m.GetValue("MotorData!V85");
            }
            /// <summary>
            /// Column W, rows 85/86; only one of W85 and W86 is read per call.
            /// </summary>
            internal CellValue MotorData_W85_W86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!W86");
                }
                return m.GetValue("MotorData!W85");
            }
            internal CellValue MotorData_X85_X86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!X86");
                }
                return m.GetValue("MotorData!X85");
            }
            internal CellValue MotorData_Y85_Y86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Y86");
                }
                return m.GetValue("MotorData!Y85");
            }
            internal CellValue MotorData_Z85_Z86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Z86");
                }
                return m.GetValue("MotorData!Z85");
            }
            internal CellValue MotorData_AA85_AA86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AA86");
                }
                return m.GetValue("MotorData!AA85");
            }
            internal CellValue MotorData_AB85_AB86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AB86");
                }
                return m.GetValue("MotorData!AB85");
            }
            internal CellValue MotorData_AC85_AC86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AC86");
                }
                return m.GetValue("MotorData!AC85");
            }
            internal CellValue MotorData_AD85_AD86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AD86");
                }
                return m.GetValue("MotorData!AD85");
            }
            /// <summary>
            /// Last column of the second block, rows 85/86.
            /// </summary>
            internal CellValue MotorData_AE85_AE86(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AE86");
                }
                return m.GetValue("MotorData!AE85");
            }
            /// <summary>
            /// Same numeric flag for sheet2!V212, compared with the same selector sheet5!O7 as V211
            /// and V213, so more than one of these flags can be 1 at once when their cells hold
            /// equal values.
            /// </summary>
            internal CellValue Sheet2_V212_IsSelected(CompiledModelBase m)
            {
                // Reads V212 and O7 on each call; the result is 1 on a match and 0 otherwise.
                if ((_CellEq(m.GetValue("sheet2!V212"), m.GetValue("sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            /// <summary>
            /// Third block, rows 87 and 88, with the columns G to AE in the same order as the
            /// second block.
            /// </summary>
            internal CellValue MotorData_G87_G88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!G88");
                }
                return m.GetValue("MotorData!G87");
            }
            internal CellValue MotorData_H87_H88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!H88");
                }
                return m.GetValue("MotorData!H87");
            }
            internal CellValue MotorData_I87_I88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!I88");
                }
                return m.GetValue("MotorData!I87");
            }
            internal CellValue MotorData_J87_J88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    // Column J, rows 87/88; a US match returns J87, anything else J88.
                    return m.GetValue("MotorData!J88");
                }
                return m.GetValue("MotorData!J87");
            }
            internal CellValue MotorData_K87_K88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!K88");
                }
                return m.GetValue("MotorData!K87");
            }
            internal CellValue MotorData_L87_L88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!L88");
                }
                return m.GetValue("MotorData!L87");
            }
            internal CellValue MotorData_M87_M88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!M88");
                }
                return m.GetValue("MotorData!M87");
            }
            internal CellValue MotorData_N87_N88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!N88");
                }
                return m.GetValue("MotorData!N87");
            }
            internal CellValue MotorData_O87_O88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!O88");
                }
                return m.GetValue("MotorData!O87");
            }
            internal CellValue MotorData_P87_P88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!P88");
                }
                return m.GetValue("MotorData!P87");
            }
            /// <summary>
            /// Q for this block reads Q79 for US and Q80 otherwise, continuing the one-row step of
            /// the Q methods: 77/78, 78/79, 79/80.
            /// </summary>
            internal CellValue MotorData_Q79_Q80_Scaled(CompiledModelBase m)
            {
                // Example: S3 not US and Q80 = 12000 give 12; S3 = US reads Q79 instead, and the
                // result is always built from a double.
                return (CellValue)((((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) != 0 ? m.GetValue("MotorData!Q79").ToDouble() : m.GetValue("MotorData!Q80").ToDouble()) / 1000));
            }
            /// <summary>
            /// Column R, rows 87/88, back to the plain pair pattern.
            /// </summary>
            internal CellValue MotorData_R87_R88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!R88");
                }
                return m.GetValue("MotorData!R87");
            }
            internal CellValue MotorData_S87_S88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!S88");
                }
                return m.GetValue("MotorData!S87");
            }
            internal CellValue MotorData_T87_T88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!T88");
                }
                return m.GetValue("MotorData!T87");
            }
            internal CellValue MotorData_U87_U88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!U88");
                }
                return m.GetValue("MotorData!U87");
            }
            internal CellValue MotorData_V87_V88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!V88");
                }
                return m.GetValue("MotorData!V87");
            }
            /// <summary>
            /// Column W, rows 87/88; same selector, same upper-row rule.
            /// </summary>
            internal CellValue MotorData_W87_W88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!W88");
                }
                return m.GetValue("MotorData!W87");
            }
            internal CellValue MotorData_X87_X88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!X88");
                }
                return m.GetValue("MotorData!X87");
            }
            internal CellValue MotorData_Y87_Y88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Y88");
                }
                return m.GetValue("MotorData!Y87");
            }
            internal CellValue MotorData_Z87_Z88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!Z88");
                }
                return m.GetValue("MotorData!Z87");
            }
            internal CellValue MotorData_AA87_AA88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AA88");
                }
                return m.GetValue("MotorData!AA87");
            }
            internal CellValue MotorData_AB87_AB88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AB88");
                }
                return m.GetValue("MotorData!AB87");
            }
            internal CellValue MotorData_AC87_AC88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AC88");
                }
                return m.GetValue("MotorData!AC87");
            }
            internal CellValue MotorData_AD87_AD88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AD88");
                }
                return m.GetValue("MotorData!AD87");
            }
            /// <summary>
            /// Last column of the third block, rows 87/88.
            /// </summary>
            internal CellValue MotorData_AE87_AE88(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!AE88");
                }
                return m.GetValue("MotorData!AE87");
            }
            /// <summary>
            /// Numeric match flag for sheet2!V213 against sheet5!O7, built like the V211 and V212
            /// flags.
            /// </summary>
            internal CellValue Sheet2_V213_IsSelected(CompiledModelBase m)
            {
                // 1 on a match, 0 otherwise, as with the other IsSelected flags.
                if ((_CellEq(m.GetValue("sheet2!V213"), m.GetValue("sheet5!O7")) ? 1 : 0) == 0)
                {
                    return CellValue.FromNumber(0);
                }
                return CellValue.FromNumber(1);
            }
            /// <summary>
            /// Fourth block, rows 89 and 90, column G; row 89 for US, row 90 otherwise.
            /// </summary>
            internal CellValue MotorData_G89_G90(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    return m.GetValue("MotorData!G90");
                }
                return m.GetValue("MotorData!G89");
            }
            /// <summary>
            /// Column H of rows 89/90; like every pair method it returns the chosen cell's
            /// CellValue unchanged, in contrast to the Q methods, which convert and divide by 1000.
            /// </summary>
            internal CellValue MotorData_H89_H90(CompiledModelBase m)
            {
                if ((_CellEq(m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1 : 0) == 0)
                {
                    // Fallback for any S3 value that _CellEq does not match to US: H90.
                    return m.GetValue("MotorData!H90");
                }
                // US match: H89.
                return m.GetValue("MotorData!H89");
            }
        }
    }
}
