/*
 * Picks, cell by cell, one of two neighbouring MotorData rows depending on whether Sheet5!S3
 * equals the text "US", giving a row-switched copy of a block of MotorData values. Each method
 * takes the model instance, reads Sheet5!S3 through GetValue, compares it with _CellEq, and then
 * reads and returns exactly one MotorData cell: the smaller-numbered row of the pair on a match,
 * the larger-numbered row otherwise. The methods keep no state and call none of each other, so
 * they can be evaluated in any order, with all data flowing in and out through the model passed as
 * __m. Method names step alphabetically with the column letters, running G through AE within a row
 * pair before moving to the next pair.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// The match is turned into 1.0 or 0.0 and then tested against 0.0, which inverts the
            /// condition: a non-match takes the first branch (row 120) and a match takes the second
            /// (row 119). Because the C# conditional operator evaluates only the chosen branch,
            /// each call requests just one MotorData cell.
            /// </summary>
            internal CellValue adni(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AD120"):__m.GetValue("MotorData!AD119");}
            /// <summary>
            /// This method does the same switch on column AE, the last column of the 119/120 pair;
            /// the next method starts again at column G for a new row pair.
            /// </summary>
            internal CellValue adnj(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AE120"):__m.GetValue("MotorData!AE119");}
            /// <summary>
            /// The pair here is rows 172 and 173. Worked case: when Sheet5!S3 holds "US", the match
            /// gives 1.0, the test 1.0 == 0.0 is false, and MotorData!G172 is returned. Any value
            /// that _CellEq does not judge equal to "US" gives 0.0 and MotorData!G173. Whether
            /// case, type or error values count as equal is decided entirely inside _CellEq.
            /// </summary>
            internal CellValue adnk(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!G173"):__m.GetValue("MotorData!G172");}
            internal CellValue adnl(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!H173"):__m.GetValue("MotorData!H172");}
            internal CellValue adnm(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!I173"):__m.GetValue("MotorData!I172");}
            internal CellValue adnn(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!J173"):__m.GetValue("MotorData!J172");}
            internal CellValue adno(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!K173"):__m.GetValue("MotorData!K172");}
            internal CellValue adnp(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!L173"):__m.GetValue("MotorData!L172");}
            internal CellValue adnq(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!M173"):__m.GetValue("MotorData!M172");}
            internal CellValue adnr(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!N173"):__m.GetValue("MotorData!N172");}
            /// <summary>
            /// The chosen cell's CellValue is returned as GetValue gives it, so a text, error or
            /// empty value in MotorData reaches the caller unchanged; no numeric conversion happens
            /// in these methods.
            /// </summary>
            internal CellValue adns(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!O173"):__m.GetValue("MotorData!O172");}
            internal CellValue adnt(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!P173"):__m.GetValue("MotorData!P172");}
            internal CellValue adnu(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Q173"):__m.GetValue("MotorData!Q172");}
            internal CellValue adnv(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!R173"):__m.GetValue("MotorData!R172");}
            internal CellValue adnw(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!S173"):__m.GetValue("MotorData!S172");}
            internal CellValue adnx(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!T173"):__m.GetValue("MotorData!T172");}
            internal CellValue adny(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!U173"):__m.GetValue("MotorData!U172");}
            /// <summary>
            /// A null __m makes the first GetValue call throw a NullReferenceException before any
            /// comparison is made.
            /// </summary>
            internal CellValue adnz(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!V173"):__m.GetValue("MotorData!V172");}
            internal CellValue adoa(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!W173"):__m.GetValue("MotorData!W172");}
            internal CellValue adob(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!X173"):__m.GetValue("MotorData!X172");}
            internal CellValue adoc(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Y173"):__m.GetValue("MotorData!Y172");}
            internal CellValue adod(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Z173"):__m.GetValue("MotorData!Z172");}
            internal CellValue adoe(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AA173"):__m.GetValue("MotorData!AA172");}
            internal CellValue adof(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AB173"):__m.GetValue("MotorData!AB172");}
            internal CellValue adog(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AC173"):__m.GetValue("MotorData!AC172");}
            internal CellValue adoh(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AD173"):__m.GetValue("MotorData!AD172");}
            /// <summary>
            /// Column AE closes the 172/173 pair; the next method moves to rows 174 and 175 with
            /// the same branch order.
            /// </summary>
            internal CellValue adoi(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AE173"):__m.GetValue("MotorData!AE172");}
            /// <summary>
            /// Rows 174/175 begin here. The row choice depends only on Sheet5!S3, so for one value
            /// of that cell every method takes the same side: either all the smaller-numbered rows
            /// or all the larger-numbered ones.
            /// </summary>
            internal CellValue adoj(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!G175"):__m.GetValue("MotorData!G174");}
            internal CellValue adok(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!H175"):__m.GetValue("MotorData!H174");}
            internal CellValue adol(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!I175"):__m.GetValue("MotorData!I174");}
            internal CellValue adom(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!J175"):__m.GetValue("MotorData!J174");}
            internal CellValue adon(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!K175"):__m.GetValue("MotorData!K174");}
            internal CellValue adoo(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!L175"):__m.GetValue("MotorData!L174");}
            internal CellValue adop(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!M175"):__m.GetValue("MotorData!M174");}
            internal CellValue adoq(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!N175"):__m.GetValue("MotorData!N174");}
            /// <summary>
            /// The alphabetical run of names follows the column run, so ador reads column O of rows
            /// 174/175 and adoq, two names earlier, reads column N. This makes it possible to find
            /// the method for a given cell.
            /// </summary>
            internal CellValue ador(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!O175"):__m.GetValue("MotorData!O174");}
            internal CellValue ados(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!P175"):__m.GetValue("MotorData!P174");}
            internal CellValue adot(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Q175"):__m.GetValue("MotorData!Q174");}
            internal CellValue adou(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!R175"):__m.GetValue("MotorData!R174");}
            internal CellValue adov(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!S175"):__m.GetValue("MotorData!S174");}
            /// <summary>
            /// The addresses are string literals passed to GetValue as written, and nothing derives
            /// them from the method name. Moving a MotorData row or the Sheet5 selector cell
            /// therefore means editing every literal in these methods.
            /// </summary>
            internal CellValue adow(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!T175"):__m.GetValue("MotorData!T174");}
            internal CellValue adox(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!U175"):__m.GetValue("MotorData!U174");}
            internal CellValue adoy(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!V175"):__m.GetValue("MotorData!V174");}
            internal CellValue adoz(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!W175"):__m.GetValue("MotorData!W174");}
            internal CellValue adpa(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!X175"):__m.GetValue("MotorData!X174");}
            internal CellValue adpb(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Y175"):__m.GetValue("MotorData!Y174");}
            internal CellValue adpc(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Z175"):__m.GetValue("MotorData!Z174");}
            internal CellValue adpd(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AA175"):__m.GetValue("MotorData!AA174");}
            internal CellValue adpe(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AB175"):__m.GetValue("MotorData!AB174");}
            internal CellValue adpf(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AC175"):__m.GetValue("MotorData!AC174");}
            internal CellValue adpg(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AD175"):__m.GetValue("MotorData!AD174");}
            /// <summary>
            /// Column AE closes the 174/175 pair.
            /// </summary>
            internal CellValue adph(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AE175"):__m.GetValue("MotorData!AE174");}
            /// <summary>
            /// Rows 176/177 begin here, again from column G. The larger-numbered row 177 is taken
            /// on a non-match and row 176 on a match.
            /// </summary>
            internal CellValue adpi(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!G177"):__m.GetValue("MotorData!G176");}
            internal CellValue adpj(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!H177"):__m.GetValue("MotorData!H176");}
            internal CellValue adpk(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!I177"):__m.GetValue("MotorData!I176");}
            internal CellValue adpl(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!J177"):__m.GetValue("MotorData!J176");}
            internal CellValue adpm(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!K177"):__m.GetValue("MotorData!K176");}
            internal CellValue adpn(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!L177"):__m.GetValue("MotorData!L176");}
            internal CellValue adpo(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!M177"):__m.GetValue("MotorData!M176");}
            internal CellValue adpp(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!N177"):__m.GetValue("MotorData!N176");}
            /// <summary>
            /// Each method fetches Sheet5!S3 itself instead of taking the test result as a
            /// parameter, so any single method can be called alone without another having run
            /// first.
            /// </summary>
            internal CellValue adpq(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!O177"):__m.GetValue("MotorData!O176");}
            internal CellValue adpr(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!P177"):__m.GetValue("MotorData!P176");}
            internal CellValue adps(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Q177"):__m.GetValue("MotorData!Q176");}
            internal CellValue adpt(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!R177"):__m.GetValue("MotorData!R176");}
            internal CellValue adpu(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!S177"):__m.GetValue("MotorData!S176");}
            internal CellValue adpv(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!T177"):__m.GetValue("MotorData!T176");}
            internal CellValue adpw(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!U177"):__m.GetValue("MotorData!U176");}
            internal CellValue adpx(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!V177"):__m.GetValue("MotorData!V176");}
            internal CellValue adpy(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!W177"):__m.GetValue("MotorData!W176");}
            internal CellValue adpz(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!X177"):__m.GetValue("MotorData!X176");}
            internal CellValue adqa(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Y177"):__m.GetValue("MotorData!Y176");}
            internal CellValue adqb(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!Z177"):__m.GetValue("MotorData!Z176");}
            internal CellValue adqc(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AA177"):__m.GetValue("MotorData!AA176");}
            internal CellValue adqd(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AB177"):__m.GetValue("MotorData!AB176");}
            /// <summary>
            /// The file ends with this method at column AC of the 176/177 pair, so the naming run
            /// stops at adqe. Like every method here, it stores no result in a field.
            /// </summary>
            internal CellValue adqe(CompiledModelBase __m){return (_CellEq(__m.GetValue("Sheet5!S3"),CellValue.FromText("US"))?1.0:0.0)==0.0?__m.GetValue("MotorData!AC177"):__m.GetValue("MotorData!AC176");}
        }
    }
}
