/*
 * Registers a batch of cell formulas on the compiled model: each RegisterFormula call pairs a
 * sheet!cell address with a lambda that computes that cell from other cells through the model
 * passed in as __m. On sheet1 it builds hyphenated keys and sixteen-cell concatenations for rows
 * 36 to 45, and fills AA to AF of rows 37 to 45 from one of two Sheet6 blocks chosen by W33. It
 * then looks up two of those rows by key in rows 60 and 61, interpolates between them in row 65,
 * and picks results by header with HLookup in AA68 and AA69. On sheet2 it copies Sheet6 and sheet4
 * rows keyed by E54, sets AM to AO constants switched by AL32, fills N cells from a V211:AX273
 * lookup unless sheet5!S2 is 1, joins them into R labels, computes halved π/4·(D² − E²) values in
 * column B and counts matches of sheet5!O7 in W202. The lambdas read cells only when invoked, so a
 * cell such as E54 can be registered after the formulas that read it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Returns nothing and touches no fields; its whole effect is the RegisterFormula calls,
        /// each binding one target address to a lambda. The lambdas capture no locals, only
        /// literals, so each depends solely on the __m model it is given and on the cells it names.
        /// Addresses are plain strings that the compiler does not check, so a typo changes which
        /// cell is read rather than failing the build.
        /// </summary>
        private void InitializeFormulas_Part72()
        {
            // AU36, AW36 and AY36 copy Q37, R37 and S37 from the row below; rows 37 to 45 repeat
            // this one-row-down shift for AL, AO, AQ, AS, AU, AW and AY. These copies are among
            // the sixteen parts joined into BA36 on the next formula, so BA36 depends on them.
            RegisterFormula("sheet1!AU36", (__m) => __m.GetValue("sheet1!Q37"));
            RegisterFormula("sheet1!AW36", (__m) => __m.GetValue("sheet1!R37"));
            RegisterFormula("sheet1!AY36", (__m) => __m.GetValue("sheet1!S37"));
            // Concatenates the ToString text of AK36 through AZ36, all sixteen columns in order,
            // with no separator, giving one text value for the row. Nothing marks where one part
            // ends, so "12" then "3" and "1" then "23" both give "123". BA37 to BA45 repeat this
            // exact layout one row lower each, so changing the span or order here and not there
            // would make the rows disagree.
            RegisterFormula("sheet1!BA36", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK36").ToString(), __m.GetValue("sheet1!AL36").ToString(), __m.GetValue("sheet1!AM36").ToString(), __m.GetValue("sheet1!AN36").ToString(), __m.GetValue("sheet1!AO36").ToString(), __m.GetValue("sheet1!AP36").ToString(), __m.GetValue("sheet1!AQ36").ToString(), __m.GetValue("sheet1!AR36").ToString(), __m.GetValue("sheet1!AS36").ToString(), __m.GetValue("sheet1!AT36").ToString(), __m.GetValue("sheet1!AU36").ToString(), __m.GetValue("sheet1!AV36").ToString(), __m.GetValue("sheet1!AW36").ToString(), __m.GetValue("sheet1!AX36").ToString(), __m.GetValue("sheet1!AY36").ToString(), __m.GetValue("sheet1!AZ36").ToString()));
            // Forms the row key as W37, a hyphen, then X37: if W37 shows 2 and X37 shows 5 the key
            // is "2-5". V37:V45 is the first column searched by the VLookups in rows 60 and 61,
            // whose keys V60 and V61 are built the same way from W and X, so both sides must keep
            // this exact format, hyphen included, for a row to match.
            RegisterFormula("sheet1!V37", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W37").ToString(), "-", __m.GetValue("sheet1!X37").ToString()));
            // The (test ? 1 : 0) == 0 form inverts the reading: when _CellEq finds W33 not equal
            // to 1.9 the first branch runs and Sheet6!D134 is used, and only when W33 equals 1.9
            // is D120 used. AA to AF map to Sheet6 columns D to I, and each row r from 37 to 45
            // reads Sheet6 row r + 97 or r + 83, so the two source blocks sit 14 rows apart and
            // all 54 cells switch together on the single cell W33.
            RegisterFormula("sheet1!AA37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D134") : __m.GetValue("Sheet6!D120"))));
            RegisterFormula("sheet1!AB37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E134") : __m.GetValue("Sheet6!E120"))));
            RegisterFormula("sheet1!AC37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F134") : __m.GetValue("Sheet6!F120"))));
            // AD37 follows the same switch for Sheet6 column G: with W33 = 1.9 it reads G120, with
            // W33 = 2 it reads G134. A text value in W33 also lands on G134, as long as _CellEq
            // does not report it equal to the number 1.9.
            RegisterFormula("sheet1!AD37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G134") : __m.GetValue("Sheet6!G120"))));
            RegisterFormula("sheet1!AE37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H134") : __m.GetValue("Sheet6!H120"))));
            RegisterFormula("sheet1!AF37", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I134") : __m.GetValue("Sheet6!I120"))));
            // AL37 and AO37 both copy N38, so the N value appears twice in the BA37 string; AQ37,
            // AS37, AU37, AW37 and AY37 then copy O38 to S38 in order. The other BA37 parts, AK,
            // AM, AN, AP, AR, AT, AV, AX and AZ of row 37, are joined as whatever those cells
            // hold.
            RegisterFormula("sheet1!AL37", (__m) => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AO37", (__m) => __m.GetValue("sheet1!N38"));
            RegisterFormula("sheet1!AQ37", (__m) => __m.GetValue("sheet1!O38"));
            RegisterFormula("sheet1!AS37", (__m) => __m.GetValue("sheet1!P38"));
            RegisterFormula("sheet1!AU37", (__m) => __m.GetValue("sheet1!Q38"));
            RegisterFormula("sheet1!AW37", (__m) => __m.GetValue("sheet1!R38"));
            RegisterFormula("sheet1!AY37", (__m) => __m.GetValue("sheet1!S38"));
            // Same sixteen-column, separator-free layout as BA36, over row 37; the parts run AK,
            // N38 copy, AM, AN, N38 copy again, AP, O38 copy, AR, P38 copy, AT, Q38 copy, AV, R38
            // copy, AX, S38 copy, AZ.
            RegisterFormula("sheet1!BA37", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK37").ToString(), __m.GetValue("sheet1!AL37").ToString(), __m.GetValue("sheet1!AM37").ToString(), __m.GetValue("sheet1!AN37").ToString(), __m.GetValue("sheet1!AO37").ToString(), __m.GetValue("sheet1!AP37").ToString(), __m.GetValue("sheet1!AQ37").ToString(), __m.GetValue("sheet1!AR37").ToString(), __m.GetValue("sheet1!AS37").ToString(), __m.GetValue("sheet1!AT37").ToString(), __m.GetValue("sheet1!AU37").ToString(), __m.GetValue("sheet1!AV37").ToString(), __m.GetValue("sheet1!AW37").ToString(), __m.GetValue("sheet1!AX37").ToString(), __m.GetValue("sheet1!AY37").ToString(), __m.GetValue("sheet1!AZ37").ToString()));
            // Key for row 38, built like V37 from W38 and X38. Under VLOOKUP's first-match rule,
            // if two of V37 to V45 held equal keys only the upper row could be found by V60 or
            // V61.
            RegisterFormula("sheet1!V38", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W38").ToString(), "-", __m.GetValue("sheet1!X38").ToString()));
            // Row 38 reads Sheet6 row 121 when W33 equals 1.9 and row 135 otherwise, that is 38 +
            // 83 and 38 + 97; AB38 to AF38 keep the same pair of rows and step through columns E
            // to I.
            RegisterFormula("sheet1!AA38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D135") : __m.GetValue("Sheet6!D121"))));
            RegisterFormula("sheet1!AB38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E135") : __m.GetValue("Sheet6!E121"))));
            RegisterFormula("sheet1!AC38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F135") : __m.GetValue("Sheet6!F121"))));
            RegisterFormula("sheet1!AD38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G135") : __m.GetValue("Sheet6!G121"))));
            RegisterFormula("sheet1!AE38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H135") : __m.GetValue("Sheet6!H121"))));
            RegisterFormula("sheet1!AF38", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I135") : __m.GetValue("Sheet6!I121"))));
            // Row 38's copies come from row 39: N39 feeds both AL38 and AO38, and O39 to S39 feed
            // AQ38 to AY38 in steps of two columns.
            RegisterFormula("sheet1!AL38", (__m) => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AO38", (__m) => __m.GetValue("sheet1!N39"));
            RegisterFormula("sheet1!AQ38", (__m) => __m.GetValue("sheet1!O39"));
            RegisterFormula("sheet1!AS38", (__m) => __m.GetValue("sheet1!P39"));
            RegisterFormula("sheet1!AU38", (__m) => __m.GetValue("sheet1!Q39"));
            RegisterFormula("sheet1!AW38", (__m) => __m.GetValue("sheet1!R39"));
            RegisterFormula("sheet1!AY38", (__m) => __m.GetValue("sheet1!S39"));
            // BA38 strings together row 38's sixteen cells AK to AZ, including the N39 to S39
            // copies set just above.
            RegisterFormula("sheet1!BA38", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK38").ToString(), __m.GetValue("sheet1!AL38").ToString(), __m.GetValue("sheet1!AM38").ToString(), __m.GetValue("sheet1!AN38").ToString(), __m.GetValue("sheet1!AO38").ToString(), __m.GetValue("sheet1!AP38").ToString(), __m.GetValue("sheet1!AQ38").ToString(), __m.GetValue("sheet1!AR38").ToString(), __m.GetValue("sheet1!AS38").ToString(), __m.GetValue("sheet1!AT38").ToString(), __m.GetValue("sheet1!AU38").ToString(), __m.GetValue("sheet1!AV38").ToString(), __m.GetValue("sheet1!AW38").ToString(), __m.GetValue("sheet1!AX38").ToString(), __m.GetValue("sheet1!AY38").ToString(), __m.GetValue("sheet1!AZ38").ToString()));
            // V39 joins W39 and X39 with a hyphen. The W column of this block also supplies W60
            // and W61, which take W37, W40 or W43 directly, so those three rows double as the
            // possible lower and upper points of the interpolation in row 65.
            RegisterFormula("sheet1!V39", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W39").ToString(), "-", __m.GetValue("sheet1!X39").ToString()));
            // Row 39 takes Sheet6 row 122 or 136. Example: with W33 = 1.9, AC39 returns
            // Sheet6!F122; with any other W33 value it returns F136.
            RegisterFormula("sheet1!AA39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D136") : __m.GetValue("Sheet6!D122"))));
            RegisterFormula("sheet1!AB39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E136") : __m.GetValue("Sheet6!E122"))));
            RegisterFormula("sheet1!AC39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F136") : __m.GetValue("Sheet6!F122"))));
            RegisterFormula("sheet1!AD39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G136") : __m.GetValue("Sheet6!G122"))));
            RegisterFormula("sheet1!AE39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H136") : __m.GetValue("Sheet6!H122"))));
            RegisterFormula("sheet1!AF39", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I136") : __m.GetValue("Sheet6!I122"))));
            // N40 is copied into both AL39 and AO39; O40 to S40 follow into AQ39, AS39, AU39, AW39
            // and AY39.
            RegisterFormula("sheet1!AL39", (__m) => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AO39", (__m) => __m.GetValue("sheet1!N40"));
            RegisterFormula("sheet1!AQ39", (__m) => __m.GetValue("sheet1!O40"));
            RegisterFormula("sheet1!AS39", (__m) => __m.GetValue("sheet1!P40"));
            RegisterFormula("sheet1!AU39", (__m) => __m.GetValue("sheet1!Q40"));
            RegisterFormula("sheet1!AW39", (__m) => __m.GetValue("sheet1!R40"));
            RegisterFormula("sheet1!AY39", (__m) => __m.GetValue("sheet1!S40"));
            // BA39 joins AK39 to AZ39 in order, so it carries the N40 to S40 copies from the lines
            // above.
            RegisterFormula("sheet1!BA39", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK39").ToString(), __m.GetValue("sheet1!AL39").ToString(), __m.GetValue("sheet1!AM39").ToString(), __m.GetValue("sheet1!AN39").ToString(), __m.GetValue("sheet1!AO39").ToString(), __m.GetValue("sheet1!AP39").ToString(), __m.GetValue("sheet1!AQ39").ToString(), __m.GetValue("sheet1!AR39").ToString(), __m.GetValue("sheet1!AS39").ToString(), __m.GetValue("sheet1!AT39").ToString(), __m.GetValue("sheet1!AU39").ToString(), __m.GetValue("sheet1!AV39").ToString(), __m.GetValue("sheet1!AW39").ToString(), __m.GetValue("sheet1!AX39").ToString(), __m.GetValue("sheet1!AY39").ToString(), __m.GetValue("sheet1!AZ39").ToString()));
            // V40 is the key of the row W60 uses whenever W56 is 3 or more, and the row W61 uses
            // whenever W60 is not 3. V60 and V61 can only find it if X40 renders the same text as
            // sheet5!O8, because their second half always comes from that cell.
            RegisterFormula("sheet1!V40", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W40").ToString(), "-", __m.GetValue("sheet1!X40").ToString()));
            // Row 40 reads Sheet6 row 123 when W33 equals 1.9, else row 137. Since W60 and W61 can
            // both point at row 40, these six values can serve as either end of the AA65 to AF65
            // interpolation.
            RegisterFormula("sheet1!AA40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D137") : __m.GetValue("Sheet6!D123"))));
            RegisterFormula("sheet1!AB40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E137") : __m.GetValue("Sheet6!E123"))));
            RegisterFormula("sheet1!AC40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F137") : __m.GetValue("Sheet6!F123"))));
            RegisterFormula("sheet1!AD40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G137") : __m.GetValue("Sheet6!G123"))));
            RegisterFormula("sheet1!AE40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H137") : __m.GetValue("Sheet6!H123"))));
            RegisterFormula("sheet1!AF40", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I137") : __m.GetValue("Sheet6!I123"))));
            // AL40 and AO40 both take N41, and AQ40 to AY40 take O41 to S41, the same shift as
            // every row in this block.
            RegisterFormula("sheet1!AL40", (__m) => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AO40", (__m) => __m.GetValue("sheet1!N41"));
            RegisterFormula("sheet1!AQ40", (__m) => __m.GetValue("sheet1!O41"));
            RegisterFormula("sheet1!AS40", (__m) => __m.GetValue("sheet1!P41"));
            RegisterFormula("sheet1!AU40", (__m) => __m.GetValue("sheet1!Q41"));
            RegisterFormula("sheet1!AW40", (__m) => __m.GetValue("sheet1!R41"));
            RegisterFormula("sheet1!AY40", (__m) => __m.GetValue("sheet1!S41"));
            // BA40 concatenates AK40 to AZ40 with no separator, like the other BA cells.
            RegisterFormula("sheet1!BA40", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK40").ToString(), __m.GetValue("sheet1!AL40").ToString(), __m.GetValue("sheet1!AM40").ToString(), __m.GetValue("sheet1!AN40").ToString(), __m.GetValue("sheet1!AO40").ToString(), __m.GetValue("sheet1!AP40").ToString(), __m.GetValue("sheet1!AQ40").ToString(), __m.GetValue("sheet1!AR40").ToString(), __m.GetValue("sheet1!AS40").ToString(), __m.GetValue("sheet1!AT40").ToString(), __m.GetValue("sheet1!AU40").ToString(), __m.GetValue("sheet1!AV40").ToString(), __m.GetValue("sheet1!AW40").ToString(), __m.GetValue("sheet1!AX40").ToString(), __m.GetValue("sheet1!AY40").ToString(), __m.GetValue("sheet1!AZ40").ToString()));
            // Key for row 41 in the same W-hyphen-X form.
            RegisterFormula("sheet1!V41", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W41").ToString(), "-", __m.GetValue("sheet1!X41").ToString()));
            // Row 41 pairs with Sheet6 rows 124 and 138; for instance AF41 reads I124 when W33 is
            // 1.9 and I138 otherwise.
            RegisterFormula("sheet1!AA41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D138") : __m.GetValue("Sheet6!D124"))));
            RegisterFormula("sheet1!AB41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E138") : __m.GetValue("Sheet6!E124"))));
            RegisterFormula("sheet1!AC41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F138") : __m.GetValue("Sheet6!F124"))));
            RegisterFormula("sheet1!AD41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G138") : __m.GetValue("Sheet6!G124"))));
            RegisterFormula("sheet1!AE41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H138") : __m.GetValue("Sheet6!H124"))));
            RegisterFormula("sheet1!AF41", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I138") : __m.GetValue("Sheet6!I124"))));
            // Copies for row 41 come from row 42: N42 twice, then O42 to S42.
            RegisterFormula("sheet1!AL41", (__m) => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AO41", (__m) => __m.GetValue("sheet1!N42"));
            RegisterFormula("sheet1!AQ41", (__m) => __m.GetValue("sheet1!O42"));
            RegisterFormula("sheet1!AS41", (__m) => __m.GetValue("sheet1!P42"));
            RegisterFormula("sheet1!AU41", (__m) => __m.GetValue("sheet1!Q42"));
            RegisterFormula("sheet1!AW41", (__m) => __m.GetValue("sheet1!R42"));
            RegisterFormula("sheet1!AY41", (__m) => __m.GetValue("sheet1!S42"));
            RegisterFormula("sheet1!BA41", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK41").ToString(), __m.GetValue("sheet1!AL41").ToString(), __m.GetValue("sheet1!AM41").ToString(), __m.GetValue("sheet1!AN41").ToString(), __m.GetValue("sheet1!AO41").ToString(), __m.GetValue("sheet1!AP41").ToString(), __m.GetValue("sheet1!AQ41").ToString(), __m.GetValue("sheet1!AR41").ToString(), __m.GetValue("sheet1!AS41").ToString(), __m.GetValue("sheet1!AT41").ToString(), __m.GetValue("sheet1!AU41").ToString(), __m.GetValue("sheet1!AV41").ToString(), __m.GetValue("sheet1!AW41").ToString(), __m.GetValue("sheet1!AX41").ToString(), __m.GetValue("sheet1!AY41").ToString(), __m.GetValue("sheet1!AZ41").ToString()));
            // Key for row 42 in the same W-hyphen-X form.
            RegisterFormula("sheet1!V42", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W42").ToString(), "-", __m.GetValue("sheet1!X42").ToString()));
            // Row 42 reads Sheet6 rows 125 or 139 in columns D to I.
            RegisterFormula("sheet1!AA42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D139") : __m.GetValue("Sheet6!D125"))));
            RegisterFormula("sheet1!AB42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E139") : __m.GetValue("Sheet6!E125"))));
            RegisterFormula("sheet1!AC42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F139") : __m.GetValue("Sheet6!F125"))));
            RegisterFormula("sheet1!AD42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G139") : __m.GetValue("Sheet6!G125"))));
            RegisterFormula("sheet1!AE42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H139") : __m.GetValue("Sheet6!H125"))));
            RegisterFormula("sheet1!AF42", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I139") : __m.GetValue("Sheet6!I125"))));
            // Copies for row 42 come from row 43: N43 into AL42 and AO42, O43 to S43 into AQ42 to
            // AY42.
            RegisterFormula("sheet1!AL42", (__m) => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AO42", (__m) => __m.GetValue("sheet1!N43"));
            RegisterFormula("sheet1!AQ42", (__m) => __m.GetValue("sheet1!O43"));
            RegisterFormula("sheet1!AS42", (__m) => __m.GetValue("sheet1!P43"));
            RegisterFormula("sheet1!AU42", (__m) => __m.GetValue("sheet1!Q43"));
            RegisterFormula("sheet1!AW42", (__m) => __m.GetValue("sheet1!R43"));
            RegisterFormula("sheet1!AY42", (__m) => __m.GetValue("sheet1!S43"));
            RegisterFormula("sheet1!BA42", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK42").ToString(), __m.GetValue("sheet1!AL42").ToString(), __m.GetValue("sheet1!AM42").ToString(), __m.GetValue("sheet1!AN42").ToString(), __m.GetValue("sheet1!AO42").ToString(), __m.GetValue("sheet1!AP42").ToString(), __m.GetValue("sheet1!AQ42").ToString(), __m.GetValue("sheet1!AR42").ToString(), __m.GetValue("sheet1!AS42").ToString(), __m.GetValue("sheet1!AT42").ToString(), __m.GetValue("sheet1!AU42").ToString(), __m.GetValue("sheet1!AV42").ToString(), __m.GetValue("sheet1!AW42").ToString(), __m.GetValue("sheet1!AX42").ToString(), __m.GetValue("sheet1!AY42").ToString(), __m.GetValue("sheet1!AZ42").ToString()));
            // V43 is the upper row W61 picks when W60 equals 3, so its key, like those of V37 and
            // V40, must match W61 & "-" & sheet5!O8 for AA61 to AF61 to find it.
            RegisterFormula("sheet1!V43", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W43").ToString(), "-", __m.GetValue("sheet1!X43").ToString()));
            // Row 43 reads Sheet6 rows 126 or 140; with W33 = 1.9, AE43 returns H126.
            RegisterFormula("sheet1!AA43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D140") : __m.GetValue("Sheet6!D126"))));
            RegisterFormula("sheet1!AB43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E140") : __m.GetValue("Sheet6!E126"))));
            RegisterFormula("sheet1!AC43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F140") : __m.GetValue("Sheet6!F126"))));
            RegisterFormula("sheet1!AD43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G140") : __m.GetValue("Sheet6!G126"))));
            RegisterFormula("sheet1!AE43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H140") : __m.GetValue("Sheet6!H126"))));
            RegisterFormula("sheet1!AF43", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I140") : __m.GetValue("Sheet6!I126"))));
            // Copies for row 43 come from row 44: N44 twice, then O44 to S44.
            RegisterFormula("sheet1!AL43", (__m) => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AO43", (__m) => __m.GetValue("sheet1!N44"));
            RegisterFormula("sheet1!AQ43", (__m) => __m.GetValue("sheet1!O44"));
            RegisterFormula("sheet1!AS43", (__m) => __m.GetValue("sheet1!P44"));
            RegisterFormula("sheet1!AU43", (__m) => __m.GetValue("sheet1!Q44"));
            RegisterFormula("sheet1!AW43", (__m) => __m.GetValue("sheet1!R44"));
            RegisterFormula("sheet1!AY43", (__m) => __m.GetValue("sheet1!S44"));
            // BA43 concatenates AK43 to AZ43 in the same order as every other BA cell here.
            RegisterFormula("sheet1!BA43", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK43").ToString(), __m.GetValue("sheet1!AL43").ToString(), __m.GetValue("sheet1!AM43").ToString(), __m.GetValue("sheet1!AN43").ToString(), __m.GetValue("sheet1!AO43").ToString(), __m.GetValue("sheet1!AP43").ToString(), __m.GetValue("sheet1!AQ43").ToString(), __m.GetValue("sheet1!AR43").ToString(), __m.GetValue("sheet1!AS43").ToString(), __m.GetValue("sheet1!AT43").ToString(), __m.GetValue("sheet1!AU43").ToString(), __m.GetValue("sheet1!AV43").ToString(), __m.GetValue("sheet1!AW43").ToString(), __m.GetValue("sheet1!AX43").ToString(), __m.GetValue("sheet1!AY43").ToString(), __m.GetValue("sheet1!AZ43").ToString()));
            // Key for row 44 in the same W-hyphen-X form.
            RegisterFormula("sheet1!V44", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W44").ToString(), "-", __m.GetValue("sheet1!X44").ToString()));
            // Row 44 reads Sheet6 rows 127 or 141 in columns D to I.
            RegisterFormula("sheet1!AA44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D141") : __m.GetValue("Sheet6!D127"))));
            RegisterFormula("sheet1!AB44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E141") : __m.GetValue("Sheet6!E127"))));
            RegisterFormula("sheet1!AC44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F141") : __m.GetValue("Sheet6!F127"))));
            RegisterFormula("sheet1!AD44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G141") : __m.GetValue("Sheet6!G127"))));
            RegisterFormula("sheet1!AE44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H141") : __m.GetValue("Sheet6!H127"))));
            RegisterFormula("sheet1!AF44", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I141") : __m.GetValue("Sheet6!I127"))));
            RegisterFormula("sheet1!AL44", (__m) => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AO44", (__m) => __m.GetValue("sheet1!N45"));
            RegisterFormula("sheet1!AQ44", (__m) => __m.GetValue("sheet1!O45"));
            RegisterFormula("sheet1!AS44", (__m) => __m.GetValue("sheet1!P45"));
            RegisterFormula("sheet1!AU44", (__m) => __m.GetValue("sheet1!Q45"));
            RegisterFormula("sheet1!AW44", (__m) => __m.GetValue("sheet1!R45"));
            RegisterFormula("sheet1!AY44", (__m) => __m.GetValue("sheet1!S45"));
            // BA44 concatenates AK44 to AZ44, including the N45 to S45 copies.
            RegisterFormula("sheet1!BA44", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK44").ToString(), __m.GetValue("sheet1!AL44").ToString(), __m.GetValue("sheet1!AM44").ToString(), __m.GetValue("sheet1!AN44").ToString(), __m.GetValue("sheet1!AO44").ToString(), __m.GetValue("sheet1!AP44").ToString(), __m.GetValue("sheet1!AQ44").ToString(), __m.GetValue("sheet1!AR44").ToString(), __m.GetValue("sheet1!AS44").ToString(), __m.GetValue("sheet1!AT44").ToString(), __m.GetValue("sheet1!AU44").ToString(), __m.GetValue("sheet1!AV44").ToString(), __m.GetValue("sheet1!AW44").ToString(), __m.GetValue("sheet1!AX44").ToString(), __m.GetValue("sheet1!AY44").ToString(), __m.GetValue("sheet1!AZ44").ToString()));
            // V45 is the last key of the V37:AF45 table; a key built in row 46 or below would not
            // be searched unless the range literals in AA60 to AF61 were widened too.
            RegisterFormula("sheet1!V45", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W45").ToString(), "-", __m.GetValue("sheet1!X45").ToString()));
            // Row 45 reads Sheet6 rows 128 or 142, the last rows of the two blocks 120 to 128 and
            // 134 to 142.
            RegisterFormula("sheet1!AA45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!D142") : __m.GetValue("Sheet6!D128"))));
            RegisterFormula("sheet1!AB45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!E142") : __m.GetValue("Sheet6!E128"))));
            RegisterFormula("sheet1!AC45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!F142") : __m.GetValue("Sheet6!F128"))));
            RegisterFormula("sheet1!AD45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!G142") : __m.GetValue("Sheet6!G128"))));
            RegisterFormula("sheet1!AE45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!H142") : __m.GetValue("Sheet6!H128"))));
            RegisterFormula("sheet1!AF45", (__m) => ((((_CellEq(__m.GetValue("sheet1!W33"),CellValue.FromNumber(1.9))?1:0))==0 ? __m.GetValue("Sheet6!I142") : __m.GetValue("Sheet6!I128"))));
            // Row 45's copies reach down to row 46: N46 twice, then O46 to S46.
            RegisterFormula("sheet1!AL45", (__m) => __m.GetValue("sheet1!N46"));
            RegisterFormula("sheet1!AO45", (__m) => __m.GetValue("sheet1!N46"));
            RegisterFormula("sheet1!AQ45", (__m) => __m.GetValue("sheet1!O46"));
            RegisterFormula("sheet1!AS45", (__m) => __m.GetValue("sheet1!P46"));
            RegisterFormula("sheet1!AU45", (__m) => __m.GetValue("sheet1!Q46"));
            RegisterFormula("sheet1!AW45", (__m) => __m.GetValue("sheet1!R46"));
            RegisterFormula("sheet1!AY45", (__m) => __m.GetValue("sheet1!S46"));
            // BA45 is the last of the row concatenations, joining AK45 to AZ45.
            RegisterFormula("sheet1!BA45", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!AK45").ToString(), __m.GetValue("sheet1!AL45").ToString(), __m.GetValue("sheet1!AM45").ToString(), __m.GetValue("sheet1!AN45").ToString(), __m.GetValue("sheet1!AO45").ToString(), __m.GetValue("sheet1!AP45").ToString(), __m.GetValue("sheet1!AQ45").ToString(), __m.GetValue("sheet1!AR45").ToString(), __m.GetValue("sheet1!AS45").ToString(), __m.GetValue("sheet1!AT45").ToString(), __m.GetValue("sheet1!AU45").ToString(), __m.GetValue("sheet1!AV45").ToString(), __m.GetValue("sheet1!AW45").ToString(), __m.GetValue("sheet1!AX45").ToString(), __m.GetValue("sheet1!AY45").ToString(), __m.GetValue("sheet1!AZ45").ToString()));
            // Chooses between two sheet4 values by the sheet5!I2 switch: I2 equal to 1 takes D99,
            // anything else takes D27. W56 then drives which table rows W60 and W61 pick, the
            // interpolation point W65, and the ratio W56 / X56 in AA68 and AA69.
            RegisterFormula("sheet1!W56", (__m) => ((((_CellEq(__m.GetValue("sheet5!I2"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet4!D27") : __m.GetValue("sheet4!D99"))));
            // X56 copies sheet4!I27 with no switch, so it stays on row 27 even when I2 = 1 moves
            // W56 to D99; it is both the value W56 is compared with and the divisor in AA68 and
            // AA69.
            RegisterFormula("sheet1!X56", (__m) => __m.GetValue("sheet4!I27"));
            // Key for the lower row: W60, a hyphen, then X60. With W60 = 2 and sheet5!O8 = 5 it is
            // "2-5", and AA60:AF60 return the V37:V45 row that carries that same text.
            RegisterFormula("sheet1!V60", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W60").ToString(), "-", __m.GetValue("sheet1!X60").ToString()));
            // W56 below 3 takes W37 as the lower row value, otherwise W40. Example: W56 = 2.5
            // gives W37; W56 = 3 fails 3 < 3 and gives W40.
            RegisterFormula("sheet1!W60", (__m) => (((__m.GetValue("sheet1!W56").ToDouble()<3)?1:0)==0 ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W37")));
            // X60 and X61 both copy sheet5!O8, so V60 and V61 can differ only through W60 and W61.
            RegisterFormula("sheet1!X60", (__m) => __m.GetValue("sheet5!O8"));
            // Exact-match VLookup of V60 in V37:AF45; column index counts from V (V = 1, W = 2, …
            // AA = 6), so it returns AA of the matched row, and AB60 to AF60 use 7 to 11 for AB to
            // AF. It succeeds only when some V37:V45 key equals V60 exactly; the value returned is
            // whatever the W33 switch placed in that row.
            RegisterFormula("sheet1!AA60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 6, false));
            RegisterFormula("sheet1!AB60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 7, false));
            RegisterFormula("sheet1!AC60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 8, false));
            RegisterFormula("sheet1!AD60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 9, false));
            RegisterFormula("sheet1!AE60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 10, false));
            // Index 11 is the last column of V37:AF45, since V through AF spans eleven columns.
            RegisterFormula("sheet1!AF60", (__m) => __m.VLookup(__m.GetValue("sheet1!V60"), __m.GetRange2D("sheet1","V37","AF45"), 11, false));
            RegisterFormula("sheet1!V61", (__m) => (CellValue)string.Concat(__m.GetValue("sheet1!W61").ToString(), "-", __m.GetValue("sheet1!X61").ToString()));
            // If W60 equals 3 the upper row is W43, otherwise W40. Example: W56 = 2 gives W60 =
            // W37; if W37 is 3 then W61 = W43, else W40. W56 = 4 gives W60 = W40, and W61 is then
            // W40 as well unless W40 equals 3, so W61 − W60 can be zero in AA65.
            RegisterFormula("sheet1!W61", (__m) => ((((_CellEq(__m.GetValue("sheet1!W60"),CellValue.FromNumber(3))?1:0))==0 ? __m.GetValue("sheet1!W40") : __m.GetValue("sheet1!W43"))));
            RegisterFormula("sheet1!X61", (__m) => __m.GetValue("sheet5!O8"));
            // Same six-column lookup as AA60 to AF60 but keyed by V61, giving the values at the
            // upper point W61; when V61 equals V60 both rows return the same values.
            RegisterFormula("sheet1!AA61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 6, false));
            RegisterFormula("sheet1!AB61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 7, false));
            RegisterFormula("sheet1!AC61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 8, false));
            RegisterFormula("sheet1!AD61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 9, false));
            RegisterFormula("sheet1!AE61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 10, false));
            RegisterFormula("sheet1!AF61", (__m) => __m.VLookup(__m.GetValue("sheet1!V61"), __m.GetRange2D("sheet1","V37","AF45"), 11, false));
            // W65 is the point at which AA65 to AF65 interpolate; it copies W56, so the sheet4
            // value chosen by sheet5!I2 is both the position and, through W60 and W61, the choice
            // of bracketing rows.
            RegisterFormula("sheet1!W65", (__m) => __m.GetValue("sheet1!W56"));
            // Straight-line interpolation: (W65 − W60) / (W61 − W60) × (AA61 − AA60) + AA60.
            // Example: W60 = 2, W61 = 4, W65 = 3, AA60 = 10, AA61 = 20 gives 0.5 × 10 + 10 = 15;
            // W65 = 5 lies outside and extrapolates to 1.5 × 10 + 10 = 25. If W61 equals W60 the
            // double division yields NaN or an infinity instead of throwing.
            RegisterFormula("sheet1!AA65", (__m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AA61").ToDouble()-__m.GetValue("sheet1!AA60").ToDouble())+__m.GetValue("sheet1!AA60").ToDouble()));
            // AB65 and AC65 repeat the formula for columns AB and AC with the same fraction (W65 −
            // W60) / (W61 − W60); only the value pair changes.
            RegisterFormula("sheet1!AB65", (__m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AB61").ToDouble()-__m.GetValue("sheet1!AB60").ToDouble())+__m.GetValue("sheet1!AB60").ToDouble()));
            RegisterFormula("sheet1!AC65", (__m) => (CellValue)((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AC61").ToDouble()-__m.GetValue("sheet1!AC60").ToDouble())+__m.GetValue("sheet1!AC60").ToDouble()));
            // Same interpolation, but Math.Abs makes the result non-negative: a fraction of 0.5
            // with AD60 = -4 and AD61 = -2 gives 0.5 × 2 − 4 = -3, returned as 3. Only AD65, AE65
            // and AF65 take Abs; AA65 to AC65 keep their sign.
            RegisterFormula("sheet1!AD65", (__m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AD61").ToDouble()-__m.GetValue("sheet1!AD60").ToDouble())+__m.GetValue("sheet1!AD60").ToDouble()));
            RegisterFormula("sheet1!AE65", (__m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AE61").ToDouble()-__m.GetValue("sheet1!AE60").ToDouble())+__m.GetValue("sheet1!AE60").ToDouble()));
            RegisterFormula("sheet1!AF65", (__m) => (CellValue)Math.Abs((__m.GetValue("sheet1!W65").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())/(__m.GetValue("sheet1!W61").ToDouble()-__m.GetValue("sheet1!W60").ToDouble())*(__m.GetValue("sheet1!AF61").ToDouble()-__m.GetValue("sheet1!AF60").ToDouble())+__m.GetValue("sheet1!AF60").ToDouble()));
            // When _CellEq finds W56 different from X56, the result is the row 65 value of
            // AA64:AC65 whose row 64 header equals sheet5!O12. Only when they are equal does the
            // ratio adjust it; the > test fails for equal numbers, so the subtract branch gives
            // that value − W56 / X56 × 0.015. Example: W56 = X56 = 5 and a looked-up 0.3 give 0.3
            // − 0.015 = 0.285. X56 of zero makes the ratio NaN.
            RegisterFormula("sheet1!AA68", (__m) => (_CellEq(__m.GetValue("sheet1!W56"),__m.GetValue("sheet1!X56"))?1:0)==0 ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AA64","AC65"), 2, false) : ((__m.GetValue("sheet1!W56").ToDouble()>__m.GetValue("sheet1!X56").ToDouble()?1:0)==0 ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble()/__m.GetValue("sheet1!X56").ToDouble()*0.015)+__m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AA64","AC65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble()/__m.GetValue("sheet1!X56").ToDouble()*0.015+__m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AA64","AC65"), 2, false).ToDouble())));
            // Same structure as AA68 over the Abs columns AD64:AF65 with factor 0.68: when W56
            // equals X56, say both 4, and the header match yields 2.0, the result is 2.0 − 1 ×
            // 0.68 = 1.32; otherwise it is the looked-up value unchanged.
            RegisterFormula("sheet1!AA69", (__m) => (_CellEq(__m.GetValue("sheet1!W56"),__m.GetValue("sheet1!X56"))?1:0)==0 ? __m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AD64","AF65"), 2, false) : ((__m.GetValue("sheet1!W56").ToDouble()>__m.GetValue("sheet1!X56").ToDouble()?1:0)==0 ? (CellValue)(-(__m.GetValue("sheet1!W56").ToDouble()/__m.GetValue("sheet1!X56").ToDouble()*0.68)+__m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AD64","AF65"), 2, false).ToDouble()) : (CellValue)(__m.GetValue("sheet1!W56").ToDouble()/__m.GetValue("sheet1!X56").ToDouble()*0.68+__m.HLookup(__m.GetValue("sheet5!O12"), __m.GetRange2D("sheet1","AD64","AF65"), 2, false).ToDouble())));
            // Exact-match VLookup of E54 in Sheet6 B6:AK7, a two-row table keyed by B6 and B7.
            // Column index counts from B, so index 2 returns column C, and every cell C7 to AK7
            // takes the Sheet6 value in its own column letter. Row 7 thus mirrors whichever of
            // Sheet6 rows 6 or 7 holds the key E54.
            RegisterFormula("sheet2!C7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 2, false));
            RegisterFormula("sheet2!D7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 3, false));
            RegisterFormula("sheet2!E7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 4, false));
            RegisterFormula("sheet2!F7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 5, false));
            RegisterFormula("sheet2!G7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 6, false));
            RegisterFormula("sheet2!H7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 7, false));
            RegisterFormula("sheet2!I7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 8, false));
            RegisterFormula("sheet2!J7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 9, false));
            RegisterFormula("sheet2!K7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 10, false));
            RegisterFormula("sheet2!L7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 11, false));
            // Index 12 from B lands on M, since M is the 13th column and B the 2nd, matching the
            // same-letter rule mid-row.
            RegisterFormula("sheet2!M7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 12, false));
            RegisterFormula("sheet2!N7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 13, false));
            RegisterFormula("sheet2!O7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 14, false));
            RegisterFormula("sheet2!P7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 15, false));
            RegisterFormula("sheet2!Q7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 16, false));
            RegisterFormula("sheet2!R7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 17, false));
            RegisterFormula("sheet2!S7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 18, false));
            RegisterFormula("sheet2!T7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 19, false));
            RegisterFormula("sheet2!U7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 20, false));
            RegisterFormula("sheet2!V7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 21, false));
            RegisterFormula("sheet2!W7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 22, false));
            RegisterFormula("sheet2!X7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 23, false));
            RegisterFormula("sheet2!Y7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 24, false));
            RegisterFormula("sheet2!Z7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 25, false));
            // Past Z the mapping continues: index 26 from B is AA, the 27th column.
            RegisterFormula("sheet2!AA7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 26, false));
            RegisterFormula("sheet2!AB7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 27, false));
            RegisterFormula("sheet2!AC7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 28, false));
            RegisterFormula("sheet2!AD7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 29, false));
            RegisterFormula("sheet2!AE7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 30, false));
            RegisterFormula("sheet2!AF7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 31, false));
            RegisterFormula("sheet2!AG7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 32, false));
            RegisterFormula("sheet2!AH7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 33, false));
            RegisterFormula("sheet2!AI7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 34, false));
            RegisterFormula("sheet2!AJ7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 35, false));
            // Index 36 reaches AK, the last column of B6:AK7; a higher index would point past the
            // range.
            RegisterFormula("sheet2!AK7", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B6","AK7"), 36, false));
            // Row 8 repeats row 7's same-letter mapping against Sheet6 B12:AK13, so rows 7 and 8
            // hold the matching record from two separate two-row tables, both keyed by E54.
            RegisterFormula("sheet2!C8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 2, false));
            RegisterFormula("sheet2!D8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 3, false));
            RegisterFormula("sheet2!E8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 4, false));
            RegisterFormula("sheet2!F8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 5, false));
            RegisterFormula("sheet2!G8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 6, false));
            RegisterFormula("sheet2!H8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 7, false));
            RegisterFormula("sheet2!I8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 8, false));
            RegisterFormula("sheet2!J8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 9, false));
            RegisterFormula("sheet2!K8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 10, false));
            RegisterFormula("sheet2!L8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 11, false));
            RegisterFormula("sheet2!M8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 12, false));
            RegisterFormula("sheet2!N8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 13, false));
            RegisterFormula("sheet2!O8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 14, false));
            RegisterFormula("sheet2!P8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 15, false));
            RegisterFormula("sheet2!Q8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 16, false));
            RegisterFormula("sheet2!R8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 17, false));
            RegisterFormula("sheet2!S8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 18, false));
            RegisterFormula("sheet2!T8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 19, false));
            RegisterFormula("sheet2!U8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 20, false));
            RegisterFormula("sheet2!V8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 21, false));
            RegisterFormula("sheet2!W8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 22, false));
            RegisterFormula("sheet2!X8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 23, false));
            RegisterFormula("sheet2!Y8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 24, false));
            RegisterFormula("sheet2!Z8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 25, false));
            RegisterFormula("sheet2!AA8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 26, false));
            RegisterFormula("sheet2!AB8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 27, false));
            RegisterFormula("sheet2!AC8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 28, false));
            RegisterFormula("sheet2!AD8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 29, false));
            RegisterFormula("sheet2!AE8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 30, false));
            RegisterFormula("sheet2!AF8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 31, false));
            RegisterFormula("sheet2!AG8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 32, false));
            RegisterFormula("sheet2!AH8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 33, false));
            RegisterFormula("sheet2!AI8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 34, false));
            RegisterFormula("sheet2!AJ8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 35, false));
            // Index 36 again reaches AK, the last column of B12:AK13.
            RegisterFormula("sheet2!AK8", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","B12","AK13"), 36, false));
            // Looks up sheet5!O6 in the two-row table AJ32:AK33 and returns the AK value of the
            // matching row. AL32 is the flag tested against 1 by every AM, AN and AO switch below,
            // by N68 and by V155 to V183, so this one lookup decides which constant set and which
            // V block sheet2 uses.
            RegisterFormula("sheet2!AL32", (__m) => __m.VLookup(__m.GetValue("sheet5!O6"), __m.GetRange2D("sheet2","AJ32","AK33"), 2, false));
            // C36 returns column T of sheet4 R15:U16 (index 3 counted from R) for the row whose R
            // value equals E54.
            RegisterFormula("sheet2!C36", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4","R15","U16"), 3, false));
            // G36 searches the three-row block R14:W16, one row higher than C36 and C41 do, and
            // returns column U (index 4 from R); a key equal to R14 can match here but not in
            // those two.
            RegisterFormula("sheet2!G36", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4","R14","W16"), 4, false));
            // AN38 is AM38 scaled by 1.25, so 0.8 becomes 1.0; AM38 is used as it stands. The same
            // 1.25 factor appears in the AL32 = 1 branch of the switched AN cells such as AN41.
            RegisterFormula("sheet2!AN38", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM38").ToDouble()));
            RegisterFormula("sheet2!AN39", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM39").ToDouble()));
            RegisterFormula("sheet2!AN40", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM40").ToDouble()));
            // Index 5 from R is column V of sheet4 R15:V16, again for the row whose R cell equals
            // E54.
            RegisterFormula("sheet2!C41", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("sheet4","R15","V16"), 5, false));
            // Flag pattern used down the AM column: AL32 equal to 1 picks 0.6, any other value
            // picks 0.45.
            RegisterFormula("sheet2!AM41", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            // With AL32 = 1, AN41 is AM41 × 1.25 = 0.6 × 1.25 = 0.75; otherwise it is the fixed
            // 0.11 and does not read AM41 at all, so editing the 0.45 in AM41 leaves AN41
            // unchanged in that branch.
            RegisterFormula("sheet2!AN41", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM41").ToDouble()*1.25))));
            // AO41 is 2 when AL32 equals 1 and 15 otherwise; the non-flag value is 15 in every AO
            // cell here, while the flag value rises to 4 in rows such as 63, 65 and 69.
            RegisterFormula("sheet2!AO41", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!AM42", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN42", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM42").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO42", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            // AN43 and AN44 scale AM43 and AM44 by 1.25 unconditionally, unlike the switched AN41
            // and AN42 above them.
            RegisterFormula("sheet2!AN43", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM43").ToDouble()));
            RegisterFormula("sheet2!AN44", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM44").ToDouble()));
            RegisterFormula("sheet2!AM46", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN46", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM46").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO46", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!AN47", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM47").ToDouble()));
            RegisterFormula("sheet2!AN48", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM48").ToDouble()));
            // Row 49 uses 0.46 and 0.12 in its non-flag branch rather than the 0.45 and 0.11 of
            // rows 41 to 46, while the flag branch still gives AM = 0.6 and AN = 0.6 × 1.25 =
            // 0.75.
            RegisterFormula("sheet2!AM49", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN49", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AM49").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO49", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!AN51", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM51").ToDouble()));
            RegisterFormula("sheet2!AN52", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM52").ToDouble()));
            // For row 53 the flag value rises to 1.2, so AN53 becomes 1.2 × 1.25 = 1.5, while the
            // non-flag branch uses 0.88 for AM and 0.12 for AN.
            RegisterFormula("sheet2!AM53", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN53", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AM53").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO53", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            // D54 returns column D of Sheet6 C27:D28 for the row whose C value equals E54.
            RegisterFormula("sheet2!D54", (__m) => __m.VLookup(__m.GetValue("sheet2!E54"), __m.GetRange2D("Sheet6","C27","D28"), 2, false));
            // E54 is a plain copy of sheet5!O10 and the key for C7:AK8, C36, G36, C41 and D54. It
            // is registered after those formulas, which works because each lambda calls
            // GetValue("sheet2!E54") only when it runs, not when RegisterFormula receives it.
            RegisterFormula("sheet2!E54", (__m) => __m.GetValue("sheet5!O10"));
            RegisterFormula("sheet2!AN54", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM54").ToDouble()));
            // Row 55 pairs 0.45 with 1.2 in AM, and its non-flag AN is 0.22; with AL32 = 1, AN55 =
            // 1.2 × 1.25 = 1.5.
            RegisterFormula("sheet2!AM55", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN55", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.22) : (CellValue)(__m.GetValue("sheet2!AM55").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO55", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!AN56", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM56").ToDouble()));
            // 0.7853981633974483 is π/4, so the bracket is π/4 × (D58² − E58²), then halved and
            // multiplied by 0.000001. Example: D58 = 200 and E58 = 100 give 40000 − 10000 = 30000,
            // times π/4 ≈ 23561.9, halved ≈ 11781.0, scaled ≈ 0.011781. If E58 exceeds D58 the
            // result is negative. Every B cell from 58 to 110 uses this layout on D and E of its
            // own row only.
            RegisterFormula("sheet2!B58", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D58").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E58").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN58", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM58").ToDouble()));
            RegisterFormula("sheet2!B59", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D59").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E59").ToDouble(), 2))))*0.000001));
            // Row 59 switches AM between 1.17 and 1.2; with AL32 = 1, AN59 = 1.2 × 1.25 = 1.5,
            // otherwise it is 0.29.
            RegisterFormula("sheet2!AM59", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN59", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM59").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO59", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B60", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D60").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E60").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN60", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM60").ToDouble()));
            // B61 reads only D61 and E61, so each B row is independent; D61 = E61 gives 0.
            RegisterFormula("sheet2!B61", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D61").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E61").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN61", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM61").ToDouble()));
            RegisterFormula("sheet2!B62", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D62").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E62").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B63", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D63").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E63").ToDouble(), 2))))*0.000001));
            // Row 63 switches AM between 1.17 and 2.4, so the flag branch gives AN63 = 2.4 × 1.25
            // = 3.0 and AO63 = 4, against 0.29 and 15 otherwise.
            RegisterFormula("sheet2!AM63", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN63", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM63").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO63", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B64", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D64").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E64").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN64", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM64").ToDouble()));
            RegisterFormula("sheet2!B65", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D65").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E65").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AM65", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN65", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM65").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO65", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B66", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D66").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E66").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN66", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM66").ToDouble()));
            RegisterFormula("sheet2!B67", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D67").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E67").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B68", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D68").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E68").ToDouble(), 2))))*0.000001));
            // When AL32 is not 1, N68 is the fixed text "208-240"; when it is 1, N68 is column Z
            // (index 5 from V) of sheet2 V207:AA281 for the row whose V value equals sheet5!O7.
            // The result can be text in one branch and whatever that table holds in the other.
            RegisterFormula("sheet2!N68", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromText("208-240") : __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V207","AA281"), 5, false))));
            RegisterFormula("sheet2!AN68", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM68").ToDouble()));
            RegisterFormula("sheet2!B69", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D69").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E69").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AM69", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN69", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AM69").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO69", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B70", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D70").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E70").ToDouble(), 2))))*0.000001));
            // N70 and the N cells below share one switch: sheet5!S2 equal to 1 yields 0, anything
            // else yields a lookup of sheet5!O7 in V211:AX273. Index k returns column V + k − 1,
            // so index 4 here is column Y.
            RegisterFormula("sheet2!N70", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 4, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!AM70", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN70", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AM70").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO70", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B71", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D71").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E71").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!AN71", (__m) => (CellValue)(1.25*__m.GetValue("sheet2!AM71").ToDouble()));
            RegisterFormula("sheet2!B72", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D72").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E72").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B73", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D73").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E73").ToDouble(), 2))))*0.000001));
            // N73 searches V211:AU273 rather than V211:AX273; both start at V211 and index 17 is
            // column AL in each, so the narrower range returns the same cell for the same matched
            // row.
            RegisterFormula("sheet2!N73", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AU273"), 17, false) : CellValue.FromNumber(0))));
            // Unless N79 equals 1, the label is N73-N74 " D " "/" N75-N76 " Y"; with N79 = 1 only
            // N73-N74 is kept. If the four values render as 10, 20, 30, 40 the long form is "10-20
            // D /30-40 Y". When S2 = 1 all N cells are 0, N79 is not 1, and the long form is built
            // from zeros.
            RegisterFormula("sheet2!R73", (__m) => ((((_CellEq(__m.GetValue("sheet2!N79"),CellValue.FromNumber(1))?1:0))==0 ? (CellValue)string.Concat(__m.GetValue("sheet2!N73").ToString(), "-", __m.GetValue("sheet2!N74").ToString(), " D ", "/", __m.GetValue("sheet2!N75").ToString(), "-", __m.GetValue("sheet2!N76").ToString(), " Y") : (CellValue)string.Concat(__m.GetValue("sheet2!N73").ToString(), "-", __m.GetValue("sheet2!N74").ToString()))));
            RegisterFormula("sheet2!AM73", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN73", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM73").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO73", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B74", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D74").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E74").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N74", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 18, false) : CellValue.FromNumber(0))));
            // Takes the larger of N77 and N78 as doubles: N77 = 12 and N78 = 8 give 12. When
            // sheet5!S2 is 1 both are 0, so R74 is 0.
            RegisterFormula("sheet2!R74", (__m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2","N77","N78")).Max(v => v.ToDouble()));
            RegisterFormula("sheet2!AM74", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN74", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM74").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO74", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B75", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D75").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E75").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N75", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 19, false) : CellValue.FromNumber(0))));
            // R75 shows N79 itself, the switch that decides the long or short form of R73, R76,
            // R78 and R80.
            RegisterFormula("sheet2!R75", (__m) => __m.GetValue("sheet2!N79"));
            RegisterFormula("sheet2!AM75", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN75", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.11) : (CellValue)(__m.GetValue("sheet2!AM75").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO75", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B76", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D76").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E76").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N76", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 20, false) : CellValue.FromNumber(0))));
            // Same two-form label as R73 built from N80 to N83, still switched by N79 rather than
            // by any cell of its own group.
            RegisterFormula("sheet2!R76", (__m) => ((((_CellEq(__m.GetValue("sheet2!N79"),CellValue.FromNumber(1))?1:0))==0 ? (CellValue)string.Concat(__m.GetValue("sheet2!N80").ToString(), "-", __m.GetValue("sheet2!N81").ToString(), " D ", "/", __m.GetValue("sheet2!N82").ToString(), "-", __m.GetValue("sheet2!N83").ToString(), " Y") : (CellValue)string.Concat(__m.GetValue("sheet2!N80").ToString(), "-", __m.GetValue("sheet2!N81").ToString()))));
            RegisterFormula("sheet2!AM76", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.46) : CellValue.FromNumber(0.6))));
            RegisterFormula("sheet2!AN76", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AM76").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO76", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B77", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D77").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E77").ToDouble(), 2))))*0.000001));
            // Index 25 from V is column AT; N77 and N78 (AT and AU) feed only R74's maximum among
            // the cells here.
            RegisterFormula("sheet2!N77", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 25, false) : CellValue.FromNumber(0))));
            // R77 shows N84, column AG of the matched V211:AX273 row.
            RegisterFormula("sheet2!R77", (__m) => __m.GetValue("sheet2!N84"));
            RegisterFormula("sheet2!AM77", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.88) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN77", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.12) : (CellValue)(__m.GetValue("sheet2!AM77").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO77", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B78", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D78").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E78").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N78", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 26, false) : CellValue.FromNumber(0))));
            // Same two-form label built from N85 to N88, switched by N79.
            RegisterFormula("sheet2!R78", (__m) => ((((_CellEq(__m.GetValue("sheet2!N79"),CellValue.FromNumber(1))?1:0))==0 ? (CellValue)string.Concat(__m.GetValue("sheet2!N85").ToString(), "-", __m.GetValue("sheet2!N86").ToString(), " D ", "/", __m.GetValue("sheet2!N87").ToString(), "-", __m.GetValue("sheet2!N88").ToString(), " Y") : (CellValue)string.Concat(__m.GetValue("sheet2!N85").ToString(), "-", __m.GetValue("sheet2!N86").ToString()))));
            RegisterFormula("sheet2!AM78", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.45) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN78", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.22) : (CellValue)(__m.GetValue("sheet2!AM78").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO78", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B79", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D79").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E79").ToDouble(), 2))))*0.000001));
            // N79 takes column Z (index 5), the same column N68 reads from V207:AA281 when AL32 =
            // 1. As the switch for R73, R76, R78 and R80, any value other than 1, including the 0
            // forced by S2 = 1, selects the long " D "/" Y" form.
            RegisterFormula("sheet2!N79", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 5, false) : CellValue.FromNumber(0))));
            // R79 joins N89 and N90 with " / ", spaces on both sides: values rendering as 7 and 9
            // give "7 / 9". There is no N79 switch here.
            RegisterFormula("sheet2!R79", (__m) => (CellValue)string.Concat(__m.GetValue("sheet2!N89").ToString(), " / ", __m.GetValue("sheet2!N90").ToString()));
            RegisterFormula("sheet2!AM79", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(1.2))));
            RegisterFormula("sheet2!AN79", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM79").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO79", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(2))));
            RegisterFormula("sheet2!B80", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D80").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E80").ToDouble(), 2))))*0.000001));
            // Index 8 is column AC; N80 to N84 take AC to AG with indexes 8 to 12.
            RegisterFormula("sheet2!N80", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 8, false) : CellValue.FromNumber(0))));
            // Same two-form label built from N91 to N94, switched by N79.
            RegisterFormula("sheet2!R80", (__m) => ((((_CellEq(__m.GetValue("sheet2!N79"),CellValue.FromNumber(1))?1:0))==0 ? (CellValue)string.Concat(__m.GetValue("sheet2!N91").ToString(), "-", __m.GetValue("sheet2!N92").ToString(), " D ", "/", __m.GetValue("sheet2!N93").ToString(), "-", __m.GetValue("sheet2!N94").ToString(), " Y") : (CellValue)string.Concat(__m.GetValue("sheet2!N91").ToString(), "-", __m.GetValue("sheet2!N92").ToString()))));
            RegisterFormula("sheet2!AM80", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN80", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM80").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO80", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B81", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D81").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E81").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N81", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 9, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!AM81", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.17) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN81", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.29) : (CellValue)(__m.GetValue("sheet2!AM81").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO81", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B82", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D82").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E82").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N82", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 10, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!AM82", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN82", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AM82").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO82", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B83", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D83").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E83").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N83", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 11, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!AM83", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(1.5) : CellValue.FromNumber(2.4))));
            RegisterFormula("sheet2!AN83", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(0.38) : (CellValue)(__m.GetValue("sheet2!AM83").ToDouble()*1.25))));
            RegisterFormula("sheet2!AO83", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? CellValue.FromNumber(15) : CellValue.FromNumber(4))));
            RegisterFormula("sheet2!B84", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D84").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E84").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N84", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 12, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B85", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D85").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E85").ToDouble(), 2))))*0.000001));
            // N85 to N88 take columns AH to AK with indexes 13 to 16 and feed R78.
            RegisterFormula("sheet2!N85", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 13, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B86", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D86").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E86").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N86", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 14, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B87", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D87").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E87").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N87", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 15, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B88", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D88").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E88").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N88", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 16, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B89", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D89").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E89").ToDouble(), 2))))*0.000001));
            // N89 and N90 take columns AA and AB (indexes 6 and 7) and feed only R79 among the
            // cells here.
            RegisterFormula("sheet2!N89", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 6, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B90", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D90").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E90").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N90", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 7, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B91", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D91").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E91").ToDouble(), 2))))*0.000001));
            // N91 to N94 take columns AP to AS (indexes 21 to 24) and feed R80.
            RegisterFormula("sheet2!N91", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 21, false) : CellValue.FromNumber(0))));
            // AG91 keys on sheet5!O10 directly instead of E54, which copies the same cell, and
            // returns column AD (index 4) of Sheet6 AA86:AD87.
            RegisterFormula("sheet2!AG91", (__m) => __m.VLookup(__m.GetValue("sheet5!O10"), __m.GetRange2D("Sheet6","AA86","AD87"), 4, false));
            RegisterFormula("sheet2!B92", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D92").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E92").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N92", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 22, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B93", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D93").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E93").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N93", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 23, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B94", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D94").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E94").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!N94", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 24, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B95", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D95").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E95").ToDouble(), 2))))*0.000001));
            // N95 returns column Y (index 4), the same column, range and S2 switch as N70, so the
            // two always get the same value.
            RegisterFormula("sheet2!N95", (__m) => ((((_CellEq(__m.GetValue("sheet5!S2"),CellValue.FromNumber(1))?1:0))==0 ? __m.VLookup(__m.GetValue("sheet5!O7"), __m.GetRange2D("sheet2","V211","AX273"), 4, false) : CellValue.FromNumber(0))));
            RegisterFormula("sheet2!B96", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D96").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E96").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B97", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D97").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E97").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B98", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D98").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E98").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B99", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D99").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E99").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B100", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D100").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E100").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B101", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D101").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E101").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B102", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D102").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E102").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B103", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D103").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E103").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!B104", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D104").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E104").ToDouble(), 2))))*0.000001));
            // F104 to F109 copy D of their own row, the same D value that B104 to B109 square.
            RegisterFormula("sheet2!F104", (__m) => __m.GetValue("sheet2!D104"));
            RegisterFormula("sheet2!B105", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D105").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E105").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!F105", (__m) => __m.GetValue("sheet2!D105"));
            RegisterFormula("sheet2!B106", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D106").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E106").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!F106", (__m) => __m.GetValue("sheet2!D106"));
            RegisterFormula("sheet2!B107", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D107").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E107").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!F107", (__m) => __m.GetValue("sheet2!D107"));
            RegisterFormula("sheet2!B108", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D108").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E108").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!F108", (__m) => __m.GetValue("sheet2!D108"));
            RegisterFormula("sheet2!B109", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D109").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E109").ToDouble(), 2))))*0.000001));
            RegisterFormula("sheet2!F109", (__m) => __m.GetValue("sheet2!D109"));
            RegisterFormula("sheet2!B110", (__m) => (CellValue)(0.5*((0.7853981633974483*(Math.Pow(__m.GetValue("sheet2!D110").ToDouble(), 2)-Math.Pow(__m.GetValue("sheet2!E110").ToDouble(), 2))))*0.000001));
            // Chooses between two V blocks by AL32: AL32 = 1 takes V123, otherwise V93. Each row r
            // from 155 to 183 reads V(r − 32) or V(r − 62), so the copied list runs V123 to V151
            // or V93 to V121, 29 entries either way.
            RegisterFormula("sheet2!V155", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V93") : __m.GetValue("sheet2!V123"))));
            // W155 is 1 when _CellEq finds V155 equal to sheet5!O7 and 0 otherwise; W155 to W201
            // all use this test, giving 0/1 marks that W202 adds up.
            RegisterFormula("sheet2!W155", (__m) => ((((_CellEq(__m.GetValue("sheet2!V155"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            // X155 marks with 1 or 0 whether sheet5!O6 equals AJ32, the first key of the AJ32:AK33
            // table AL32 searches; X156 does the same for AJ33.
            RegisterFormula("sheet2!X155", (__m) => ((((_CellEq(__m.GetValue("sheet5!O6"),__m.GetValue("sheet2!AJ32"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V156", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V94") : __m.GetValue("sheet2!V124"))));
            RegisterFormula("sheet2!W156", (__m) => ((((_CellEq(__m.GetValue("sheet2!V156"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!X156", (__m) => ((((_CellEq(__m.GetValue("sheet5!O6"),__m.GetValue("sheet2!AJ33"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V157", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V95") : __m.GetValue("sheet2!V125"))));
            RegisterFormula("sheet2!W157", (__m) => ((((_CellEq(__m.GetValue("sheet2!V157"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V158", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V96") : __m.GetValue("sheet2!V126"))));
            RegisterFormula("sheet2!W158", (__m) => ((((_CellEq(__m.GetValue("sheet2!V158"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V159", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V97") : __m.GetValue("sheet2!V127"))));
            RegisterFormula("sheet2!W159", (__m) => ((((_CellEq(__m.GetValue("sheet2!V159"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V160", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V98") : __m.GetValue("sheet2!V128"))));
            RegisterFormula("sheet2!W160", (__m) => ((((_CellEq(__m.GetValue("sheet2!V160"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V161", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V99") : __m.GetValue("sheet2!V129"))));
            RegisterFormula("sheet2!W161", (__m) => ((((_CellEq(__m.GetValue("sheet2!V161"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V162", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V100") : __m.GetValue("sheet2!V130"))));
            RegisterFormula("sheet2!W162", (__m) => ((((_CellEq(__m.GetValue("sheet2!V162"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V163", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V101") : __m.GetValue("sheet2!V131"))));
            RegisterFormula("sheet2!W163", (__m) => ((((_CellEq(__m.GetValue("sheet2!V163"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V164", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V102") : __m.GetValue("sheet2!V132"))));
            RegisterFormula("sheet2!W164", (__m) => ((((_CellEq(__m.GetValue("sheet2!V164"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V165", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V103") : __m.GetValue("sheet2!V133"))));
            RegisterFormula("sheet2!W165", (__m) => ((((_CellEq(__m.GetValue("sheet2!V165"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V166", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V104") : __m.GetValue("sheet2!V134"))));
            RegisterFormula("sheet2!W166", (__m) => ((((_CellEq(__m.GetValue("sheet2!V166"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V167", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V105") : __m.GetValue("sheet2!V135"))));
            RegisterFormula("sheet2!W167", (__m) => ((((_CellEq(__m.GetValue("sheet2!V167"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V168", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V106") : __m.GetValue("sheet2!V136"))));
            RegisterFormula("sheet2!W168", (__m) => ((((_CellEq(__m.GetValue("sheet2!V168"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V169", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V107") : __m.GetValue("sheet2!V137"))));
            RegisterFormula("sheet2!W169", (__m) => ((((_CellEq(__m.GetValue("sheet2!V169"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V170", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V108") : __m.GetValue("sheet2!V138"))));
            RegisterFormula("sheet2!W170", (__m) => ((((_CellEq(__m.GetValue("sheet2!V170"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V171", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V109") : __m.GetValue("sheet2!V139"))));
            RegisterFormula("sheet2!W171", (__m) => ((((_CellEq(__m.GetValue("sheet2!V171"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V172", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V110") : __m.GetValue("sheet2!V140"))));
            RegisterFormula("sheet2!W172", (__m) => ((((_CellEq(__m.GetValue("sheet2!V172"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V173", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V111") : __m.GetValue("sheet2!V141"))));
            RegisterFormula("sheet2!W173", (__m) => ((((_CellEq(__m.GetValue("sheet2!V173"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V174", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V112") : __m.GetValue("sheet2!V142"))));
            RegisterFormula("sheet2!W174", (__m) => ((((_CellEq(__m.GetValue("sheet2!V174"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V175", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V113") : __m.GetValue("sheet2!V143"))));
            RegisterFormula("sheet2!W175", (__m) => ((((_CellEq(__m.GetValue("sheet2!V175"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V176", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V114") : __m.GetValue("sheet2!V144"))));
            RegisterFormula("sheet2!W176", (__m) => ((((_CellEq(__m.GetValue("sheet2!V176"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V177", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V115") : __m.GetValue("sheet2!V145"))));
            RegisterFormula("sheet2!W177", (__m) => ((((_CellEq(__m.GetValue("sheet2!V177"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V178", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V116") : __m.GetValue("sheet2!V146"))));
            RegisterFormula("sheet2!W178", (__m) => ((((_CellEq(__m.GetValue("sheet2!V178"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V179", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V117") : __m.GetValue("sheet2!V147"))));
            RegisterFormula("sheet2!W179", (__m) => ((((_CellEq(__m.GetValue("sheet2!V179"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V180", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V118") : __m.GetValue("sheet2!V148"))));
            RegisterFormula("sheet2!W180", (__m) => ((((_CellEq(__m.GetValue("sheet2!V180"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V181", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V119") : __m.GetValue("sheet2!V149"))));
            RegisterFormula("sheet2!W181", (__m) => ((((_CellEq(__m.GetValue("sheet2!V181"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V182", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V120") : __m.GetValue("sheet2!V150"))));
            RegisterFormula("sheet2!W182", (__m) => ((((_CellEq(__m.GetValue("sheet2!V182"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!V183", (__m) => ((((_CellEq(__m.GetValue("sheet2!AL32"),CellValue.FromNumber(1))?1:0))==0 ? __m.GetValue("sheet2!V121") : __m.GetValue("sheet2!V151"))));
            RegisterFormula("sheet2!W183", (__m) => ((((_CellEq(__m.GetValue("sheet2!V183"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            // From row 184 to 201 the compared V cells are read directly rather than picked by the
            // AL32 switch that sets V155 to V183.
            RegisterFormula("sheet2!W184", (__m) => ((((_CellEq(__m.GetValue("sheet2!V184"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W185", (__m) => ((((_CellEq(__m.GetValue("sheet2!V185"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W186", (__m) => ((((_CellEq(__m.GetValue("sheet2!V186"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W187", (__m) => ((((_CellEq(__m.GetValue("sheet2!V187"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W188", (__m) => ((((_CellEq(__m.GetValue("sheet2!V188"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W189", (__m) => ((((_CellEq(__m.GetValue("sheet2!V189"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W190", (__m) => ((((_CellEq(__m.GetValue("sheet2!V190"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W191", (__m) => ((((_CellEq(__m.GetValue("sheet2!V191"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W192", (__m) => ((((_CellEq(__m.GetValue("sheet2!V192"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W193", (__m) => ((((_CellEq(__m.GetValue("sheet2!V193"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W194", (__m) => ((((_CellEq(__m.GetValue("sheet2!V194"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W195", (__m) => ((((_CellEq(__m.GetValue("sheet2!V195"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W196", (__m) => ((((_CellEq(__m.GetValue("sheet2!V196"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W197", (__m) => ((((_CellEq(__m.GetValue("sheet2!V197"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W198", (__m) => ((((_CellEq(__m.GetValue("sheet2!V198"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W199", (__m) => ((((_CellEq(__m.GetValue("sheet2!V199"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W200", (__m) => ((((_CellEq(__m.GetValue("sheet2!V200"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W201", (__m) => ((((_CellEq(__m.GetValue("sheet2!V201"),__m.GetValue("sheet5!O7"))?1:0))==0 ? CellValue.FromNumber(0) : CellValue.FromNumber(1))));
            RegisterFormula("sheet2!W202", (__m) => (CellValue)((IEnumerable<CellValue>)__m.GetRange("sheet2","W155","W201")).Sum(v => v.ToDouble()));
        }
    }
}
