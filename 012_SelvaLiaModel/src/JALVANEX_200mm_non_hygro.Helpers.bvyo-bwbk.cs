/*
 * Evaluates individual worksheet cells for the model as small methods on the nested class j. Each
 * method takes the model instance and reads other cells by their "Sheet!Cell" address through
 * GetValue. Most methods are two-way selectors: they test whether sheet5!S3 equals the text "US"
 * and return a MotorData cell from one of two adjacent rows in the same column, the lower-numbered
 * row on a match and the next row otherwise. The selectors form three bands, for rows 89/90, 91/92
 * and 93/94. In each band the Q column instead reads from Q80 to Q83 and scales the chosen number
 * down by 1000. Between the bands, bvzl and bwal return a 1 or 0 flag from comparing a sheet2 cell
 * with sheet5!O7, and no method keeps state between calls.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_non_hygro : CompiledModelBase
    {
        private sealed partial class j
        {
            /// <summary>
            /// Returns MotorData!I89 when sheet5!S3 matches "US" and MotorData!I90 otherwise. The
            /// selected cell is handed back as the CellValue itself, with no conversion, so
            /// whatever kind of value it holds reaches the caller unchanged.
            /// </summary>
            internal CellValue bvyo(CompiledModelBase __m)
            {
                // The match becomes 1.0 or 0.0 and is then tested against 0.0, so the == 0.0
                // branch is the no-match case. With S3 holding "US" the flag is 1.0, the test is
                // false and I89 is read; with any other content the flag is 0.0 and I90 is read.
                // Only the chosen cell is fetched, because the conditional operator evaluates just
                // one branch.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!I90") : __m.GetValue("MotorData!I89");
            }

            /// <summary>
            /// Same selection for column J: J89 for "US", J90 for anything else.
            /// </summary>
            internal CellValue bvyp(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!J90") : __m.GetValue("MotorData!J89");
            }

            internal CellValue bvyq(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!K90") : __m.GetValue("MotorData!K89");
            }

            internal CellValue bvyr(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!L90") : __m.GetValue("MotorData!L89");
            }

            /// <summary>
            /// Column M follows the same pattern, so a maintainer editing one selector in this band
            /// must keep the row pair 89/90 and the "US" text in step with its neighbours.
            /// </summary>
            internal CellValue bvys(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!M90") : __m.GetValue("MotorData!M89");
            }

            internal CellValue bvyt(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!N90") : __m.GetValue("MotorData!N89");
            }

            internal CellValue bvyu(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!O90") : __m.GetValue("MotorData!O89");
            }

            internal CellValue bvyv(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!P90") : __m.GetValue("MotorData!P89");
            }

            /// <summary>
            /// The Q column departs from its band: it reads rows 80 and 81 rather than 89 and 90,
            /// and it builds a new number instead of returning the referenced cell.
            /// </summary>
            internal CellValue bvyw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0
                    ? __m.GetValue("MotorData!Q80").ToDouble()
                    : __m.GetValue("MotorData!Q81").ToDouble()) / 1000.0);
            }

            internal CellValue bvyx(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!R90") : __m.GetValue("MotorData!R89");
            }

            internal CellValue bvyy(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!S90") : __m.GetValue("MotorData!S89");
            }

            /// <summary>
            /// Column T of the first band: T89 for "US", T90 otherwise.
            /// </summary>
            internal CellValue bvyz(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!T90") : __m.GetValue("MotorData!T89");
            }

            internal CellValue bvza(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!U90") : __m.GetValue("MotorData!U89");
            }

            internal CellValue bvzb(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!V90") : __m.GetValue("MotorData!V89");
            }

            internal CellValue bvzc(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!W90") : __m.GetValue("MotorData!W89");
            }

            internal CellValue bvzd(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!X90") : __m.GetValue("MotorData!X89");
            }

            internal CellValue bvze(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Y90") : __m.GetValue("MotorData!Y89");
            }

            internal CellValue bvzf(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Z90") : __m.GetValue("MotorData!Z89");
            }

            internal CellValue bvzg(CompiledModelBase __m)
            {
                // From column AA the selectors continue into two-letter columns with the same
                // 89/90 pairing.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AA90") : __m.GetValue("MotorData!AA89");
            }

            internal CellValue bvzh(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AB90") : __m.GetValue("MotorData!AB89");
            }

            internal CellValue bvzi(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AC90") : __m.GetValue("MotorData!AC89");
            }

            internal CellValue bvzj(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AD90") : __m.GetValue("MotorData!AD89");
            }

            /// <summary>
            /// Last selector of the first band, column AE: AE89 when sheet5!S3 is "US", AE90
            /// otherwise.
            /// </summary>
            internal CellValue bvzk(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AE90") : __m.GetValue("MotorData!AE89");
            }

            /// <summary>
            /// Produces a numeric flag: 1 when sheet2!V214 equals sheet5!O7 under _CellEq, and 0
            /// otherwise. Unlike the selectors, it never returns a referenced cell, so its result
            /// is always a number.
            /// </summary>
            internal CellValue bvzl(CompiledModelBase __m)
            {
                // A failed comparison gives the 0.0 flag and takes the early return. Every other
                // outcome falls through to the return of 1.
                if ((_CellEq(__m.GetValue("sheet2!V214"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Starts the second band, which pairs rows 91 and 92 and begins at column G. "US" in
            /// sheet5!S3 picks row 91, and any other content picks row 92.
            /// </summary>
            internal CellValue bvzm(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!G92") : __m.GetValue("MotorData!G91");
            }

            internal CellValue bvzn(CompiledModelBase __m)
            {
                // Column H of the second band: H91 for "US", H92 otherwise.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!H92") : __m.GetValue("MotorData!H91");
            }

            internal CellValue bvzo(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!I92") : __m.GetValue("MotorData!I91");
            }

            internal CellValue bvzp(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!J92") : __m.GetValue("MotorData!J91");
            }

            internal CellValue bvzq(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!K92") : __m.GetValue("MotorData!K91");
            }

            internal CellValue bvzr(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!L92") : __m.GetValue("MotorData!L91");
            }

            internal CellValue bvzs(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!M92") : __m.GetValue("MotorData!M91");
            }

            internal CellValue bvzt(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!N92") : __m.GetValue("MotorData!N91");
            }

            internal CellValue bvzu(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!O92") : __m.GetValue("MotorData!O91");
            }

            internal CellValue bvzv(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!P92") : __m.GetValue("MotorData!P91");
            }

            /// <summary>
            /// Q column of the second band: reads Q81 for "US" and Q82 otherwise, divided by 1000.
            /// Q81 is also the non-"US" choice in bvyw, so a change to that one cell shifts both
            /// results. For example, Q81 at 1200 makes bvyw return 1.2 outside "US" and this method
            /// return 1.2 for "US".
            /// </summary>
            internal CellValue bvzw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0
                    ? __m.GetValue("MotorData!Q81").ToDouble()
                    : __m.GetValue("MotorData!Q82").ToDouble()) / 1000.0);
            }

            internal CellValue bvzx(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!R92") : __m.GetValue("MotorData!R91");
            }

            internal CellValue bvzy(CompiledModelBase __m)
            {
                // Column S of the second band: S91 for "US", S92 otherwise, returned unconverted.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!S92") : __m.GetValue("MotorData!S91");
            }

            internal CellValue bvzz(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!T92") : __m.GetValue("MotorData!T91");
            }

            internal CellValue bwaa(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!U92") : __m.GetValue("MotorData!U91");
            }

            internal CellValue bwab(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!V92") : __m.GetValue("MotorData!V91");
            }

            internal CellValue bwac(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!W92") : __m.GetValue("MotorData!W91");
            }

            internal CellValue bwad(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!X92") : __m.GetValue("MotorData!X91");
            }

            internal CellValue bwae(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Y92") : __m.GetValue("MotorData!Y91");
            }

            internal CellValue bwaf(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Z92") : __m.GetValue("MotorData!Z91");
            }

            internal CellValue bwag(CompiledModelBase __m)
            {
                // Column AA of the second band: AA91 for "US", AA92 otherwise.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AA92") : __m.GetValue("MotorData!AA91");
            }

            internal CellValue bwah(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AB92") : __m.GetValue("MotorData!AB91");
            }

            internal CellValue bwai(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AC92") : __m.GetValue("MotorData!AC91");
            }

            internal CellValue bwaj(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AD92") : __m.GetValue("MotorData!AD91");
            }

            /// <summary>
            /// Last selector of the second band, column AE: AE91 when sheet5!S3 is "US", AE92
            /// otherwise.
            /// </summary>
            internal CellValue bwak(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AE92") : __m.GetValue("MotorData!AE91");
            }

            /// <summary>
            /// Flag for sheet2!V215, built the same way as bvzl. Both flags compare against the
            /// same cell, sheet5!O7, so a change to O7 can flip both at once. If V214 and V215 hold
            /// equal values, the two flags always agree.
            /// </summary>
            internal CellValue bwal(CompiledModelBase __m)
            {
                // A failed comparison returns 0 at once; otherwise control falls through to the
                // return of 1.
                if ((_CellEq(__m.GetValue("sheet2!V215"), __m.GetValue("sheet5!O7")) ? 1.0 : 0.0) == 0.0)
                {
                    return CellValue.FromNumber(0.0);
                }
                return CellValue.FromNumber(1.0);
            }

            /// <summary>
            /// Starts the third band, which pairs rows 93 and 94 from column G. "US" in sheet5!S3
            /// picks row 93, and anything else picks row 94.
            /// </summary>
            internal CellValue bwam(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!G94") : __m.GetValue("MotorData!G93");
            }

            internal CellValue bwan(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!H94") : __m.GetValue("MotorData!H93");
            }

            internal CellValue bwao(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!I94") : __m.GetValue("MotorData!I93");
            }

            internal CellValue bwap(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!J94") : __m.GetValue("MotorData!J93");
            }

            internal CellValue bwaq(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!K94") : __m.GetValue("MotorData!K93");
            }

            internal CellValue bwar(CompiledModelBase __m)
            {
                // Column L of the third band: L93 for "US", L94 otherwise.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!L94") : __m.GetValue("MotorData!L93");
            }

            internal CellValue bwas(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!M94") : __m.GetValue("MotorData!M93");
            }

            internal CellValue bwat(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!N94") : __m.GetValue("MotorData!N93");
            }

            internal CellValue bwau(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!O94") : __m.GetValue("MotorData!O93");
            }

            internal CellValue bwav(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!P94") : __m.GetValue("MotorData!P93");
            }

            /// <summary>
            /// Q column of the third band: Q82 for "US" and Q83 otherwise, divided by 1000. Q82 is
            /// also the non-"US" choice in bvzw, so the Q cells chain across the bands: Q80/Q81,
            /// then Q81/Q82, then Q82/Q83.
            /// </summary>
            internal CellValue bwaw(CompiledModelBase __m)
            {
                return CellValue.FromNumber(((_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) != 0.0
                    ? __m.GetValue("MotorData!Q82").ToDouble()
                    : __m.GetValue("MotorData!Q83").ToDouble()) / 1000.0);
            }

            internal CellValue bwax(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!R94") : __m.GetValue("MotorData!R93");
            }

            internal CellValue bway(CompiledModelBase __m)
            {
                // Column S of the third band: S93 for "US", S94 otherwise.
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!S94") : __m.GetValue("MotorData!S93");
            }

            internal CellValue bwaz(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!T94") : __m.GetValue("MotorData!T93");
            }

            internal CellValue bwba(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!U94") : __m.GetValue("MotorData!U93");
            }

            internal CellValue bwbb(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!V94") : __m.GetValue("MotorData!V93");
            }

            internal CellValue bwbc(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!W94") : __m.GetValue("MotorData!W93");
            }

            internal CellValue bwbd(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!X94") : __m.GetValue("MotorData!X93");
            }

            internal CellValue bwbe(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Y94") : __m.GetValue("MotorData!Y93");
            }

            internal CellValue bwbf(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!Z94") : __m.GetValue("MotorData!Z93");
            }

            /// <summary>
            /// Column AA of the third band: AA93 for "US", AA94 otherwise.
            /// </summary>
            internal CellValue bwbg(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AA94") : __m.GetValue("MotorData!AA93");
            }

            internal CellValue bwbh(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AB94") : __m.GetValue("MotorData!AB93");
            }

            internal CellValue bwbi(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AC94") : __m.GetValue("MotorData!AC93");
            }

            internal CellValue bwbj(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AD94") : __m.GetValue("MotorData!AD93");
            }

            /// <summary>
            /// Last selector of the third band, column AE: AE93 for "US", AE94 otherwise. Like
            /// every selector here, it calls GetValue on sheet5!S3 itself rather than sharing one
            /// read with its neighbours.
            /// </summary>
            internal CellValue bwbk(CompiledModelBase __m)
            {
                return (_CellEq(__m.GetValue("sheet5!S3"), CellValue.FromText("US")) ? 1.0 : 0.0) == 0.0 ? __m.GetValue("MotorData!AE94") : __m.GetValue("MotorData!AE93");
            }
        }
    }
}
