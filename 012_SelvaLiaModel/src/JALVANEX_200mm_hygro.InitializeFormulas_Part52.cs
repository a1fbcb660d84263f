/*
 * Loads the stored starting contents of a block of Sheet6, rows 163 to 195, into the compiled
 * workbook model. Each call hands SetInitialValue a sheet-qualified A1 address and a CellValue
 * made from a double or from a string; nothing is read back or calculated here. The numbers form a
 * two-sided table. For most rows, the K–Q cells of one row are repeated as the B–H cells of the
 * next row, and from row 189 the R–S pair is carried into I–J the same way. The last two rows also
 * place short text labels in columns Y to AG, away from the numbers.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    using Newtonsoft.Json;
    using CymeDex;

    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        /// <summary>
        /// Runs a fixed list of assignments with no branches, loops or inputs, so every call
        /// applies the same values to the same cells. Numbers are written as double literals with
        /// the d suffix: whole values such as 375d become the double 375, and long literals such as
        /// 3.046224686657507d keep about sixteen significant digits. Every address carries the
        /// Sheet6! prefix followed by a column letter and a row number in A1 form.
        /// </summary>
        private void InitializeFormulas_Part52()
        {
            // On the B side of each row, E holds the sum of C and D, and H holds the sum of F and
            // G. Row 163 is set from D onward, and its F and G add up to H, as checked at H163.
            this.SetInitialValue("Sheet6!D163", CellValue.FromNumber(2.1564923458690233d));
            this.SetInitialValue("Sheet6!E163", CellValue.FromNumber(5.121097273793934d));
            this.SetInitialValue("Sheet6!F163", CellValue.FromNumber(3.5043615711134697d));
            this.SetInitialValue("Sheet6!G163", CellValue.FromNumber(2.4736706149664602d));
            // Worked check: 3.5043615711134697 + 2.4736706149664602 = 5.9780321860799299, which is
            // this literal to double precision, so H163 agrees with F163 plus G163. Changing F or
            // G without changing H breaks that agreement.
            this.SetInitialValue("Sheet6!H163", CellValue.FromNumber(5.978032186079929d));
            // K starts the second half of the row. It rises by 5 per row, from 375 here and 380 in
            // K164 up to 495 in K187. Each K value reappears as B on the following row, so K163 =
            // 375 = B164.
            this.SetInitialValue("Sheet6!K163", CellValue.FromNumber(375d));
            // L and M keep a fixed ratio across this stepped run: 3.046224686657507 /
            // 2.2158636244230667 ≈ 1.37473. At row 184, 5.013315650474645 / 3.6467512840711938
            // gives the same 1.37473. A row whose L and M broke this ratio would stand apart from
            // its neighbours.
            this.SetInitialValue("Sheet6!L163", CellValue.FromNumber(3.046224686657507d));
            this.SetInitialValue("Sheet6!M163", CellValue.FromNumber(2.2158636244230667d));
            // N is L plus M: 3.046224686657507 + 2.2158636244230667 = 5.2620883110805737, the
            // literal stored here.
            this.SetInitialValue("Sheet6!N163", CellValue.FromNumber(5.262088311080574d));
            // O is a fixed multiple of L, about 1.18207 (3.600841592195492 / 3.046224686657507),
            // and P is about 1.14708 times M. Both multipliers recur unchanged at row 168, so the
            // O–Q group is a scaled copy of the L–N group.
            this.SetInitialValue("Sheet6!O163", CellValue.FromNumber(3.600841592195492d));
            this.SetInitialValue("Sheet6!P163", CellValue.FromNumber(2.5417742590222625d));
            // Q is O plus P: 3.600841592195492 + 2.5417742590222625 = 6.1426158512177545, which
            // matches 6.142615851217753 to the last stored digits.
            this.SetInitialValue("Sheet6!Q163", CellValue.FromNumber(6.142615851217753d));
            // B164 through H164 repeat K163 through Q163 value for value, from 375 to
            // 6.142615851217753. Each row therefore holds two adjacent points: the lower one on
            // the B side and the next one up on the K side. Editing a point means editing both
            // copies so they stay equal.
            this.SetInitialValue("Sheet6!B164", CellValue.FromNumber(375d));
            this.SetInitialValue("Sheet6!C164", CellValue.FromNumber(3.046224686657507d));
            this.SetInitialValue("Sheet6!D164", CellValue.FromNumber(2.2158636244230667d));
            this.SetInitialValue("Sheet6!E164", CellValue.FromNumber(5.262088311080574d));
            this.SetInitialValue("Sheet6!F164", CellValue.FromNumber(3.600841592195492d));
            this.SetInitialValue("Sheet6!G164", CellValue.FromNumber(2.5417742590222625d));
            this.SetInitialValue("Sheet6!H164", CellValue.FromNumber(6.142615851217753d));
            // 380 is the next step of 5. The values beside it grow with K: L goes from
            // 3.046224686657507 at 375 to 3.1289400126214137 here, a rise of about 0.08272.
            this.SetInitialValue("Sheet6!K164", CellValue.FromNumber(380d));
            this.SetInitialValue("Sheet6!L164", CellValue.FromNumber(3.1289400126214137d));
            this.SetInitialValue("Sheet6!M164", CellValue.FromNumber(2.2760318328905877d));
            this.SetInitialValue("Sheet6!N164", CellValue.FromNumber(5.4049718455120015d));
            this.SetInitialValue("Sheet6!O164", CellValue.FromNumber(3.6986166471175426d));
            this.SetInitialValue("Sheet6!P164", CellValue.FromNumber(2.6107920459512974d));
            this.SetInitialValue("Sheet6!Q164", CellValue.FromNumber(6.309408693068839d));
            // Same copy rule: B165 through H165 equal K164 through Q164, from 380 to
            // 6.309408693068839.
            this.SetInitialValue("Sheet6!B165", CellValue.FromNumber(380d));
            this.SetInitialValue("Sheet6!C165", CellValue.FromNumber(3.1289400126214137d));
            this.SetInitialValue("Sheet6!D165", CellValue.FromNumber(2.2760318328905877d));
            this.SetInitialValue("Sheet6!E165", CellValue.FromNumber(5.4049718455120015d));
            this.SetInitialValue("Sheet6!F165", CellValue.FromNumber(3.6986166471175426d));
            this.SetInitialValue("Sheet6!G165", CellValue.FromNumber(2.6107920459512974d));
            this.SetInitialValue("Sheet6!H165", CellValue.FromNumber(6.309408693068839d));
            // At 385 both sums still hold. L165 + M165 = 3.21275090581663 + 2.336996971271586 =
            // 5.549747877088216 = N165, and O165 + P165 = 3.797686735879619 + 2.680723975753564 =
            // 6.478410711633183 = Q165.
            this.SetInitialValue("Sheet6!K165", CellValue.FromNumber(385d));
            this.SetInitialValue("Sheet6!L165", CellValue.FromNumber(3.21275090581663d));
            this.SetInitialValue("Sheet6!M165", CellValue.FromNumber(2.336996971271586d));
            this.SetInitialValue("Sheet6!N165", CellValue.FromNumber(5.549747877088216d));
            this.SetInitialValue("Sheet6!O165", CellValue.FromNumber(3.797686735879619d));
            this.SetInitialValue("Sheet6!P165", CellValue.FromNumber(2.680723975753564d));
            this.SetInitialValue("Sheet6!Q165", CellValue.FromNumber(6.478410711633183d));
            this.SetInitialValue("Sheet6!B166", CellValue.FromNumber(385d));
            this.SetInitialValue("Sheet6!C166", CellValue.FromNumber(3.21275090581663d));
            this.SetInitialValue("Sheet6!D166", CellValue.FromNumber(2.336996971271586d));
            this.SetInitialValue("Sheet6!E166", CellValue.FromNumber(5.549747877088216d));
            this.SetInitialValue("Sheet6!F166", CellValue.FromNumber(3.797686735879619d));
            this.SetInitialValue("Sheet6!G166", CellValue.FromNumber(2.680723975753564d));
            this.SetInitialValue("Sheet6!H166", CellValue.FromNumber(6.478410711633183d));
            // At 390 the steps in L are wider than at the start. They grow from 0.08272 between
            // 375 and 380 to 3.297657366243156 − 3.21275090581663 ≈ 0.08491 between 385 and 390,
            // so L does not follow a straight line in K.
            this.SetInitialValue("Sheet6!K166", CellValue.FromNumber(390d));
            this.SetInitialValue("Sheet6!L166", CellValue.FromNumber(3.297657366243156d));
            this.SetInitialValue("Sheet6!M166", CellValue.FromNumber(2.3987590395660607d));
            this.SetInitialValue("Sheet6!N166", CellValue.FromNumber(5.696416405809217d));
            this.SetInitialValue("Sheet6!O166", CellValue.FromNumber(3.898051858481723d));
            this.SetInitialValue("Sheet6!P166", CellValue.FromNumber(2.751570048429063d));
            this.SetInitialValue("Sheet6!Q166", CellValue.FromNumber(6.649621906910785d));
            this.SetInitialValue("Sheet6!B167", CellValue.FromNumber(390d));
            this.SetInitialValue("Sheet6!C167", CellValue.FromNumber(3.297657366243156d));
            this.SetInitialValue("Sheet6!D167", CellValue.FromNumber(2.3987590395660607d));
            this.SetInitialValue("Sheet6!E167", CellValue.FromNumber(5.696416405809217d));
            this.SetInitialValue("Sheet6!F167", CellValue.FromNumber(3.898051858481723d));
            this.SetInitialValue("Sheet6!G167", CellValue.FromNumber(2.751570048429063d));
            this.SetInitialValue("Sheet6!H167", CellValue.FromNumber(6.649621906910785d));
            // 395 continues the run. This K–Q group is copied to B168 through H168.
            this.SetInitialValue("Sheet6!K167", CellValue.FromNumber(395d));
            this.SetInitialValue("Sheet6!L167", CellValue.FromNumber(3.383659393900993d));
            this.SetInitialValue("Sheet6!M167", CellValue.FromNumber(2.4613180377740127d));
            this.SetInitialValue("Sheet6!N167", CellValue.FromNumber(5.844977431675006d));
            this.SetInitialValue("Sheet6!O167", CellValue.FromNumber(3.9997120149238548d));
            this.SetInitialValue("Sheet6!P167", CellValue.FromNumber(2.823330263977795d));
            this.SetInitialValue("Sheet6!Q167", CellValue.FromNumber(6.823042278901649d));
            this.SetInitialValue("Sheet6!B168", CellValue.FromNumber(395d));
            this.SetInitialValue("Sheet6!C168", CellValue.FromNumber(3.383659393900993d));
            this.SetInitialValue("Sheet6!D168", CellValue.FromNumber(2.4613180377740127d));
            this.SetInitialValue("Sheet6!E168", CellValue.FromNumber(5.844977431675006d));
            this.SetInitialValue("Sheet6!F168", CellValue.FromNumber(3.9997120149238548d));
            this.SetInitialValue("Sheet6!G168", CellValue.FromNumber(2.823330263977795d));
            this.SetInitialValue("Sheet6!H168", CellValue.FromNumber(6.823042278901649d));
            // Check of the multipliers at 400: 4.102667205206013 / 3.4707569887901393 ≈ 1.18207
            // for O/L, and 2.8960046223997584 / 2.524673965895442 ≈ 1.14708 for P/M. These are the
            // same multipliers as in row 163.
            this.SetInitialValue("Sheet6!K168", CellValue.FromNumber(400d));
            this.SetInitialValue("Sheet6!L168", CellValue.FromNumber(3.4707569887901393d));
            this.SetInitialValue("Sheet6!M168", CellValue.FromNumber(2.524673965895442d));
            this.SetInitialValue("Sheet6!N168", CellValue.FromNumber(5.995430954685582d));
            this.SetInitialValue("Sheet6!O168", CellValue.FromNumber(4.102667205206013d));
            this.SetInitialValue("Sheet6!P168", CellValue.FromNumber(2.8960046223997584d));
            this.SetInitialValue("Sheet6!Q168", CellValue.FromNumber(6.9986718276057704d));
            this.SetInitialValue("Sheet6!B169", CellValue.FromNumber(400d));
            this.SetInitialValue("Sheet6!C169", CellValue.FromNumber(3.4707569887901393d));
            this.SetInitialValue("Sheet6!D169", CellValue.FromNumber(2.524673965895442d));
            this.SetInitialValue("Sheet6!E169", CellValue.FromNumber(5.995430954685582d));
            this.SetInitialValue("Sheet6!F169", CellValue.FromNumber(4.102667205206013d));
            this.SetInitialValue("Sheet6!G169", CellValue.FromNumber(2.8960046223997584d));
            this.SetInitialValue("Sheet6!H169", CellValue.FromNumber(6.9986718276057704d));
            // At 405, O169 + P169 = 4.206917429328199 + 2.969593123694954 = 7.176510553023153,
            // which is within double rounding of Q169's 7.176510553023151.
            this.SetInitialValue("Sheet6!K169", CellValue.FromNumber(405d));
            this.SetInitialValue("Sheet6!L169", CellValue.FromNumber(3.5589501509105954d));
            this.SetInitialValue("Sheet6!M169", CellValue.FromNumber(2.588826823930348d));
            this.SetInitialValue("Sheet6!N169", CellValue.FromNumber(6.147776974840944d));
            this.SetInitialValue("Sheet6!O169", CellValue.FromNumber(4.206917429328199d));
            this.SetInitialValue("Sheet6!P169", CellValue.FromNumber(2.969593123694954d));
            this.SetInitialValue("Sheet6!Q169", CellValue.FromNumber(7.176510553023151d));
            this.SetInitialValue("Sheet6!B170", CellValue.FromNumber(405d));
            this.SetInitialValue("Sheet6!C170", CellValue.FromNumber(3.5589501509105954d));
            this.SetInitialValue("Sheet6!D170", CellValue.FromNumber(2.588826823930348d));
            this.SetInitialValue("Sheet6!E170", CellValue.FromNumber(6.147776974840944d));
            this.SetInitialValue("Sheet6!F170", CellValue.FromNumber(4.206917429328199d));
            this.SetInitialValue("Sheet6!G170", CellValue.FromNumber(2.969593123694954d));
            this.SetInitialValue("Sheet6!H170", CellValue.FromNumber(7.176510553023151d));
            // At 410, O170 + P170 = 4.312462687290411 + 3.0440957678633827 = 7.3565584551537937,
            // the value stored in Q170.
            this.SetInitialValue("Sheet6!K170", CellValue.FromNumber(410d));
            this.SetInitialValue("Sheet6!L170", CellValue.FromNumber(3.648238880262362d));
            this.SetInitialValue("Sheet6!M170", CellValue.FromNumber(2.653776611878732d));
            this.SetInitialValue("Sheet6!N170", CellValue.FromNumber(6.302015492141094d));
            this.SetInitialValue("Sheet6!O170", CellValue.FromNumber(4.312462687290411d));
            this.SetInitialValue("Sheet6!P170", CellValue.FromNumber(3.0440957678633827d));
            this.SetInitialValue("Sheet6!Q170", CellValue.FromNumber(7.3565584551537935d));
            this.SetInitialValue("Sheet6!B171", CellValue.FromNumber(410d));
            this.SetInitialValue("Sheet6!C171", CellValue.FromNumber(3.648238880262362d));
            this.SetInitialValue("Sheet6!D171", CellValue.FromNumber(2.653776611878732d));
            this.SetInitialValue("Sheet6!E171", CellValue.FromNumber(6.302015492141094d));
            this.SetInitialValue("Sheet6!F171", CellValue.FromNumber(4.312462687290411d));
            this.SetInitialValue("Sheet6!G171", CellValue.FromNumber(3.0440957678633827d));
            this.SetInitialValue("Sheet6!H171", CellValue.FromNumber(7.3565584551537935d));
            this.SetInitialValue("Sheet6!K171", CellValue.FromNumber(415d));
            this.SetInitialValue("Sheet6!L171", CellValue.FromNumber(3.7386231768454388d));
            this.SetInitialValue("Sheet6!M171", CellValue.FromNumber(2.719523329740592d));
            this.SetInitialValue("Sheet6!N171", CellValue.FromNumber(6.458146506586031d));
            this.SetInitialValue("Sheet6!O171", CellValue.FromNumber(4.4193029790926515d));
            this.SetInitialValue("Sheet6!P171", CellValue.FromNumber(3.1195125549050426d));
            this.SetInitialValue("Sheet6!Q171", CellValue.FromNumber(7.538815533997693d));
            this.SetInitialValue("Sheet6!B172", CellValue.FromNumber(415d));
            this.SetInitialValue("Sheet6!C172", CellValue.FromNumber(3.7386231768454388d));
            this.SetInitialValue("Sheet6!D172", CellValue.FromNumber(2.719523329740592d));
            this.SetInitialValue("Sheet6!E172", CellValue.FromNumber(6.458146506586031d));
            this.SetInitialValue("Sheet6!F172", CellValue.FromNumber(4.4193029790926515d));
            this.SetInitialValue("Sheet6!G172", CellValue.FromNumber(3.1195125549050426d));
            this.SetInitialValue("Sheet6!H172", CellValue.FromNumber(7.538815533997693d));
            // At 420, L172 + M172 = 3.830103040659825 + 2.7860669775159295 = 6.6161700181757545,
            // which matches N172's 6.6161700181757555 to double rounding.
            this.SetInitialValue("Sheet6!K172", CellValue.FromNumber(420d));
            this.SetInitialValue("Sheet6!L172", CellValue.FromNumber(3.830103040659825d));
            this.SetInitialValue("Sheet6!M172", CellValue.FromNumber(2.7860669775159295d));
            this.SetInitialValue("Sheet6!N172", CellValue.FromNumber(6.6161700181757555d));
            this.SetInitialValue("Sheet6!O172", CellValue.FromNumber(4.527438304734918d));
            this.SetInitialValue("Sheet6!P172", CellValue.FromNumber(3.1958434848199353d));
            this.SetInitialValue("Sheet6!Q172", CellValue.FromNumber(7.723281789554853d));
            this.SetInitialValue("Sheet6!B173", CellValue.FromNumber(420d));
            this.SetInitialValue("Sheet6!C173", CellValue.FromNumber(3.830103040659825d));
            this.SetInitialValue("Sheet6!D173", CellValue.FromNumber(2.7860669775159295d));
            this.SetInitialValue("Sheet6!E173", CellValue.FromNumber(6.6161700181757555d));
            this.SetInitialValue("Sheet6!F173", CellValue.FromNumber(4.527438304734918d));
            this.SetInitialValue("Sheet6!G173", CellValue.FromNumber(3.1958434848199353d));
            this.SetInitialValue("Sheet6!H173", CellValue.FromNumber(7.723281789554853d));
            this.SetInitialValue("Sheet6!K173", CellValue.FromNumber(425d));
            this.SetInitialValue("Sheet6!L173", CellValue.FromNumber(3.922678471705522d));
            this.SetInitialValue("Sheet6!M173", CellValue.FromNumber(2.8534075552047447d));
            this.SetInitialValue("Sheet6!N173", CellValue.FromNumber(6.776086026910267d));
            this.SetInitialValue("Sheet6!O173", CellValue.FromNumber(4.636868664217213d));
            this.SetInitialValue("Sheet6!P173", CellValue.FromNumber(3.2730885576080606d));
            this.SetInitialValue("Sheet6!Q173", CellValue.FromNumber(7.909957221825272d));
            this.SetInitialValue("Sheet6!B174", CellValue.FromNumber(425d));
            this.SetInitialValue("Sheet6!C174", CellValue.FromNumber(3.922678471705522d));
            this.SetInitialValue("Sheet6!D174", CellValue.FromNumber(2.8534075552047447d));
            this.SetInitialValue("Sheet6!E174", CellValue.FromNumber(6.776086026910267d));
            this.SetInitialValue("Sheet6!F174", CellValue.FromNumber(4.636868664217213d));
            this.SetInitialValue("Sheet6!G174", CellValue.FromNumber(3.2730885576080606d));
            this.SetInitialValue("Sheet6!H174", CellValue.FromNumber(7.909957221825272d));
            // At 430, N174 = 4.016349469982528 + 2.921545062807036 = 6.937894532789564, which
            // matches the stored 6.937894532789565 to double rounding.
            this.SetInitialValue("Sheet6!K174", CellValue.FromNumber(430d));
            this.SetInitialValue("Sheet6!L174", CellValue.FromNumber(4.016349469982528d));
            this.SetInitialValue("Sheet6!M174", CellValue.FromNumber(2.921545062807036d));
            this.SetInitialValue("Sheet6!N174", CellValue.FromNumber(6.937894532789565d));
            this.SetInitialValue("Sheet6!O174", CellValue.FromNumber(4.747594057539534d));
            this.SetInitialValue("Sheet6!P174", CellValue.FromNumber(3.3512477732694173d));
            this.SetInitialValue("Sheet6!Q174", CellValue.FromNumber(8.09884183080895d));
            this.SetInitialValue("Sheet6!B175", CellValue.FromNumber(430d));
            this.SetInitialValue("Sheet6!C175", CellValue.FromNumber(4.016349469982528d));
            this.SetInitialValue("Sheet6!D175", CellValue.FromNumber(2.921545062807036d));
            this.SetInitialValue("Sheet6!E175", CellValue.FromNumber(6.937894532789565d));
            this.SetInitialValue("Sheet6!F175", CellValue.FromNumber(4.747594057539534d));
            this.SetInitialValue("Sheet6!G175", CellValue.FromNumber(3.3512477732694173d));
            this.SetInitialValue("Sheet6!H175", CellValue.FromNumber(8.09884183080895d));
            this.SetInitialValue("Sheet6!K175", CellValue.FromNumber(435d));
            this.SetInitialValue("Sheet6!L175", CellValue.FromNumber(4.111116035490845d));
            this.SetInitialValue("Sheet6!M175", CellValue.FromNumber(2.990479500322805d));
            this.SetInitialValue("Sheet6!N175", CellValue.FromNumber(7.101595535813651d));
            this.SetInitialValue("Sheet6!O175", CellValue.FromNumber(4.859614484701883d));
            this.SetInitialValue("Sheet6!P175", CellValue.FromNumber(3.4303211318040066d));
            this.SetInitialValue("Sheet6!Q175", CellValue.FromNumber(8.289935616505888d));
            this.SetInitialValue("Sheet6!B176", CellValue.FromNumber(435d));
            this.SetInitialValue("Sheet6!C176", CellValue.FromNumber(4.111116035490845d));
            this.SetInitialValue("Sheet6!D176", CellValue.FromNumber(2.990479500322805d));
            this.SetInitialValue("Sheet6!E176", CellValue.FromNumber(7.101595535813651d));
            this.SetInitialValue("Sheet6!F176", CellValue.FromNumber(4.859614484701883d));
            this.SetInitialValue("Sheet6!G176", CellValue.FromNumber(3.4303211318040066d));
            this.SetInitialValue("Sheet6!H176", CellValue.FromNumber(8.289935616505888d));
            // At 440, Q176 = O176 + P176 = 4.972929945704259 + 3.5103086332118285 =
            // 8.4832385789160875, the literal stored for Q176.
            this.SetInitialValue("Sheet6!K176", CellValue.FromNumber(440d));
            this.SetInitialValue("Sheet6!L176", CellValue.FromNumber(4.206978168230472d));
            this.SetInitialValue("Sheet6!M176", CellValue.FromNumber(3.060210867752051d));
            this.SetInitialValue("Sheet6!N176", CellValue.FromNumber(7.267189035982524d));
            this.SetInitialValue("Sheet6!O176", CellValue.FromNumber(4.972929945704259d));
            this.SetInitialValue("Sheet6!P176", CellValue.FromNumber(3.5103086332118285d));
            this.SetInitialValue("Sheet6!Q176", CellValue.FromNumber(8.483238578916087d));
            this.SetInitialValue("Sheet6!B177", CellValue.FromNumber(440d));
            this.SetInitialValue("Sheet6!C177", CellValue.FromNumber(4.206978168230472d));
            this.SetInitialValue("Sheet6!D177", CellValue.FromNumber(3.060210867752051d));
            this.SetInitialValue("Sheet6!E177", CellValue.FromNumber(7.267189035982524d));
            this.SetInitialValue("Sheet6!F177", CellValue.FromNumber(4.972929945704259d));
            this.SetInitialValue("Sheet6!G177", CellValue.FromNumber(3.5103086332118285d));
            this.SetInitialValue("Sheet6!H177", CellValue.FromNumber(8.483238578916087d));
            this.SetInitialValue("Sheet6!K177", CellValue.FromNumber(445d));
            this.SetInitialValue("Sheet6!L177", CellValue.FromNumber(4.303935868201409d));
            this.SetInitialValue("Sheet6!M177", CellValue.FromNumber(3.130739165094774d));
            this.SetInitialValue("Sheet6!N177", CellValue.FromNumber(7.434675033296183d));
            this.SetInitialValue("Sheet6!O177", CellValue.FromNumber(5.087540440546661d));
            this.SetInitialValue("Sheet6!P177", CellValue.FromNumber(3.5912102774928822d));
            this.SetInitialValue("Sheet6!Q177", CellValue.FromNumber(8.678750718039542d));
            this.SetInitialValue("Sheet6!B178", CellValue.FromNumber(445d));
            this.SetInitialValue("Sheet6!C178", CellValue.FromNumber(4.303935868201409d));
            this.SetInitialValue("Sheet6!D178", CellValue.FromNumber(3.130739165094774d));
            this.SetInitialValue("Sheet6!E178", CellValue.FromNumber(7.434675033296183d));
            this.SetInitialValue("Sheet6!F178", CellValue.FromNumber(5.087540440546661d));
            this.SetInitialValue("Sheet6!G178", CellValue.FromNumber(3.5912102774928822d));
            this.SetInitialValue("Sheet6!H178", CellValue.FromNumber(8.678750718039542d));
            // At 450, P178 / M178 = 3.673026064647168 / 3.202064392350974 ≈ 1.14708, the same
            // multiplier as in row 163, so the scaling holds across the run.
            this.SetInitialValue("Sheet6!K178", CellValue.FromNumber(450d));
            this.SetInitialValue("Sheet6!L178", CellValue.FromNumber(4.401989135403655d));
            this.SetInitialValue("Sheet6!M178", CellValue.FromNumber(3.202064392350974d));
            this.SetInitialValue("Sheet6!N178", CellValue.FromNumber(7.60405352775463d));
            this.SetInitialValue("Sheet6!O178", CellValue.FromNumber(5.203445969229091d));
            this.SetInitialValue("Sheet6!P178", CellValue.FromNumber(3.673026064647168d));
            this.SetInitialValue("Sheet6!Q178", CellValue.FromNumber(8.876472033876258d));
            this.SetInitialValue("Sheet6!B179", CellValue.FromNumber(450d));
            this.SetInitialValue("Sheet6!C179", CellValue.FromNumber(4.401989135403655d));
            this.SetInitialValue("Sheet6!D179", CellValue.FromNumber(3.202064392350974d));
            this.SetInitialValue("Sheet6!E179", CellValue.FromNumber(7.60405352775463d));
            this.SetInitialValue("Sheet6!F179", CellValue.FromNumber(5.203445969229091d));
            this.SetInitialValue("Sheet6!G179", CellValue.FromNumber(3.673026064647168d));
            this.SetInitialValue("Sheet6!H179", CellValue.FromNumber(8.876472033876258d));
            this.SetInitialValue("Sheet6!K179", CellValue.FromNumber(455d));
            this.SetInitialValue("Sheet6!L179", CellValue.FromNumber(4.501137969837212d));
            this.SetInitialValue("Sheet6!M179", CellValue.FromNumber(3.2741865495206515d));
            this.SetInitialValue("Sheet6!N179", CellValue.FromNumber(7.775324519357864d));
            this.SetInitialValue("Sheet6!O179", CellValue.FromNumber(5.320646531751549d));
            this.SetInitialValue("Sheet6!P179", CellValue.FromNumber(3.755755994674687d));
            this.SetInitialValue("Sheet6!Q179", CellValue.FromNumber(9.076402526426234d));
            this.SetInitialValue("Sheet6!B180", CellValue.FromNumber(455d));
            this.SetInitialValue("Sheet6!C180", CellValue.FromNumber(4.501137969837212d));
            this.SetInitialValue("Sheet6!D180", CellValue.FromNumber(3.2741865495206515d));
            this.SetInitialValue("Sheet6!E180", CellValue.FromNumber(7.775324519357864d));
            this.SetInitialValue("Sheet6!F180", CellValue.FromNumber(5.320646531751549d));
            this.SetInitialValue("Sheet6!G180", CellValue.FromNumber(3.755755994674687d));
            this.SetInitialValue("Sheet6!H180", CellValue.FromNumber(9.076402526426234d));
            this.SetInitialValue("Sheet6!K180", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet6!L180", CellValue.FromNumber(4.601382371502079d));
            this.SetInitialValue("Sheet6!M180", CellValue.FromNumber(3.347105636603806d));
            this.SetInitialValue("Sheet6!N180", CellValue.FromNumber(7.948488008105885d));
            this.SetInitialValue("Sheet6!O180", CellValue.FromNumber(5.4391421281140335d));
            this.SetInitialValue("Sheet6!P180", CellValue.FromNumber(3.8394000675754376d));
            this.SetInitialValue("Sheet6!Q180", CellValue.FromNumber(9.27854219568947d));
            this.SetInitialValue("Sheet6!B181", CellValue.FromNumber(460d));
            this.SetInitialValue("Sheet6!C181", CellValue.FromNumber(4.601382371502079d));
            this.SetInitialValue("Sheet6!D181", CellValue.FromNumber(3.347105636603806d));
            this.SetInitialValue("Sheet6!E181", CellValue.FromNumber(7.948488008105885d));
            this.SetInitialValue("Sheet6!F181", CellValue.FromNumber(5.4391421281140335d));
            this.SetInitialValue("Sheet6!G181", CellValue.FromNumber(3.8394000675754376d));
            this.SetInitialValue("Sheet6!H181", CellValue.FromNumber(9.27854219568947d));
            // At 465, L181 / M181 = 4.702722340398255 / 3.4208216536004366 ≈ 1.37473, still the
            // L:M ratio of row 163.
            this.SetInitialValue("Sheet6!K181", CellValue.FromNumber(465d));
            this.SetInitialValue("Sheet6!L181", CellValue.FromNumber(4.702722340398255d));
            this.SetInitialValue("Sheet6!M181", CellValue.FromNumber(3.4208216536004366d));
            this.SetInitialValue("Sheet6!N181", CellValue.FromNumber(8.123543993998693d));
            this.SetInitialValue("Sheet6!O181", CellValue.FromNumber(5.558932758316543d));
            this.SetInitialValue("Sheet6!P181", CellValue.FromNumber(3.9239582833494198d));
            this.SetInitialValue("Sheet6!Q181", CellValue.FromNumber(9.482891041665962d));
            this.SetInitialValue("Sheet6!B182", CellValue.FromNumber(465d));
            this.SetInitialValue("Sheet6!C182", CellValue.FromNumber(4.702722340398255d));
            this.SetInitialValue("Sheet6!D182", CellValue.FromNumber(3.4208216536004366d));
            this.SetInitialValue("Sheet6!E182", CellValue.FromNumber(8.123543993998693d));
            this.SetInitialValue("Sheet6!F182", CellValue.FromNumber(5.558932758316543d));
            this.SetInitialValue("Sheet6!G182", CellValue.FromNumber(3.9239582833494198d));
            this.SetInitialValue("Sheet6!H182", CellValue.FromNumber(9.482891041665962d));
            // At 470 the L step is 4.805157876525742 − 4.702722340398255 ≈ 0.10244, up from
            // 0.08272 at the start of the run.
            this.SetInitialValue("Sheet6!K182", CellValue.FromNumber(470d));
            this.SetInitialValue("Sheet6!L182", CellValue.FromNumber(4.805157876525742d));
            this.SetInitialValue("Sheet6!M182", CellValue.FromNumber(3.4953346005105455d));
            this.SetInitialValue("Sheet6!N182", CellValue.FromNumber(8.300492477036288d));
            this.SetInitialValue("Sheet6!O182", CellValue.FromNumber(5.680018422359082d));
            this.SetInitialValue("Sheet6!P182", CellValue.FromNumber(4.009430641996635d));
            this.SetInitialValue("Sheet6!Q182", CellValue.FromNumber(9.689449064355715d));
            this.SetInitialValue("Sheet6!B183", CellValue.FromNumber(470d));
            this.SetInitialValue("Sheet6!C183", CellValue.FromNumber(4.805157876525742d));
            this.SetInitialValue("Sheet6!D183", CellValue.FromNumber(3.4953346005105455d));
            this.SetInitialValue("Sheet6!E183", CellValue.FromNumber(8.300492477036288d));
            this.SetInitialValue("Sheet6!F183", CellValue.FromNumber(5.680018422359082d));
            this.SetInitialValue("Sheet6!G183", CellValue.FromNumber(4.009430641996635d));
            this.SetInitialValue("Sheet6!H183", CellValue.FromNumber(9.689449064355715d));
            this.SetInitialValue("Sheet6!K183", CellValue.FromNumber(475d));
            this.SetInitialValue("Sheet6!L183", CellValue.FromNumber(4.908688979884538d));
            this.SetInitialValue("Sheet6!M183", CellValue.FromNumber(3.5706444773341306d));
            this.SetInitialValue("Sheet6!N183", CellValue.FromNumber(8.479333457218669d));
            this.SetInitialValue("Sheet6!O183", CellValue.FromNumber(5.802399120241647d));
            this.SetInitialValue("Sheet6!P183", CellValue.FromNumber(4.095817143517082d));
            this.SetInitialValue("Sheet6!Q183", CellValue.FromNumber(9.898216263758728d));
            this.SetInitialValue("Sheet6!B184", CellValue.FromNumber(475d));
            this.SetInitialValue("Sheet6!C184", CellValue.FromNumber(4.908688979884538d));
            this.SetInitialValue("Sheet6!D184", CellValue.FromNumber(3.5706444773341306d));
            this.SetInitialValue("Sheet6!E184", CellValue.FromNumber(8.479333457218669d));
            this.SetInitialValue("Sheet6!F184", CellValue.FromNumber(5.802399120241647d));
            this.SetInitialValue("Sheet6!G184", CellValue.FromNumber(4.095817143517082d));
            this.SetInitialValue("Sheet6!H184", CellValue.FromNumber(9.898216263758728d));
            // At 480, Q passes 10 for the first time in this run (10.109192639875001). N184 is
            // 5.013315650474645 + 3.6467512840711938 = 8.6600669345458388, the stored value.
            this.SetInitialValue("Sheet6!K184", CellValue.FromNumber(480d));
            this.SetInitialValue("Sheet6!L184", CellValue.FromNumber(5.013315650474645d));
            this.SetInitialValue("Sheet6!M184", CellValue.FromNumber(3.6467512840711938d));
            this.SetInitialValue("Sheet6!N184", CellValue.FromNumber(8.66006693454584d));
            this.SetInitialValue("Sheet6!O184", CellValue.FromNumber(5.926074851964241d));
            this.SetInitialValue("Sheet6!P184", CellValue.FromNumber(4.183117787910762d));
            this.SetInitialValue("Sheet6!Q184", CellValue.FromNumber(10.109192639875001d));
            this.SetInitialValue("Sheet6!B185", CellValue.FromNumber(480d));
            this.SetInitialValue("Sheet6!C185", CellValue.FromNumber(5.013315650474645d));
            this.SetInitialValue("Sheet6!D185", CellValue.FromNumber(3.6467512840711938d));
            this.SetInitialValue("Sheet6!E185", CellValue.FromNumber(8.66006693454584d));
            this.SetInitialValue("Sheet6!F185", CellValue.FromNumber(5.926074851964241d));
            this.SetInitialValue("Sheet6!G185", CellValue.FromNumber(4.183117787910762d));
            this.SetInitialValue("Sheet6!H185", CellValue.FromNumber(10.109192639875001d));
            this.SetInitialValue("Sheet6!K185", CellValue.FromNumber(485d));
            this.SetInitialValue("Sheet6!L185", CellValue.FromNumber(5.119037888296062d));
            this.SetInitialValue("Sheet6!M185", CellValue.FromNumber(3.7236550207217336d));
            this.SetInitialValue("Sheet6!N185", CellValue.FromNumber(8.842692909017797d));
            this.SetInitialValue("Sheet6!O185", CellValue.FromNumber(6.051045617526861d));
            this.SetInitialValue("Sheet6!P185", CellValue.FromNumber(4.271332575177674d));
            this.SetInitialValue("Sheet6!Q185", CellValue.FromNumber(10.322378192704534d));
            this.SetInitialValue("Sheet6!B186", CellValue.FromNumber(485d));
            this.SetInitialValue("Sheet6!C186", CellValue.FromNumber(5.119037888296062d));
            this.SetInitialValue("Sheet6!D186", CellValue.FromNumber(3.7236550207217336d));
            this.SetInitialValue("Sheet6!E186", CellValue.FromNumber(8.842692909017797d));
            this.SetInitialValue("Sheet6!F186", CellValue.FromNumber(6.051045617526861d));
            this.SetInitialValue("Sheet6!G186", CellValue.FromNumber(4.271332575177674d));
            this.SetInitialValue("Sheet6!H186", CellValue.FromNumber(10.322378192704534d));
            this.SetInitialValue("Sheet6!K186", CellValue.FromNumber(490d));
            this.SetInitialValue("Sheet6!L186", CellValue.FromNumber(5.225855693348789d));
            this.SetInitialValue("Sheet6!M186", CellValue.FromNumber(3.801355687285751d));
            this.SetInitialValue("Sheet6!N186", CellValue.FromNumber(9.02721138063454d));
            this.SetInitialValue("Sheet6!O186", CellValue.FromNumber(6.177311416929509d));
            this.SetInitialValue("Sheet6!P186", CellValue.FromNumber(4.360461505317819d));
            this.SetInitialValue("Sheet6!Q186", CellValue.FromNumber(10.537772922247326d));
            this.SetInitialValue("Sheet6!B187", CellValue.FromNumber(490d));
            this.SetInitialValue("Sheet6!C187", CellValue.FromNumber(5.225855693348789d));
            this.SetInitialValue("Sheet6!D187", CellValue.FromNumber(3.801355687285751d));
            this.SetInitialValue("Sheet6!E187", CellValue.FromNumber(9.02721138063454d));
            this.SetInitialValue("Sheet6!F187", CellValue.FromNumber(6.177311416929509d));
            this.SetInitialValue("Sheet6!G187", CellValue.FromNumber(4.360461505317819d));
            this.SetInitialValue("Sheet6!H187", CellValue.FromNumber(10.537772922247326d));
            // 495 is the last step of 5 on the K side. Over the whole run K grows by 495 / 375 =
            // 1.32, while L grows by 5.3337690656328265 / 3.046224686657507 ≈ 1.751, slightly more
            // than 1.32² = 1.7424.
            this.SetInitialValue("Sheet6!K187", CellValue.FromNumber(495d));
            this.SetInitialValue("Sheet6!L187", CellValue.FromNumber(5.3337690656328265d));
            this.SetInitialValue("Sheet6!M187", CellValue.FromNumber(3.8798532837632447d));
            this.SetInitialValue("Sheet6!N187", CellValue.FromNumber(9.213622349396072d));
            this.SetInitialValue("Sheet6!O187", CellValue.FromNumber(6.304872250172183d));
            this.SetInitialValue("Sheet6!P187", CellValue.FromNumber(4.450504578331194d));
            this.SetInitialValue("Sheet6!Q187", CellValue.FromNumber(10.755376828503376d));
            // Row 188's B–H repeat row 187's K–Q under the same copy rule, starting from 495.
            this.SetInitialValue("Sheet6!B188", CellValue.FromNumber(495d));
            this.SetInitialValue("Sheet6!C188", CellValue.FromNumber(5.3337690656328265d));
            this.SetInitialValue("Sheet6!D188", CellValue.FromNumber(3.8798532837632447d));
            this.SetInitialValue("Sheet6!E188", CellValue.FromNumber(9.213622349396072d));
            this.SetInitialValue("Sheet6!F188", CellValue.FromNumber(6.304872250172183d));
            this.SetInitialValue("Sheet6!G188", CellValue.FromNumber(4.450504578331194d));
            this.SetInitialValue("Sheet6!H188", CellValue.FromNumber(10.755376828503376d));
            this.SetInitialValue("Sheet6!K188", CellValue.FromNumber(495d));
            this.SetInitialValue("Sheet6!L188", CellValue.FromNumber(5.3337690656328265d));
            this.SetInitialValue("Sheet6!M188", CellValue.FromNumber(3.8798532837632447d));
            this.SetInitialValue("Sheet6!N188", CellValue.FromNumber(9.213622349396072d));
            this.SetInitialValue("Sheet6!O188", CellValue.FromNumber(6.304872250172183d));
            this.SetInitialValue("Sheet6!P188", CellValue.FromNumber(4.450504578331194d));
            this.SetInitialValue("Sheet6!Q188", CellValue.FromNumber(10.755376828503376d));
            // Row 189 opens a run of widely spaced points with short decimal values: B jumps to
            // 500 and the K side to 600. The B–H sums still hold (5.2 + 3 = 8.2 in E189, and 6.625
            // + 3.7 = 10.325 in H189). The L:M ratio of the stepped run does not hold here: 7.8 /
            // 5 = 1.56 on the K side.
            this.SetInitialValue("Sheet6!B189", CellValue.FromNumber(500d));
            this.SetInitialValue("Sheet6!C189", CellValue.FromNumber(5.2d));
            this.SetInitialValue("Sheet6!D189", CellValue.FromNumber(3d));
            this.SetInitialValue("Sheet6!E189", CellValue.FromNumber(8.2d));
            this.SetInitialValue("Sheet6!F189", CellValue.FromNumber(6.625d));
            this.SetInitialValue("Sheet6!G189", CellValue.FromNumber(3.7d));
            this.SetInitialValue("Sheet6!H189", CellValue.FromNumber(10.325d));
            this.SetInitialValue("Sheet6!I189", CellValue.FromNumber(27.9715d));
            this.SetInitialValue("Sheet6!J189", CellValue.FromNumber(28.233225d));
            this.SetInitialValue("Sheet6!K189", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!L189", CellValue.FromNumber(7.8d));
            this.SetInitialValue("Sheet6!M189", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!N189", CellValue.FromNumber(12.8d));
            this.SetInitialValue("Sheet6!O189", CellValue.FromNumber(9.251d));
            this.SetInitialValue("Sheet6!P189", CellValue.FromNumber(5.89d));
            // 15.140999999999998 is 9.251 + 5.89 = 15.141 carried as a double; formatted to three
            // decimals it shows 15.141.
            this.SetInitialValue("Sheet6!Q189", CellValue.FromNumber(15.140999999999998d));
            // R and S follow the same carry-over as K–Q: R189 = 34.9015 becomes I190, and S189 =
            // 36.699185 becomes J190.
            this.SetInitialValue("Sheet6!R189", CellValue.FromNumber(34.9015d));
            this.SetInitialValue("Sheet6!S189", CellValue.FromNumber(36.699185d));
            // B190 through J190 equal K189 through S189, from 600 to 36.699185.
            this.SetInitialValue("Sheet6!B190", CellValue.FromNumber(600d));
            this.SetInitialValue("Sheet6!C190", CellValue.FromNumber(7.8d));
            this.SetInitialValue("Sheet6!D190", CellValue.FromNumber(5d));
            this.SetInitialValue("Sheet6!E190", CellValue.FromNumber(12.8d));
            this.SetInitialValue("Sheet6!F190", CellValue.FromNumber(9.251d));
            this.SetInitialValue("Sheet6!G190", CellValue.FromNumber(5.89d));
            this.SetInitialValue("Sheet6!H190", CellValue.FromNumber(15.140999999999998d));
            this.SetInitialValue("Sheet6!I190", CellValue.FromNumber(34.9015d));
            this.SetInitialValue("Sheet6!J190", CellValue.FromNumber(36.699185d));
            // 700 starts an uneven spacing on the K side. Rows 189 to 195 hold 600, 700, 710, 800,
            // 810, 900 and 931, with gaps of 100, 10, 90, 10, 90 and 31, so neighbouring points
            // are not equally spaced.
            this.SetInitialValue("Sheet6!K190", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!L190", CellValue.FromNumber(11.4d));
            this.SetInitialValue("Sheet6!M190", CellValue.FromNumber(6.5d));
            this.SetInitialValue("Sheet6!N190", CellValue.FromNumber(17.9d));
            this.SetInitialValue("Sheet6!O190", CellValue.FromNumber(13.21d));
            this.SetInitialValue("Sheet6!P190", CellValue.FromNumber(7.5d));
            // Sums on the K side: 11.4 + 6.5 = 17.9 in N190, and 13.21 + 7.5 = 20.71 in Q190.
            this.SetInitialValue("Sheet6!Q190", CellValue.FromNumber(20.71d));
            this.SetInitialValue("Sheet6!R190", CellValue.FromNumber(42.0415d));
            // 47.125614999999996 is the double carried for a value that prints as 47.125615, and
            // it is copied with the same literal to J191.
            this.SetInitialValue("Sheet6!S190", CellValue.FromNumber(47.125614999999996d));
            this.SetInitialValue("Sheet6!B191", CellValue.FromNumber(700d));
            this.SetInitialValue("Sheet6!C191", CellValue.FromNumber(11.4d));
            this.SetInitialValue("Sheet6!D191", CellValue.FromNumber(6.5d));
            this.SetInitialValue("Sheet6!E191", CellValue.FromNumber(17.9d));
            this.SetInitialValue("Sheet6!F191", CellValue.FromNumber(13.21d));
            this.SetInitialValue("Sheet6!G191", CellValue.FromNumber(7.5d));
            this.SetInitialValue("Sheet6!H191", CellValue.FromNumber(20.71d));
            this.SetInitialValue("Sheet6!I191", CellValue.FromNumber(42.0415d));
            this.SetInitialValue("Sheet6!J191", CellValue.FromNumber(47.125614999999996d));
            // 710 sits only 10 above 700. Its sums are 11.7 + 7 = 18.7 in N191 and 13.36 + 8 =
            // 21.36 in Q191.
            this.SetInitialValue("Sheet6!K191", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!L191", CellValue.FromNumber(11.7d));
            this.SetInitialValue("Sheet6!M191", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet6!N191", CellValue.FromNumber(18.7d));
            this.SetInitialValue("Sheet6!O191", CellValue.FromNumber(13.36d));
            this.SetInitialValue("Sheet6!P191", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!Q191", CellValue.FromNumber(21.36d));
            this.SetInitialValue("Sheet6!R191", CellValue.FromNumber(42.93855d));
            this.SetInitialValue("Sheet6!S191", CellValue.FromNumber(47.8969135d));
            this.SetInitialValue("Sheet6!B192", CellValue.FromNumber(710d));
            this.SetInitialValue("Sheet6!C192", CellValue.FromNumber(11.7d));
            this.SetInitialValue("Sheet6!D192", CellValue.FromNumber(7d));
            this.SetInitialValue("Sheet6!E192", CellValue.FromNumber(18.7d));
            this.SetInitialValue("Sheet6!F192", CellValue.FromNumber(13.36d));
            this.SetInitialValue("Sheet6!G192", CellValue.FromNumber(8d));
            this.SetInitialValue("Sheet6!H192", CellValue.FromNumber(21.36d));
            this.SetInitialValue("Sheet6!I192", CellValue.FromNumber(42.93855d));
            this.SetInitialValue("Sheet6!J192", CellValue.FromNumber(47.8969135d));
            // At 800, N192 = 15.88 + 8.85 = 24.73.
            this.SetInitialValue("Sheet6!K192", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!L192", CellValue.FromNumber(15.88d));
            this.SetInitialValue("Sheet6!M192", CellValue.FromNumber(8.85d));
            this.SetInitialValue("Sheet6!N192", CellValue.FromNumber(24.73d));
            this.SetInitialValue("Sheet6!O192", CellValue.FromNumber(18.55d));
            this.SetInitialValue("Sheet6!P192", CellValue.FromNumber(9.9d));
            // 28.450000000000003 is 18.55 + 9.9 = 28.45 carried as a double. The same literal is
            // copied to H193, so both copies hold the identical double.
            this.SetInitialValue("Sheet6!Q192", CellValue.FromNumber(28.450000000000003d));
            this.SetInitialValue("Sheet6!R192", CellValue.FromNumber(51.012d));
            this.SetInitialValue("Sheet6!S192", CellValue.FromNumber(54.8386d));
            this.SetInitialValue("Sheet6!B193", CellValue.FromNumber(800d));
            this.SetInitialValue("Sheet6!C193", CellValue.FromNumber(15.88d));
            this.SetInitialValue("Sheet6!D193", CellValue.FromNumber(8.85d));
            this.SetInitialValue("Sheet6!E193", CellValue.FromNumber(24.73d));
            this.SetInitialValue("Sheet6!F193", CellValue.FromNumber(18.55d));
            this.SetInitialValue("Sheet6!G193", CellValue.FromNumber(9.9d));
            this.SetInitialValue("Sheet6!H193", CellValue.FromNumber(28.450000000000003d));
            this.SetInitialValue("Sheet6!I193", CellValue.FromNumber(51.012d));
            this.SetInitialValue("Sheet6!J193", CellValue.FromNumber(54.8386d));
            // At 810, L193 = 15.5 and M193 = 8.5 sit below L192 = 15.88 and M192 = 8.85. Down the
            // K side, L and M therefore do not rise with K at every row, and a search over these
            // columns cannot rely on them increasing.
            this.SetInitialValue("Sheet6!K193", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!L193", CellValue.FromNumber(15.5d));
            this.SetInitialValue("Sheet6!M193", CellValue.FromNumber(8.5d));
            this.SetInitialValue("Sheet6!N193", CellValue.FromNumber(24d));
            this.SetInitialValue("Sheet6!O193", CellValue.FromNumber(17.56d));
            this.SetInitialValue("Sheet6!P193", CellValue.FromNumber(9.55d));
            this.SetInitialValue("Sheet6!Q193", CellValue.FromNumber(27.11d));
            this.SetInitialValue("Sheet6!R193", CellValue.FromNumber(51.8937d));
            this.SetInitialValue("Sheet6!S193", CellValue.FromNumber(55.9565175d));
            this.SetInitialValue("Sheet6!B194", CellValue.FromNumber(810d));
            this.SetInitialValue("Sheet6!C194", CellValue.FromNumber(15.5d));
            this.SetInitialValue("Sheet6!D194", CellValue.FromNumber(8.5d));
            this.SetInitialValue("Sheet6!E194", CellValue.FromNumber(24d));
            this.SetInitialValue("Sheet6!F194", CellValue.FromNumber(17.56d));
            this.SetInitialValue("Sheet6!G194", CellValue.FromNumber(9.55d));
            this.SetInitialValue("Sheet6!H194", CellValue.FromNumber(27.11d));
            this.SetInitialValue("Sheet6!I194", CellValue.FromNumber(51.8937d));
            this.SetInitialValue("Sheet6!J194", CellValue.FromNumber(55.9565175d));
            // At 900, 18.8 + 11.5 = 30.3 in N194, and 21.57 + 13.33 = 34.9 in Q194.
            this.SetInitialValue("Sheet6!K194", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!L194", CellValue.FromNumber(18.8d));
            this.SetInitialValue("Sheet6!M194", CellValue.FromNumber(11.5d));
            this.SetInitialValue("Sheet6!N194", CellValue.FromNumber(30.3d));
            this.SetInitialValue("Sheet6!O194", CellValue.FromNumber(21.57d));
            this.SetInitialValue("Sheet6!P194", CellValue.FromNumber(13.33d));
            this.SetInitialValue("Sheet6!Q194", CellValue.FromNumber(34.9d));
            // 59.82899999999999 prints as 59.829 and is copied with the same literal to I195.
            this.SetInitialValue("Sheet6!R194", CellValue.FromNumber(59.82899999999999d));
            this.SetInitialValue("Sheet6!S194", CellValue.FromNumber(66.017775d));
            // Text cells begin here in columns Y to AG, apart from the numeric table. They are
            // built with FromText, so they hold strings rather than numbers, even where the text
            // starts with digits, as in 1.9mm.
            this.SetInitialValue("Sheet6!Y194", CellValue.FromText("ɸ"));
            // Z194 and AC194 sit at the start of two three-column groups whose headers are set in
            // row 195: Z to AB and AC to AE.
            this.SetInitialValue("Sheet6!Z194", CellValue.FromText("1.9mm"));
            this.SetInitialValue("Sheet6!AC194", CellValue.FromText("1.6mm"));
            // AF194 holds "1.9 mm " with a space before mm and a trailing space, and AG194 holds
            // "1.6 mm" with one inner space. These strings differ from Z194's "1.9mm" and AC194's
            // "1.6mm", so an exact text match has to use the precise form of the cell it targets.
            this.SetInitialValue("Sheet6!AF194", CellValue.FromText("1.9 mm "));
            this.SetInitialValue("Sheet6!AG194", CellValue.FromText("1.6 mm"));
            // B195 through J195 equal K194 through S194, from 900 to 66.017775. This is the last
            // numeric row set here.
            this.SetInitialValue("Sheet6!B195", CellValue.FromNumber(900d));
            this.SetInitialValue("Sheet6!C195", CellValue.FromNumber(18.8d));
            this.SetInitialValue("Sheet6!D195", CellValue.FromNumber(11.5d));
            this.SetInitialValue("Sheet6!E195", CellValue.FromNumber(30.3d));
            this.SetInitialValue("Sheet6!F195", CellValue.FromNumber(21.57d));
            this.SetInitialValue("Sheet6!G195", CellValue.FromNumber(13.33d));
            this.SetInitialValue("Sheet6!H195", CellValue.FromNumber(34.9d));
            this.SetInitialValue("Sheet6!I195", CellValue.FromNumber(59.82899999999999d));
            this.SetInitialValue("Sheet6!J195", CellValue.FromNumber(66.017775d));
            // 931 is the largest K value in this method. L195 + M195 = 20 + 12.5 = 32.5 in N195,
            // O195 + P195 = 23.04 + 14.3 = 37.34 in Q195, and R195's 62.83863499999999 prints as
            // 62.838635.
            this.SetInitialValue("Sheet6!K195", CellValue.FromNumber(931d));
            this.SetInitialValue("Sheet6!L195", CellValue.FromNumber(20d));
            this.SetInitialValue("Sheet6!M195", CellValue.FromNumber(12.5d));
            this.SetInitialValue("Sheet6!N195", CellValue.FromNumber(32.5d));
            this.SetInitialValue("Sheet6!O195", CellValue.FromNumber(23.04d));
            this.SetInitialValue("Sheet6!P195", CellValue.FromNumber(14.3d));
            this.SetInitialValue("Sheet6!Q195", CellValue.FromNumber(37.34d));
            this.SetInitialValue("Sheet6!R195", CellValue.FromNumber(62.83863499999999d));
            this.SetInitialValue("Sheet6!S195", CellValue.FromNumber(69.1885604d));
            // Y195's "mm" sits under Y194's "ɸ" in the same column, so the two strings form a
            // stacked label over column Y.
            this.SetInitialValue("Sheet6!Y195", CellValue.FromText("mm"));
            // Z195 to AB195 label the first group "Folia alu1", "Folia alu2" and "total", under
            // Z194's "1.9mm".
            this.SetInitialValue("Sheet6!Z195", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!AA195", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!AB195", CellValue.FromText("total"));
            // AC195 to AE195 repeat the same three labels under AC194's "1.6mm". Because the label
            // text is identical in both groups, only the column tells the groups apart.
            this.SetInitialValue("Sheet6!AC195", CellValue.FromText("Folia alu1"));
            this.SetInitialValue("Sheet6!AD195", CellValue.FromText("Folia alu2"));
            this.SetInitialValue("Sheet6!AE195", CellValue.FromText("total"));
        }
    }
}
