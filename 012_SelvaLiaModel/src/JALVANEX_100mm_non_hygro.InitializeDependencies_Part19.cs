/*
 * Registers 500 pairs of cell addresses with the base model by calling AddDependency once for each
 * pair. The first address in every pair is a sheet2 cell, either in row 232 (columns Y through AK)
 * or in row 233 (columns W through AA). The second address is one of 25 cells in sheet2's N
 * column, or one of three cells on other sheets. The method takes no input, returns nothing and
 * keeps no state of its own, so its whole effect is whatever the base class's AddDependency does
 * with each pair.
 */
namespace SelvaLia.Model
{
    using ExcelModel.Core;
    
    
    public partial class JALVANEX_100mm_non_hygro : ExcelModel.Core.CompiledModelBase
    {
        /// <summary>
        /// Runs the same straight sequence on every call: it has no branch, loop or computed value,
        /// and every address is a string literal in Sheet!Cell form. Calling it twice issues the
        /// same 500 pairs again. Whether a repeated pair is stored twice, ignored or rejected is
        /// decided by AddDependency in the base class, not here.
        /// </summary>
        private void InitializeDependencies_Part19()
        {
            // Y232 is the first address in this method. It is paired here with the contiguous run
            // N75 through N96 and then with three cells off sheet2, making 22 + 3 = 25 calls.
            base.AddDependency("sheet2!Y232", "sheet2!N75");
            base.AddDependency("sheet2!Y232", "sheet2!N76");
            base.AddDependency("sheet2!Y232", "sheet2!N77");
            base.AddDependency("sheet2!Y232", "sheet2!N78");
            base.AddDependency("sheet2!Y232", "sheet2!N79");
            base.AddDependency("sheet2!Y232", "sheet2!N80");
            base.AddDependency("sheet2!Y232", "sheet2!N81");
            base.AddDependency("sheet2!Y232", "sheet2!N82");
            base.AddDependency("sheet2!Y232", "sheet2!N83");
            // The N row number goes up by exactly one per call, so this N84 is the tenth entry of
            // the run that began at N75 (75 + 9 = 84). A skipped or doubled row would break that
            // count.
            base.AddDependency("sheet2!Y232", "sheet2!N84");
            base.AddDependency("sheet2!Y232", "sheet2!N85");
            base.AddDependency("sheet2!Y232", "sheet2!N86");
            base.AddDependency("sheet2!Y232", "sheet2!N87");
            base.AddDependency("sheet2!Y232", "sheet2!N88");
            base.AddDependency("sheet2!Y232", "sheet2!N89");
            base.AddDependency("sheet2!Y232", "sheet2!N90");
            base.AddDependency("sheet2!Y232", "sheet2!N91");
            base.AddDependency("sheet2!Y232", "sheet2!N92");
            base.AddDependency("sheet2!Y232", "sheet2!N93");
            base.AddDependency("sheet2!Y232", "sheet2!N94");
            base.AddDependency("sheet2!Y232", "sheet2!N95");
            base.AddDependency("sheet2!Y232", "sheet2!N96");
            // Each first address in this method ends its list with three cells from other sheets,
            // always in this order after N96: T11 of SFC_12_CALC, then T11 and T12 of sheet4. The
            // sheet name is part of each literal, so renaming a sheet means editing every string
            // that contains it.
            base.AddDependency("sheet2!Y232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!Y232", "sheet4!T11");
            base.AddDependency("sheet2!Y232", "sheet4!T12");
            // Z232 starts the full pattern that each later first address in row 232 repeats: N68,
            // N70, then N74 through N96 (23 cells), then the three cross-sheet cells. That gives 2
            // + 23 + 3 = 28 calls for each address.
            base.AddDependency("sheet2!Z232", "sheet2!N68");
            base.AddDependency("sheet2!Z232", "sheet2!N70");
            // The N list jumps from N70 to N74, so N69, N71, N72 and N73 never appear as second
            // addresses anywhere in this method. From N74 on the run is unbroken up to N96.
            base.AddDependency("sheet2!Z232", "sheet2!N74");
            base.AddDependency("sheet2!Z232", "sheet2!N75");
            base.AddDependency("sheet2!Z232", "sheet2!N76");
            base.AddDependency("sheet2!Z232", "sheet2!N77");
            base.AddDependency("sheet2!Z232", "sheet2!N78");
            base.AddDependency("sheet2!Z232", "sheet2!N79");
            base.AddDependency("sheet2!Z232", "sheet2!N80");
            base.AddDependency("sheet2!Z232", "sheet2!N81");
            base.AddDependency("sheet2!Z232", "sheet2!N82");
            base.AddDependency("sheet2!Z232", "sheet2!N83");
            base.AddDependency("sheet2!Z232", "sheet2!N84");
            base.AddDependency("sheet2!Z232", "sheet2!N85");
            base.AddDependency("sheet2!Z232", "sheet2!N86");
            base.AddDependency("sheet2!Z232", "sheet2!N87");
            base.AddDependency("sheet2!Z232", "sheet2!N88");
            base.AddDependency("sheet2!Z232", "sheet2!N89");
            base.AddDependency("sheet2!Z232", "sheet2!N90");
            base.AddDependency("sheet2!Z232", "sheet2!N91");
            base.AddDependency("sheet2!Z232", "sheet2!N92");
            base.AddDependency("sheet2!Z232", "sheet2!N93");
            base.AddDependency("sheet2!Z232", "sheet2!N94");
            base.AddDependency("sheet2!Z232", "sheet2!N95");
            base.AddDependency("sheet2!Z232", "sheet2!N96");
            // Like Y232, Z232 takes the three cross-sheet cells last. Within each block the N
            // entries therefore fill the first 25 calls and the other sheets fill the final three.
            base.AddDependency("sheet2!Z232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!Z232", "sheet4!T11");
            base.AddDependency("sheet2!Z232", "sheet4!T12");
            // AA232 is the first two-letter column in row 232. In A1 notation AA comes right after
            // Z and is column 27: 26 for A through Z, plus 1. Its 28 second addresses match Z232's
            // entry for entry.
            base.AddDependency("sheet2!AA232", "sheet2!N68");
            base.AddDependency("sheet2!AA232", "sheet2!N70");
            base.AddDependency("sheet2!AA232", "sheet2!N74");
            base.AddDependency("sheet2!AA232", "sheet2!N75");
            base.AddDependency("sheet2!AA232", "sheet2!N76");
            base.AddDependency("sheet2!AA232", "sheet2!N77");
            base.AddDependency("sheet2!AA232", "sheet2!N78");
            base.AddDependency("sheet2!AA232", "sheet2!N79");
            base.AddDependency("sheet2!AA232", "sheet2!N80");
            base.AddDependency("sheet2!AA232", "sheet2!N81");
            base.AddDependency("sheet2!AA232", "sheet2!N82");
            base.AddDependency("sheet2!AA232", "sheet2!N83");
            base.AddDependency("sheet2!AA232", "sheet2!N84");
            base.AddDependency("sheet2!AA232", "sheet2!N85");
            base.AddDependency("sheet2!AA232", "sheet2!N86");
            base.AddDependency("sheet2!AA232", "sheet2!N87");
            base.AddDependency("sheet2!AA232", "sheet2!N88");
            base.AddDependency("sheet2!AA232", "sheet2!N89");
            base.AddDependency("sheet2!AA232", "sheet2!N90");
            base.AddDependency("sheet2!AA232", "sheet2!N91");
            base.AddDependency("sheet2!AA232", "sheet2!N92");
            base.AddDependency("sheet2!AA232", "sheet2!N93");
            base.AddDependency("sheet2!AA232", "sheet2!N94");
            base.AddDependency("sheet2!AA232", "sheet2!N95");
            base.AddDependency("sheet2!AA232", "sheet2!N96");
            base.AddDependency("sheet2!AA232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AA232", "sheet4!T11");
            base.AddDependency("sheet2!AA232", "sheet4!T12");
            // AB232 is column 28. In each row-232 block only the first argument changes; the
            // second arguments go through the same unchanged list of 28 cells.
            base.AddDependency("sheet2!AB232", "sheet2!N68");
            base.AddDependency("sheet2!AB232", "sheet2!N70");
            base.AddDependency("sheet2!AB232", "sheet2!N74");
            base.AddDependency("sheet2!AB232", "sheet2!N75");
            base.AddDependency("sheet2!AB232", "sheet2!N76");
            base.AddDependency("sheet2!AB232", "sheet2!N77");
            base.AddDependency("sheet2!AB232", "sheet2!N78");
            base.AddDependency("sheet2!AB232", "sheet2!N79");
            base.AddDependency("sheet2!AB232", "sheet2!N80");
            base.AddDependency("sheet2!AB232", "sheet2!N81");
            base.AddDependency("sheet2!AB232", "sheet2!N82");
            base.AddDependency("sheet2!AB232", "sheet2!N83");
            base.AddDependency("sheet2!AB232", "sheet2!N84");
            base.AddDependency("sheet2!AB232", "sheet2!N85");
            base.AddDependency("sheet2!AB232", "sheet2!N86");
            base.AddDependency("sheet2!AB232", "sheet2!N87");
            base.AddDependency("sheet2!AB232", "sheet2!N88");
            base.AddDependency("sheet2!AB232", "sheet2!N89");
            base.AddDependency("sheet2!AB232", "sheet2!N90");
            base.AddDependency("sheet2!AB232", "sheet2!N91");
            base.AddDependency("sheet2!AB232", "sheet2!N92");
            base.AddDependency("sheet2!AB232", "sheet2!N93");
            base.AddDependency("sheet2!AB232", "sheet2!N94");
            base.AddDependency("sheet2!AB232", "sheet2!N95");
            base.AddDependency("sheet2!AB232", "sheet2!N96");
            // The cross-sheet tail appears in every block. So SFC_12_CALC!T11, sheet4!T11 and
            // sheet4!T12 are each second address to all 18 first addresses in this method, except
            // that sheet4!T12 never follows AA233.
            base.AddDependency("sheet2!AB232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AB232", "sheet4!T11");
            base.AddDependency("sheet2!AB232", "sheet4!T12");
            // AC232 is column 29. The partner list is written out in full for each first address
            // instead of being shared through a variable or loop. Adding or dropping a partner for
            // the whole row therefore means making the same edit in every block.
            base.AddDependency("sheet2!AC232", "sheet2!N68");
            base.AddDependency("sheet2!AC232", "sheet2!N70");
            base.AddDependency("sheet2!AC232", "sheet2!N74");
            base.AddDependency("sheet2!AC232", "sheet2!N75");
            base.AddDependency("sheet2!AC232", "sheet2!N76");
            base.AddDependency("sheet2!AC232", "sheet2!N77");
            base.AddDependency("sheet2!AC232", "sheet2!N78");
            base.AddDependency("sheet2!AC232", "sheet2!N79");
            base.AddDependency("sheet2!AC232", "sheet2!N80");
            base.AddDependency("sheet2!AC232", "sheet2!N81");
            base.AddDependency("sheet2!AC232", "sheet2!N82");
            base.AddDependency("sheet2!AC232", "sheet2!N83");
            base.AddDependency("sheet2!AC232", "sheet2!N84");
            base.AddDependency("sheet2!AC232", "sheet2!N85");
            base.AddDependency("sheet2!AC232", "sheet2!N86");
            base.AddDependency("sheet2!AC232", "sheet2!N87");
            base.AddDependency("sheet2!AC232", "sheet2!N88");
            base.AddDependency("sheet2!AC232", "sheet2!N89");
            base.AddDependency("sheet2!AC232", "sheet2!N90");
            base.AddDependency("sheet2!AC232", "sheet2!N91");
            base.AddDependency("sheet2!AC232", "sheet2!N92");
            base.AddDependency("sheet2!AC232", "sheet2!N93");
            base.AddDependency("sheet2!AC232", "sheet2!N94");
            base.AddDependency("sheet2!AC232", "sheet2!N95");
            base.AddDependency("sheet2!AC232", "sheet2!N96");
            base.AddDependency("sheet2!AC232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AC232", "sheet4!T11");
            base.AddDependency("sheet2!AC232", "sheet4!T12");
            // AD232 is column 30. Counting blocks checks the layout: Z232 through AK232 is 12
            // first addresses at 28 calls each, which is 336 calls. With Y232's 25 calls, row 232
            // totals 361 calls.
            base.AddDependency("sheet2!AD232", "sheet2!N68");
            base.AddDependency("sheet2!AD232", "sheet2!N70");
            base.AddDependency("sheet2!AD232", "sheet2!N74");
            base.AddDependency("sheet2!AD232", "sheet2!N75");
            base.AddDependency("sheet2!AD232", "sheet2!N76");
            base.AddDependency("sheet2!AD232", "sheet2!N77");
            base.AddDependency("sheet2!AD232", "sheet2!N78");
            base.AddDependency("sheet2!AD232", "sheet2!N79");
            base.AddDependency("sheet2!AD232", "sheet2!N80");
            base.AddDependency("sheet2!AD232", "sheet2!N81");
            base.AddDependency("sheet2!AD232", "sheet2!N82");
            base.AddDependency("sheet2!AD232", "sheet2!N83");
            base.AddDependency("sheet2!AD232", "sheet2!N84");
            base.AddDependency("sheet2!AD232", "sheet2!N85");
            base.AddDependency("sheet2!AD232", "sheet2!N86");
            base.AddDependency("sheet2!AD232", "sheet2!N87");
            base.AddDependency("sheet2!AD232", "sheet2!N88");
            base.AddDependency("sheet2!AD232", "sheet2!N89");
            base.AddDependency("sheet2!AD232", "sheet2!N90");
            base.AddDependency("sheet2!AD232", "sheet2!N91");
            base.AddDependency("sheet2!AD232", "sheet2!N92");
            base.AddDependency("sheet2!AD232", "sheet2!N93");
            base.AddDependency("sheet2!AD232", "sheet2!N94");
            base.AddDependency("sheet2!AD232", "sheet2!N95");
            base.AddDependency("sheet2!AD232", "sheet2!N96");
            base.AddDependency("sheet2!AD232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AD232", "sheet4!T11");
            base.AddDependency("sheet2!AD232", "sheet4!T12");
            // AE232 is column 31 and has the same 28 second addresses. Its block keeps the fixed
            // order N68, N70, N74 to N96, then the three cross-sheet cells.
            base.AddDependency("sheet2!AE232", "sheet2!N68");
            base.AddDependency("sheet2!AE232", "sheet2!N70");
            base.AddDependency("sheet2!AE232", "sheet2!N74");
            base.AddDependency("sheet2!AE232", "sheet2!N75");
            base.AddDependency("sheet2!AE232", "sheet2!N76");
            base.AddDependency("sheet2!AE232", "sheet2!N77");
            base.AddDependency("sheet2!AE232", "sheet2!N78");
            base.AddDependency("sheet2!AE232", "sheet2!N79");
            base.AddDependency("sheet2!AE232", "sheet2!N80");
            base.AddDependency("sheet2!AE232", "sheet2!N81");
            base.AddDependency("sheet2!AE232", "sheet2!N82");
            base.AddDependency("sheet2!AE232", "sheet2!N83");
            base.AddDependency("sheet2!AE232", "sheet2!N84");
            base.AddDependency("sheet2!AE232", "sheet2!N85");
            base.AddDependency("sheet2!AE232", "sheet2!N86");
            base.AddDependency("sheet2!AE232", "sheet2!N87");
            base.AddDependency("sheet2!AE232", "sheet2!N88");
            base.AddDependency("sheet2!AE232", "sheet2!N89");
            base.AddDependency("sheet2!AE232", "sheet2!N90");
            base.AddDependency("sheet2!AE232", "sheet2!N91");
            base.AddDependency("sheet2!AE232", "sheet2!N92");
            base.AddDependency("sheet2!AE232", "sheet2!N93");
            base.AddDependency("sheet2!AE232", "sheet2!N94");
            base.AddDependency("sheet2!AE232", "sheet2!N95");
            base.AddDependency("sheet2!AE232", "sheet2!N96");
            // Nothing between two blocks marks where one first address ends and the next begins.
            // The only boundary is the change of the first string, so a copy-paste slip in one
            // literal would quietly move a pair to another cell.
            base.AddDependency("sheet2!AE232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AE232", "sheet4!T11");
            base.AddDependency("sheet2!AE232", "sheet4!T12");
            // AF232 is column 32. It is spelled out as A plus F: 26 + 6 = 32. This is the same
            // rule that makes AA column 27.
            base.AddDependency("sheet2!AF232", "sheet2!N68");
            base.AddDependency("sheet2!AF232", "sheet2!N70");
            base.AddDependency("sheet2!AF232", "sheet2!N74");
            base.AddDependency("sheet2!AF232", "sheet2!N75");
            base.AddDependency("sheet2!AF232", "sheet2!N76");
            base.AddDependency("sheet2!AF232", "sheet2!N77");
            base.AddDependency("sheet2!AF232", "sheet2!N78");
            base.AddDependency("sheet2!AF232", "sheet2!N79");
            base.AddDependency("sheet2!AF232", "sheet2!N80");
            base.AddDependency("sheet2!AF232", "sheet2!N81");
            base.AddDependency("sheet2!AF232", "sheet2!N82");
            base.AddDependency("sheet2!AF232", "sheet2!N83");
            base.AddDependency("sheet2!AF232", "sheet2!N84");
            base.AddDependency("sheet2!AF232", "sheet2!N85");
            base.AddDependency("sheet2!AF232", "sheet2!N86");
            base.AddDependency("sheet2!AF232", "sheet2!N87");
            base.AddDependency("sheet2!AF232", "sheet2!N88");
            base.AddDependency("sheet2!AF232", "sheet2!N89");
            base.AddDependency("sheet2!AF232", "sheet2!N90");
            base.AddDependency("sheet2!AF232", "sheet2!N91");
            base.AddDependency("sheet2!AF232", "sheet2!N92");
            base.AddDependency("sheet2!AF232", "sheet2!N93");
            base.AddDependency("sheet2!AF232", "sheet2!N94");
            base.AddDependency("sheet2!AF232", "sheet2!N95");
            base.AddDependency("sheet2!AF232", "sheet2!N96");
            base.AddDependency("sheet2!AF232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AF232", "sheet4!T11");
            base.AddDependency("sheet2!AF232", "sheet4!T12");
            // AG232 is column 33. Its list is identical to AF232's, which a maintainer can check
            // by seeing that the second arguments of the two blocks match line for line.
            base.AddDependency("sheet2!AG232", "sheet2!N68");
            base.AddDependency("sheet2!AG232", "sheet2!N70");
            base.AddDependency("sheet2!AG232", "sheet2!N74");
            base.AddDependency("sheet2!AG232", "sheet2!N75");
            base.AddDependency("sheet2!AG232", "sheet2!N76");
            base.AddDependency("sheet2!AG232", "sheet2!N77");
            base.AddDependency("sheet2!AG232", "sheet2!N78");
            base.AddDependency("sheet2!AG232", "sheet2!N79");
            base.AddDependency("sheet2!AG232", "sheet2!N80");
            base.AddDependency("sheet2!AG232", "sheet2!N81");
            base.AddDependency("sheet2!AG232", "sheet2!N82");
            base.AddDependency("sheet2!AG232", "sheet2!N83");
            base.AddDependency("sheet2!AG232", "sheet2!N84");
            base.AddDependency("sheet2!AG232", "sheet2!N85");
            base.AddDependency("sheet2!AG232", "sheet2!N86");
            base.AddDependency("sheet2!AG232", "sheet2!N87");
            base.AddDependency("sheet2!AG232", "sheet2!N88");
            base.AddDependency("sheet2!AG232", "sheet2!N89");
            base.AddDependency("sheet2!AG232", "sheet2!N90");
            base.AddDependency("sheet2!AG232", "sheet2!N91");
            base.AddDependency("sheet2!AG232", "sheet2!N92");
            base.AddDependency("sheet2!AG232", "sheet2!N93");
            base.AddDependency("sheet2!AG232", "sheet2!N94");
            base.AddDependency("sheet2!AG232", "sheet2!N95");
            base.AddDependency("sheet2!AG232", "sheet2!N96");
            base.AddDependency("sheet2!AG232", "SFC_12_CALC!T11");
            // Within this block and every other, the two sheet4 cells differ only in row (T11
            // versus T12). SFC_12_CALC contributes just its T11 cell.
            base.AddDependency("sheet2!AG232", "sheet4!T11");
            base.AddDependency("sheet2!AG232", "sheet4!T12");
            // AH232 is column 34, two places after AF (32 + 2 = 34). It has the usual 28 calls.
            base.AddDependency("sheet2!AH232", "sheet2!N68");
            base.AddDependency("sheet2!AH232", "sheet2!N70");
            base.AddDependency("sheet2!AH232", "sheet2!N74");
            base.AddDependency("sheet2!AH232", "sheet2!N75");
            base.AddDependency("sheet2!AH232", "sheet2!N76");
            base.AddDependency("sheet2!AH232", "sheet2!N77");
            base.AddDependency("sheet2!AH232", "sheet2!N78");
            base.AddDependency("sheet2!AH232", "sheet2!N79");
            base.AddDependency("sheet2!AH232", "sheet2!N80");
            base.AddDependency("sheet2!AH232", "sheet2!N81");
            base.AddDependency("sheet2!AH232", "sheet2!N82");
            base.AddDependency("sheet2!AH232", "sheet2!N83");
            base.AddDependency("sheet2!AH232", "sheet2!N84");
            base.AddDependency("sheet2!AH232", "sheet2!N85");
            base.AddDependency("sheet2!AH232", "sheet2!N86");
            base.AddDependency("sheet2!AH232", "sheet2!N87");
            base.AddDependency("sheet2!AH232", "sheet2!N88");
            base.AddDependency("sheet2!AH232", "sheet2!N89");
            base.AddDependency("sheet2!AH232", "sheet2!N90");
            base.AddDependency("sheet2!AH232", "sheet2!N91");
            base.AddDependency("sheet2!AH232", "sheet2!N92");
            base.AddDependency("sheet2!AH232", "sheet2!N93");
            base.AddDependency("sheet2!AH232", "sheet2!N94");
            base.AddDependency("sheet2!AH232", "sheet2!N95");
            base.AddDependency("sheet2!AH232", "sheet2!N96");
            base.AddDependency("sheet2!AH232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AH232", "sheet4!T11");
            base.AddDependency("sheet2!AH232", "sheet4!T12");
            // AI232 is column 35. The row-232 blocks go up by exactly one column each, so no
            // column between Y and AK is skipped or repeated in this method.
            base.AddDependency("sheet2!AI232", "sheet2!N68");
            base.AddDependency("sheet2!AI232", "sheet2!N70");
            base.AddDependency("sheet2!AI232", "sheet2!N74");
            base.AddDependency("sheet2!AI232", "sheet2!N75");
            base.AddDependency("sheet2!AI232", "sheet2!N76");
            base.AddDependency("sheet2!AI232", "sheet2!N77");
            base.AddDependency("sheet2!AI232", "sheet2!N78");
            base.AddDependency("sheet2!AI232", "sheet2!N79");
            base.AddDependency("sheet2!AI232", "sheet2!N80");
            base.AddDependency("sheet2!AI232", "sheet2!N81");
            base.AddDependency("sheet2!AI232", "sheet2!N82");
            base.AddDependency("sheet2!AI232", "sheet2!N83");
            base.AddDependency("sheet2!AI232", "sheet2!N84");
            base.AddDependency("sheet2!AI232", "sheet2!N85");
            base.AddDependency("sheet2!AI232", "sheet2!N86");
            base.AddDependency("sheet2!AI232", "sheet2!N87");
            base.AddDependency("sheet2!AI232", "sheet2!N88");
            base.AddDependency("sheet2!AI232", "sheet2!N89");
            base.AddDependency("sheet2!AI232", "sheet2!N90");
            base.AddDependency("sheet2!AI232", "sheet2!N91");
            base.AddDependency("sheet2!AI232", "sheet2!N92");
            base.AddDependency("sheet2!AI232", "sheet2!N93");
            base.AddDependency("sheet2!AI232", "sheet2!N94");
            base.AddDependency("sheet2!AI232", "sheet2!N95");
            base.AddDependency("sheet2!AI232", "sheet2!N96");
            // The SFC_12_CALC sheet name, with its underscores, is written the same way in every
            // block. Any mismatch in case or spelling would produce a different string from the
            // one used elsewhere.
            base.AddDependency("sheet2!AI232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AI232", "sheet4!T11");
            base.AddDependency("sheet2!AI232", "sheet4!T12");
            // AJ232 is column 36. It keeps the same N list, so it too never pairs with N69 or N71
            // through N73.
            base.AddDependency("sheet2!AJ232", "sheet2!N68");
            base.AddDependency("sheet2!AJ232", "sheet2!N70");
            base.AddDependency("sheet2!AJ232", "sheet2!N74");
            base.AddDependency("sheet2!AJ232", "sheet2!N75");
            base.AddDependency("sheet2!AJ232", "sheet2!N76");
            base.AddDependency("sheet2!AJ232", "sheet2!N77");
            base.AddDependency("sheet2!AJ232", "sheet2!N78");
            base.AddDependency("sheet2!AJ232", "sheet2!N79");
            base.AddDependency("sheet2!AJ232", "sheet2!N80");
            base.AddDependency("sheet2!AJ232", "sheet2!N81");
            base.AddDependency("sheet2!AJ232", "sheet2!N82");
            base.AddDependency("sheet2!AJ232", "sheet2!N83");
            base.AddDependency("sheet2!AJ232", "sheet2!N84");
            base.AddDependency("sheet2!AJ232", "sheet2!N85");
            base.AddDependency("sheet2!AJ232", "sheet2!N86");
            base.AddDependency("sheet2!AJ232", "sheet2!N87");
            base.AddDependency("sheet2!AJ232", "sheet2!N88");
            base.AddDependency("sheet2!AJ232", "sheet2!N89");
            base.AddDependency("sheet2!AJ232", "sheet2!N90");
            base.AddDependency("sheet2!AJ232", "sheet2!N91");
            base.AddDependency("sheet2!AJ232", "sheet2!N92");
            base.AddDependency("sheet2!AJ232", "sheet2!N93");
            base.AddDependency("sheet2!AJ232", "sheet2!N94");
            base.AddDependency("sheet2!AJ232", "sheet2!N95");
            base.AddDependency("sheet2!AJ232", "sheet2!N96");
            base.AddDependency("sheet2!AJ232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AJ232", "sheet4!T11");
            base.AddDependency("sheet2!AJ232", "sheet4!T12");
            // AK232 is column 37 (26 + 11) and is the last first address in row 232 in this
            // method. After its 28 calls the first addresses move to row 233.
            base.AddDependency("sheet2!AK232", "sheet2!N68");
            base.AddDependency("sheet2!AK232", "sheet2!N70");
            base.AddDependency("sheet2!AK232", "sheet2!N74");
            base.AddDependency("sheet2!AK232", "sheet2!N75");
            base.AddDependency("sheet2!AK232", "sheet2!N76");
            base.AddDependency("sheet2!AK232", "sheet2!N77");
            base.AddDependency("sheet2!AK232", "sheet2!N78");
            base.AddDependency("sheet2!AK232", "sheet2!N79");
            base.AddDependency("sheet2!AK232", "sheet2!N80");
            base.AddDependency("sheet2!AK232", "sheet2!N81");
            base.AddDependency("sheet2!AK232", "sheet2!N82");
            base.AddDependency("sheet2!AK232", "sheet2!N83");
            base.AddDependency("sheet2!AK232", "sheet2!N84");
            base.AddDependency("sheet2!AK232", "sheet2!N85");
            base.AddDependency("sheet2!AK232", "sheet2!N86");
            base.AddDependency("sheet2!AK232", "sheet2!N87");
            base.AddDependency("sheet2!AK232", "sheet2!N88");
            base.AddDependency("sheet2!AK232", "sheet2!N89");
            base.AddDependency("sheet2!AK232", "sheet2!N90");
            base.AddDependency("sheet2!AK232", "sheet2!N91");
            base.AddDependency("sheet2!AK232", "sheet2!N92");
            base.AddDependency("sheet2!AK232", "sheet2!N93");
            base.AddDependency("sheet2!AK232", "sheet2!N94");
            base.AddDependency("sheet2!AK232", "sheet2!N95");
            base.AddDependency("sheet2!AK232", "sheet2!N96");
            base.AddDependency("sheet2!AK232", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!AK232", "sheet4!T11");
            base.AddDependency("sheet2!AK232", "sheet4!T12");
            // Row 233 starts at W, which is column 23. That is two columns left of row 232's
            // starting point Y (column 25) in this method. The partner list stays the same 28
            // cells.
            base.AddDependency("sheet2!W233", "sheet2!N68");
            base.AddDependency("sheet2!W233", "sheet2!N70");
            base.AddDependency("sheet2!W233", "sheet2!N74");
            base.AddDependency("sheet2!W233", "sheet2!N75");
            base.AddDependency("sheet2!W233", "sheet2!N76");
            base.AddDependency("sheet2!W233", "sheet2!N77");
            base.AddDependency("sheet2!W233", "sheet2!N78");
            base.AddDependency("sheet2!W233", "sheet2!N79");
            base.AddDependency("sheet2!W233", "sheet2!N80");
            base.AddDependency("sheet2!W233", "sheet2!N81");
            base.AddDependency("sheet2!W233", "sheet2!N82");
            base.AddDependency("sheet2!W233", "sheet2!N83");
            base.AddDependency("sheet2!W233", "sheet2!N84");
            base.AddDependency("sheet2!W233", "sheet2!N85");
            base.AddDependency("sheet2!W233", "sheet2!N86");
            base.AddDependency("sheet2!W233", "sheet2!N87");
            base.AddDependency("sheet2!W233", "sheet2!N88");
            base.AddDependency("sheet2!W233", "sheet2!N89");
            base.AddDependency("sheet2!W233", "sheet2!N90");
            base.AddDependency("sheet2!W233", "sheet2!N91");
            base.AddDependency("sheet2!W233", "sheet2!N92");
            base.AddDependency("sheet2!W233", "sheet2!N93");
            base.AddDependency("sheet2!W233", "sheet2!N94");
            base.AddDependency("sheet2!W233", "sheet2!N95");
            base.AddDependency("sheet2!W233", "sheet2!N96");
            base.AddDependency("sheet2!W233", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!W233", "sheet4!T11");
            base.AddDependency("sheet2!W233", "sheet4!T12");
            // X233 is column 24 and repeats the 28-entry pattern. The second arguments do not move
            // with the row: they stay fixed at N68 to N96 and the same three cross-sheet cells
            // rather than shifting to row 233.
            base.AddDependency("sheet2!X233", "sheet2!N68");
            base.AddDependency("sheet2!X233", "sheet2!N70");
            base.AddDependency("sheet2!X233", "sheet2!N74");
            base.AddDependency("sheet2!X233", "sheet2!N75");
            base.AddDependency("sheet2!X233", "sheet2!N76");
            base.AddDependency("sheet2!X233", "sheet2!N77");
            base.AddDependency("sheet2!X233", "sheet2!N78");
            base.AddDependency("sheet2!X233", "sheet2!N79");
            base.AddDependency("sheet2!X233", "sheet2!N80");
            base.AddDependency("sheet2!X233", "sheet2!N81");
            base.AddDependency("sheet2!X233", "sheet2!N82");
            base.AddDependency("sheet2!X233", "sheet2!N83");
            base.AddDependency("sheet2!X233", "sheet2!N84");
            base.AddDependency("sheet2!X233", "sheet2!N85");
            base.AddDependency("sheet2!X233", "sheet2!N86");
            base.AddDependency("sheet2!X233", "sheet2!N87");
            base.AddDependency("sheet2!X233", "sheet2!N88");
            base.AddDependency("sheet2!X233", "sheet2!N89");
            base.AddDependency("sheet2!X233", "sheet2!N90");
            base.AddDependency("sheet2!X233", "sheet2!N91");
            base.AddDependency("sheet2!X233", "sheet2!N92");
            base.AddDependency("sheet2!X233", "sheet2!N93");
            base.AddDependency("sheet2!X233", "sheet2!N94");
            base.AddDependency("sheet2!X233", "sheet2!N95");
            base.AddDependency("sheet2!X233", "sheet2!N96");
            base.AddDependency("sheet2!X233", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!X233", "sheet4!T11");
            base.AddDependency("sheet2!X233", "sheet4!T12");
            // Y233 is column 25, the same column as the first address at the top of this method,
            // but one row lower. Unlike Y232's 25 calls here, it gets the full 28.
            base.AddDependency("sheet2!Y233", "sheet2!N68");
            base.AddDependency("sheet2!Y233", "sheet2!N70");
            base.AddDependency("sheet2!Y233", "sheet2!N74");
            base.AddDependency("sheet2!Y233", "sheet2!N75");
            base.AddDependency("sheet2!Y233", "sheet2!N76");
            base.AddDependency("sheet2!Y233", "sheet2!N77");
            base.AddDependency("sheet2!Y233", "sheet2!N78");
            base.AddDependency("sheet2!Y233", "sheet2!N79");
            base.AddDependency("sheet2!Y233", "sheet2!N80");
            base.AddDependency("sheet2!Y233", "sheet2!N81");
            base.AddDependency("sheet2!Y233", "sheet2!N82");
            base.AddDependency("sheet2!Y233", "sheet2!N83");
            base.AddDependency("sheet2!Y233", "sheet2!N84");
            base.AddDependency("sheet2!Y233", "sheet2!N85");
            base.AddDependency("sheet2!Y233", "sheet2!N86");
            base.AddDependency("sheet2!Y233", "sheet2!N87");
            base.AddDependency("sheet2!Y233", "sheet2!N88");
            base.AddDependency("sheet2!Y233", "sheet2!N89");
            base.AddDependency("sheet2!Y233", "sheet2!N90");
            base.AddDependency("sheet2!Y233", "sheet2!N91");
            base.AddDependency("sheet2!Y233", "sheet2!N92");
            base.AddDependency("sheet2!Y233", "sheet2!N93");
            base.AddDependency("sheet2!Y233", "sheet2!N94");
            base.AddDependency("sheet2!Y233", "sheet2!N95");
            base.AddDependency("sheet2!Y233", "sheet2!N96");
            // Row 233's blocks use the same cross-sheet tail as row 232's. SFC_12_CALC!T11 is
            // second address to both rows' cells in identical form.
            base.AddDependency("sheet2!Y233", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!Y233", "sheet4!T11");
            base.AddDependency("sheet2!Y233", "sheet4!T12");
            // Z233 is column 26, the last single-letter column. It is followed by AA233, mirroring
            // how Z232 is followed by AA232 in the previous row.
            base.AddDependency("sheet2!Z233", "sheet2!N68");
            base.AddDependency("sheet2!Z233", "sheet2!N70");
            base.AddDependency("sheet2!Z233", "sheet2!N74");
            base.AddDependency("sheet2!Z233", "sheet2!N75");
            base.AddDependency("sheet2!Z233", "sheet2!N76");
            base.AddDependency("sheet2!Z233", "sheet2!N77");
            base.AddDependency("sheet2!Z233", "sheet2!N78");
            base.AddDependency("sheet2!Z233", "sheet2!N79");
            base.AddDependency("sheet2!Z233", "sheet2!N80");
            base.AddDependency("sheet2!Z233", "sheet2!N81");
            base.AddDependency("sheet2!Z233", "sheet2!N82");
            base.AddDependency("sheet2!Z233", "sheet2!N83");
            base.AddDependency("sheet2!Z233", "sheet2!N84");
            base.AddDependency("sheet2!Z233", "sheet2!N85");
            base.AddDependency("sheet2!Z233", "sheet2!N86");
            base.AddDependency("sheet2!Z233", "sheet2!N87");
            base.AddDependency("sheet2!Z233", "sheet2!N88");
            base.AddDependency("sheet2!Z233", "sheet2!N89");
            base.AddDependency("sheet2!Z233", "sheet2!N90");
            base.AddDependency("sheet2!Z233", "sheet2!N91");
            base.AddDependency("sheet2!Z233", "sheet2!N92");
            base.AddDependency("sheet2!Z233", "sheet2!N93");
            base.AddDependency("sheet2!Z233", "sheet2!N94");
            base.AddDependency("sheet2!Z233", "sheet2!N95");
            base.AddDependency("sheet2!Z233", "sheet2!N96");
            // For row 233 the count so far is four full blocks, W through Z: 4 × 28 = 112 calls.
            // The block that follows adds 27 more, giving 139 for the row and 361 + 139 = 500 in
            // total.
            base.AddDependency("sheet2!Z233", "SFC_12_CALC!T11");
            base.AddDependency("sheet2!Z233", "sheet4!T11");
            base.AddDependency("sheet2!Z233", "sheet4!T12");
            // AA233 is column 27. Its second addresses in this method are N68, N70, N74 through
            // N96, SFC_12_CALC!T11 and sheet4!T11, which is 27 calls. The method ends before a
            // sheet4!T12 entry for this cell.
            base.AddDependency("sheet2!AA233", "sheet2!N68");
            base.AddDependency("sheet2!AA233", "sheet2!N70");
            base.AddDependency("sheet2!AA233", "sheet2!N74");
            base.AddDependency("sheet2!AA233", "sheet2!N75");
            base.AddDependency("sheet2!AA233", "sheet2!N76");
            base.AddDependency("sheet2!AA233", "sheet2!N77");
            base.AddDependency("sheet2!AA233", "sheet2!N78");
            base.AddDependency("sheet2!AA233", "sheet2!N79");
            base.AddDependency("sheet2!AA233", "sheet2!N80");
            base.AddDependency("sheet2!AA233", "sheet2!N81");
            base.AddDependency("sheet2!AA233", "sheet2!N82");
            base.AddDependency("sheet2!AA233", "sheet2!N83");
            base.AddDependency("sheet2!AA233", "sheet2!N84");
            base.AddDependency("sheet2!AA233", "sheet2!N85");
            base.AddDependency("sheet2!AA233", "sheet2!N86");
            base.AddDependency("sheet2!AA233", "sheet2!N87");
            base.AddDependency("sheet2!AA233", "sheet2!N88");
            base.AddDependency("sheet2!AA233", "sheet2!N89");
            base.AddDependency("sheet2!AA233", "sheet2!N90");
            base.AddDependency("sheet2!AA233", "sheet2!N91");
            base.AddDependency("sheet2!AA233", "sheet2!N92");
            base.AddDependency("sheet2!AA233", "sheet2!N93");
            base.AddDependency("sheet2!AA233", "sheet2!N94");
            base.AddDependency("sheet2!AA233", "sheet2!N95");
            base.AddDependency("sheet2!AA233", "sheet2!N96");
            base.AddDependency("sheet2!AA233", "SFC_12_CALC!T11");
            // The method returns right after this call and produces no value. Its whole outcome is
            // what AddDependency does with the 500 pairs passed in above.
            base.AddDependency("sheet2!AA233", "sheet4!T11");
        }
    }
}
