/*
 * Seeds Sheet6 rows 182 to 208 with constant cells by calling SetInitialValue once per address,
 * wrapping numbers with CellValue.FromNumber and labels with CellValue.FromText; no formula is
 * registered here. Columns B to J and K to S form two halves of a table keyed by the value in B or
 * K, and the keys rise down the sheet. From row 188 on, each row's left half repeats the previous
 * row's right half, so every key's figures are written twice. Columns X to AG hold a smaller side
 * block of headers and values. Each address string is sheet name, '!', column letters, row number,
 * and appears once here.
 */
using ExcelModel.Core;

namespace SelvaLia.Model;

public partial class JALVANEX_200mm_non_hygro_free : CompiledModelBase
{
    /// <summary>
    /// Runs as a flat list of independent SetInitialValue calls with no branches or loops, so its
    /// only effect is the set of address and value pairs below. Because every address occurs once,
    /// reordering calls inside this method changes no stored value here. Editing a cell means
    /// finding its exact address string, and keeping any copied twin (see the row pairing below) in
    /// step by hand.
    /// </summary>
    private void InitializeFormulas_Part23()
    {
        // G182 and H182 finish a left-half row; with D182 and C182 absent here, row 182's left
        // half is not complete in this method. In this upper band (rows 182 to 186) the right half
        // runs K to Q and has no R or S value.
        SetInitialValue("Sheet6!G182", CellValue.FromNumber(4.095817143517082));
        SetInitialValue("Sheet6!H182", CellValue.FromNumber(9.770488821357105));
        // K182 is the key for the right half of row 182; the following L to Q values are that
        // key's figures. Keys in this band step by 5 (480, 485, 490, 495), and every figure grows
        // with the key.
        SetInitialValue("Sheet6!K182", CellValue.FromNumber(480));
        SetInitialValue("Sheet6!L182", CellValue.FromNumber(5.013315650474645));
        // In this band M always equals P: here both are 4.183117787910762, and the same match
        // holds in rows 183 to 186. A change to one of the pair without the other breaks that
        // equality.
        SetInitialValue("Sheet6!M182", CellValue.FromNumber(4.183117787910762));
        // N is not L plus M in these upper rows: 5.013315650474645 + 4.183117787910762 is about
        // 9.196, while N182 is 8.66006693454584. Code that rebuilds N from L and M would give a
        // different number here than the stored constant.
        SetInitialValue("Sheet6!N182", CellValue.FromNumber(8.66006693454584));
        SetInitialValue("Sheet6!O182", CellValue.FromNumber(5.7956249520803365));
        SetInitialValue("Sheet6!P182", CellValue.FromNumber(4.183117787910762));
        // Q equals O plus P to full double precision: 5.7956249520803365 + 4.183117787910762 gives
        // 9.978742739991098. The same sum holds for every right-half row in this method, so O, P
        // and Q have to be edited together.
        SetInitialValue("Sheet6!Q182", CellValue.FromNumber(9.978742739991098));
        // Row 183's left half B to H is a copy of row 182's right half K to Q, value for value
        // (480, 5.013315650474645, and so on). The same copy rule links rows 183/184, 184/185 and
        // 185/186.
        SetInitialValue("Sheet6!B183", CellValue.FromNumber(480));
        SetInitialValue("Sheet6!C183", CellValue.FromNumber(5.013315650474645));
        SetInitialValue("Sheet6!D183", CellValue.FromNumber(4.183117787910762));
        SetInitialValue("Sheet6!E183", CellValue.FromNumber(8.66006693454584));
        SetInitialValue("Sheet6!F183", CellValue.FromNumber(5.7956249520803365));
        SetInitialValue("Sheet6!G183", CellValue.FromNumber(4.183117787910762));
        SetInitialValue("Sheet6!H183", CellValue.FromNumber(9.978742739991098));
        // K183 moves the key up by 5 to 485; L rises from 5.013 to 5.119 and Q from 9.979 to
        // 10.189. Q183 still equals O183 + P183: 5.917844752752485 + 4.271332575177674 =
        // 10.189177327930159.
        SetInitialValue("Sheet6!K183", CellValue.FromNumber(485));
        SetInitialValue("Sheet6!L183", CellValue.FromNumber(5.119037888296062));
        SetInitialValue("Sheet6!M183", CellValue.FromNumber(4.271332575177674));
        SetInitialValue("Sheet6!N183", CellValue.FromNumber(8.842692909017797));
        SetInitialValue("Sheet6!O183", CellValue.FromNumber(5.917844752752485));
        SetInitialValue("Sheet6!P183", CellValue.FromNumber(4.271332575177674));
        SetInitialValue("Sheet6!Q183", CellValue.FromNumber(10.189177327930159));
        SetInitialValue("Sheet6!B184", CellValue.FromNumber(485));
        SetInitialValue("Sheet6!C184", CellValue.FromNumber(5.119037888296062));
        SetInitialValue("Sheet6!D184", CellValue.FromNumber(4.271332575177674));
        SetInitialValue("Sheet6!E184", CellValue.FromNumber(8.842692909017797));
        SetInitialValue("Sheet6!F184", CellValue.FromNumber(5.917844752752485));
        SetInitialValue("Sheet6!G184", CellValue.FromNumber(4.271332575177674));
        SetInitialValue("Sheet6!H184", CellValue.FromNumber(10.189177327930159));
        // K184 is 490, and its figures are copied verbatim into B185 to H185 below. M184 and P184
        // share 4.360461505317819, continuing the M-equals-P pattern of this band.
        SetInitialValue("Sheet6!K184", CellValue.FromNumber(490));
        SetInitialValue("Sheet6!L184", CellValue.FromNumber(5.225855693348789));
        SetInitialValue("Sheet6!M184", CellValue.FromNumber(4.360461505317819));
        SetInitialValue("Sheet6!N184", CellValue.FromNumber(9.02721138063454));
        SetInitialValue("Sheet6!O184", CellValue.FromNumber(6.04133107985647));
        SetInitialValue("Sheet6!P184", CellValue.FromNumber(4.360461505317819));
        SetInitialValue("Sheet6!Q184", CellValue.FromNumber(10.401792585174288));
        SetInitialValue("Sheet6!B185", CellValue.FromNumber(490));
        SetInitialValue("Sheet6!C185", CellValue.FromNumber(5.225855693348789));
        SetInitialValue("Sheet6!D185", CellValue.FromNumber(4.360461505317819));
        SetInitialValue("Sheet6!E185", CellValue.FromNumber(9.02721138063454));
        SetInitialValue("Sheet6!F185", CellValue.FromNumber(6.04133107985647));
        SetInitialValue("Sheet6!G185", CellValue.FromNumber(4.360461505317819));
        SetInitialValue("Sheet6!H185", CellValue.FromNumber(10.401792585174288));
        // K185 starts the 495 key; O185 + P185 = 6.16608393339229 + 4.450504578331194 =
        // 10.616588511723485, matching Q185. B186 to H186 copy this row exactly.
        SetInitialValue("Sheet6!K185", CellValue.FromNumber(495));
        SetInitialValue("Sheet6!L185", CellValue.FromNumber(5.3337690656328265));
        SetInitialValue("Sheet6!M185", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!N185", CellValue.FromNumber(9.213622349396072));
        SetInitialValue("Sheet6!O185", CellValue.FromNumber(6.16608393339229));
        SetInitialValue("Sheet6!P185", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!Q185", CellValue.FromNumber(10.616588511723485));
        SetInitialValue("Sheet6!B186", CellValue.FromNumber(495));
        SetInitialValue("Sheet6!C186", CellValue.FromNumber(5.3337690656328265));
        SetInitialValue("Sheet6!D186", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!E186", CellValue.FromNumber(9.213622349396072));
        SetInitialValue("Sheet6!F186", CellValue.FromNumber(6.16608393339229));
        SetInitialValue("Sheet6!G186", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!H186", CellValue.FromNumber(10.616588511723485));
        // K186 repeats the key 495 with figures identical to K185's row, so within K the keys are
        // non-decreasing but not strictly increasing. Anything that relies on unique keys sees two
        // equal entries for 495 here.
        SetInitialValue("Sheet6!K186", CellValue.FromNumber(495));
        SetInitialValue("Sheet6!L186", CellValue.FromNumber(5.3337690656328265));
        SetInitialValue("Sheet6!M186", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!N186", CellValue.FromNumber(9.213622349396072));
        SetInitialValue("Sheet6!O186", CellValue.FromNumber(6.16608393339229));
        SetInitialValue("Sheet6!P186", CellValue.FromNumber(4.450504578331194));
        SetInitialValue("Sheet6!Q186", CellValue.FromNumber(10.616588511723485));
        SetInitialValue("Sheet6!B187", CellValue.FromNumber(500));
        // From row 187 down, E equals C plus D and H equals F plus G in every left-half row: here
        // 5 + 3 = 8 and 6.255 + 3.7 = 9.955.
        SetInitialValue("Sheet6!C187", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!D187", CellValue.FromNumber(3));
        SetInitialValue("Sheet6!E187", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!F187", CellValue.FromNumber(6.255));
        SetInitialValue("Sheet6!G187", CellValue.FromNumber(3.7));
        SetInitialValue("Sheet6!H187", CellValue.FromNumber(9.955));
        SetInitialValue("Sheet6!I187", CellValue.FromNumber(13.828000000000001));
        SetInitialValue("Sheet6!J187", CellValue.FromNumber(14.07595));
        // K187 opens the round-number right half with key 600. N = L + M gives 7.5 + 5 = 12.5, and
        // Q = O + P gives 8.845 + 5.89 = 14.735; both sums hold in every right-half row from here
        // to row 207.
        SetInitialValue("Sheet6!K187", CellValue.FromNumber(600));
        SetInitialValue("Sheet6!L187", CellValue.FromNumber(7.5));
        SetInitialValue("Sheet6!M187", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!N187", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!O187", CellValue.FromNumber(8.845));
        SetInitialValue("Sheet6!P187", CellValue.FromNumber(5.89));
        SetInitialValue("Sheet6!Q187", CellValue.FromNumber(14.735));
        SetInitialValue("Sheet6!R187", CellValue.FromNumber(17.456));
        SetInitialValue("Sheet6!S187", CellValue.FromNumber(19.15907));
        // From row 188 to the end, each row's B to J are a copy of the previous row's K to S, nine
        // columns each: B188 600 and C188 7.5 repeat K187 and L187, and I188 17.456 and J188
        // 19.15907 repeat R187 and S187.
        SetInitialValue("Sheet6!B188", CellValue.FromNumber(600));
        SetInitialValue("Sheet6!C188", CellValue.FromNumber(7.5));
        SetInitialValue("Sheet6!D188", CellValue.FromNumber(5));
        SetInitialValue("Sheet6!E188", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!F188", CellValue.FromNumber(8.845));
        SetInitialValue("Sheet6!G188", CellValue.FromNumber(5.89));
        SetInitialValue("Sheet6!H188", CellValue.FromNumber(14.735));
        SetInitialValue("Sheet6!I188", CellValue.FromNumber(17.456));
        SetInitialValue("Sheet6!J188", CellValue.FromNumber(19.15907));
        // K188 jumps to key 700; L and M are 11 and 6.5, so N is 17.5. The key step here is 100,
        // against 5 in the upper band.
        SetInitialValue("Sheet6!K188", CellValue.FromNumber(700));
        SetInitialValue("Sheet6!L188", CellValue.FromNumber(11));
        SetInitialValue("Sheet6!M188", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet6!N188", CellValue.FromNumber(17.5));
        SetInitialValue("Sheet6!O188", CellValue.FromNumber(12.88));
        SetInitialValue("Sheet6!P188", CellValue.FromNumber(7.5));
        // Q188 is stored as 20.380000000000003, the double from adding O and P, not the literal
        // 20.38. An exact equality test of this cell against 20.38 is false, so comparisons need a
        // tolerance.
        SetInitialValue("Sheet6!Q188", CellValue.FromNumber(20.380000000000003));
        SetInitialValue("Sheet6!R188", CellValue.FromNumber(20.004));
        SetInitialValue("Sheet6!S188", CellValue.FromNumber(24.82053));
        SetInitialValue("Sheet6!B189", CellValue.FromNumber(700));
        SetInitialValue("Sheet6!C189", CellValue.FromNumber(11));
        SetInitialValue("Sheet6!D189", CellValue.FromNumber(6.5));
        SetInitialValue("Sheet6!E189", CellValue.FromNumber(17.5));
        SetInitialValue("Sheet6!F189", CellValue.FromNumber(12.88));
        SetInitialValue("Sheet6!G189", CellValue.FromNumber(7.5));
        SetInitialValue("Sheet6!H189", CellValue.FromNumber(20.380000000000003));
        SetInitialValue("Sheet6!I189", CellValue.FromNumber(20.004));
        SetInitialValue("Sheet6!J189", CellValue.FromNumber(24.82053));
        // K189 is 710, only 10 above K188; keys in this half are uneven, e.g. 700, 710, 800, 810,
        // 900, 931, 970, 1000.
        SetInitialValue("Sheet6!K189", CellValue.FromNumber(710));
        SetInitialValue("Sheet6!L189", CellValue.FromNumber(11.2));
        SetInitialValue("Sheet6!M189", CellValue.FromNumber(7));
        SetInitialValue("Sheet6!N189", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!O189", CellValue.FromNumber(13.05));
        SetInitialValue("Sheet6!P189", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!Q189", CellValue.FromNumber(21.05));
        SetInitialValue("Sheet6!R189", CellValue.FromNumber(20.7439));
        SetInitialValue("Sheet6!S189", CellValue.FromNumber(25.441297000000002));
        SetInitialValue("Sheet6!B190", CellValue.FromNumber(710));
        SetInitialValue("Sheet6!C190", CellValue.FromNumber(11.2));
        SetInitialValue("Sheet6!D190", CellValue.FromNumber(7));
        SetInitialValue("Sheet6!E190", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!F190", CellValue.FromNumber(13.05));
        SetInitialValue("Sheet6!G190", CellValue.FromNumber(8));
        SetInitialValue("Sheet6!H190", CellValue.FromNumber(21.05));
        SetInitialValue("Sheet6!I190", CellValue.FromNumber(20.7439));
        SetInitialValue("Sheet6!J190", CellValue.FromNumber(25.441297000000002));
        // K190 800: 15 + 8.5 = 23.5 in N and 17.4 + 9.55 = 26.95 in Q; the same figures reappear
        // in C191 to H191 below.
        SetInitialValue("Sheet6!K190", CellValue.FromNumber(800));
        SetInitialValue("Sheet6!L190", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!M190", CellValue.FromNumber(8.5));
        SetInitialValue("Sheet6!N190", CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!O190", CellValue.FromNumber(17.4));
        SetInitialValue("Sheet6!P190", CellValue.FromNumber(9.55));
        SetInitialValue("Sheet6!Q190", CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!R190", CellValue.FromNumber(27.403));
        SetInitialValue("Sheet6!S190", CellValue.FromNumber(31.0282));
        SetInitialValue("Sheet6!B191", CellValue.FromNumber(800));
        SetInitialValue("Sheet6!C191", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!D191", CellValue.FromNumber(8.5));
        SetInitialValue("Sheet6!E191", CellValue.FromNumber(23.5));
        SetInitialValue("Sheet6!F191", CellValue.FromNumber(17.4));
        SetInitialValue("Sheet6!G191", CellValue.FromNumber(9.55));
        SetInitialValue("Sheet6!H191", CellValue.FromNumber(26.95));
        SetInitialValue("Sheet6!I191", CellValue.FromNumber(27.403));
        SetInitialValue("Sheet6!J191", CellValue.FromNumber(31.0282));
        SetInitialValue("Sheet6!K191", CellValue.FromNumber(810));
        SetInitialValue("Sheet6!L191", CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!M191", CellValue.FromNumber(8.55));
        SetInitialValue("Sheet6!N191", CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!O191", CellValue.FromNumber(17.7));
        SetInitialValue("Sheet6!P191", CellValue.FromNumber(9.9));
        SetInitialValue("Sheet6!Q191", CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!R191", CellValue.FromNumber(27.9692));
        SetInitialValue("Sheet6!S191", CellValue.FromNumber(31.818184999999996));
        SetInitialValue("Sheet6!B192", CellValue.FromNumber(810));
        SetInitialValue("Sheet6!C192", CellValue.FromNumber(15.05));
        SetInitialValue("Sheet6!D192", CellValue.FromNumber(8.55));
        SetInitialValue("Sheet6!E192", CellValue.FromNumber(23.6));
        SetInitialValue("Sheet6!F192", CellValue.FromNumber(17.7));
        SetInitialValue("Sheet6!G192", CellValue.FromNumber(9.9));
        SetInitialValue("Sheet6!H192", CellValue.FromNumber(27.6));
        SetInitialValue("Sheet6!I192", CellValue.FromNumber(27.9692));
        SetInitialValue("Sheet6!J192", CellValue.FromNumber(31.818184999999996));
        // K192 is 900, paired on the next row as B193. N192 29.6 is 18.1 + 11.5 and Q192 34.33 is
        // 21 + 13.33.
        SetInitialValue("Sheet6!K192", CellValue.FromNumber(900));
        SetInitialValue("Sheet6!L192", CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!M192", CellValue.FromNumber(11.5));
        SetInitialValue("Sheet6!N192", CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!O192", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!P192", CellValue.FromNumber(13.33));
        SetInitialValue("Sheet6!Q192", CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!R192", CellValue.FromNumber(33.065));
        SetInitialValue("Sheet6!S192", CellValue.FromNumber(38.92805));
        // Row 192 also begins the side block in columns Y to AG with text headers. Y192 holds the
        // symbol shown, and Z192 and AC192 head two groups, "1.9mm" and "1.6mm".
        SetInitialValue("Sheet6!Y192", CellValue.FromText("ɸ"));
        SetInitialValue("Sheet6!Z192", CellValue.FromText("1.9mm"));
        SetInitialValue("Sheet6!AC192", CellValue.FromText("1.6mm"));
        // AF192 is "1.9 mm " with a space inside and a trailing space, while Z192 is "1.9mm"; as
        // strings they are not equal, so text matching between these headers has to account for
        // that.
        SetInitialValue("Sheet6!AF192", CellValue.FromText("1.9 mm "));
        SetInitialValue("Sheet6!AG192", CellValue.FromText("1.6 mm"));
        SetInitialValue("Sheet6!B193", CellValue.FromNumber(900));
        SetInitialValue("Sheet6!C193", CellValue.FromNumber(18.1));
        SetInitialValue("Sheet6!D193", CellValue.FromNumber(11.5));
        SetInitialValue("Sheet6!E193", CellValue.FromNumber(29.6));
        SetInitialValue("Sheet6!F193", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!G193", CellValue.FromNumber(13.33));
        SetInitialValue("Sheet6!H193", CellValue.FromNumber(34.33));
        SetInitialValue("Sheet6!I193", CellValue.FromNumber(33.065));
        SetInitialValue("Sheet6!J193", CellValue.FromNumber(38.92805));
        // K193 is 931; Q193 again shows float tail digits, 36.870000000000005, from 22.57 + 14.3.
        SetInitialValue("Sheet6!K193", CellValue.FromNumber(931));
        SetInitialValue("Sheet6!L193", CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!M193", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!N193", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!O193", CellValue.FromNumber(22.57));
        SetInitialValue("Sheet6!P193", CellValue.FromNumber(14.3));
        SetInitialValue("Sheet6!Q193", CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!R193", CellValue.FromNumber(35.53725));
        SetInitialValue("Sheet6!S193", CellValue.FromNumber(41.552968799999995));
        // Row 193 names the side-block columns: Y is "mm", and two three-column groups Z to AB and
        // AC to AE each read "Folia alu1", "Folia alu2", "total", followed by AF and AG both
        // labelled "kg". The groups sit under the 1.9mm and 1.6mm headers of row 192.
        SetInitialValue("Sheet6!Y193", CellValue.FromText("mm"));
        SetInitialValue("Sheet6!Z193", CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AA193", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AB193", CellValue.FromText("total"));
        SetInitialValue("Sheet6!AC193", CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AD193", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AE193", CellValue.FromText("total"));
        SetInitialValue("Sheet6!AF193", CellValue.FromText("kg"));
        SetInitialValue("Sheet6!AG193", CellValue.FromText("kg"));
        SetInitialValue("Sheet6!B194", CellValue.FromNumber(931));
        SetInitialValue("Sheet6!C194", CellValue.FromNumber(19.5));
        SetInitialValue("Sheet6!D194", CellValue.FromNumber(12.5));
        SetInitialValue("Sheet6!E194", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!F194", CellValue.FromNumber(22.57));
        SetInitialValue("Sheet6!G194", CellValue.FromNumber(14.3));
        SetInitialValue("Sheet6!H194", CellValue.FromNumber(36.870000000000005));
        SetInitialValue("Sheet6!I194", CellValue.FromNumber(35.53725));
        SetInitialValue("Sheet6!J194", CellValue.FromNumber(41.552968799999995));
        SetInitialValue("Sheet6!K194", CellValue.FromNumber(970));
        SetInitialValue("Sheet6!L194", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!M194", CellValue.FromNumber(14));
        SetInitialValue("Sheet6!N194", CellValue.FromNumber(35));
        SetInitialValue("Sheet6!O194", CellValue.FromNumber(24.28));
        SetInitialValue("Sheet6!P194", CellValue.FromNumber(15.8));
        SetInitialValue("Sheet6!Q194", CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!R194", CellValue.FromNumber(38.647499999999994));
        SetInitialValue("Sheet6!S194", CellValue.FromNumber(44.85528599999999));
        // Y194 305 keys the first side-block data row. In the 1.6mm group, AE equals AC plus AD:
        // 2.315843580611647 + 1.6715102437051637 gives 3.98735382431681. AA194 and AD194 hold the
        // same value, 1.6715102437051637.
        SetInitialValue("Sheet6!Y194", CellValue.FromNumber(305));
        SetInitialValue("Sheet6!Z194", CellValue.FromNumber(2.003244682450369));
        SetInitialValue("Sheet6!AA194", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AB194", CellValue.FromNumber(3.4604310292432405));
        SetInitialValue("Sheet6!AC194", CellValue.FromNumber(2.315843580611647));
        SetInitialValue("Sheet6!AD194", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AE194", CellValue.FromNumber(3.9873538243168105));
        // Both kg columns AF and AG are 0 in every side-block row here (194, 196, 198).
        SetInitialValue("Sheet6!AF194", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!AG194", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!B195", CellValue.FromNumber(970));
        SetInitialValue("Sheet6!C195", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!D195", CellValue.FromNumber(14));
        SetInitialValue("Sheet6!E195", CellValue.FromNumber(35));
        SetInitialValue("Sheet6!F195", CellValue.FromNumber(24.28));
        SetInitialValue("Sheet6!G195", CellValue.FromNumber(15.8));
        SetInitialValue("Sheet6!H195", CellValue.FromNumber(40.08));
        SetInitialValue("Sheet6!I195", CellValue.FromNumber(38.647499999999994));
        SetInitialValue("Sheet6!J195", CellValue.FromNumber(44.85528599999999));
        SetInitialValue("Sheet6!K195", CellValue.FromNumber(1000));
        SetInitialValue("Sheet6!L195", CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!M195", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!N195", CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!O195", CellValue.FromNumber(25.78));
        SetInitialValue("Sheet6!P195", CellValue.FromNumber(16.9));
        SetInitialValue("Sheet6!Q195", CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!R195", CellValue.FromNumber(41.04));
        SetInitialValue("Sheet6!S195", CellValue.FromNumber(47.39553));
        SetInitialValue("Sheet6!B196", CellValue.FromNumber(1000));
        SetInitialValue("Sheet6!C196", CellValue.FromNumber(22.3));
        SetInitialValue("Sheet6!D196", CellValue.FromNumber(15));
        SetInitialValue("Sheet6!E196", CellValue.FromNumber(37.3));
        SetInitialValue("Sheet6!F196", CellValue.FromNumber(25.78));
        SetInitialValue("Sheet6!G196", CellValue.FromNumber(16.9));
        SetInitialValue("Sheet6!H196", CellValue.FromNumber(42.68));
        SetInitialValue("Sheet6!I196", CellValue.FromNumber(41.04));
        SetInitialValue("Sheet6!J196", CellValue.FromNumber(47.39553));
        SetInitialValue("Sheet6!K196", CellValue.FromNumber(1100));
        SetInitialValue("Sheet6!L196", CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!M196", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!N196", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!O196", CellValue.FromNumber(30.73));
        SetInitialValue("Sheet6!P196", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!Q196", CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!R196", CellValue.FromNumber(47.845));
        SetInitialValue("Sheet6!S196", CellValue.FromNumber(56.41993));
        // Y196 310 is the next side-block key; all its values exceed those of the 305 row. In the
        // 1.6mm group AE196 = 2.3937349561695442 + 1.7277300304089467 = 4.121464986578491, and
        // AA196 again equals AD196.
        SetInitialValue("Sheet6!Y196", CellValue.FromNumber(310));
        SetInitialValue("Sheet6!Z196", CellValue.FromNumber(2.070622067175935));
        SetInitialValue("Sheet6!AA196", CellValue.FromNumber(1.7277300304089467));
        SetInitialValue("Sheet6!AB196", CellValue.FromNumber(3.576819603647648));
        SetInitialValue("Sheet6!AC196", CellValue.FromNumber(2.3937349561695442));
        SetInitialValue("Sheet6!AD196", CellValue.FromNumber(1.7277300304089467));
        SetInitialValue("Sheet6!AE196", CellValue.FromNumber(4.121464986578491));
        SetInitialValue("Sheet6!AF196", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!AG196", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!B197", CellValue.FromNumber(1100));
        SetInitialValue("Sheet6!C197", CellValue.FromNumber(26.7));
        SetInitialValue("Sheet6!D197", CellValue.FromNumber(18.2));
        SetInitialValue("Sheet6!E197", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!F197", CellValue.FromNumber(30.73));
        SetInitialValue("Sheet6!G197", CellValue.FromNumber(21));
        SetInitialValue("Sheet6!H197", CellValue.FromNumber(51.730000000000004));
        SetInitialValue("Sheet6!I197", CellValue.FromNumber(47.845));
        SetInitialValue("Sheet6!J197", CellValue.FromNumber(56.41993));
        SetInitialValue("Sheet6!K197", CellValue.FromNumber(1190));
        SetInitialValue("Sheet6!L197", CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!M197", CellValue.FromNumber(22.1));
        SetInitialValue("Sheet6!N197", CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!O197", CellValue.FromNumber(34.7));
        SetInitialValue("Sheet6!P197", CellValue.FromNumber(25.98));
        SetInitialValue("Sheet6!Q197", CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!R197", CellValue.FromNumber(58.9879));
        SetInitialValue("Sheet6!S197", CellValue.FromNumber(66.480346));
        SetInitialValue("Sheet6!B198", CellValue.FromNumber(1190));
        SetInitialValue("Sheet6!C198", CellValue.FromNumber(29.1));
        SetInitialValue("Sheet6!D198", CellValue.FromNumber(22.1));
        SetInitialValue("Sheet6!E198", CellValue.FromNumber(51.2));
        SetInitialValue("Sheet6!F198", CellValue.FromNumber(34.7));
        SetInitialValue("Sheet6!G198", CellValue.FromNumber(25.98));
        SetInitialValue("Sheet6!H198", CellValue.FromNumber(60.68000000000001));
        SetInitialValue("Sheet6!I198", CellValue.FromNumber(58.9879));
        SetInitialValue("Sheet6!J198", CellValue.FromNumber(66.480346));
        SetInitialValue("Sheet6!K198", CellValue.FromNumber(1200));
        SetInitialValue("Sheet6!L198", CellValue.FromNumber(29.5));
        SetInitialValue("Sheet6!M198", CellValue.FromNumber(22.5));
        SetInitialValue("Sheet6!N198", CellValue.FromNumber(52));
        SetInitialValue("Sheet6!O198", CellValue.FromNumber(35.3));
        SetInitialValue("Sheet6!P198", CellValue.FromNumber(26.55));
        SetInitialValue("Sheet6!Q198", CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!R198", CellValue.FromNumber(60.226));
        SetInitialValue("Sheet6!S198", CellValue.FromNumber(67.59817000000001));
        // Row 198 puts 305 in both X and Y, and Z198 to AG198 repeat row 194's values exactly, so
        // changing the 305 figures means changing both rows.
        SetInitialValue("Sheet6!X198", CellValue.FromNumber(305));
        SetInitialValue("Sheet6!Y198", CellValue.FromNumber(305));
        SetInitialValue("Sheet6!Z198", CellValue.FromNumber(2.003244682450369));
        SetInitialValue("Sheet6!AA198", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AB198", CellValue.FromNumber(3.4604310292432405));
        SetInitialValue("Sheet6!AC198", CellValue.FromNumber(2.315843580611647));
        SetInitialValue("Sheet6!AD198", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AE198", CellValue.FromNumber(3.9873538243168105));
        SetInitialValue("Sheet6!AF198", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!AG198", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!B199", CellValue.FromNumber(1200));
        SetInitialValue("Sheet6!C199", CellValue.FromNumber(29.5));
        SetInitialValue("Sheet6!D199", CellValue.FromNumber(22.5));
        SetInitialValue("Sheet6!E199", CellValue.FromNumber(52));
        SetInitialValue("Sheet6!F199", CellValue.FromNumber(35.3));
        SetInitialValue("Sheet6!G199", CellValue.FromNumber(26.55));
        SetInitialValue("Sheet6!H199", CellValue.FromNumber(61.849999999999994));
        SetInitialValue("Sheet6!I199", CellValue.FromNumber(60.226));
        SetInitialValue("Sheet6!J199", CellValue.FromNumber(67.59817000000001));
        // K199 is 1236; N199 58 is 34 + 24, and Q199 65.68 is 38.6 + 27.08.
        SetInitialValue("Sheet6!K199", CellValue.FromNumber(1236));
        SetInitialValue("Sheet6!L199", CellValue.FromNumber(34));
        SetInitialValue("Sheet6!M199", CellValue.FromNumber(24));
        SetInitialValue("Sheet6!N199", CellValue.FromNumber(58));
        SetInitialValue("Sheet6!O199", CellValue.FromNumber(38.6));
        SetInitialValue("Sheet6!P199", CellValue.FromNumber(27.08));
        SetInitialValue("Sheet6!Q199", CellValue.FromNumber(65.68));
        SetInitialValue("Sheet6!R199", CellValue.FromNumber(64.3138));
        SetInitialValue("Sheet6!S199", CellValue.FromNumber(72.0348856));
        SetInitialValue("Sheet6!B200", CellValue.FromNumber(1236));
        SetInitialValue("Sheet6!C200", CellValue.FromNumber(34));
        SetInitialValue("Sheet6!D200", CellValue.FromNumber(24));
        SetInitialValue("Sheet6!E200", CellValue.FromNumber(58));
        SetInitialValue("Sheet6!F200", CellValue.FromNumber(38.6));
        SetInitialValue("Sheet6!G200", CellValue.FromNumber(27.08));
        SetInitialValue("Sheet6!H200", CellValue.FromNumber(65.68));
        SetInitialValue("Sheet6!I200", CellValue.FromNumber(64.3138));
        SetInitialValue("Sheet6!J200", CellValue.FromNumber(72.0348856));
        SetInitialValue("Sheet6!K200", CellValue.FromNumber(1300));
        SetInitialValue("Sheet6!L200", CellValue.FromNumber(36));
        SetInitialValue("Sheet6!M200", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!N200", CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!O200", CellValue.FromNumber(41.3));
        SetInitialValue("Sheet6!P200", CellValue.FromNumber(31.5));
        SetInitialValue("Sheet6!Q200", CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!R200", CellValue.FromNumber(71.581));
        SetInitialValue("Sheet6!S200", CellValue.FromNumber(79.92238));
        SetInitialValue("Sheet6!B201", CellValue.FromNumber(1300));
        SetInitialValue("Sheet6!C201", CellValue.FromNumber(36));
        SetInitialValue("Sheet6!D201", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!E201", CellValue.FromNumber(63.5));
        SetInitialValue("Sheet6!F201", CellValue.FromNumber(41.3));
        SetInitialValue("Sheet6!G201", CellValue.FromNumber(31.5));
        SetInitialValue("Sheet6!H201", CellValue.FromNumber(72.8));
        SetInitialValue("Sheet6!I201", CellValue.FromNumber(71.581));
        SetInitialValue("Sheet6!J201", CellValue.FromNumber(79.92238));
        SetInitialValue("Sheet6!K201", CellValue.FromNumber(1305));
        SetInitialValue("Sheet6!L201", CellValue.FromNumber(36.5));
        SetInitialValue("Sheet6!M201", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!N201", CellValue.FromNumber(64));
        SetInitialValue("Sheet6!O201", CellValue.FromNumber(41.6));
        SetInitialValue("Sheet6!P201", CellValue.FromNumber(31.7));
        SetInitialValue("Sheet6!Q201", CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!R201", CellValue.FromNumber(71.96329999999999));
        SetInitialValue("Sheet6!S201", CellValue.FromNumber(80.46190100000001));
        SetInitialValue("Sheet6!B202", CellValue.FromNumber(1305));
        SetInitialValue("Sheet6!C202", CellValue.FromNumber(36.5));
        SetInitialValue("Sheet6!D202", CellValue.FromNumber(27.5));
        SetInitialValue("Sheet6!E202", CellValue.FromNumber(64));
        SetInitialValue("Sheet6!F202", CellValue.FromNumber(41.6));
        SetInitialValue("Sheet6!G202", CellValue.FromNumber(31.7));
        SetInitialValue("Sheet6!H202", CellValue.FromNumber(73.3));
        SetInitialValue("Sheet6!I202", CellValue.FromNumber(71.96329999999999));
        SetInitialValue("Sheet6!J202", CellValue.FromNumber(80.46190100000001));
        SetInitialValue("Sheet6!K202", CellValue.FromNumber(1400));
        SetInitialValue("Sheet6!L202", CellValue.FromNumber(41));
        SetInitialValue("Sheet6!M202", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!N202", CellValue.FromNumber(73));
        SetInitialValue("Sheet6!O202", CellValue.FromNumber(47.45));
        SetInitialValue("Sheet6!P202", CellValue.FromNumber(37.1));
        SetInitialValue("Sheet6!Q202", CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!R202", CellValue.FromNumber(79.227));
        SetInitialValue("Sheet6!S202", CellValue.FromNumber(90.7128));
        SetInitialValue("Sheet6!B203", CellValue.FromNumber(1400));
        SetInitialValue("Sheet6!C203", CellValue.FromNumber(41));
        SetInitialValue("Sheet6!D203", CellValue.FromNumber(32));
        SetInitialValue("Sheet6!E203", CellValue.FromNumber(73));
        SetInitialValue("Sheet6!F203", CellValue.FromNumber(47.45));
        SetInitialValue("Sheet6!G203", CellValue.FromNumber(37.1));
        SetInitialValue("Sheet6!H203", CellValue.FromNumber(84.55000000000001));
        SetInitialValue("Sheet6!I203", CellValue.FromNumber(79.227));
        SetInitialValue("Sheet6!J203", CellValue.FromNumber(90.7128));
        // K203 1485; R203 and S203 carry long fractional tails (88.68324999999999, 101.7245245)
        // that are copied unchanged into I204 and J204.
        SetInitialValue("Sheet6!K203", CellValue.FromNumber(1485));
        SetInitialValue("Sheet6!L203", CellValue.FromNumber(46));
        SetInitialValue("Sheet6!M203", CellValue.FromNumber(37));
        SetInitialValue("Sheet6!N203", CellValue.FromNumber(83));
        SetInitialValue("Sheet6!O203", CellValue.FromNumber(52.8));
        SetInitialValue("Sheet6!P203", CellValue.FromNumber(42.4));
        SetInitialValue("Sheet6!Q203", CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!R203", CellValue.FromNumber(88.68324999999999));
        SetInitialValue("Sheet6!S203", CellValue.FromNumber(101.7245245));
        // Row 203 starts a third small table in AA to AD, headed "wave height", "Folia alu1",
        // "Folia alu2", "kg"; its data rows are 204 and 205.
        SetInitialValue("Sheet6!AA203", CellValue.FromText("wave height"));
        SetInitialValue("Sheet6!AB203", CellValue.FromText("Folia alu1"));
        SetInitialValue("Sheet6!AC203", CellValue.FromText("Folia alu2"));
        SetInitialValue("Sheet6!AD203", CellValue.FromText("kg"));
        SetInitialValue("Sheet6!B204", CellValue.FromNumber(1485));
        SetInitialValue("Sheet6!C204", CellValue.FromNumber(46));
        SetInitialValue("Sheet6!D204", CellValue.FromNumber(37));
        SetInitialValue("Sheet6!E204", CellValue.FromNumber(83));
        SetInitialValue("Sheet6!F204", CellValue.FromNumber(52.8));
        SetInitialValue("Sheet6!G204", CellValue.FromNumber(42.4));
        SetInitialValue("Sheet6!H204", CellValue.FromNumber(95.19999999999999));
        SetInitialValue("Sheet6!I204", CellValue.FromNumber(88.68324999999999));
        SetInitialValue("Sheet6!J204", CellValue.FromNumber(101.7245245));
        SetInitialValue("Sheet6!K204", CellValue.FromNumber(1500));
        SetInitialValue("Sheet6!L204", CellValue.FromNumber(47));
        SetInitialValue("Sheet6!M204", CellValue.FromNumber(38));
        SetInitialValue("Sheet6!N204", CellValue.FromNumber(85));
        SetInitialValue("Sheet6!O204", CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!P204", CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!Q204", CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!R204", CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!S204", CellValue.FromNumber(103.66777));
        // The 1.6 wave-height row takes AB204 = 2.315843580611647, the same value as AC194 under
        // the "1.6mm" header, and AC204 = 1.6715102437051637, matching AD194. AD204 is 0, like the
        // other kg cells.
        SetInitialValue("Sheet6!AA204", CellValue.FromNumber(1.6));
        SetInitialValue("Sheet6!AB204", CellValue.FromNumber(2.315843580611647));
        SetInitialValue("Sheet6!AC204", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AD204", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!B205", CellValue.FromNumber(1500));
        SetInitialValue("Sheet6!C205", CellValue.FromNumber(47));
        SetInitialValue("Sheet6!D205", CellValue.FromNumber(38));
        SetInitialValue("Sheet6!E205", CellValue.FromNumber(85));
        SetInitialValue("Sheet6!F205", CellValue.FromNumber(53.8));
        SetInitialValue("Sheet6!G205", CellValue.FromNumber(43.45));
        SetInitialValue("Sheet6!H205", CellValue.FromNumber(97.25));
        SetInitialValue("Sheet6!I205", CellValue.FromNumber(90.352));
        SetInitialValue("Sheet6!J205", CellValue.FromNumber(103.66777));
        SetInitialValue("Sheet6!K205", CellValue.FromNumber(1541));
        SetInitialValue("Sheet6!L205", CellValue.FromNumber(50));
        SetInitialValue("Sheet6!M205", CellValue.FromNumber(39));
        SetInitialValue("Sheet6!N205", CellValue.FromNumber(89));
        SetInitialValue("Sheet6!O205", CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!P205", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!Q205", CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!R205", CellValue.FromNumber(95.01288));
        SetInitialValue("Sheet6!S205", CellValue.FromNumber(109.21642709999999));
        // The 1.9 wave-height row takes AB205 = 2.003244682450369, the same value as Z194 under
        // the "1.9mm" header, with the same 1.6715102437051637 in AC205. The rows are ordered 1.6
        // then 1.9, so wave height rises down this table.
        SetInitialValue("Sheet6!AA205", CellValue.FromNumber(1.9));
        SetInitialValue("Sheet6!AB205", CellValue.FromNumber(2.003244682450369));
        SetInitialValue("Sheet6!AC205", CellValue.FromNumber(1.6715102437051637));
        SetInitialValue("Sheet6!AD205", CellValue.FromNumber(0));
        SetInitialValue("Sheet6!B206", CellValue.FromNumber(1541));
        SetInitialValue("Sheet6!C206", CellValue.FromNumber(50));
        SetInitialValue("Sheet6!D206", CellValue.FromNumber(39));
        SetInitialValue("Sheet6!E206", CellValue.FromNumber(89));
        SetInitialValue("Sheet6!F206", CellValue.FromNumber(57.7));
        SetInitialValue("Sheet6!G206", CellValue.FromNumber(44.9));
        SetInitialValue("Sheet6!H206", CellValue.FromNumber(102.6));
        SetInitialValue("Sheet6!I206", CellValue.FromNumber(95.01288));
        SetInitialValue("Sheet6!J206", CellValue.FromNumber(109.21642709999999));
        // K206 1600: 54 + 42 = 96 in N and 62.4 + 48.4 = 110.8 in Q, copied into B207 to J207
        // below.
        SetInitialValue("Sheet6!K206", CellValue.FromNumber(1600));
        SetInitialValue("Sheet6!L206", CellValue.FromNumber(54));
        SetInitialValue("Sheet6!M206", CellValue.FromNumber(42));
        SetInitialValue("Sheet6!N206", CellValue.FromNumber(96));
        SetInitialValue("Sheet6!O206", CellValue.FromNumber(62.4));
        SetInitialValue("Sheet6!P206", CellValue.FromNumber(48.4));
        SetInitialValue("Sheet6!Q206", CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!R206", CellValue.FromNumber(101.72));
        SetInitialValue("Sheet6!S206", CellValue.FromNumber(117.20107999999999));
        SetInitialValue("Sheet6!B207", CellValue.FromNumber(1600));
        SetInitialValue("Sheet6!C207", CellValue.FromNumber(54));
        SetInitialValue("Sheet6!D207", CellValue.FromNumber(42));
        SetInitialValue("Sheet6!E207", CellValue.FromNumber(96));
        SetInitialValue("Sheet6!F207", CellValue.FromNumber(62.4));
        SetInitialValue("Sheet6!G207", CellValue.FromNumber(48.4));
        SetInitialValue("Sheet6!H207", CellValue.FromNumber(110.8));
        SetInitialValue("Sheet6!I207", CellValue.FromNumber(101.72));
        SetInitialValue("Sheet6!J207", CellValue.FromNumber(117.20107999999999));
        // K207 1680 is the largest key set in this method; its L, M and N reappear as C208, D208
        // and, by the sum rule, would total 106.
        SetInitialValue("Sheet6!K207", CellValue.FromNumber(1680));
        SetInitialValue("Sheet6!L207", CellValue.FromNumber(60));
        SetInitialValue("Sheet6!M207", CellValue.FromNumber(46));
        SetInitialValue("Sheet6!N207", CellValue.FromNumber(106));
        SetInitialValue("Sheet6!O207", CellValue.FromNumber(69.2));
        SetInitialValue("Sheet6!P207", CellValue.FromNumber(53));
        SetInitialValue("Sheet6!Q207", CellValue.FromNumber(122.2));
        SetInitialValue("Sheet6!R207", CellValue.FromNumber(112.7872));
        SetInitialValue("Sheet6!S207", CellValue.FromNumber(128.9188));
        // Row 208's left half gets only B, C and D from this method, copying K207, L207 and M207;
        // E208 to J208 receive no value from these calls.
        SetInitialValue("Sheet6!B208", CellValue.FromNumber(1680));
        SetInitialValue("Sheet6!C208", CellValue.FromNumber(60));
        SetInitialValue("Sheet6!D208", CellValue.FromNumber(46));
    }
}
