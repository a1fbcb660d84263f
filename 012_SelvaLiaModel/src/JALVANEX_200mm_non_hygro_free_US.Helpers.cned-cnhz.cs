/*
 * Exposes a run of spreadsheet formulas as methods on the nested class l. Each method takes the
 * running model and returns one CellValue built from cells it reads through GetValue. Most methods
 * pass a single sheet1 cell straight through. Others join the sixteen cells AR to BG of one sheet1
 * row into one text, join two cells with a hyphen, or choose between two Sheet6 rows depending on
 * whether sheet1!W33 equals 1.9. The class holds no fields, so the model passed in is the only
 * shared data, and each result depends on the values the model holds at the moment of the call.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;

    public partial class JALVANEX_200mm_non_hygro_free_US : CompiledModelBase
    {
        private sealed partial class l
        {
            /// <summary>
            /// Reads the sixteen cells AR28 through BG28 in column order and turns each into text
            /// with ToString. It joins them with no separator, then converts the joined string back
            /// into a CellValue through the type's explicit conversion. Because nothing separates
            /// the parts, texts "1", "23" and "4" give "1234", the same as "12", "3" and "4", so
            /// the result alone cannot show where one cell's text ends and the next begins.
            /// </summary>
            internal CellValue cned(CompiledModelBase __m)
            {
                // The order of the sixteen terms is the order of the text, so moving or dropping
                // one GetValue call changes the value itself. All sixteen reads run on every call,
                // and nothing here keeps the joined text for later calls.
                return (CellValue)(__m.GetValue("sheet1!AR28").ToString() + __m.GetValue("sheet1!AS28").ToString() + __m.GetValue("sheet1!AT28").ToString() + __m.GetValue("sheet1!AU28").ToString() + __m.GetValue("sheet1!AV28").ToString() + __m.GetValue("sheet1!AW28").ToString() + __m.GetValue("sheet1!AX28").ToString() + __m.GetValue("sheet1!AY28").ToString() + __m.GetValue("sheet1!AZ28").ToString() + __m.GetValue("sheet1!BA28").ToString() + __m.GetValue("sheet1!BB28").ToString() + __m.GetValue("sheet1!BC28").ToString() + __m.GetValue("sheet1!BD28").ToString() + __m.GetValue("sheet1!BE28").ToString() + __m.GetValue("sheet1!BF28").ToString() + __m.GetValue("sheet1!BG28").ToString());
            }

            /// <summary>
            /// Passes sheet1!N30 through unchanged. The N to S reads that follow cover row 30, two
            /// rows below the row that cned joins.
            /// </summary>
            internal CellValue cnee(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N30");
            }

            /// <summary>
            /// Returns the same cell as cnee, so callers of either method get identical values for
            /// any state of the model.
            /// </summary>
            internal CellValue cnef(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N30");
            }

            /// <summary>
            /// O30, P30, Q30, R30 and S30 follow in column order, one method per cell, each a
            /// direct read with no conversion or test.
            /// </summary>
            internal CellValue cneg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O30");
            }

            internal CellValue cneh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P30");
            }

            internal CellValue cnei(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q30");
            }

            internal CellValue cnej(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R30");
            }

            internal CellValue cnek(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S30");
            }

            /// <summary>
            /// Uses the same joining as cned, moved down one row to AR29 through BG29. The pattern
            /// repeats through row 37: each joined row comes just before the N to S reads of the
            /// row two further down.
            /// </summary>
            internal CellValue cnel(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR29").ToString() + __m.GetValue("sheet1!AS29").ToString() + __m.GetValue("sheet1!AT29").ToString() + __m.GetValue("sheet1!AU29").ToString() + __m.GetValue("sheet1!AV29").ToString() + __m.GetValue("sheet1!AW29").ToString() + __m.GetValue("sheet1!AX29").ToString() + __m.GetValue("sheet1!AY29").ToString() + __m.GetValue("sheet1!AZ29").ToString() + __m.GetValue("sheet1!BA29").ToString() + __m.GetValue("sheet1!BB29").ToString() + __m.GetValue("sheet1!BC29").ToString() + __m.GetValue("sheet1!BD29").ToString() + __m.GetValue("sheet1!BE29").ToString() + __m.GetValue("sheet1!BF29").ToString() + __m.GetValue("sheet1!BG29").ToString());
            }

            /// <summary>
            /// Row 31 reads start here. As with row 30, N31 is returned by two methods, cnem and
            /// cnen, before O31 through S31 follow.
            /// </summary>
            internal CellValue cnem(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N31");
            }

            internal CellValue cnen(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N31");
            }

            internal CellValue cneo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O31");
            }

            internal CellValue cnep(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P31");
            }

            internal CellValue cneq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q31");
            }

            internal CellValue cner(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R31");
            }

            internal CellValue cnes(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S31");
            }

            /// <summary>
            /// Joins AR30 to BG30. Row 30 is therefore read cell by cell in columns N to S by cnee
            /// to cnek, and joined across columns AR to BG here, through two separate sets of
            /// cells.
            /// </summary>
            internal CellValue cnet(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR30").ToString() + __m.GetValue("sheet1!AS30").ToString() + __m.GetValue("sheet1!AT30").ToString() + __m.GetValue("sheet1!AU30").ToString() + __m.GetValue("sheet1!AV30").ToString() + __m.GetValue("sheet1!AW30").ToString() + __m.GetValue("sheet1!AX30").ToString() + __m.GetValue("sheet1!AY30").ToString() + __m.GetValue("sheet1!AZ30").ToString() + __m.GetValue("sheet1!BA30").ToString() + __m.GetValue("sheet1!BB30").ToString() + __m.GetValue("sheet1!BC30").ToString() + __m.GetValue("sheet1!BD30").ToString() + __m.GetValue("sheet1!BE30").ToString() + __m.GetValue("sheet1!BF30").ToString() + __m.GetValue("sheet1!BG30").ToString());
            }

            /// <summary>
            /// Row 32 reads of N through S begin, with N32 again returned by two methods, cneu and
            /// cnev.
            /// </summary>
            internal CellValue cneu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N32");
            }

            internal CellValue cnev(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N32");
            }

            internal CellValue cnew(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O32");
            }

            internal CellValue cnex(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P32");
            }

            internal CellValue cney(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q32");
            }

            internal CellValue cnez(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R32");
            }

            internal CellValue cnfa(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S32");
            }

            /// <summary>
            /// Joins AR31 to BG31 by the same no-separator concatenation, so a change in any one of
            /// the sixteen cells changes the whole text.
            /// </summary>
            internal CellValue cnfb(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR31").ToString() + __m.GetValue("sheet1!AS31").ToString() + __m.GetValue("sheet1!AT31").ToString() + __m.GetValue("sheet1!AU31").ToString() + __m.GetValue("sheet1!AV31").ToString() + __m.GetValue("sheet1!AW31").ToString() + __m.GetValue("sheet1!AX31").ToString() + __m.GetValue("sheet1!AY31").ToString() + __m.GetValue("sheet1!AZ31").ToString() + __m.GetValue("sheet1!BA31").ToString() + __m.GetValue("sheet1!BB31").ToString() + __m.GetValue("sheet1!BC31").ToString() + __m.GetValue("sheet1!BD31").ToString() + __m.GetValue("sheet1!BE31").ToString() + __m.GetValue("sheet1!BF31").ToString() + __m.GetValue("sheet1!BG31").ToString());
            }

            /// <summary>
            /// Row 33 reads of N through S begin. The W33 cell on this same row is the one that
            /// cngs and the methods after it test against 1.9.
            /// </summary>
            internal CellValue cnfc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N33");
            }

            internal CellValue cnfd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N33");
            }

            internal CellValue cnfe(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O33");
            }

            internal CellValue cnff(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P33");
            }

            internal CellValue cnfg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q33");
            }

            internal CellValue cnfh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R33");
            }

            internal CellValue cnfi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S33");
            }

            /// <summary>
            /// Joins AR32 to BG32 in the same way as the earlier rows.
            /// </summary>
            internal CellValue cnfj(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR32").ToString() + __m.GetValue("sheet1!AS32").ToString() + __m.GetValue("sheet1!AT32").ToString() + __m.GetValue("sheet1!AU32").ToString() + __m.GetValue("sheet1!AV32").ToString() + __m.GetValue("sheet1!AW32").ToString() + __m.GetValue("sheet1!AX32").ToString() + __m.GetValue("sheet1!AY32").ToString() + __m.GetValue("sheet1!AZ32").ToString() + __m.GetValue("sheet1!BA32").ToString() + __m.GetValue("sheet1!BB32").ToString() + __m.GetValue("sheet1!BC32").ToString() + __m.GetValue("sheet1!BD32").ToString() + __m.GetValue("sheet1!BE32").ToString() + __m.GetValue("sheet1!BF32").ToString() + __m.GetValue("sheet1!BG32").ToString());
            }

            /// <summary>
            /// The only sheet5 read in this group. It sits between the row 32 join and the row 34
            /// reads, and returns O10 with no conversion.
            /// </summary>
            internal CellValue cnfk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet5!O10");
            }

            /// <summary>
            /// Row 34 reads of N through S begin, with N34 returned by both cnfl and cnfm.
            /// </summary>
            internal CellValue cnfl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N34");
            }

            internal CellValue cnfm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N34");
            }

            internal CellValue cnfn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O34");
            }

            internal CellValue cnfo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P34");
            }

            internal CellValue cnfp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q34");
            }

            internal CellValue cnfq(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R34");
            }

            internal CellValue cnfr(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S34");
            }

            /// <summary>
            /// Joins AR33 to BG33, the row whose N to S cells are read by cnfc through cnfi.
            /// </summary>
            internal CellValue cnfs(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR33").ToString() + __m.GetValue("sheet1!AS33").ToString() + __m.GetValue("sheet1!AT33").ToString() + __m.GetValue("sheet1!AU33").ToString() + __m.GetValue("sheet1!AV33").ToString() + __m.GetValue("sheet1!AW33").ToString() + __m.GetValue("sheet1!AX33").ToString() + __m.GetValue("sheet1!AY33").ToString() + __m.GetValue("sheet1!AZ33").ToString() + __m.GetValue("sheet1!BA33").ToString() + __m.GetValue("sheet1!BB33").ToString() + __m.GetValue("sheet1!BC33").ToString() + __m.GetValue("sheet1!BD33").ToString() + __m.GetValue("sheet1!BE33").ToString() + __m.GetValue("sheet1!BF33").ToString() + __m.GetValue("sheet1!BG33").ToString());
            }

            /// <summary>
            /// Row 35 reads of N through S, following the same two-reads-of-N layout.
            /// </summary>
            internal CellValue cnft(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N35");
            }

            internal CellValue cnfu(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N35");
            }

            internal CellValue cnfv(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O35");
            }

            internal CellValue cnfw(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P35");
            }

            internal CellValue cnfx(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q35");
            }

            internal CellValue cnfy(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R35");
            }

            internal CellValue cnfz(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S35");
            }

            /// <summary>
            /// Joins AR34 to BG34 with no separator between cell texts.
            /// </summary>
            internal CellValue cnga(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR34").ToString() + __m.GetValue("sheet1!AS34").ToString() + __m.GetValue("sheet1!AT34").ToString() + __m.GetValue("sheet1!AU34").ToString() + __m.GetValue("sheet1!AV34").ToString() + __m.GetValue("sheet1!AW34").ToString() + __m.GetValue("sheet1!AX34").ToString() + __m.GetValue("sheet1!AY34").ToString() + __m.GetValue("sheet1!AZ34").ToString() + __m.GetValue("sheet1!BA34").ToString() + __m.GetValue("sheet1!BB34").ToString() + __m.GetValue("sheet1!BC34").ToString() + __m.GetValue("sheet1!BD34").ToString() + __m.GetValue("sheet1!BE34").ToString() + __m.GetValue("sheet1!BF34").ToString() + __m.GetValue("sheet1!BG34").ToString());
            }

            /// <summary>
            /// Row 36 reads of N through S begin.
            /// </summary>
            internal CellValue cngb(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N36");
            }

            internal CellValue cngc(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N36");
            }

            internal CellValue cngd(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O36");
            }

            internal CellValue cnge(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P36");
            }

            internal CellValue cngf(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q36");
            }

            internal CellValue cngg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R36");
            }

            internal CellValue cngh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S36");
            }

            /// <summary>
            /// Joins AR35 to BG35.
            /// </summary>
            internal CellValue cngi(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR35").ToString() + __m.GetValue("sheet1!AS35").ToString() + __m.GetValue("sheet1!AT35").ToString() + __m.GetValue("sheet1!AU35").ToString() + __m.GetValue("sheet1!AV35").ToString() + __m.GetValue("sheet1!AW35").ToString() + __m.GetValue("sheet1!AX35").ToString() + __m.GetValue("sheet1!AY35").ToString() + __m.GetValue("sheet1!AZ35").ToString() + __m.GetValue("sheet1!BA35").ToString() + __m.GetValue("sheet1!BB35").ToString() + __m.GetValue("sheet1!BC35").ToString() + __m.GetValue("sheet1!BD35").ToString() + __m.GetValue("sheet1!BE35").ToString() + __m.GetValue("sheet1!BF35").ToString() + __m.GetValue("sheet1!BG35").ToString());
            }

            /// <summary>
            /// Row 37 reads of N through S begin. Row 37 is also the row whose W and X cells cngr
            /// hyphenates below.
            /// </summary>
            internal CellValue cngj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N37");
            }

            internal CellValue cngk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N37");
            }

            internal CellValue cngl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O37");
            }

            internal CellValue cngm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P37");
            }

            internal CellValue cngn(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q37");
            }

            internal CellValue cngo(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R37");
            }

            internal CellValue cngp(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S37");
            }

            /// <summary>
            /// Joins AR36 to BG36, the last row joined before the hyphen join and the Sheet6
            /// lookups.
            /// </summary>
            internal CellValue cngq(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR36").ToString() + __m.GetValue("sheet1!AS36").ToString() + __m.GetValue("sheet1!AT36").ToString() + __m.GetValue("sheet1!AU36").ToString() + __m.GetValue("sheet1!AV36").ToString() + __m.GetValue("sheet1!AW36").ToString() + __m.GetValue("sheet1!AX36").ToString() + __m.GetValue("sheet1!AY36").ToString() + __m.GetValue("sheet1!AZ36").ToString() + __m.GetValue("sheet1!BA36").ToString() + __m.GetValue("sheet1!BB36").ToString() + __m.GetValue("sheet1!BC36").ToString() + __m.GetValue("sheet1!BD36").ToString() + __m.GetValue("sheet1!BE36").ToString() + __m.GetValue("sheet1!BF36").ToString() + __m.GetValue("sheet1!BG36").ToString());
            }

            /// <summary>
            /// Joins two cells of row 37 with a hyphen between them. If W37 and X37 give the texts
            /// "2" and "5", the result is "2-5". The hyphen is always added, so two empty texts
            /// still give "-".
            /// </summary>
            internal CellValue cngr(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W37").ToString() + "-" + __m.GetValue("sheet1!X37").ToString());
            }

            /// <summary>
            /// Chooses between two Sheet6 cells in column D. When _CellEq reports sheet1!W33 equal
            /// to the number 1.9, the comparison yields 1, the test against 0 fails, and D120 is
            /// returned. Any other W33 value yields 0 and D134 is returned. For example, W33 = 2
            /// gives D134 and W33 = 1.9 gives D120.
            /// </summary>
            internal CellValue cngs(CompiledModelBase __m)
            {
                // The boolean is turned into 1 or 0 and then compared with 0, so the first branch
                // is the not-equal case. Swapping the two returns would invert which row every
                // caller receives.
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    // Only the chosen Sheet6 cell is fetched, so D120 is not read on a call that
                    // returns D134.
                    return __m.GetValue("Sheet6!D134");
                }
                return __m.GetValue("Sheet6!D120");
            }

            /// <summary>
            /// Applies the same W33 test and returns column E of row 134 or row 120. The methods
            /// from here to cnhf step one column each, F through Q, keeping that same row pair.
            /// </summary>
            internal CellValue cngt(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E134");
                }
                return __m.GetValue("Sheet6!E120");
            }

            internal CellValue cngu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F134");
                }
                return __m.GetValue("Sheet6!F120");
            }

            /// <summary>
            /// Each method reads W33 again on its own. If the model's W33 changes between calls,
            /// neighbouring columns fetched by separate calls can come from different rows.
            /// </summary>
            internal CellValue cngv(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G134");
                }
                return __m.GetValue("Sheet6!G120");
            }

            internal CellValue cngw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H134");
                }
                return __m.GetValue("Sheet6!H120");
            }

            internal CellValue cngx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I134");
                }
                return __m.GetValue("Sheet6!I120");
            }

            internal CellValue cngy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!J134");
                }
                return __m.GetValue("Sheet6!J120");
            }

            /// <summary>
            /// Column K of the same row pair. The constant 1.9 appears separately in every method,
            /// so changing it in one method alone would make that column follow a different rule
            /// from its neighbours.
            /// </summary>
            internal CellValue cngz(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!K134");
                }
                return __m.GetValue("Sheet6!K120");
            }

            internal CellValue cnha(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!L134");
                }
                return __m.GetValue("Sheet6!L120");
            }

            /// <summary>
            /// Column M of rows 134 and 120.
            /// </summary>
            internal CellValue cnhb(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!M134");
                }
                return __m.GetValue("Sheet6!M120");
            }

            internal CellValue cnhc(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!N134");
                }
                return __m.GetValue("Sheet6!N120");
            }

            /// <summary>
            /// Column O of rows 134 and 120.
            /// </summary>
            internal CellValue cnhd(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!O134");
                }
                return __m.GetValue("Sheet6!O120");
            }

            internal CellValue cnhe(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!P134");
                }
                return __m.GetValue("Sheet6!P120");
            }

            /// <summary>
            /// Last column, Q, of the row 134 and row 120 pair. This first Sheet6 block covers
            /// fourteen columns, D through Q.
            /// </summary>
            internal CellValue cnhf(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!Q134");
                }
                return __m.GetValue("Sheet6!Q120");
            }

            /// <summary>
            /// Row 38 reads of N through S begin, again with N38 returned by two methods, cnhg and
            /// cnhh.
            /// </summary>
            internal CellValue cnhg(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N38");
            }

            internal CellValue cnhh(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!N38");
            }

            internal CellValue cnhi(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!O38");
            }

            internal CellValue cnhj(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!P38");
            }

            internal CellValue cnhk(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!Q38");
            }

            internal CellValue cnhl(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!R38");
            }

            internal CellValue cnhm(CompiledModelBase __m)
            {
                return __m.GetValue("sheet1!S38");
            }

            /// <summary>
            /// Joins AR37 to BG37, the last row joined in this class.
            /// </summary>
            internal CellValue cnhn(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!AR37").ToString() + __m.GetValue("sheet1!AS37").ToString() + __m.GetValue("sheet1!AT37").ToString() + __m.GetValue("sheet1!AU37").ToString() + __m.GetValue("sheet1!AV37").ToString() + __m.GetValue("sheet1!AW37").ToString() + __m.GetValue("sheet1!AX37").ToString() + __m.GetValue("sheet1!AY37").ToString() + __m.GetValue("sheet1!AZ37").ToString() + __m.GetValue("sheet1!BA37").ToString() + __m.GetValue("sheet1!BB37").ToString() + __m.GetValue("sheet1!BC37").ToString() + __m.GetValue("sheet1!BD37").ToString() + __m.GetValue("sheet1!BE37").ToString() + __m.GetValue("sheet1!BF37").ToString() + __m.GetValue("sheet1!BG37").ToString());
            }

            /// <summary>
            /// Works like cngr one row lower: W38 and X38 become one text with a hyphen between
            /// them.
            /// </summary>
            internal CellValue cnho(CompiledModelBase __m)
            {
                return (CellValue)(__m.GetValue("sheet1!W38").ToString() + "-" + __m.GetValue("sheet1!X38").ToString());
            }

            /// <summary>
            /// Starts the second Sheet6 block. It uses the same W33 test as cngs, but reads rows
            /// 135 and 121, one below the earlier pair, starting again at column D. W33 still
            /// decides the row here, even though the preceding methods read row 38.
            /// </summary>
            internal CellValue cnhp(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!D135");
                }
                return __m.GetValue("Sheet6!D121");
            }

            internal CellValue cnhq(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!E135");
                }
                return __m.GetValue("Sheet6!E121");
            }

            /// <summary>
            /// Column F of rows 135 and 121. As in the first block, D121 through N121 are used when
            /// W33 equals 1.9.
            /// </summary>
            internal CellValue cnhr(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!F135");
                }
                return __m.GetValue("Sheet6!F121");
            }

            internal CellValue cnhs(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!G135");
                }
                return __m.GetValue("Sheet6!G121");
            }

            /// <summary>
            /// Column H of rows 135 and 121.
            /// </summary>
            internal CellValue cnht(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!H135");
                }
                return __m.GetValue("Sheet6!H121");
            }

            internal CellValue cnhu(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!I135");
                }
                return __m.GetValue("Sheet6!I121");
            }

            /// <summary>
            /// Column J of rows 135 and 121, re-testing W33 on this call.
            /// </summary>
            internal CellValue cnhv(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!J135");
                }
                return __m.GetValue("Sheet6!J121");
            }

            internal CellValue cnhw(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!K135");
                }
                return __m.GetValue("Sheet6!K121");
            }

            /// <summary>
            /// Column L of rows 135 and 121.
            /// </summary>
            internal CellValue cnhx(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!L135");
                }
                return __m.GetValue("Sheet6!L121");
            }

            internal CellValue cnhy(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!M135");
                }
                return __m.GetValue("Sheet6!M121");
            }

            /// <summary>
            /// Ends the second block at column N of rows 135 and 121. This block covers D through
            /// N, eleven columns, while the first block runs through Q.
            /// </summary>
            internal CellValue cnhz(CompiledModelBase __m)
            {
                if ((CompiledModelBase._CellEq(__m.GetValue("sheet1!W33"), CellValue.FromNumber(1.9)) ? 1d : 0d) == 0d)
                {
                    return __m.GetValue("Sheet6!N135");
                }
                return __m.GetValue("Sheet6!N121");
            }
        }
    }
}
