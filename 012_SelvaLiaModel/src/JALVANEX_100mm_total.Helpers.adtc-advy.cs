/*
 * Picks, for each cell in a block of MotorData, one of two stacked rows depending on whether
 * Sheet5!S3 compares equal to the text "US". Every method in the nested class e has the same
 * shape: it reads S3 through the passed-in model, turns the _CellEq result into 1 or 0, and
 * returns the even row (182, 184, 186 or 188) on 1 and the odd row just below it on 0. The methods
 * keep no state of their own and take every value from __m.GetValue, so each result reflects
 * whatever the model holds for S3 and the MotorData cells at the time of the call. None of the
 * methods calls another.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;

    public partial class JALVANEX_100mm_total : CompiledModelBase
    {
        private sealed partial class e
        {
            /// <summary>
            /// With S3 equal to "US", _CellEq yields true, the inner expression gives 1, the test 1
            /// == 0 fails, and the result is MotorData!AD182. For any value that _CellEq does not
            /// match, the inner expression gives 0 and AD183 is returned. The conditional operator
            /// evaluates only the chosen branch, so each call fetches just one of the two MotorData
            /// cells.
            /// </summary>
            internal CellValue adtc(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD183") : __m.GetValue("MotorData!AD182");

            /// <summary>
            /// Same switch as adtc, applied to column AE. These two methods cover only columns AD
            /// and AE of rows 182 and 183, while each run of rows that follows starts at column G.
            /// </summary>
            internal CellValue adtd(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE183") : __m.GetValue("MotorData!AE182");

            /// <summary>
            /// Opens the run for rows 184 and 185, which moves one column per method from G up to
            /// AE in aduc, 25 methods in all. The S3 test is evaluated again on every call, so if
            /// S3 changes between calls, each method in the run switches to the other row with no
            /// reset step.
            /// </summary>
            internal CellValue adte(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!G185") : __m.GetValue("MotorData!G184");

            internal CellValue adtf(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H185") : __m.GetValue("MotorData!H184");

            internal CellValue adtg(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I185") : __m.GetValue("MotorData!I184");

            internal CellValue adth(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J185") : __m.GetValue("MotorData!J184");

            internal CellValue adti(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K185") : __m.GetValue("MotorData!K184");

            internal CellValue adtj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L185") : __m.GetValue("MotorData!L184");

            internal CellValue adtk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M185") : __m.GetValue("MotorData!M184");

            internal CellValue adtl(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N185") : __m.GetValue("MotorData!N184");

            /// <summary>
            /// _CellEq's bool is first mapped to 1 or 0 and then compared with 0, so a match lands
            /// in the second branch. Reading left to right, the first cell named here (O185) is
            /// therefore the result when there is no match, and O184 is the result when there is
            /// one.
            /// </summary>
            internal CellValue adtm(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O185") : __m.GetValue("MotorData!O184");

            internal CellValue adtn(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P185") : __m.GetValue("MotorData!P184");

            internal CellValue adto(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q185") : __m.GetValue("MotorData!Q184");

            internal CellValue adtp(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R185") : __m.GetValue("MotorData!R184");

            internal CellValue adtq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S185") : __m.GetValue("MotorData!S184");

            internal CellValue adtr(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T185") : __m.GetValue("MotorData!T184");

            /// <summary>
            /// Method names and columns advance in step, so a method's cell can be found by
            /// counting. adts is the 15th method counting from adte, and the 15th column counting
            /// from G is U, which matches U184 and U185.
            /// </summary>
            internal CellValue adts(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U185") : __m.GetValue("MotorData!U184");

            internal CellValue adtt(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V185") : __m.GetValue("MotorData!V184");

            internal CellValue adtu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W185") : __m.GetValue("MotorData!W184");

            internal CellValue adtv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X185") : __m.GetValue("MotorData!X184");

            internal CellValue adtw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y185") : __m.GetValue("MotorData!Y184");

            internal CellValue adtx(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z185") : __m.GetValue("MotorData!Z184");

            /// <summary>
            /// From here the columns pass Z and continue with two-letter columns AA through AE,
            /// while the method names roll over from adtz to adua. The row pair stays 184/185 up to
            /// aduc.
            /// </summary>
            internal CellValue adty(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA185") : __m.GetValue("MotorData!AA184");

            internal CellValue adtz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB185") : __m.GetValue("MotorData!AB184");

            internal CellValue adua(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC185") : __m.GetValue("MotorData!AC184");

            internal CellValue adub(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD185") : __m.GetValue("MotorData!AD184");

            /// <summary>
            /// Last method of the 184/185 run. The next method moves down two rows rather than on
            /// to another column.
            /// </summary>
            internal CellValue aduc(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE185") : __m.GetValue("MotorData!AE184");

            /// <summary>
            /// Starts the run for rows 186 and 187, again covering G through AE over 25 methods and
            /// ending at advb. Every method uses the same S3 test, so for a given S3 all methods in
            /// this run, and in the runs around it, pick the same half of their pair: even rows on
            /// a match and odd rows otherwise.
            /// </summary>
            internal CellValue adud(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!G187") : __m.GetValue("MotorData!G186");

            internal CellValue adue(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H187") : __m.GetValue("MotorData!H186");

            internal CellValue aduf(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I187") : __m.GetValue("MotorData!I186");

            internal CellValue adug(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J187") : __m.GetValue("MotorData!J186");

            internal CellValue aduh(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K187") : __m.GetValue("MotorData!K186");

            internal CellValue adui(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L187") : __m.GetValue("MotorData!L186");

            internal CellValue aduj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M187") : __m.GetValue("MotorData!M186");

            internal CellValue aduk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N187") : __m.GetValue("MotorData!N186");

            internal CellValue adul(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O187") : __m.GetValue("MotorData!O186");

            internal CellValue adum(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P187") : __m.GetValue("MotorData!P186");

            /// <summary>
            /// This method applies no conversion to the CellValue that GetValue returns, so
            /// whatever Q186 or Q187 holds is passed straight back to the caller.
            /// </summary>
            internal CellValue adun(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q187") : __m.GetValue("MotorData!Q186");

            internal CellValue aduo(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R187") : __m.GetValue("MotorData!R186");

            internal CellValue adup(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S187") : __m.GetValue("MotorData!S186");

            internal CellValue aduq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T187") : __m.GetValue("MotorData!T186");

            internal CellValue adur(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U187") : __m.GetValue("MotorData!U186");

            internal CellValue adus(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V187") : __m.GetValue("MotorData!V186");

            /// <summary>
            /// Column W of rows 186/187. Moving this lookup to other rows means editing both
            /// address strings, because each method names its own two cells and shares nothing with
            /// the others except the S3 test.
            /// </summary>
            internal CellValue adut(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W187") : __m.GetValue("MotorData!W186");

            internal CellValue aduu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X187") : __m.GetValue("MotorData!X186");

            internal CellValue aduv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y187") : __m.GetValue("MotorData!Y186");

            internal CellValue aduw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z187") : __m.GetValue("MotorData!Z186");

            internal CellValue adux(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA187") : __m.GetValue("MotorData!AA186");

            internal CellValue aduy(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB187") : __m.GetValue("MotorData!AB186");

            internal CellValue aduz(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC187") : __m.GetValue("MotorData!AC186");

            internal CellValue adva(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AD187") : __m.GetValue("MotorData!AD186");

            /// <summary>
            /// Closes the 186/187 run at column AE.
            /// </summary>
            internal CellValue advb(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AE187") : __m.GetValue("MotorData!AE186");

            /// <summary>
            /// Starts the run for rows 188 and 189, which ends at column AC in advy and so has 23
            /// methods rather than 25.
            /// </summary>
            internal CellValue advc(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!G189") : __m.GetValue("MotorData!G188");

            internal CellValue advd(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!H189") : __m.GetValue("MotorData!H188");

            internal CellValue adve(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!I189") : __m.GetValue("MotorData!I188");

            internal CellValue advf(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!J189") : __m.GetValue("MotorData!J188");

            internal CellValue advg(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!K189") : __m.GetValue("MotorData!K188");

            internal CellValue advh(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!L189") : __m.GetValue("MotorData!L188");

            /// <summary>
            /// Column M of rows 188/189. The row pair is fixed in the address strings, so the
            /// result depends only on S3 and the contents of M188 and M189.
            /// </summary>
            internal CellValue advi(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!M189") : __m.GetValue("MotorData!M188");

            internal CellValue advj(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!N189") : __m.GetValue("MotorData!N188");

            internal CellValue advk(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!O189") : __m.GetValue("MotorData!O188");

            internal CellValue advl(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!P189") : __m.GetValue("MotorData!P188");

            internal CellValue advm(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Q189") : __m.GetValue("MotorData!Q188");

            /// <summary>
            /// Each call reads Sheet5!S3 again instead of sharing one lookup. Calling all 23
            /// methods of this run therefore costs 23 reads of S3 plus one MotorData read each, 46
            /// GetValue calls in total.
            /// </summary>
            internal CellValue advn(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!R189") : __m.GetValue("MotorData!R188");

            internal CellValue advo(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!S189") : __m.GetValue("MotorData!S188");

            internal CellValue advp(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!T189") : __m.GetValue("MotorData!T188");

            internal CellValue advq(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!U189") : __m.GetValue("MotorData!U188");

            internal CellValue advr(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!V189") : __m.GetValue("MotorData!V188");

            /// <summary>
            /// Column W of the 188/189 run. As in every method here, only the selected cell is
            /// read, so the contents of the unselected row never affect the result.
            /// </summary>
            internal CellValue advs(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!W189") : __m.GetValue("MotorData!W188");

            internal CellValue advt(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!X189") : __m.GetValue("MotorData!X188");

            internal CellValue advu(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Y189") : __m.GetValue("MotorData!Y188");

            internal CellValue advv(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!Z189") : __m.GetValue("MotorData!Z188");

            internal CellValue advw(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AA189") : __m.GetValue("MotorData!AA188");

            internal CellValue advx(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AB189") : __m.GetValue("MotorData!AB188");

            /// <summary>
            /// Last method in the class: it returns AC188 when _CellEq matches S3 against "US" and
            /// AC189 otherwise.
            /// </summary>
            internal CellValue advy(CompiledModelBase __m) => (_CellEq(__m.GetValue("Sheet5!S3"),
                CellValue.FromText("US")) ? 1 : 0) == 0 ? __m.GetValue("MotorData!AC189") : __m.GetValue("MotorData!AC188");
        }
    }
}
