#pragma warning disable 1591

namespace SelvaLia.Model
{
    using ExcelModel.Core;
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private sealed partial class g
        {
            /// <summary>
            /// Flag for row 181: yields the number 1 when Sheet2!V181 and Sheet5!O7 compare equal
            /// under _CellEq, otherwise 0. The result is a newly built number rather than either
            /// cell's value, so callers get 0 or 1 whatever type the compared cells hold.
            /// </summary>
            internal CellValue asvk(CompiledModelBase __m)
            {
                // The bool-to-1d/0d step followed by == 0 is a two-step negation: a false
                // comparison gives 0d, which passes the == 0 test and selects FromNumber(0d); a
                // true comparison gives 1d and selects FromNumber(1d).
                return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V181"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Column G of the first group: returns MotorData!G81 when Sheet5!S3 equals the text
            /// "US". It returns G82 for any S3 value that _CellEq does not treat as equal to "US".
            /// </summary>
            internal CellValue asvl(CompiledModelBase __m)
            {
                // The branch order is the mirror of the flag methods: == 0 means no match, so the
                // non-"US" case comes first and reads row 82, and the matching case falls through
                // to row 81. The chosen cell's value is returned unchanged, with no conversion.
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!G82") : __m.GetValue("MotorData!G81");
            }

            /// <summary>
            /// Column H version of asvl; only the column letter changes, while the rows and the
            /// "US" test on Sheet5!S3 stay the same.
            /// </summary>
            internal CellValue asvm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!H82") : __m.GetValue("MotorData!H81");
            }

            internal CellValue asvn(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!I82") : __m.GetValue("MotorData!I81");
            }

            /// <summary>
            /// Same row-81/82 choice at column J; the methods from asvl to aswj differ only in the
            /// column letter, apart from the column Q method asvv.
            /// </summary>
            internal CellValue asvo(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!J82") : __m.GetValue("MotorData!J81");
            }

            internal CellValue asvp(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!K82") : __m.GetValue("MotorData!K81");
            }

            internal CellValue asvq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!L82") : __m.GetValue("MotorData!L81");
            }

            internal CellValue asvr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!M82") : __m.GetValue("MotorData!M81");
            }

            internal CellValue asvs(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!N82") : __m.GetValue("MotorData!N81");
            }

            internal CellValue asvt(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!O82") : __m.GetValue("MotorData!O81");
            }

            internal CellValue asvu(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!P82") : __m.GetValue("MotorData!P81");
            }

            internal CellValue asvv(CompiledModelBase __m)
            {
                // The test is written != 0 here, so the first branch is the "US" case, the reverse
                // of the neighbouring methods' order. The double quotient is cast back to
                // CellValue before it is returned.
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) != 0 ? __m.GetValue("MotorData!Q76").ToDouble() : __m.GetValue("MotorData!Q77").ToDouble()) / 1000);
            }

            /// <summary>
            /// Resumes the row 81/82 selection at column R after the column Q exception, returning
            /// the chosen cell's value as stored.
            /// </summary>
            internal CellValue asvw(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!R82") : __m.GetValue("MotorData!R81");
            }

            internal CellValue asvx(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!S82") : __m.GetValue("MotorData!S81");
            }

            internal CellValue asvy(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!T82") : __m.GetValue("MotorData!T81");
            }

            internal CellValue asvz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!U82") : __m.GetValue("MotorData!U81");
            }

            internal CellValue aswa(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!V82") : __m.GetValue("MotorData!V81");
            }

            internal CellValue aswb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!W82") : __m.GetValue("MotorData!W81");
            }

            internal CellValue aswc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!X82") : __m.GetValue("MotorData!X81");
            }

            internal CellValue aswd(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Y82") : __m.GetValue("MotorData!Y81");
            }

            internal CellValue aswe(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Z82") : __m.GetValue("MotorData!Z81");
            }

            internal CellValue aswf(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AA82") : __m.GetValue("MotorData!AA81");
            }

            internal CellValue aswg(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AB82") : __m.GetValue("MotorData!AB81");
            }

            internal CellValue aswh(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AC82") : __m.GetValue("MotorData!AC81");
            }

            internal CellValue aswi(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AD82") : __m.GetValue("MotorData!AD81");
            }

            /// <summary>
            /// Last method of the first group; the group covers G through AE with one method per
            /// column.
            /// </summary>
            internal CellValue aswj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AE82") : __m.GetValue("MotorData!AE81");
            }

            /// <summary>
            /// Flag for row 182, built exactly like asvk but comparing Sheet2!V182 against the same
            /// Sheet5!O7 reference cell.
            /// </summary>
            internal CellValue aswk(CompiledModelBase __m)
            {
                // Sheet5!O7 is the shared reference for all three flag methods, so changing it can
                // flip the 0/1 result of asvk, aswk and asxk at once.
                return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V182"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Second group starts: the same "US" test on Sheet5!S3 now chooses row 83 on a match
            /// and row 84 otherwise, for columns G through AE.
            /// </summary>
            internal CellValue aswl(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!G84") : __m.GetValue("MotorData!G83");
            }

            internal CellValue aswm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!H84") : __m.GetValue("MotorData!H83");
            }

            internal CellValue aswn(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!I84") : __m.GetValue("MotorData!I83");
            }

            internal CellValue aswo(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!J84") : __m.GetValue("MotorData!J83");
            }

            internal CellValue aswp(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!K84") : __m.GetValue("MotorData!K83");
            }

            internal CellValue aswq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!L84") : __m.GetValue("MotorData!L83");
            }

            internal CellValue aswr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!M84") : __m.GetValue("MotorData!M83");
            }

            internal CellValue asws(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!N84") : __m.GetValue("MotorData!N83");
            }

            internal CellValue aswt(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!O84") : __m.GetValue("MotorData!O83");
            }

            internal CellValue aswu(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!P84") : __m.GetValue("MotorData!P83");
            }

            /// <summary>
            /// The column Q method of the second group reads Q77 for "US" and Q78 otherwise. Q77 is
            /// therefore shared with asvv, where it is the non-"US" value, and editing that cell
            /// moves both results. Example: Q77 = 1200 gives 1.2 here when S3 is "US", and 1.2 from
            /// asvv when S3 is anything else.
            /// </summary>
            internal CellValue aswv(CompiledModelBase __m)
            {
                // As in asvv, the != 0 test puts the "US" branch first, and the division by 1000
                // happens in double arithmetic before the cast.
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) != 0 ? __m.GetValue("MotorData!Q77").ToDouble() : __m.GetValue("MotorData!Q78").ToDouble()) / 1000);
            }

            internal CellValue asww(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!R84") : __m.GetValue("MotorData!R83");
            }

            internal CellValue aswx(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!S84") : __m.GetValue("MotorData!S83");
            }

            internal CellValue aswy(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!T84") : __m.GetValue("MotorData!T83");
            }

            internal CellValue aswz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!U84") : __m.GetValue("MotorData!U83");
            }

            internal CellValue asxa(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!V84") : __m.GetValue("MotorData!V83");
            }

            internal CellValue asxb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!W84") : __m.GetValue("MotorData!W83");
            }

            internal CellValue asxc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!X84") : __m.GetValue("MotorData!X83");
            }

            internal CellValue asxd(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Y84") : __m.GetValue("MotorData!Y83");
            }

            internal CellValue asxe(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Z84") : __m.GetValue("MotorData!Z83");
            }

            internal CellValue asxf(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AA84") : __m.GetValue("MotorData!AA83");
            }

            internal CellValue asxg(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AB84") : __m.GetValue("MotorData!AB83");
            }

            internal CellValue asxh(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AC84") : __m.GetValue("MotorData!AC83");
            }

            internal CellValue asxi(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AD84") : __m.GetValue("MotorData!AD83");
            }

            /// <summary>
            /// Ends the second group at column AE, matching the span of the first group.
            /// </summary>
            internal CellValue asxj(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AE84") : __m.GetValue("MotorData!AE83");
            }

            /// <summary>
            /// Flag for row 183, the third and last of the Sheet2 column V comparisons against
            /// Sheet5!O7.
            /// </summary>
            internal CellValue asxk(CompiledModelBase __m)
            {
                return ((CompiledModelBase._CellEq(__m.GetValue("Sheet2!V183"), __m.GetValue("Sheet5!O7")) ? 1d : 0d) == 0) ? CellValue.FromNumber(0d) : CellValue.FromNumber(1d);
            }

            /// <summary>
            /// Third group: returns row 85 when S3 is "US" and row 86 otherwise, and this group
            /// runs from column G only up to AA.
            /// </summary>
            internal CellValue asxl(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!G86") : __m.GetValue("MotorData!G85");
            }

            internal CellValue asxm(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!H86") : __m.GetValue("MotorData!H85");
            }

            internal CellValue asxn(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!I86") : __m.GetValue("MotorData!I85");
            }

            internal CellValue asxo(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!J86") : __m.GetValue("MotorData!J85");
            }

            internal CellValue asxp(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!K86") : __m.GetValue("MotorData!K85");
            }

            internal CellValue asxq(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!L86") : __m.GetValue("MotorData!L85");
            }

            internal CellValue asxr(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!M86") : __m.GetValue("MotorData!M85");
            }

            internal CellValue asxs(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!N86") : __m.GetValue("MotorData!N85");
            }

            internal CellValue asxt(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!O86") : __m.GetValue("MotorData!O85");
            }

            internal CellValue asxu(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!P86") : __m.GetValue("MotorData!P85");
            }

            /// <summary>
            /// The column Q window slides again: Q78 is read for "US" and Q79 otherwise, so Q78 is
            /// shared with aswv as its non-"US" value. Example: Q79 = 0 makes this method return 0
            /// for any S3 value other than "US".
            /// </summary>
            internal CellValue asxv(CompiledModelBase __m)
            {
                // S3 is fetched and compared first, and the conditional operator then reads only
                // the selected Q cell, so the other Q cell plays no part in the result.
                return (CellValue)(((CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) != 0 ? __m.GetValue("MotorData!Q78").ToDouble() : __m.GetValue("MotorData!Q79").ToDouble()) / 1000);
            }

            internal CellValue asxw(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!R86") : __m.GetValue("MotorData!R85");
            }

            internal CellValue asxx(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!S86") : __m.GetValue("MotorData!S85");
            }

            internal CellValue asxy(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!T86") : __m.GetValue("MotorData!T85");
            }

            internal CellValue asxz(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!U86") : __m.GetValue("MotorData!U85");
            }

            internal CellValue asya(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!V86") : __m.GetValue("MotorData!V85");
            }

            internal CellValue asyb(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!W86") : __m.GetValue("MotorData!W85");
            }

            internal CellValue asyc(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!X86") : __m.GetValue("MotorData!X85");
            }

            internal CellValue asyd(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Y86") : __m.GetValue("MotorData!Y85");
            }

            internal CellValue asye(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!Z86") : __m.GetValue("MotorData!Z85");
            }

            /// <summary>
            /// Last method of the third group, column AA. Like every method here, it makes its own
            /// GetValue call for Sheet5!S3 and its own comparison rather than reusing another
            /// method's result.
            /// </summary>
            internal CellValue asyf(CompiledModelBase __m)
            {
                return (CompiledModelBase._CellEq(__m.GetValue("Sheet5!S3"), CellValue.FromText("US")) ? 1d : 0d) == 0 ? __m.GetValue("MotorData!AA86") : __m.GetValue("MotorData!AA85");
            }
        }
    }
}

#pragma warning restore 1591
