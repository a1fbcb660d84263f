using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro : CompiledModelBase
    {
        private void InitializeFormulas_Part76()
        {
            RegisterFormula("Sheet3!V69", __m => __m.GetValue("Sheet3!AI24"));
            RegisterFormula("Sheet3!W69", __m => __m.GetValue("Sheet3!U69").ToDouble() + __m.GetValue("Sheet3!V69").ToDouble());
            RegisterFormula("Sheet3!X69", __m => __m.GetValue("Sheet3!R28"));
            // Y69 divides W69 by the product F156 × K156, the divisor also used for the H, J, O
            // and Y cells of the rows below. Example: W69 = 12, F156 = 3 and K156 = 0.2 give 12 /
            // 0.6 = 20. If F156 or K156 is zero, the divisor is zero.
            RegisterFormula("Sheet3!Y69", __m => __m.GetValue("Sheet3!W69").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            // Z69 scales Y69 by P177, the last value of the row 156 to 177 chain further down.
            // With Y69 = 20 and P177 = 26.5, Z69 = 530.
            RegisterFormula("Sheet3!Z69", __m => __m.GetValue("Sheet3!Y69").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            // AA69 multiplies Z69 by Sheet2!H64 and then divides by Sheet2!H63, evaluated left to
            // right as (Z69 × H64) / H63. Example: Z69 = 530, H64 = 3 and H63 = 2 give 795. The T
            // column applies the same H64 / H63 factor.
            RegisterFormula("Sheet3!AA69", __m => __m.GetValue("Sheet3!Z69").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB69 is the ratio of T69 to AA69. A zero AA69, which follows from a zero W69, P177
            // or H64, makes the divisor zero.
            RegisterFormula("Sheet3!AB69", __m => __m.GetValue("Sheet3!T69").ToDouble() / __m.GetValue("Sheet3!AA69").ToDouble());
            // AC69 divides P69 by Q69. In rows 70 and 71 below, Q is N + P, so AC gives P's
            // fraction of that sum.
            RegisterFormula("Sheet3!AC69", __m => __m.GetValue("Sheet3!P69").ToDouble() / __m.GetValue("Sheet3!Q69").ToDouble());
            // B70 copies Sheet2!D91 as is, so whatever kind of value sits there, text included,
            // reaches B70 unchanged. B71 takes D92 the same way, one Sheet2 row further down.
            RegisterFormula("Sheet3!B70", __m => __m.GetValue("Sheet2!D91"));
            RegisterFormula("Sheet3!G70", __m => __m.GetValue("Sheet3!AJ7"));
            // H70 is G70 divided by the shared F156 × K156 product, and J70 does the same for I70.
            // With G70 = 6, I70 = 9, F156 = 3 and K156 = 0.2, H70 = 10 and J70 = 15.
            RegisterFormula("Sheet3!H70", __m => __m.GetValue("Sheet3!G70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!I70", __m => __m.GetValue("Sheet3!AJ8"));
            RegisterFormula("Sheet3!J70", __m => __m.GetValue("Sheet3!I70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!K70", __m => __m.GetValue("Sheet3!G70").ToDouble() + __m.GetValue("Sheet3!I70").ToDouble());
            RegisterFormula("Sheet3!L70", __m => __m.GetValue("Sheet3!H70").ToDouble() + __m.GetValue("Sheet3!J70").ToDouble());
            RegisterFormula("Sheet3!N70", __m => __m.GetValue("Sheet3!AJ15"));
            // O70 divides N70 by F156 × K156. It is the base of the S and T steps in this row,
            // just as Y70 is the base of the Z and AA steps.
            RegisterFormula("Sheet3!O70", __m => __m.GetValue("Sheet3!N70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P70", __m => __m.GetValue("Sheet3!AJ16"));
            // Q70 adds the undivided N70 and P70, and AC70 later divides P70 by this sum.
            RegisterFormula("Sheet3!Q70", __m => __m.GetValue("Sheet3!N70").ToDouble() + __m.GetValue("Sheet3!P70").ToDouble());
            // S70 = O70 × P177 and T70 = S70 × H64 / H63. With O70 = 20, P177 = 26.5, H64 = 3 and
            // H63 = 2, S70 = 530 and T70 = 795.
            RegisterFormula("Sheet3!S70", __m => __m.GetValue("Sheet3!O70").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T70", __m => __m.GetValue("Sheet3!S70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // U70 and V70 copy AJ23 and AJ24, and W70 adds them. Y70, Z70 and AA70 then apply to
            // W70 the same divisor, P177 factor and H64 / H63 ratio that O70, S70 and T70 apply to
            // N70.
            RegisterFormula("Sheet3!U70", __m => __m.GetValue("Sheet3!AJ23"));
            RegisterFormula("Sheet3!V70", __m => __m.GetValue("Sheet3!AJ24"));
            RegisterFormula("Sheet3!W70", __m => __m.GetValue("Sheet3!U70").ToDouble() + __m.GetValue("Sheet3!V70").ToDouble());
            RegisterFormula("Sheet3!Y70", __m => __m.GetValue("Sheet3!W70").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!Z70", __m => __m.GetValue("Sheet3!Y70").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!AA70", __m => __m.GetValue("Sheet3!Z70").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB70 = T70 / AA70. Both carry 1 / (F156 × K156), P177 and H64 / H63, so when all of
            // those are nonzero AB70 reduces to N70 / W70. For example, N70 = 12 and W70 = 16 give
            // 0.75 whatever the shared factors are. If any shared factor is zero, this reduction
            // no longer holds.
            RegisterFormula("Sheet3!AB70", __m => __m.GetValue("Sheet3!T70").ToDouble() / __m.GetValue("Sheet3!AA70").ToDouble());
            // Through Q70, AC70 = P70 / (N70 + P70). N70 = 4 and P70 = 6 give 0.6. If N70 and P70
            // sum to zero, the divisor is zero.
            RegisterFormula("Sheet3!AC70", __m => __m.GetValue("Sheet3!P70").ToDouble() / __m.GetValue("Sheet3!Q70").ToDouble());
            // Row 71 uses the row 70 layout with column AK in place of AJ and Sheet2!D92 in place
            // of D91 for B. Those source addresses are the only differences between the two rows'
            // formulas.
            RegisterFormula("Sheet3!B71", __m => __m.GetValue("Sheet2!D92"));
            RegisterFormula("Sheet3!G71", __m => __m.GetValue("Sheet3!AK7"));
            RegisterFormula("Sheet3!H71", __m => __m.GetValue("Sheet3!G71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!I71", __m => __m.GetValue("Sheet3!AK8"));
            RegisterFormula("Sheet3!J71", __m => __m.GetValue("Sheet3!I71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!K71", __m => __m.GetValue("Sheet3!G71").ToDouble() + __m.GetValue("Sheet3!I71").ToDouble());
            RegisterFormula("Sheet3!L71", __m => __m.GetValue("Sheet3!H71").ToDouble() + __m.GetValue("Sheet3!J71").ToDouble());
            RegisterFormula("Sheet3!N71", __m => __m.GetValue("Sheet3!AK15"));
            RegisterFormula("Sheet3!O71", __m => __m.GetValue("Sheet3!N71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P71", __m => __m.GetValue("Sheet3!AK16"));
            RegisterFormula("Sheet3!Q71", __m => __m.GetValue("Sheet3!N71").ToDouble() + __m.GetValue("Sheet3!P71").ToDouble());
            RegisterFormula("Sheet3!S71", __m => __m.GetValue("Sheet3!O71").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T71", __m => __m.GetValue("Sheet3!S71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!U71", __m => __m.GetValue("Sheet3!AK23"));
            RegisterFormula("Sheet3!V71", __m => __m.GetValue("Sheet3!AK24"));
            RegisterFormula("Sheet3!W71", __m => __m.GetValue("Sheet3!U71").ToDouble() + __m.GetValue("Sheet3!V71").ToDouble());
            RegisterFormula("Sheet3!Y71", __m => __m.GetValue("Sheet3!W71").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!Z71", __m => __m.GetValue("Sheet3!Y71").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!AA71", __m => __m.GetValue("Sheet3!Z71").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // AB71 reduces to N71 / W71 under the same nonzero conditions as AB70. For example,
            // N71 = 5 and W71 = 20 give 0.25.
            RegisterFormula("Sheet3!AB71", __m => __m.GetValue("Sheet3!T71").ToDouble() / __m.GetValue("Sheet3!AA71").ToDouble());
            RegisterFormula("Sheet3!AC71", __m => __m.GetValue("Sheet3!P71").ToDouble() / __m.GetValue("Sheet3!Q71").ToDouble());
            // From row 72 on, this method gives each Sheet3 row N, O, P, Q, S and T. N and P copy
            // Sheet6 columns O and P from the row nine above, so Sheet3 row 72 reads Sheet6 row 63
            // and row 131 reads row 122, sixty rows in all.
            RegisterFormula("Sheet3!N72", __m => __m.GetValue("Sheet6!O63"));
            // O72 divides N72 by F156 × K156, exactly as O70 does.
            RegisterFormula("Sheet3!O72", __m => __m.GetValue("Sheet3!N72").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P72", __m => __m.GetValue("Sheet6!P63"));
            // Q72 sums the undivided Sheet6 values, so it is unaffected by F156, K156, P177 and
            // the Sheet2 H64 / H63 ratio.
            RegisterFormula("Sheet3!Q72", __m => __m.GetValue("Sheet3!N72").ToDouble() + __m.GetValue("Sheet3!P72").ToDouble());
            // S72 and T72 follow the same two steps as S70 and T70. Example: N72 = 6, F156 = 3 and
            // K156 = 0.2 give O72 = 10; with P177 = 26.5, S72 = 265; with H64 = 3 and H63 = 2, T72
            // = 397.5.
            RegisterFormula("Sheet3!S72", __m => __m.GetValue("Sheet3!O72").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T72", __m => __m.GetValue("Sheet3!S72").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N73", __m => __m.GetValue("Sheet6!O64"));
            RegisterFormula("Sheet3!O73", __m => __m.GetValue("Sheet3!N73").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P73", __m => __m.GetValue("Sheet6!P64"));
            RegisterFormula("Sheet3!Q73", __m => __m.GetValue("Sheet3!N73").ToDouble() + __m.GetValue("Sheet3!P73").ToDouble());
            RegisterFormula("Sheet3!S73", __m => __m.GetValue("Sheet3!O73").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T73", __m => __m.GetValue("Sheet3!S73").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N74", __m => __m.GetValue("Sheet6!O65"));
            RegisterFormula("Sheet3!O74", __m => __m.GetValue("Sheet3!N74").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P74", __m => __m.GetValue("Sheet6!P65"));
            RegisterFormula("Sheet3!Q74", __m => __m.GetValue("Sheet3!N74").ToDouble() + __m.GetValue("Sheet3!P74").ToDouble());
            RegisterFormula("Sheet3!S74", __m => __m.GetValue("Sheet3!O74").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T74", __m => __m.GetValue("Sheet3!S74").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N75", __m => __m.GetValue("Sheet6!O66"));
            RegisterFormula("Sheet3!O75", __m => __m.GetValue("Sheet3!N75").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P75", __m => __m.GetValue("Sheet6!P66"));
            RegisterFormula("Sheet3!Q75", __m => __m.GetValue("Sheet3!N75").ToDouble() + __m.GetValue("Sheet3!P75").ToDouble());
            RegisterFormula("Sheet3!S75", __m => __m.GetValue("Sheet3!O75").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T75", __m => __m.GetValue("Sheet3!S75").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N76", __m => __m.GetValue("Sheet6!O67"));
            RegisterFormula("Sheet3!O76", __m => __m.GetValue("Sheet3!N76").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P76", __m => __m.GetValue("Sheet6!P67"));
            RegisterFormula("Sheet3!Q76", __m => __m.GetValue("Sheet3!N76").ToDouble() + __m.GetValue("Sheet3!P76").ToDouble());
            RegisterFormula("Sheet3!S76", __m => __m.GetValue("Sheet3!O76").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T76", __m => __m.GetValue("Sheet3!S76").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N77", __m => __m.GetValue("Sheet6!O68"));
            RegisterFormula("Sheet3!O77", __m => __m.GetValue("Sheet3!N77").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P77", __m => __m.GetValue("Sheet6!P68"));
            RegisterFormula("Sheet3!Q77", __m => __m.GetValue("Sheet3!N77").ToDouble() + __m.GetValue("Sheet3!P77").ToDouble());
            RegisterFormula("Sheet3!S77", __m => __m.GetValue("Sheet3!O77").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T77", __m => __m.GetValue("Sheet3!S77").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N78", __m => __m.GetValue("Sheet6!O69"));
            RegisterFormula("Sheet3!O78", __m => __m.GetValue("Sheet3!N78").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P78", __m => __m.GetValue("Sheet6!P69"));
            RegisterFormula("Sheet3!Q78", __m => __m.GetValue("Sheet3!N78").ToDouble() + __m.GetValue("Sheet3!P78").ToDouble());
            RegisterFormula("Sheet3!S78", __m => __m.GetValue("Sheet3!O78").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T78", __m => __m.GetValue("Sheet3!S78").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N79", __m => __m.GetValue("Sheet6!O70"));
            RegisterFormula("Sheet3!O79", __m => __m.GetValue("Sheet3!N79").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P79", __m => __m.GetValue("Sheet6!P70"));
            RegisterFormula("Sheet3!Q79", __m => __m.GetValue("Sheet3!N79").ToDouble() + __m.GetValue("Sheet3!P79").ToDouble());
            RegisterFormula("Sheet3!S79", __m => __m.GetValue("Sheet3!O79").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T79", __m => __m.GetValue("Sheet3!S79").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N80", __m => __m.GetValue("Sheet6!O71"));
            RegisterFormula("Sheet3!O80", __m => __m.GetValue("Sheet3!N80").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P80", __m => __m.GetValue("Sheet6!P71"));
            RegisterFormula("Sheet3!Q80", __m => __m.GetValue("Sheet3!N80").ToDouble() + __m.GetValue("Sheet3!P80").ToDouble());
            RegisterFormula("Sheet3!S80", __m => __m.GetValue("Sheet3!O80").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T80", __m => __m.GetValue("Sheet3!S80").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N81", __m => __m.GetValue("Sheet6!O72"));
            RegisterFormula("Sheet3!O81", __m => __m.GetValue("Sheet3!N81").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P81", __m => __m.GetValue("Sheet6!P72"));
            RegisterFormula("Sheet3!Q81", __m => __m.GetValue("Sheet3!N81").ToDouble() + __m.GetValue("Sheet3!P81").ToDouble());
            RegisterFormula("Sheet3!S81", __m => __m.GetValue("Sheet3!O81").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T81", __m => __m.GetValue("Sheet3!S81").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 82 reads Sheet6 row 73. Every Sheet3 row r in this block pairs with Sheet6 row r
            // − 9, so inserting a Sheet6 row between 63 and 122 shifts which Sheet6 row each N and
            // P reference below it should name.
            RegisterFormula("Sheet3!N82", __m => __m.GetValue("Sheet6!O73"));
            RegisterFormula("Sheet3!O82", __m => __m.GetValue("Sheet3!N82").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P82", __m => __m.GetValue("Sheet6!P73"));
            RegisterFormula("Sheet3!Q82", __m => __m.GetValue("Sheet3!N82").ToDouble() + __m.GetValue("Sheet3!P82").ToDouble());
            RegisterFormula("Sheet3!S82", __m => __m.GetValue("Sheet3!O82").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T82", __m => __m.GetValue("Sheet3!S82").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N83", __m => __m.GetValue("Sheet6!O74"));
            RegisterFormula("Sheet3!O83", __m => __m.GetValue("Sheet3!N83").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P83", __m => __m.GetValue("Sheet6!P74"));
            RegisterFormula("Sheet3!Q83", __m => __m.GetValue("Sheet3!N83").ToDouble() + __m.GetValue("Sheet3!P83").ToDouble());
            RegisterFormula("Sheet3!S83", __m => __m.GetValue("Sheet3!O83").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T83", __m => __m.GetValue("Sheet3!S83").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N84", __m => __m.GetValue("Sheet6!O75"));
            RegisterFormula("Sheet3!O84", __m => __m.GetValue("Sheet3!N84").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P84", __m => __m.GetValue("Sheet6!P75"));
            RegisterFormula("Sheet3!Q84", __m => __m.GetValue("Sheet3!N84").ToDouble() + __m.GetValue("Sheet3!P84").ToDouble());
            RegisterFormula("Sheet3!S84", __m => __m.GetValue("Sheet3!O84").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T84", __m => __m.GetValue("Sheet3!S84").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N85", __m => __m.GetValue("Sheet6!O76"));
            RegisterFormula("Sheet3!O85", __m => __m.GetValue("Sheet3!N85").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P85", __m => __m.GetValue("Sheet6!P76"));
            RegisterFormula("Sheet3!Q85", __m => __m.GetValue("Sheet3!N85").ToDouble() + __m.GetValue("Sheet3!P85").ToDouble());
            RegisterFormula("Sheet3!S85", __m => __m.GetValue("Sheet3!O85").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T85", __m => __m.GetValue("Sheet3!S85").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N86", __m => __m.GetValue("Sheet6!O77"));
            RegisterFormula("Sheet3!O86", __m => __m.GetValue("Sheet3!N86").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P86", __m => __m.GetValue("Sheet6!P77"));
            RegisterFormula("Sheet3!Q86", __m => __m.GetValue("Sheet3!N86").ToDouble() + __m.GetValue("Sheet3!P86").ToDouble());
            RegisterFormula("Sheet3!S86", __m => __m.GetValue("Sheet3!O86").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T86", __m => __m.GetValue("Sheet3!S86").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N87", __m => __m.GetValue("Sheet6!O78"));
            RegisterFormula("Sheet3!O87", __m => __m.GetValue("Sheet3!N87").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P87", __m => __m.GetValue("Sheet6!P78"));
            RegisterFormula("Sheet3!Q87", __m => __m.GetValue("Sheet3!N87").ToDouble() + __m.GetValue("Sheet3!P87").ToDouble());
            RegisterFormula("Sheet3!S87", __m => __m.GetValue("Sheet3!O87").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T87", __m => __m.GetValue("Sheet3!S87").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N88", __m => __m.GetValue("Sheet6!O79"));
            RegisterFormula("Sheet3!O88", __m => __m.GetValue("Sheet3!N88").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P88", __m => __m.GetValue("Sheet6!P79"));
            RegisterFormula("Sheet3!Q88", __m => __m.GetValue("Sheet3!N88").ToDouble() + __m.GetValue("Sheet3!P88").ToDouble());
            RegisterFormula("Sheet3!S88", __m => __m.GetValue("Sheet3!O88").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T88", __m => __m.GetValue("Sheet3!S88").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N89", __m => __m.GetValue("Sheet6!O80"));
            RegisterFormula("Sheet3!O89", __m => __m.GetValue("Sheet3!N89").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P89", __m => __m.GetValue("Sheet6!P80"));
            RegisterFormula("Sheet3!Q89", __m => __m.GetValue("Sheet3!N89").ToDouble() + __m.GetValue("Sheet3!P89").ToDouble());
            RegisterFormula("Sheet3!S89", __m => __m.GetValue("Sheet3!O89").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T89", __m => __m.GetValue("Sheet3!S89").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N90", __m => __m.GetValue("Sheet6!O81"));
            RegisterFormula("Sheet3!O90", __m => __m.GetValue("Sheet3!N90").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P90", __m => __m.GetValue("Sheet6!P81"));
            RegisterFormula("Sheet3!Q90", __m => __m.GetValue("Sheet3!N90").ToDouble() + __m.GetValue("Sheet3!P90").ToDouble());
            RegisterFormula("Sheet3!S90", __m => __m.GetValue("Sheet3!O90").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T90", __m => __m.GetValue("Sheet3!S90").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Combining its steps, T91 = N91 × P177 × H64 / (F156 × K156 × H63), as in every row
            // from 70 to 131. A change to any of those five shared cells rescales T in all of
            // these rows by the same factor.
            RegisterFormula("Sheet3!N91", __m => __m.GetValue("Sheet6!O82"));
            RegisterFormula("Sheet3!O91", __m => __m.GetValue("Sheet3!N91").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P91", __m => __m.GetValue("Sheet6!P82"));
            RegisterFormula("Sheet3!Q91", __m => __m.GetValue("Sheet3!N91").ToDouble() + __m.GetValue("Sheet3!P91").ToDouble());
            RegisterFormula("Sheet3!S91", __m => __m.GetValue("Sheet3!O91").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T91", __m => __m.GetValue("Sheet3!S91").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N92", __m => __m.GetValue("Sheet6!O83"));
            RegisterFormula("Sheet3!O92", __m => __m.GetValue("Sheet3!N92").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P92", __m => __m.GetValue("Sheet6!P83"));
            RegisterFormula("Sheet3!Q92", __m => __m.GetValue("Sheet3!N92").ToDouble() + __m.GetValue("Sheet3!P92").ToDouble());
            RegisterFormula("Sheet3!S92", __m => __m.GetValue("Sheet3!O92").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T92", __m => __m.GetValue("Sheet3!S92").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N93", __m => __m.GetValue("Sheet6!O84"));
            RegisterFormula("Sheet3!O93", __m => __m.GetValue("Sheet3!N93").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P93", __m => __m.GetValue("Sheet6!P84"));
            RegisterFormula("Sheet3!Q93", __m => __m.GetValue("Sheet3!N93").ToDouble() + __m.GetValue("Sheet3!P93").ToDouble());
            RegisterFormula("Sheet3!S93", __m => __m.GetValue("Sheet3!O93").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T93", __m => __m.GetValue("Sheet3!S93").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N94", __m => __m.GetValue("Sheet6!O85"));
            RegisterFormula("Sheet3!O94", __m => __m.GetValue("Sheet3!N94").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P94", __m => __m.GetValue("Sheet6!P85"));
            RegisterFormula("Sheet3!Q94", __m => __m.GetValue("Sheet3!N94").ToDouble() + __m.GetValue("Sheet3!P94").ToDouble());
            RegisterFormula("Sheet3!S94", __m => __m.GetValue("Sheet3!O94").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T94", __m => __m.GetValue("Sheet3!S94").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N95", __m => __m.GetValue("Sheet6!O86"));
            RegisterFormula("Sheet3!O95", __m => __m.GetValue("Sheet3!N95").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P95", __m => __m.GetValue("Sheet6!P86"));
            RegisterFormula("Sheet3!Q95", __m => __m.GetValue("Sheet3!N95").ToDouble() + __m.GetValue("Sheet3!P95").ToDouble());
            RegisterFormula("Sheet3!S95", __m => __m.GetValue("Sheet3!O95").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T95", __m => __m.GetValue("Sheet3!S95").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N96", __m => __m.GetValue("Sheet6!O87"));
            RegisterFormula("Sheet3!O96", __m => __m.GetValue("Sheet3!N96").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P96", __m => __m.GetValue("Sheet6!P87"));
            RegisterFormula("Sheet3!Q96", __m => __m.GetValue("Sheet3!N96").ToDouble() + __m.GetValue("Sheet3!P96").ToDouble());
            RegisterFormula("Sheet3!S96", __m => __m.GetValue("Sheet3!O96").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T96", __m => __m.GetValue("Sheet3!S96").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N97", __m => __m.GetValue("Sheet6!O88"));
            RegisterFormula("Sheet3!O97", __m => __m.GetValue("Sheet3!N97").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P97", __m => __m.GetValue("Sheet6!P88"));
            RegisterFormula("Sheet3!Q97", __m => __m.GetValue("Sheet3!N97").ToDouble() + __m.GetValue("Sheet3!P97").ToDouble());
            RegisterFormula("Sheet3!S97", __m => __m.GetValue("Sheet3!O97").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T97", __m => __m.GetValue("Sheet3!S97").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N98", __m => __m.GetValue("Sheet6!O89"));
            RegisterFormula("Sheet3!O98", __m => __m.GetValue("Sheet3!N98").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P98", __m => __m.GetValue("Sheet6!P89"));
            RegisterFormula("Sheet3!Q98", __m => __m.GetValue("Sheet3!N98").ToDouble() + __m.GetValue("Sheet3!P98").ToDouble());
            RegisterFormula("Sheet3!S98", __m => __m.GetValue("Sheet3!O98").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T98", __m => __m.GetValue("Sheet3!S98").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N99", __m => __m.GetValue("Sheet6!O90"));
            RegisterFormula("Sheet3!O99", __m => __m.GetValue("Sheet3!N99").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P99", __m => __m.GetValue("Sheet6!P90"));
            RegisterFormula("Sheet3!Q99", __m => __m.GetValue("Sheet3!N99").ToDouble() + __m.GetValue("Sheet3!P99").ToDouble());
            RegisterFormula("Sheet3!S99", __m => __m.GetValue("Sheet3!O99").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T99", __m => __m.GetValue("Sheet3!S99").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // With the sample values F156 = 3, K156 = 0.2, P177 = 26.5, H64 = 3 and H63 = 2, the
            // combined factor is 26.5 × 3 / (0.6 × 2) = 66.25. So N100 = 2 yields T100 = 132.5.
            RegisterFormula("Sheet3!N100", __m => __m.GetValue("Sheet6!O91"));
            RegisterFormula("Sheet3!O100", __m => __m.GetValue("Sheet3!N100").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P100", __m => __m.GetValue("Sheet6!P91"));
            RegisterFormula("Sheet3!Q100", __m => __m.GetValue("Sheet3!N100").ToDouble() + __m.GetValue("Sheet3!P100").ToDouble());
            RegisterFormula("Sheet3!S100", __m => __m.GetValue("Sheet3!O100").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T100", __m => __m.GetValue("Sheet3!S100").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N101", __m => __m.GetValue("Sheet6!O92"));
            RegisterFormula("Sheet3!O101", __m => __m.GetValue("Sheet3!N101").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P101", __m => __m.GetValue("Sheet6!P92"));
            RegisterFormula("Sheet3!Q101", __m => __m.GetValue("Sheet3!N101").ToDouble() + __m.GetValue("Sheet3!P101").ToDouble());
            RegisterFormula("Sheet3!S101", __m => __m.GetValue("Sheet3!O101").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T101", __m => __m.GetValue("Sheet3!S101").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // T102 is derived from N102 alone, so P102 enters this row only through Q102.
            RegisterFormula("Sheet3!N102", __m => __m.GetValue("Sheet6!O93"));
            RegisterFormula("Sheet3!O102", __m => __m.GetValue("Sheet3!N102").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P102", __m => __m.GetValue("Sheet6!P93"));
            RegisterFormula("Sheet3!Q102", __m => __m.GetValue("Sheet3!N102").ToDouble() + __m.GetValue("Sheet3!P102").ToDouble());
            RegisterFormula("Sheet3!S102", __m => __m.GetValue("Sheet3!O102").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T102", __m => __m.GetValue("Sheet3!S102").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N103", __m => __m.GetValue("Sheet6!O94"));
            RegisterFormula("Sheet3!O103", __m => __m.GetValue("Sheet3!N103").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P103", __m => __m.GetValue("Sheet6!P94"));
            RegisterFormula("Sheet3!Q103", __m => __m.GetValue("Sheet3!N103").ToDouble() + __m.GetValue("Sheet3!P103").ToDouble());
            RegisterFormula("Sheet3!S103", __m => __m.GetValue("Sheet3!O103").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T103", __m => __m.GetValue("Sheet3!S103").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N104", __m => __m.GetValue("Sheet6!O95"));
            RegisterFormula("Sheet3!O104", __m => __m.GetValue("Sheet3!N104").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P104", __m => __m.GetValue("Sheet6!P95"));
            RegisterFormula("Sheet3!Q104", __m => __m.GetValue("Sheet3!N104").ToDouble() + __m.GetValue("Sheet3!P104").ToDouble());
            RegisterFormula("Sheet3!S104", __m => __m.GetValue("Sheet3!O104").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T104", __m => __m.GetValue("Sheet3!S104").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N105", __m => __m.GetValue("Sheet6!O96"));
            RegisterFormula("Sheet3!O105", __m => __m.GetValue("Sheet3!N105").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P105", __m => __m.GetValue("Sheet6!P96"));
            RegisterFormula("Sheet3!Q105", __m => __m.GetValue("Sheet3!N105").ToDouble() + __m.GetValue("Sheet3!P105").ToDouble());
            RegisterFormula("Sheet3!S105", __m => __m.GetValue("Sheet3!O105").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T105", __m => __m.GetValue("Sheet3!S105").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N106", __m => __m.GetValue("Sheet6!O97"));
            RegisterFormula("Sheet3!O106", __m => __m.GetValue("Sheet3!N106").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P106", __m => __m.GetValue("Sheet6!P97"));
            RegisterFormula("Sheet3!Q106", __m => __m.GetValue("Sheet3!N106").ToDouble() + __m.GetValue("Sheet3!P106").ToDouble());
            RegisterFormula("Sheet3!S106", __m => __m.GetValue("Sheet3!O106").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T106", __m => __m.GetValue("Sheet3!S106").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N107", __m => __m.GetValue("Sheet6!O98"));
            RegisterFormula("Sheet3!O107", __m => __m.GetValue("Sheet3!N107").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P107", __m => __m.GetValue("Sheet6!P98"));
            RegisterFormula("Sheet3!Q107", __m => __m.GetValue("Sheet3!N107").ToDouble() + __m.GetValue("Sheet3!P107").ToDouble());
            RegisterFormula("Sheet3!S107", __m => __m.GetValue("Sheet3!O107").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T107", __m => __m.GetValue("Sheet3!S107").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N108", __m => __m.GetValue("Sheet6!O99"));
            RegisterFormula("Sheet3!O108", __m => __m.GetValue("Sheet3!N108").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P108", __m => __m.GetValue("Sheet6!P99"));
            RegisterFormula("Sheet3!Q108", __m => __m.GetValue("Sheet3!N108").ToDouble() + __m.GetValue("Sheet3!P108").ToDouble());
            RegisterFormula("Sheet3!S108", __m => __m.GetValue("Sheet3!O108").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T108", __m => __m.GetValue("Sheet3!S108").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N109", __m => __m.GetValue("Sheet6!O100"));
            RegisterFormula("Sheet3!O109", __m => __m.GetValue("Sheet3!N109").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P109", __m => __m.GetValue("Sheet6!P100"));
            RegisterFormula("Sheet3!Q109", __m => __m.GetValue("Sheet3!N109").ToDouble() + __m.GetValue("Sheet3!P109").ToDouble());
            RegisterFormula("Sheet3!S109", __m => __m.GetValue("Sheet3!O109").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T109", __m => __m.GetValue("Sheet3!S109").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N110", __m => __m.GetValue("Sheet6!O101"));
            RegisterFormula("Sheet3!O110", __m => __m.GetValue("Sheet3!N110").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P110", __m => __m.GetValue("Sheet6!P101"));
            RegisterFormula("Sheet3!Q110", __m => __m.GetValue("Sheet3!N110").ToDouble() + __m.GetValue("Sheet3!P110").ToDouble());
            RegisterFormula("Sheet3!S110", __m => __m.GetValue("Sheet3!O110").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T110", __m => __m.GetValue("Sheet3!S110").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N111", __m => __m.GetValue("Sheet6!O102"));
            RegisterFormula("Sheet3!O111", __m => __m.GetValue("Sheet3!N111").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P111", __m => __m.GetValue("Sheet6!P102"));
            RegisterFormula("Sheet3!Q111", __m => __m.GetValue("Sheet3!N111").ToDouble() + __m.GetValue("Sheet3!P111").ToDouble());
            RegisterFormula("Sheet3!S111", __m => __m.GetValue("Sheet3!O111").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T111", __m => __m.GetValue("Sheet3!S111").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // A zero F156 or K156 gives O112 a zero divisor, and the result passes on through S112
            // and T112. The same holds for every row of this block.
            RegisterFormula("Sheet3!N112", __m => __m.GetValue("Sheet6!O103"));
            RegisterFormula("Sheet3!O112", __m => __m.GetValue("Sheet3!N112").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P112", __m => __m.GetValue("Sheet6!P103"));
            RegisterFormula("Sheet3!Q112", __m => __m.GetValue("Sheet3!N112").ToDouble() + __m.GetValue("Sheet3!P112").ToDouble());
            RegisterFormula("Sheet3!S112", __m => __m.GetValue("Sheet3!O112").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T112", __m => __m.GetValue("Sheet3!S112").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N113", __m => __m.GetValue("Sheet6!O104"));
            RegisterFormula("Sheet3!O113", __m => __m.GetValue("Sheet3!N113").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P113", __m => __m.GetValue("Sheet6!P104"));
            RegisterFormula("Sheet3!Q113", __m => __m.GetValue("Sheet3!N113").ToDouble() + __m.GetValue("Sheet3!P113").ToDouble());
            RegisterFormula("Sheet3!S113", __m => __m.GetValue("Sheet3!O113").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T113", __m => __m.GetValue("Sheet3!S113").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N114", __m => __m.GetValue("Sheet6!O105"));
            RegisterFormula("Sheet3!O114", __m => __m.GetValue("Sheet3!N114").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P114", __m => __m.GetValue("Sheet6!P105"));
            RegisterFormula("Sheet3!Q114", __m => __m.GetValue("Sheet3!N114").ToDouble() + __m.GetValue("Sheet3!P114").ToDouble());
            RegisterFormula("Sheet3!S114", __m => __m.GetValue("Sheet3!O114").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T114", __m => __m.GetValue("Sheet3!S114").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N115", __m => __m.GetValue("Sheet6!O106"));
            RegisterFormula("Sheet3!O115", __m => __m.GetValue("Sheet3!N115").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P115", __m => __m.GetValue("Sheet6!P106"));
            RegisterFormula("Sheet3!Q115", __m => __m.GetValue("Sheet3!N115").ToDouble() + __m.GetValue("Sheet3!P115").ToDouble());
            RegisterFormula("Sheet3!S115", __m => __m.GetValue("Sheet3!O115").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T115", __m => __m.GetValue("Sheet3!S115").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N116", __m => __m.GetValue("Sheet6!O107"));
            RegisterFormula("Sheet3!O116", __m => __m.GetValue("Sheet3!N116").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P116", __m => __m.GetValue("Sheet6!P107"));
            RegisterFormula("Sheet3!Q116", __m => __m.GetValue("Sheet3!N116").ToDouble() + __m.GetValue("Sheet3!P116").ToDouble());
            RegisterFormula("Sheet3!S116", __m => __m.GetValue("Sheet3!O116").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T116", __m => __m.GetValue("Sheet3!S116").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N117", __m => __m.GetValue("Sheet6!O108"));
            RegisterFormula("Sheet3!O117", __m => __m.GetValue("Sheet3!N117").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P117", __m => __m.GetValue("Sheet6!P108"));
            RegisterFormula("Sheet3!Q117", __m => __m.GetValue("Sheet3!N117").ToDouble() + __m.GetValue("Sheet3!P117").ToDouble());
            RegisterFormula("Sheet3!S117", __m => __m.GetValue("Sheet3!O117").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T117", __m => __m.GetValue("Sheet3!S117").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N118", __m => __m.GetValue("Sheet6!O109"));
            RegisterFormula("Sheet3!O118", __m => __m.GetValue("Sheet3!N118").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P118", __m => __m.GetValue("Sheet6!P109"));
            RegisterFormula("Sheet3!Q118", __m => __m.GetValue("Sheet3!N118").ToDouble() + __m.GetValue("Sheet3!P118").ToDouble());
            RegisterFormula("Sheet3!S118", __m => __m.GetValue("Sheet3!O118").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T118", __m => __m.GetValue("Sheet3!S118").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N119", __m => __m.GetValue("Sheet6!O110"));
            RegisterFormula("Sheet3!O119", __m => __m.GetValue("Sheet3!N119").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P119", __m => __m.GetValue("Sheet6!P110"));
            RegisterFormula("Sheet3!Q119", __m => __m.GetValue("Sheet3!N119").ToDouble() + __m.GetValue("Sheet3!P119").ToDouble());
            RegisterFormula("Sheet3!S119", __m => __m.GetValue("Sheet3!O119").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T119", __m => __m.GetValue("Sheet3!S119").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N120", __m => __m.GetValue("Sheet6!O111"));
            RegisterFormula("Sheet3!O120", __m => __m.GetValue("Sheet3!N120").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P120", __m => __m.GetValue("Sheet6!P111"));
            RegisterFormula("Sheet3!Q120", __m => __m.GetValue("Sheet3!N120").ToDouble() + __m.GetValue("Sheet3!P120").ToDouble());
            RegisterFormula("Sheet3!S120", __m => __m.GetValue("Sheet3!O120").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T120", __m => __m.GetValue("Sheet3!S120").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N121", __m => __m.GetValue("Sheet6!O112"));
            RegisterFormula("Sheet3!O121", __m => __m.GetValue("Sheet3!N121").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P121", __m => __m.GetValue("Sheet6!P112"));
            RegisterFormula("Sheet3!Q121", __m => __m.GetValue("Sheet3!N121").ToDouble() + __m.GetValue("Sheet3!P121").ToDouble());
            RegisterFormula("Sheet3!S121", __m => __m.GetValue("Sheet3!O121").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T121", __m => __m.GetValue("Sheet3!S121").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N122", __m => __m.GetValue("Sheet6!O113"));
            RegisterFormula("Sheet3!O122", __m => __m.GetValue("Sheet3!N122").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P122", __m => __m.GetValue("Sheet6!P113"));
            RegisterFormula("Sheet3!Q122", __m => __m.GetValue("Sheet3!N122").ToDouble() + __m.GetValue("Sheet3!P122").ToDouble());
            RegisterFormula("Sheet3!S122", __m => __m.GetValue("Sheet3!O122").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T122", __m => __m.GetValue("Sheet3!S122").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N123", __m => __m.GetValue("Sheet6!O114"));
            RegisterFormula("Sheet3!O123", __m => __m.GetValue("Sheet3!N123").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P123", __m => __m.GetValue("Sheet6!P114"));
            RegisterFormula("Sheet3!Q123", __m => __m.GetValue("Sheet3!N123").ToDouble() + __m.GetValue("Sheet3!P123").ToDouble());
            RegisterFormula("Sheet3!S123", __m => __m.GetValue("Sheet3!O123").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T123", __m => __m.GetValue("Sheet3!S123").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N124", __m => __m.GetValue("Sheet6!O115"));
            RegisterFormula("Sheet3!O124", __m => __m.GetValue("Sheet3!N124").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P124", __m => __m.GetValue("Sheet6!P115"));
            RegisterFormula("Sheet3!Q124", __m => __m.GetValue("Sheet3!N124").ToDouble() + __m.GetValue("Sheet3!P124").ToDouble());
            RegisterFormula("Sheet3!S124", __m => __m.GetValue("Sheet3!O124").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T124", __m => __m.GetValue("Sheet3!S124").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N125", __m => __m.GetValue("Sheet6!O116"));
            RegisterFormula("Sheet3!O125", __m => __m.GetValue("Sheet3!N125").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P125", __m => __m.GetValue("Sheet6!P116"));
            RegisterFormula("Sheet3!Q125", __m => __m.GetValue("Sheet3!N125").ToDouble() + __m.GetValue("Sheet3!P125").ToDouble());
            RegisterFormula("Sheet3!S125", __m => __m.GetValue("Sheet3!O125").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T125", __m => __m.GetValue("Sheet3!S125").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N126", __m => __m.GetValue("Sheet6!O117"));
            RegisterFormula("Sheet3!O126", __m => __m.GetValue("Sheet3!N126").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P126", __m => __m.GetValue("Sheet6!P117"));
            RegisterFormula("Sheet3!Q126", __m => __m.GetValue("Sheet3!N126").ToDouble() + __m.GetValue("Sheet3!P126").ToDouble());
            RegisterFormula("Sheet3!S126", __m => __m.GetValue("Sheet3!O126").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T126", __m => __m.GetValue("Sheet3!S126").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N127", __m => __m.GetValue("Sheet6!O118"));
            RegisterFormula("Sheet3!O127", __m => __m.GetValue("Sheet3!N127").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P127", __m => __m.GetValue("Sheet6!P118"));
            RegisterFormula("Sheet3!Q127", __m => __m.GetValue("Sheet3!N127").ToDouble() + __m.GetValue("Sheet3!P127").ToDouble());
            RegisterFormula("Sheet3!S127", __m => __m.GetValue("Sheet3!O127").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T127", __m => __m.GetValue("Sheet3!S127").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N128", __m => __m.GetValue("Sheet6!O119"));
            RegisterFormula("Sheet3!O128", __m => __m.GetValue("Sheet3!N128").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P128", __m => __m.GetValue("Sheet6!P119"));
            RegisterFormula("Sheet3!Q128", __m => __m.GetValue("Sheet3!N128").ToDouble() + __m.GetValue("Sheet3!P128").ToDouble());
            RegisterFormula("Sheet3!S128", __m => __m.GetValue("Sheet3!O128").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T128", __m => __m.GetValue("Sheet3!S128").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N129", __m => __m.GetValue("Sheet6!O120"));
            RegisterFormula("Sheet3!O129", __m => __m.GetValue("Sheet3!N129").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P129", __m => __m.GetValue("Sheet6!P120"));
            RegisterFormula("Sheet3!Q129", __m => __m.GetValue("Sheet3!N129").ToDouble() + __m.GetValue("Sheet3!P129").ToDouble());
            RegisterFormula("Sheet3!S129", __m => __m.GetValue("Sheet3!O129").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T129", __m => __m.GetValue("Sheet3!S129").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 130 reads Sheet6 row 121, and row 131 reads row 122, the last Sheet6 row this
            // block references.
            RegisterFormula("Sheet3!N130", __m => __m.GetValue("Sheet6!O121"));
            RegisterFormula("Sheet3!O130", __m => __m.GetValue("Sheet3!N130").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P130", __m => __m.GetValue("Sheet6!P121"));
            RegisterFormula("Sheet3!Q130", __m => __m.GetValue("Sheet3!N130").ToDouble() + __m.GetValue("Sheet3!P130").ToDouble());
            RegisterFormula("Sheet3!S130", __m => __m.GetValue("Sheet3!O130").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T130", __m => __m.GetValue("Sheet3!S130").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            RegisterFormula("Sheet3!N131", __m => __m.GetValue("Sheet6!O122"));
            RegisterFormula("Sheet3!O131", __m => __m.GetValue("Sheet3!N131").ToDouble() / (__m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble()));
            RegisterFormula("Sheet3!P131", __m => __m.GetValue("Sheet6!P122"));
            RegisterFormula("Sheet3!Q131", __m => __m.GetValue("Sheet3!N131").ToDouble() + __m.GetValue("Sheet3!P131").ToDouble());
            RegisterFormula("Sheet3!S131", __m => __m.GetValue("Sheet3!O131").ToDouble() * __m.GetValue("Sheet3!P177").ToDouble());
            RegisterFormula("Sheet3!T131", __m => __m.GetValue("Sheet3!S131").ToDouble() * __m.GetValue("Sheet2!H64").ToDouble() / __m.GetValue("Sheet2!H63").ToDouble());
            // Row 156 brings in Sheet2 row 48: F156 from C48, G156 from D48, H156 from E48 and
            // J156 from F48. F156 and K156 form the divisor used throughout rows 69 to 131, and
            // P174 below multiplies by them too.
            RegisterFormula("Sheet3!F156", __m => __m.GetValue("Sheet2!C48"));
            RegisterFormula("Sheet3!G156", __m => __m.GetValue("Sheet2!D48"));
            RegisterFormula("Sheet3!H156", __m => __m.GetValue("Sheet2!E48"));
            // I156 = 1 / (K156 / H156), which equals H156 / K156 when both are nonzero. H156 = 50
            // and J156 = 200 give K156 = 0.2 and I156 = 250. A zero H156 makes the inner division
            // divide by zero, and a zero K156 does the same to the outer one.
            RegisterFormula("Sheet3!I156", __m => 1 / (__m.GetValue("Sheet3!K156").ToDouble() / __m.GetValue("Sheet3!H156").ToDouble()));
            RegisterFormula("Sheet3!J156", __m => __m.GetValue("Sheet2!F48"));
            // K156 is J156 divided by 1000, so J156 = 200 gives 0.2. This scaled value, not J156,
            // is what the divisors of rows 69 to 131 and P174 use.
            RegisterFormula("Sheet3!K156", __m => __m.GetValue("Sheet3!J156").ToDouble() / 1000);
            // Row 161 reads Sheet2 row 53 and stores each input beside its value divided by 1000.
            // The pairing is G161 from D53, I161 from F53 and K161 from E53, so the column order
            // here does not follow Sheet2's.
            RegisterFormula("Sheet3!G161", __m => __m.GetValue("Sheet2!D53"));
            RegisterFormula("Sheet3!H161", __m => __m.GetValue("Sheet3!G161").ToDouble() / 1000);
            RegisterFormula("Sheet3!I161", __m => __m.GetValue("Sheet2!F53"));
            RegisterFormula("Sheet3!J161", __m => __m.GetValue("Sheet3!I161").ToDouble() / 1000);
            RegisterFormula("Sheet3!K161", __m => __m.GetValue("Sheet2!E53"));
            RegisterFormula("Sheet3!L161", __m => __m.GetValue("Sheet3!K161").ToDouble() / 1000);
            // P165 takes Sheet2!H56, and P176 later subtracts P174 from it.
            RegisterFormula("Sheet3!P165", __m => __m.GetValue("Sheet2!H56"));
            // O171 and O172 copy Sheet2 H60 and H61, and P171 and P172 hold each divided by 1000.
            // For example, O171 = 500 gives 0.5 and O172 = 400 gives 0.4.
            RegisterFormula("Sheet3!O171", __m => __m.GetValue("Sheet2!H60"));
            RegisterFormula("Sheet3!P171", __m => __m.GetValue("Sheet3!O171").ToDouble() / 1000);
            RegisterFormula("Sheet3!O172", __m => __m.GetValue("Sheet2!H61"));
            RegisterFormula("Sheet3!P172", __m => __m.GetValue("Sheet3!O172").ToDouble() / 1000);
            // P174 multiplies the two scaled values by F156, K156 and 100. With P171 = 0.5, P172 =
            // 0.4, F156 = 3 and K156 = 0.2, it is 0.5 × 0.4 × 3 × 0.2 × 100 = 12.
            RegisterFormula("Sheet3!P174", __m => __m.GetValue("Sheet3!P171").ToDouble() * __m.GetValue("Sheet3!P172").ToDouble() * __m.GetValue("Sheet3!F156").ToDouble() * __m.GetValue("Sheet3!K156").ToDouble() * 100);
            // P176 = P165 − P174, so P165 = 50 and P174 = 12 give 38. It goes negative when P174
            // exceeds P165, and the sign then carries into P177 and into every S, T, Z and AA cell
            // that uses it.
            RegisterFormula("Sheet3!P176", __m => __m.GetValue("Sheet3!P165").ToDouble() - __m.GetValue("Sheet3!P174").ToDouble());
            // P177 multiplies P176 by the fixed factor 0.696969696969697, so 38 gives about 26.48.
            // Every S and Z formula registered here reads P177, so a change in F156, K156, P165,
            // O171 or O172 reaches all of them.
            RegisterFormula("Sheet3!P177", __m => __m.GetValue("Sheet3!P176").ToDouble() * 0.696969696969697);
            RegisterFormula("Sheet4!D3", __m => __m.GetValue("Sheet5!D8"));
            RegisterFormula("Sheet4!I3", __m => __m.GetValue("Sheet5!I8"));
            // D4 = D5 / D21, where D5 = D3 × 1.2. Example: D3 = 1000 gives D5 = 1200, and with D21
            // = 2, D4 = 600. D21 depends on N15, Sheet1!W11 and D14, so a zero W11 or D14 leaves
            // D21 with a zero divisor.
            RegisterFormula("Sheet4!D4", __m => __m.GetValue("Sheet4!D5").ToDouble() / __m.GetValue("Sheet4!D21").ToDouble());
            RegisterFormula("Sheet4!I4", __m => __m.GetValue("Sheet4!I5").ToDouble() / __m.GetValue("Sheet4!I21").ToDouble());
            // D5 applies the 1.2 factor to D3, and D6 divides the result by 3600, so D5 = 1200
            // gives D6 ≈ 0.333.
            RegisterFormula("Sheet4!D5", __m => __m.GetValue("Sheet4!D3").ToDouble() * 1.2);
            RegisterFormula("Sheet4!I5", __m => __m.GetValue("Sheet4!I3").ToDouble() * 1.2);
            RegisterFormula("Sheet4!D6", __m => __m.GetValue("Sheet4!D5").ToDouble() / 3600);
            RegisterFormula("Sheet4!I6", __m => __m.GetValue("Sheet4!I5").ToDouble() / 3600);
            // D7 repeats D3 without the 1.2 factor, and F10 divides it by 3600. So F10 and D6
            // differ by exactly that factor: D3 = 1000 gives F10 ≈ 0.278 against D6 ≈ 0.333.
            RegisterFormula("Sheet4!D7", __m => __m.GetValue("Sheet4!D3"));
            RegisterFormula("Sheet4!I7", __m => __m.GetValue("Sheet4!I3"));
            // D8 and I8 divide the same Sheet1!W14 by their own column's D21 or I21, so they
            // differ only through those divisors. F21 and K21 below also copy W14.
            RegisterFormula("Sheet4!D8", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!D21").ToDouble());
            RegisterFormula("Sheet4!I8", __m => __m.GetValue("Sheet1!W14").ToDouble() / __m.GetValue("Sheet4!I21").ToDouble());
            // D9 copies D4, and D10 divides it by 3600. D11 multiplies D9 by D21 before dividing
            // by 3600; since D4 = D5 / D21, D11 equals D5 / 3600, the same as D6, whenever D21 is
            // nonzero. With D5 = 1200, both are about 0.333.
            RegisterFormula("Sheet4!D9", __m => __m.GetValue("Sheet4!D4"));
            RegisterFormula("Sheet4!I9", __m => __m.GetValue("Sheet4!I4"));
            // N9 copies N13 and O9 divides it by 1000. N10 and O10 do the same for Sheet5!O9.
            RegisterFormula("Sheet4!N9", __m => __m.GetValue("Sheet4!N13"));
            RegisterFormula("Sheet4!O9", __m => __m.GetValue("Sheet4!N9").ToDouble() / 1000);
            // S9 copies Sheet5!O11, S10 divides it by 60, and T10 copies S10. So S9 = 90 gives S10
            // = T10 = 1.5.
            RegisterFormula("Sheet4!S9", __m => __m.GetValue("Sheet5!O11"));
            RegisterFormula("Sheet4!D10", __m => __m.GetValue("Sheet4!D9").ToDouble() / 3600);
            RegisterFormula("Sheet4!F10", __m => __m.GetValue("Sheet4!D7").ToDouble() / 3600);
            // I10 and K10 mirror D10 and F10. K10 divides I7, the copy of I3 without the 1.2
            // factor.
            RegisterFormula("Sheet4!I10", __m => __m.GetValue("Sheet4!I9").ToDouble() / 3600);
            RegisterFormula("Sheet4!K10", __m => __m.GetValue("Sheet4!I7").ToDouble() / 3600);
            RegisterFormula("Sheet4!N10", __m => __m.GetValue("Sheet5!O9"));
            RegisterFormula("Sheet4!O10", __m => __m.GetValue("Sheet4!N10").ToDouble() / 1000);
            RegisterFormula("Sheet4!S10", __m => __m.GetValue("Sheet4!S9").ToDouble() / 60);
            RegisterFormula("Sheet4!T10", __m => __m.GetValue("Sheet4!S10"));
            RegisterFormula("Sheet4!D11", __m => __m.GetValue("Sheet4!D9").ToDouble() * __m.GetValue("Sheet4!D21").ToDouble() / 3600);
            RegisterFormula("Sheet4!I11", __m => __m.GetValue("Sheet4!I9").ToDouble() * __m.GetValue("Sheet4!I21").ToDouble() / 3600);
            // O11 = N11 / 1000 and O12 = 1.9 / 1000 = 0.0019, so S11 = O11 / O12 reduces to N11 /
            // 1.9. For example, N11 = 3.8 gives O11 = 0.0038 and S11 = 2. N12 is a fixed number,
            // so S11 changes only with N11.
            RegisterFormula("Sheet4!O11", __m => __m.GetValue("Sheet4!N11").ToDouble() / 1000);
            RegisterFormula("Sheet4!S11", __m => __m.GetValue("Sheet4!O11").ToDouble() / __m.GetValue("Sheet4!O12").ToDouble());
            // D12 multiplies D11 by 3600, which brings D11 back to D5 up to rounding. D5 = 1200
            // gives D11 ≈ 0.333 and D12 ≈ 1200.
            RegisterFormula("Sheet4!D12", __m => __m.GetValue("Sheet4!D11").ToDouble() * 3600);
            RegisterFormula("Sheet4!I12", __m => __m.GetValue("Sheet4!I11").ToDouble() * 3600);
            RegisterFormula("Sheet4!N12", __m => CellValue.FromNumber(1.9));
            RegisterFormula("Sheet4!O12", __m => __m.GetValue("Sheet4!N12").ToDouble() / 1000);
            // S12, S13, S17 and S18 copy Sheet2 cells M68, M65, P62 and H66. S14 is S13 divided by
            // 100, so S13 = 45 gives 0.45.
            RegisterFormula("Sheet4!S12", __m => __m.GetValue("Sheet2!M68"));
            // D13 and I13 copy Sheet5 row 10. D14 and I14 add 273 to them, and F14 and K14 add 273
            // to F13 and K13. D14 feeds D21 and D22, so D13 = 20 gives D14 = 293.
            RegisterFormula("Sheet4!D13", __m => __m.GetValue("Sheet5!D10"));
            RegisterFormula("Sheet4!I13", __m => __m.GetValue("Sheet5!I10"));
            RegisterFormula("Sheet4!S13", __m => __m.GetValue("Sheet2!M65"));
            RegisterFormula("Sheet4!D14", __m => __m.GetValue("Sheet4!D13").ToDouble() + 273);
            RegisterFormula("Sheet4!F14", __m => __m.GetValue("Sheet4!F13").ToDouble() + 273);
            RegisterFormula("Sheet4!I14", __m => __m.GetValue("Sheet4!I13").ToDouble() + 273);
            RegisterFormula("Sheet4!K14", __m => __m.GetValue("Sheet4!K13").ToDouble() + 273);
            RegisterFormula("Sheet4!S14", __m => __m.GetValue("Sheet4!S13").ToDouble() / 100);
            // D15 branches on Sheet4!R32. When _CellEq reports R32 equal to the number 1, D15
            // takes Sheet5!D11 as is. Otherwise it calls _HumidityE with D13, N17, the constant 1,
            // D44 and the constant 1, and multiplies the result by 100. The ?1:0 followed by ==0
            // only turns the comparison into a number and tests it, so a false comparison takes
            // the computed branch. D18 and D20 pass D15 / 100 on, so whichever branch runs is
            // divided by 100 there.
            RegisterFormula("Sheet4!D15", __m => (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(_HumidityE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 1, __m.GetValue("Sheet4!D44").ToDouble(), 1) * 100) : __m.GetValue("Sheet5!D11"));
            RegisterFormula("Sheet4!I15", __m => (_CellEq(__m.GetValue("Sheet4!R32"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(_HumidityE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 1, __m.GetValue("Sheet4!I44").ToDouble(), 1) * 100) : __m.GetValue("Sheet5!I11"));
            // N15 copies Sheet5!O13. N16 divides it by 101325 and N17 divides it by 1000. N17 is
            // the value passed to every humidity helper call here, while N15 itself feeds D19,
            // I19, D21 and I21. Example: N15 = 101325 gives N16 = 1 and N17 = 101.325.
            RegisterFormula("Sheet4!N15", __m => __m.GetValue("Sheet5!O13"));
            // S15 chooses between two lookups by Sheet2!AL31. The key is Sheet5!O7 as text with
            // every "RTC" replaced by "RT"; String.Replace is case-sensitive, so "rtc" stays. For
            // example, "RTC-4" becomes "RT-4". When AL31 does not equal 1, the key is looked up in
            // Sheet2!V38:AG83 at column 11 of that 12-column range, and the result is multiplied
            // by 1000 and divided by 2.1. When AL31 equals 1, it uses Sheet2!AE174:AT238 at column
            // 12, times 1000.
            RegisterFormula("Sheet4!S15", __m => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? CellValue.FromNumber(__m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "V38", "AG83"), 11, false).ToDouble() * 1000 / 2.1) : CellValue.FromNumber(__m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE174", "AT238"), 12, false).ToDouble() * 1000));
            // D16 = D17 × D21, where D17 = D18 × 1000. D18 = 0.01 and D21 = 2 give D17 = 10 and
            // D16 = 20.
            RegisterFormula("Sheet4!D16", __m => __m.GetValue("Sheet4!D17").ToDouble() * __m.GetValue("Sheet4!D21").ToDouble());
            RegisterFormula("Sheet4!I16", __m => __m.GetValue("Sheet4!I17").ToDouble() * __m.GetValue("Sheet4!I21").ToDouble());
            RegisterFormula("Sheet4!N16", __m => __m.GetValue("Sheet4!N15").ToDouble() / 101325);
            // When AL31 is not 1, S16 joins two numbers with a hyphen: 208 / T15 and 240 / T15.
            // Each is rounded up to two decimals by multiplying by 100, applying Math.Ceiling and
            // dividing by 100. T15 = 9 gives 23.12 and 26.67, since 208 / 9 × 100 ≈ 2311.1 rounds
            // up to 2312. A zero T15 makes both divisions divide by zero. When AL31 is 1, S16 uses
            // the same RTC-to-RT key as S15 but looks it up in Sheet2!AE174:AT213 at column 9, a
            // range ending at row 213 rather than 238.
            RegisterFormula("Sheet4!S16", __m => (_CellEq(__m.GetValue("Sheet2!AL31"), CellValue.FromNumber(1)) ? 1 : 0) == 0 ? (CellValue)string.Concat(__m._ToStr(CellValue.FromNumber(System.Math.Ceiling(208d / __m.GetValue("Sheet4!T15").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2))), "-", __m._ToStr(CellValue.FromNumber(System.Math.Ceiling(240d / __m.GetValue("Sheet4!T15").ToDouble() * System.Math.Pow(10, 2)) / System.Math.Pow(10, 2)))) : __m.VLookup((CellValue)__m._ToStr(__m.GetValue("Sheet5!O7")).Replace("RTC", "RT"), __m.GetRange2D("Sheet2", "AE174", "AT213"), 9, false));
            RegisterFormula("Sheet4!D17", __m => __m.GetValue("Sheet4!D18").ToDouble() * 1000);
            RegisterFormula("Sheet4!I17", __m => __m.GetValue("Sheet4!I18").ToDouble() * 1000);
            RegisterFormula("Sheet4!N17", __m => __m.GetValue("Sheet4!N15").ToDouble() / 1000);
            RegisterFormula("Sheet4!S17", __m => __m.GetValue("Sheet2!P62"));
            // D18 calls _HumidRatioE with D13, N17, the constant 3, D15 / 100 and the constant 1.
            // It feeds both D17 and D19, so a change in D15, whichever branch produced it, moves
            // D16, D17 and D19.
            RegisterFormula("Sheet4!D18", __m => CellValue.FromNumber(_HumidRatioE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3, __m.GetValue("Sheet4!D15").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I18", __m => CellValue.FromNumber(_HumidRatioE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3, __m.GetValue("Sheet4!I15").ToDouble() / 100, 1)));
            // N18 and N19 copy Sheet5!O12 and Sheet5!O8. N20 joins their _ToStr forms with a
            // hyphen, so if _ToStr returns "A" and "7", the result is "A-7".
            RegisterFormula("Sheet4!N18", __m => __m.GetValue("Sheet5!O12"));
            RegisterFormula("Sheet4!S18", __m => __m.GetValue("Sheet2!H66"));
            // D19 = N15 × D18 / (0.622 + D18). Example: N15 = 101325 and D18 = 0.01 give 1013.25 /
            // 0.632 ≈ 1603.2. I19 uses the same N15 with I18.
            RegisterFormula("Sheet4!D19", __m => __m.GetValue("Sheet4!N15").ToDouble() * __m.GetValue("Sheet4!D18").ToDouble() / (0.622d + __m.GetValue("Sheet4!D18").ToDouble()));
            RegisterFormula("Sheet4!I19", __m => __m.GetValue("Sheet4!N15").ToDouble() * __m.GetValue("Sheet4!I18").ToDouble() / (0.622d + __m.GetValue("Sheet4!I18").ToDouble()));
            RegisterFormula("Sheet4!N19", __m => __m.GetValue("Sheet5!O8"));
            // D20 and I20 call _EnthalpyE with the same five arguments that D18 and I18 pass to
            // _HumidRatioE. So they respond to D13 or I13, N17 and D15 or I15 in the same places.
            RegisterFormula("Sheet4!D20", __m => CellValue.FromNumber(_EnthalpyE(__m.GetValue("Sheet4!D13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3, __m.GetValue("Sheet4!D15").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!I20", __m => CellValue.FromNumber(_EnthalpyE(__m.GetValue("Sheet4!I13").ToDouble(), __m.GetValue("Sheet4!N17").ToDouble(), 3, __m.GetValue("Sheet4!I15").ToDouble() / 100, 1)));
            RegisterFormula("Sheet4!N20", __m => (CellValue)string.Concat(__m._ToStr(__m.GetValue("Sheet4!N18")), "-", __m._ToStr(__m.GetValue("Sheet4!N19"))));
            // D21 = N15 / (Sheet1!W11 × D14). Example: N15 = 1000, W11 = 2 and D14 = 250 give 2.
            // D21 is the divisor in D4 and D8 and a factor in D11 and D16, so a zero W11 or D14
            // reaches all of them.
            RegisterFormula("Sheet4!D21", __m => __m.GetValue("Sheet4!N15").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!D14").ToDouble()));
            // F21 and K21 hold Sheet1!W14 unchanged, the same cell that D8 and I8 divide by D21
            // and I21.
            RegisterFormula("Sheet4!F21", __m => __m.GetValue("Sheet1!W14"));
            // I21 uses the same N15 and W11 as D21 and differs only through I14, so D21 / I21
            // equals I14 / D14. With D14 = 250 and I14 = 300, D21 = 2 and I21 ≈ 1.667, a ratio of
            // 1.2.
            RegisterFormula("Sheet4!I21", __m => __m.GetValue("Sheet4!N15").ToDouble() / (__m.GetValue("Sheet1!W11").ToDouble() * __m.GetValue("Sheet4!I14").ToDouble()));
            RegisterFormula("Sheet4!K21", __m => __m.GetValue("Sheet1!W14"));
            // D22 evaluates a cubic in D14: 5.333e-10 × D14³ − 5.4e-7 × D14² + 2.557e-4 × D14 −
            // 0.0162, with each power of ten built through Math.Pow. D14 = 300 gives 0.0143991 −
            // 0.0486 + 0.07671 − 0.0162 ≈ 0.0263.
            RegisterFormula("Sheet4!D22", __m => CellValue.FromNumber(5.333d * System.Math.Pow(10, -10d) * System.Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 3) - 5.4d * System.Math.Pow(10, -7d) * System.Math.Pow(__m.GetValue("Sheet4!D14").ToDouble(), 2) + 2.557d * System.Math.Pow(10, -4d) * __m.GetValue("Sheet4!D14").ToDouble() - 0.0162d));
            // F22 applies the same polynomial to F14, which is F13 + 273. The coefficients are
            // written out separately in D22 and F22, so the two cells agree only while both copies
            // match.
            RegisterFormula("Sheet4!F22", __m => CellValue.FromNumber(5.333d * System.Math.Pow(10, -10d) * System.Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 3) - 5.4d * System.Math.Pow(10, -7d) * System.Math.Pow(__m.GetValue("Sheet4!F14").ToDouble(), 2) + 2.557d * System.Math.Pow(10, -4d) * __m.GetValue("Sheet4!F14").ToDouble() - 0.0162d));

        }
    }
}
