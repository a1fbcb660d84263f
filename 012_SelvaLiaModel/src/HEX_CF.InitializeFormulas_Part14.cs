/*
 * Seeds fixed starting values into cells of the manufacturing sheet, from the end of row 143
 * through row 185. Each call passes SetInitialValue a sheet-qualified A1 address and a CellValue
 * built by CellValue.FromNumber or CellValue.FromText. Every argument is a literal, so no call
 * reads anything another call wrote, and nothing here is computed at run time. The (double) casts
 * apply to literals that are already double, so they change nothing. The cells form several
 * blocks: a per-size table with millimetre and metre columns followed by a run of factors, a
 * two-row channel table, a plate table with kg masses, availability flags beside a dash-marked
 * mirror of them, and a two-entry list under a pressure-drop heading.
 */
using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class HEX_CF
    {
        // Part 14 - Initial value initialization
        private void InitializeFormulas_Part14()
        {
// These cells close row 143 with the same factor run that row 144 repeats. T to W are 0.99, X and
// Y are 0.87, Z and AA are 0.83, and AB is 1.0. In every row of this block T, U, V and W hold one
// shared value, and Z always equals AA.
SetInitialValue("manufacturing!U143", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!V143", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!W143", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!X143", CellValue.FromNumber((double)0.87));
SetInitialValue("manufacturing!Y143", CellValue.FromNumber((double)0.87));
SetInitialValue("manufacturing!Z143", CellValue.FromNumber((double)0.83));
SetInitialValue("manufacturing!AA143", CellValue.FromNumber((double)0.83));
SetInitialValue("manufacturing!AB143", CellValue.FromNumber((double)1.0));
// Each row of the per-size table starts with a text name in A, followed by paired columns. C is B
// divided by 1000, E is D divided by 1000 and G is F divided by 1000, so 529 becomes 0.529, 753
// becomes 0.753 and 245 becomes 0.245. H is E minus G, here 0.753 − 0.245 = 0.508.
SetInitialValue("manufacturing!A144", CellValue.FromText("75L"));
SetInitialValue("manufacturing!B144", CellValue.FromNumber((double)529.0));
SetInitialValue("manufacturing!C144", CellValue.FromNumber((double)0.529));
SetInitialValue("manufacturing!D144", CellValue.FromNumber((double)753.0));
SetInitialValue("manufacturing!E144", CellValue.FromNumber((double)0.753));
SetInitialValue("manufacturing!F144", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G144", CellValue.FromNumber((double)0.245));
// H, like C, E and G, is stored as a finished number rather than a formula. Editing B, D or F in
// this method therefore leaves the matching metre column and H unchanged, and each of them must be
// edited by hand to keep the pairs consistent.
SetInitialValue("manufacturing!H144", CellValue.FromNumber((double)0.508));
SetInitialValue("manufacturing!I144", CellValue.FromNumber((double)0.263971));
SetInitialValue("manufacturing!J144", CellValue.FromNumber((double)0.134366));
SetInitialValue("manufacturing!K144", CellValue.FromNumber((double)0.34328));
// L144 (362) is the same number as D164, the value seeded for the same 75L name in the plate table
// further down.
SetInitialValue("manufacturing!L144", CellValue.FromNumber((double)362.0));
// N in each row holds the name that A carries one row lower: N144 "70L" matches A145, and N145
// "62L" matches A146. O is 3.16 in every row of the block, the same number as B157 and G157 in the
// channel table.
SetInitialValue("manufacturing!N144", CellValue.FromText("70L"));
SetInitialValue("manufacturing!O144", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P144", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Q144", CellValue.FromNumber((double)1.0));
// R is 0.9 in rows 144, 147 and 148 and 1.0 in rows 145, 146 and 149, so R is not one fixed value
// down the column.
SetInitialValue("manufacturing!R144", CellValue.FromNumber((double)0.9));
SetInitialValue("manufacturing!S144", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T144", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!U144", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!V144", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!W144", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!X144", CellValue.FromNumber((double)0.87));
SetInitialValue("manufacturing!Y144", CellValue.FromNumber((double)0.87));
SetInitialValue("manufacturing!Z144", CellValue.FromNumber((double)0.83));
SetInitialValue("manufacturing!AA144", CellValue.FromNumber((double)0.83));
SetInitialValue("manufacturing!AB144", CellValue.FromNumber((double)1.0));
// For 70L the same derivations hold: 472 becomes 0.472, 697 becomes 0.697, and H is 0.697 − 0.245.
SetInitialValue("manufacturing!A145", CellValue.FromText("70L"));
SetInitialValue("manufacturing!B145", CellValue.FromNumber((double)472.0));
SetInitialValue("manufacturing!C145", CellValue.FromNumber((double)0.472));
SetInitialValue("manufacturing!D145", CellValue.FromNumber((double)697.0));
SetInitialValue("manufacturing!E145", CellValue.FromNumber((double)0.697));
SetInitialValue("manufacturing!F145", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G145", CellValue.FromNumber((double)0.245));
// The long tail on H145 is how a double prints the result of 0.697 − 0.245. The literal keeps that
// exact bit pattern, so a comparison against a freshly computed difference gives equality, whereas
// a comparison against the rounded 0.452 would not.
SetInitialValue("manufacturing!H145", CellValue.FromNumber((double)0.45199999999999996));
SetInitialValue("manufacturing!I145", CellValue.FromNumber((double)0.22231199999999998));
SetInitialValue("manufacturing!J145", CellValue.FromNumber((double)0.10667199999999999));
SetInitialValue("manufacturing!K145", CellValue.FromNumber((double)0.30328));
SetInitialValue("manufacturing!L145", CellValue.FromNumber((double)321.0));
SetInitialValue("manufacturing!N145", CellValue.FromText("62L"));
SetInitialValue("manufacturing!O145", CellValue.FromNumber((double)3.16));
// P145 (1.8169…) departs from the 1.0 that P holds in rows 144, 147, 148 and 149, and T to W are
// 1.0 in this row instead of 0.99.
SetInitialValue("manufacturing!P145", CellValue.FromNumber((double)1.8169575241192477));
SetInitialValue("manufacturing!Q145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!V145", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!W145", CellValue.FromNumber((double)1.0));
// In rows 145 and 146, X to AA hold values in the 79 to 90 range, while the same columns in the
// other rows stay between 0.77 and 1.0. X and Y differ in these two rows, but Z still equals AA.
SetInitialValue("manufacturing!X145", CellValue.FromNumber((double)86.38388781811499));
SetInitialValue("manufacturing!Y145", CellValue.FromNumber((double)79.0632193589527));
SetInitialValue("manufacturing!Z145", CellValue.FromNumber((double)86.14126402989397));
SetInitialValue("manufacturing!AA145", CellValue.FromNumber((double)86.14126402989397));
SetInitialValue("manufacturing!AB145", CellValue.FromNumber((double)1.0));
// For 62L, H = 0.614 − 0.245 = 0.369, and K (0.247) equals L (247) divided by 1000.
SetInitialValue("manufacturing!A146", CellValue.FromText("62L"));
SetInitialValue("manufacturing!B146", CellValue.FromNumber((double)389.0));
SetInitialValue("manufacturing!C146", CellValue.FromNumber((double)0.389));
SetInitialValue("manufacturing!D146", CellValue.FromNumber((double)614.0));
SetInitialValue("manufacturing!E146", CellValue.FromNumber((double)0.614));
SetInitialValue("manufacturing!F146", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G146", CellValue.FromNumber((double)0.245));
SetInitialValue("manufacturing!H146", CellValue.FromNumber((double)0.369));
SetInitialValue("manufacturing!I146", CellValue.FromNumber((double)0.1670755));
SetInitialValue("manufacturing!J146", CellValue.FromNumber((double)0.0717705));
SetInitialValue("manufacturing!K146", CellValue.FromNumber((double)0.247));
SetInitialValue("manufacturing!L146", CellValue.FromNumber((double)247.0));
SetInitialValue("manufacturing!N146", CellValue.FromText("53L"));
SetInitialValue("manufacturing!O146", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P146", CellValue.FromNumber((double)0.9993486762259969));
SetInitialValue("manufacturing!Q146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!V146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!W146", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!X146", CellValue.FromNumber((double)89.62334083427119));
SetInitialValue("manufacturing!Y146", CellValue.FromNumber((double)82.02814245848549));
SetInitialValue("manufacturing!Z146", CellValue.FromNumber((double)89.37161849327147));
SetInitialValue("manufacturing!AA146", CellValue.FromNumber((double)89.37161849327147));
// AB is 1.0 in rows 143, 144, 145, 148 and 149, but 17.000298… here and 16.0 in row 147. Code
// reading AB cannot treat it as a value between 0 and 1.
SetInitialValue("manufacturing!AB146", CellValue.FromNumber((double)17.000298094705194));
// For 53L, H = 0.532 − 0.245 is stored as 0.28700000000000003, the double result of that
// subtraction. K (0.19) again equals L (190) divided by 1000.
SetInitialValue("manufacturing!A147", CellValue.FromText("53L"));
SetInitialValue("manufacturing!B147", CellValue.FromNumber((double)307.0));
SetInitialValue("manufacturing!C147", CellValue.FromNumber((double)0.307));
SetInitialValue("manufacturing!D147", CellValue.FromNumber((double)532.0));
SetInitialValue("manufacturing!E147", CellValue.FromNumber((double)0.532));
SetInitialValue("manufacturing!F147", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G147", CellValue.FromNumber((double)0.245));
SetInitialValue("manufacturing!H147", CellValue.FromNumber((double)0.28700000000000003));
SetInitialValue("manufacturing!I147", CellValue.FromNumber((double)0.1192695));
SetInitialValue("manufacturing!J147", CellValue.FromNumber((double)0.0440545));
SetInitialValue("manufacturing!K147", CellValue.FromNumber((double)0.19));
SetInitialValue("manufacturing!L147", CellValue.FromNumber((double)190.0));
SetInitialValue("manufacturing!N147", CellValue.FromText("50L"));
SetInitialValue("manufacturing!O147", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P147", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Q147", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R147", CellValue.FromNumber((double)0.9));
SetInitialValue("manufacturing!S147", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T147", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!U147", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!V147", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!W147", CellValue.FromNumber((double)0.99));
// Row 147 lowers the X to AA factors to 0.82 and 0.77, where row 144 has 0.87 and 0.83.
SetInitialValue("manufacturing!X147", CellValue.FromNumber((double)0.82));
SetInitialValue("manufacturing!Y147", CellValue.FromNumber((double)0.82));
SetInitialValue("manufacturing!Z147", CellValue.FromNumber((double)0.77));
SetInitialValue("manufacturing!AA147", CellValue.FromNumber((double)0.77));
SetInitialValue("manufacturing!AB147", CellValue.FromNumber((double)16.0));
// For 50L, H = 0.491 − 0.245 = 0.246. J carries a double rounding tail (0.032718000000000004), so
// exact equality tests on it must use this literal as stored.
SetInitialValue("manufacturing!A148", CellValue.FromText("50L"));
SetInitialValue("manufacturing!B148", CellValue.FromNumber((double)266.0));
SetInitialValue("manufacturing!C148", CellValue.FromNumber((double)0.266));
SetInitialValue("manufacturing!D148", CellValue.FromNumber((double)491.0));
SetInitialValue("manufacturing!E148", CellValue.FromNumber((double)0.491));
SetInitialValue("manufacturing!F148", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G148", CellValue.FromNumber((double)0.245));
SetInitialValue("manufacturing!H148", CellValue.FromNumber((double)0.246));
SetInitialValue("manufacturing!I148", CellValue.FromNumber((double)0.097888));
SetInitialValue("manufacturing!J148", CellValue.FromNumber((double)0.032718000000000004));
SetInitialValue("manufacturing!K148", CellValue.FromNumber((double)0.17));
SetInitialValue("manufacturing!L148", CellValue.FromNumber((double)176.0));
SetInitialValue("manufacturing!N148", CellValue.FromText("45L"));
SetInitialValue("manufacturing!O148", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Q148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R148", CellValue.FromNumber((double)0.9));
SetInitialValue("manufacturing!S148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T148", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!U148", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!V148", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!W148", CellValue.FromNumber((double)0.99));
// Rows 148 and 149 set X to AB all to 1.0, while T to W stay at 0.99.
SetInitialValue("manufacturing!X148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Y148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Z148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!AA148", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!AB148", CellValue.FromNumber((double)1.0));
// For 45L, H = 0.454 − 0.245 is stored as 0.20900000000000002. N149 names "36L", the label of the
// next row.
SetInitialValue("manufacturing!A149", CellValue.FromText("45L"));
SetInitialValue("manufacturing!B149", CellValue.FromNumber((double)230.0));
SetInitialValue("manufacturing!C149", CellValue.FromNumber((double)0.23));
SetInitialValue("manufacturing!D149", CellValue.FromNumber((double)454.0));
SetInitialValue("manufacturing!E149", CellValue.FromNumber((double)0.454));
SetInitialValue("manufacturing!F149", CellValue.FromNumber((double)245.0));
SetInitialValue("manufacturing!G149", CellValue.FromNumber((double)0.245));
SetInitialValue("manufacturing!H149", CellValue.FromNumber((double)0.20900000000000002));
SetInitialValue("manufacturing!I149", CellValue.FromNumber((double)0.08038500000000001));
SetInitialValue("manufacturing!J149", CellValue.FromNumber((double)0.024035000000000004));
SetInitialValue("manufacturing!K149", CellValue.FromNumber((double)0.13));
SetInitialValue("manufacturing!L149", CellValue.FromNumber((double)147.0));
SetInitialValue("manufacturing!N149", CellValue.FromText("36L"));
SetInitialValue("manufacturing!O149", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Q149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!T149", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!U149", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!V149", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!W149", CellValue.FromNumber((double)0.99));
SetInitialValue("manufacturing!X149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Y149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!Z149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!AA149", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!AB149", CellValue.FromNumber((double)1.0));
// The 36L row breaks the pattern above it: B and D are both 361, F is 200 rather than 245, and G
// is 0.2. H therefore becomes 0.361 − 0.2, stored as 0.16099999999999998. This method seeds no N
// to AB cells for row 150.
SetInitialValue("manufacturing!A150", CellValue.FromText("36L"));
SetInitialValue("manufacturing!B150", CellValue.FromNumber((double)361.0));
SetInitialValue("manufacturing!C150", CellValue.FromNumber((double)0.361));
SetInitialValue("manufacturing!D150", CellValue.FromNumber((double)361.0));
SetInitialValue("manufacturing!E150", CellValue.FromNumber((double)0.361));
SetInitialValue("manufacturing!F150", CellValue.FromNumber((double)200.0));
SetInitialValue("manufacturing!G150", CellValue.FromNumber((double)0.2));
SetInitialValue("manufacturing!H150", CellValue.FromNumber((double)0.16099999999999998));
SetInitialValue("manufacturing!I150", CellValue.FromNumber((double)0.1));
SetInitialValue("manufacturing!J150", CellValue.FromNumber((double)0.02));
SetInitialValue("manufacturing!K150", CellValue.FromNumber((double)0.178));
SetInitialValue("manufacturing!L150", CellValue.FromNumber((double)178.0));
// P151, S151 and S154 are lone numbers with no label seeded beside them here. Any code reading
// them gets a plain double.
SetInitialValue("manufacturing!P151", CellValue.FromNumber((double)1.8157076304389508));
SetInitialValue("manufacturing!S151", CellValue.FromNumber((double)2.0533999514146237));
// Rows 154 to 158 form a small table: the headings are in rows 154 and 155, the units in row 156,
// and two data rows follow.
SetInitialValue("manufacturing!A154", CellValue.FromText("plate distance of exchanger"));
SetInitialValue("manufacturing!F154", CellValue.FromText("heights of plates in production"));
SetInitialValue("manufacturing!S154", CellValue.FromNumber((double)0.7747476184284134));
SetInitialValue("manufacturing!B155", CellValue.FromText("channel height"));
// Text cells keep their labels exactly as written, spelling included, so any lookup by label text
// has to use these strings character for character.
SetInitialValue("manufacturing!D155", CellValue.FromText("perodic channel length"));
SetInitialValue("manufacturing!F155", CellValue.FromText("AL"));
SetInitialValue("manufacturing!G155", CellValue.FromText("polymer"));
SetInitialValue("manufacturing!B156", CellValue.FromText("mm"));
SetInitialValue("manufacturing!C156", CellValue.FromText("m"));
SetInitialValue("manufacturing!D156", CellValue.FromText("mm"));
SetInitialValue("manufacturing!E156", CellValue.FromText("m"));
SetInitialValue("manufacturing!F156", CellValue.FromText("mm"));
SetInitialValue("manufacturing!B157", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!C157", CellValue.FromNumber((double)0.00316));
SetInitialValue("manufacturing!D157", CellValue.FromNumber((double)11.0));
SetInitialValue("manufacturing!E157", CellValue.FromNumber((double)0.011));
SetInitialValue("manufacturing!F157", CellValue.FromNumber((double)3.1));
SetInitialValue("manufacturing!G157", CellValue.FromNumber((double)3.16));
// Row 158 follows the same rule at the smaller size: 2.16 becomes 0.00216, and 8 becomes 0.008. F
// and G give 2.1 and 2.16.
SetInitialValue("manufacturing!B158", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!C158", CellValue.FromNumber((double)0.00216));
SetInitialValue("manufacturing!D158", CellValue.FromNumber((double)8.0));
SetInitialValue("manufacturing!E158", CellValue.FromNumber((double)0.008));
SetInitialValue("manufacturing!F158", CellValue.FromNumber((double)2.1));
SetInitialValue("manufacturing!G158", CellValue.FromNumber((double)2.16));
// Row 160 heads the plate table (A to K) and two side blocks, P to S and U to W. Row 161 below it
// gives the units: mm for the size columns and kg for the mass columns.
SetInitialValue("manufacturing!A160", CellValue.FromText("name"));
SetInitialValue("manufacturing!B160", CellValue.FromText("Height"));
SetInitialValue("manufacturing!C160", CellValue.FromText("Width"));
SetInitialValue("manufacturing!D160", CellValue.FromText("Air passing length"));
SetInitialValue("manufacturing!E160", CellValue.FromText("mass per one plate Al_2mm"));
SetInitialValue("manufacturing!F160", CellValue.FromText("mass per one plate Al_3mm"));
SetInitialValue("manufacturing!G160", CellValue.FromText("mass per one plate plastic_2mm"));
SetInitialValue("manufacturing!H160", CellValue.FromText("mass per one plate plastic_3mm"));
// The heading "mass of cover " ends in a space, and the stored text keeps it.
SetInitialValue("manufacturing!I160", CellValue.FromText("mass of cover "));
SetInitialValue("manufacturing!J160", CellValue.FromText("mass of cover glue"));
SetInitialValue("manufacturing!K160", CellValue.FromText("mass of material"));
// In the P to S block, P holds a number or a code, and Q, R and S hold 0 or 1 under the
// "availability", "2.1mm" and "3.1mm" headings.
SetInitialValue("manufacturing!P160", CellValue.FromText("Aluminum"));
SetInitialValue("manufacturing!Q160", CellValue.FromText("availability"));
SetInitialValue("manufacturing!R160", CellValue.FromText("2.1mm"));
SetInitialValue("manufacturing!S160", CellValue.FromText("3.1mm"));
// In every row seeded here, the U to W block follows the flags to its left. U repeats P when Q is
// 1 and is "-" when Q is 0. V is 2.16 when R is 1 and "-" otherwise. W is 3.16 when S is 1 and "-"
// otherwise. For example, row 164 has R = 0 and S = 1, which gives V "-" and W 3.16.
SetInitialValue("manufacturing!U160", CellValue.FromText("avialibility"));
SetInitialValue("manufacturing!V160", CellValue.FromText("2.1mm"));
SetInitialValue("manufacturing!W160", CellValue.FromText("3.1mm"));
SetInitialValue("manufacturing!B161", CellValue.FromText("mm"));
SetInitialValue("manufacturing!C161", CellValue.FromText("mm"));
SetInitialValue("manufacturing!D161", CellValue.FromText("mm"));
SetInitialValue("manufacturing!E161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!F161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!G161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!H161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!I161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!J161", CellValue.FromText("kg"));
SetInitialValue("manufacturing!K161", CellValue.FromText("kg"));
// O in the plate rows holds the name that A carries one row lower: O161 "110L" matches A162, and
// so on down to O169 "36L" matching A170. This is the same one-row offset that N shows in the
// upper table.
SetInitialValue("manufacturing!O161", CellValue.FromText("110L"));
SetInitialValue("manufacturing!P161", CellValue.FromNumber((double)95.0));
SetInitialValue("manufacturing!Q161", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R161", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S161", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U161", CellValue.FromNumber((double)95.0));
SetInitialValue("manufacturing!V161", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W161", CellValue.FromNumber((double)3.16));
// Rows 161 to 163 of AC and AD hold a heading and two material entries: "Aluminium " with 2000,
// and "Plastic" with 750. "Aluminium " ends in a space and is spelled differently from "Aluminum"
// in P160, so an exact text match between the two cells fails.
SetInitialValue("manufacturing!AC161", CellValue.FromText("Max pressure drop"));
// For 110L, C (1182) minus B (957) is 225. That 225 mm gap holds for 90L, 70L, 62L, 53L and 50L as
// well. It is 224 for 75L and 45L, and 0 for 36L, where B and C are both 366.
SetInitialValue("manufacturing!A162", CellValue.FromText("110L"));
SetInitialValue("manufacturing!B162", CellValue.FromNumber((double)957.0));
SetInitialValue("manufacturing!C162", CellValue.FromNumber((double)1182.0));
SetInitialValue("manufacturing!D162", CellValue.FromNumber((double)657.0));
// E and F are equal in every plate row where both are set, from 0.2 for 110L down to 0.031 for
// 50L.
SetInitialValue("manufacturing!E162", CellValue.FromNumber((double)0.2));
SetInitialValue("manufacturing!F162", CellValue.FromNumber((double)0.2));
SetInitialValue("manufacturing!I162", CellValue.FromNumber((double)3.0531428571428574));
SetInitialValue("manufacturing!J162", CellValue.FromNumber((double)0.2));
SetInitialValue("manufacturing!K162", CellValue.FromNumber((double)12.3));
SetInitialValue("manufacturing!O162", CellValue.FromText("90L"));
SetInitialValue("manufacturing!P162", CellValue.FromNumber((double)67.0));
SetInitialValue("manufacturing!Q162", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R162", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S162", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U162", CellValue.FromNumber((double)67.0));
SetInitialValue("manufacturing!V162", CellValue.FromNumber((double)2.16));
// "-" is stored as text in W, a column that elsewhere holds the number 3.16. Code reading V or W
// has to expect either a number or text.
SetInitialValue("manufacturing!W162", CellValue.FromText("-"));
SetInitialValue("manufacturing!AC162", CellValue.FromText("Aluminium "));
SetInitialValue("manufacturing!AD162", CellValue.FromNumber((double)2000.0));
SetInitialValue("manufacturing!A163", CellValue.FromText("90L"));
SetInitialValue("manufacturing!B163", CellValue.FromNumber((double)674.0));
SetInitialValue("manufacturing!C163", CellValue.FromNumber((double)899.0));
SetInitialValue("manufacturing!D163", CellValue.FromNumber((double)456.0));
SetInitialValue("manufacturing!E163", CellValue.FromNumber((double)0.112));
SetInitialValue("manufacturing!F163", CellValue.FromNumber((double)0.112));
SetInitialValue("manufacturing!I163", CellValue.FromNumber((double)1.866857142857143));
SetInitialValue("manufacturing!J163", CellValue.FromNumber((double)0.115));
SetInitialValue("manufacturing!K163", CellValue.FromNumber((double)11.1));
SetInitialValue("manufacturing!O163", CellValue.FromText("75L"));
SetInitialValue("manufacturing!P163", CellValue.FromNumber((double)53.0));
SetInitialValue("manufacturing!Q163", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R163", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S163", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U163", CellValue.FromNumber((double)53.0));
SetInitialValue("manufacturing!V163", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W163", CellValue.FromText("-"));
SetInitialValue("manufacturing!AC163", CellValue.FromText("Plastic"));
SetInitialValue("manufacturing!AD163", CellValue.FromNumber((double)750.0));
// B164 (534) is 5 more than B144 (529) for the same 75L name, and C164 (758) is 5 more than D144
// (753). Most size rows differ between the two tables by the same 5 mm.
SetInitialValue("manufacturing!A164", CellValue.FromText("75L"));
SetInitialValue("manufacturing!B164", CellValue.FromNumber((double)534.0));
SetInitialValue("manufacturing!C164", CellValue.FromNumber((double)758.0));
SetInitialValue("manufacturing!D164", CellValue.FromNumber((double)362.0));
SetInitialValue("manufacturing!E164", CellValue.FromNumber((double)0.0795));
SetInitialValue("manufacturing!F164", CellValue.FromNumber((double)0.0795));
SetInitialValue("manufacturing!I164", CellValue.FromNumber((double)1.2));
SetInitialValue("manufacturing!J164", CellValue.FromNumber((double)0.09));
SetInitialValue("manufacturing!K164", CellValue.FromNumber((double)10.0));
SetInitialValue("manufacturing!O164", CellValue.FromText("70L"));
SetInitialValue("manufacturing!P164", CellValue.FromNumber((double)48.0));
SetInitialValue("manufacturing!Q164", CellValue.FromNumber((double)1.0));
// R164 is 0 here, which is why V164 below is "-" while W164 keeps 3.16.
SetInitialValue("manufacturing!R164", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!S164", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U164", CellValue.FromNumber((double)48.0));
SetInitialValue("manufacturing!V164", CellValue.FromText("-"));
SetInitialValue("manufacturing!W164", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!A165", CellValue.FromText("70L"));
SetInitialValue("manufacturing!B165", CellValue.FromNumber((double)477.0));
SetInitialValue("manufacturing!C165", CellValue.FromNumber((double)702.0));
SetInitialValue("manufacturing!D165", CellValue.FromNumber((double)321.0));
SetInitialValue("manufacturing!E165", CellValue.FromNumber((double)0.067));
SetInitialValue("manufacturing!F165", CellValue.FromNumber((double)0.067));
SetInitialValue("manufacturing!I165", CellValue.FromNumber((double)0.95));
SetInitialValue("manufacturing!J165", CellValue.FromNumber((double)0.06));
SetInitialValue("manufacturing!K165", CellValue.FromNumber((double)8.7));
SetInitialValue("manufacturing!O165", CellValue.FromText("62L"));
SetInitialValue("manufacturing!P165", CellValue.FromNumber((double)39.0));
SetInitialValue("manufacturing!Q165", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R165", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S165", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U165", CellValue.FromNumber((double)39.0));
SetInitialValue("manufacturing!V165", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W165", CellValue.FromText("-"));
SetInitialValue("manufacturing!A166", CellValue.FromText("62L"));
SetInitialValue("manufacturing!B166", CellValue.FromNumber((double)394.0));
SetInitialValue("manufacturing!C166", CellValue.FromNumber((double)619.0));
SetInitialValue("manufacturing!D166", CellValue.FromNumber((double)263.0));
SetInitialValue("manufacturing!E166", CellValue.FromNumber((double)0.059));
SetInitialValue("manufacturing!F166", CellValue.FromNumber((double)0.059));
// G and H are seeded only for 62L, 53L and 50L, and in each of those rows G equals H.
SetInitialValue("manufacturing!G166", CellValue.FromNumber((double)0.028));
SetInitialValue("manufacturing!H166", CellValue.FromNumber((double)0.028));
SetInitialValue("manufacturing!I166", CellValue.FromNumber((double)0.7285714285714286));
SetInitialValue("manufacturing!J166", CellValue.FromNumber((double)0.05));
SetInitialValue("manufacturing!K166", CellValue.FromNumber((double)7.5));
SetInitialValue("manufacturing!O166", CellValue.FromText("53L"));
SetInitialValue("manufacturing!P166", CellValue.FromNumber((double)31.0));
SetInitialValue("manufacturing!Q166", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R166", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S166", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U166", CellValue.FromNumber((double)31.0));
SetInitialValue("manufacturing!V166", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W166", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!A167", CellValue.FromText("53L"));
SetInitialValue("manufacturing!B167", CellValue.FromNumber((double)310.0));
SetInitialValue("manufacturing!C167", CellValue.FromNumber((double)535.0));
SetInitialValue("manufacturing!D167", CellValue.FromNumber((double)190.0));
SetInitialValue("manufacturing!E167", CellValue.FromNumber((double)0.036));
SetInitialValue("manufacturing!F167", CellValue.FromNumber((double)0.036));
SetInitialValue("manufacturing!G167", CellValue.FromNumber((double)0.02));
SetInitialValue("manufacturing!H167", CellValue.FromNumber((double)0.02));
SetInitialValue("manufacturing!I167", CellValue.FromNumber((double)0.5919428571428572));
SetInitialValue("manufacturing!J167", CellValue.FromNumber((double)0.04));
SetInitialValue("manufacturing!K167", CellValue.FromNumber((double)3.9));
SetInitialValue("manufacturing!O167", CellValue.FromText("50L"));
SetInitialValue("manufacturing!P167", CellValue.FromNumber((double)27.0));
SetInitialValue("manufacturing!Q167", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R167", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S167", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U167", CellValue.FromNumber((double)27.0));
SetInitialValue("manufacturing!V167", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W167", CellValue.FromText("-"));
SetInitialValue("manufacturing!A168", CellValue.FromText("50L"));
SetInitialValue("manufacturing!B168", CellValue.FromNumber((double)271.0));
SetInitialValue("manufacturing!C168", CellValue.FromNumber((double)496.0));
SetInitialValue("manufacturing!D168", CellValue.FromNumber((double)176.0));
SetInitialValue("manufacturing!E168", CellValue.FromNumber((double)0.031));
SetInitialValue("manufacturing!F168", CellValue.FromNumber((double)0.031));
SetInitialValue("manufacturing!G168", CellValue.FromNumber((double)0.018));
SetInitialValue("manufacturing!H168", CellValue.FromNumber((double)0.018));
SetInitialValue("manufacturing!I168", CellValue.FromNumber((double)0.4733614704513728));
SetInitialValue("manufacturing!J168", CellValue.FromNumber((double)0.035));
SetInitialValue("manufacturing!K168", CellValue.FromNumber((double)3.5));
SetInitialValue("manufacturing!O168", CellValue.FromText("45L"));
SetInitialValue("manufacturing!P168", CellValue.FromNumber((double)23.0));
// Row 168 sets Q, R and S all to 0, so U, V and W all become "-". Row 169 does the same.
SetInitialValue("manufacturing!Q168", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!R168", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!S168", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U168", CellValue.FromText("-"));
SetInitialValue("manufacturing!V168", CellValue.FromText("-"));
SetInitialValue("manufacturing!W168", CellValue.FromText("-"));
// The 45L and 36L plate rows receive only B, C and D in this method, so their mass columns E to K
// are not seeded here.
SetInitialValue("manufacturing!A169", CellValue.FromText("45L"));
SetInitialValue("manufacturing!B169", CellValue.FromNumber((double)230.0));
SetInitialValue("manufacturing!C169", CellValue.FromNumber((double)454.0));
SetInitialValue("manufacturing!D169", CellValue.FromNumber((double)147.0));
SetInitialValue("manufacturing!O169", CellValue.FromText("36L"));
SetInitialValue("manufacturing!P169", CellValue.FromNumber((double)366.0));
SetInitialValue("manufacturing!Q169", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!R169", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!S169", CellValue.FromNumber((double)0.0));
SetInitialValue("manufacturing!U169", CellValue.FromText("-"));
SetInitialValue("manufacturing!V169", CellValue.FromText("-"));
SetInitialValue("manufacturing!W169", CellValue.FromText("-"));
SetInitialValue("manufacturing!A170", CellValue.FromText("36L"));
SetInitialValue("manufacturing!B170", CellValue.FromNumber((double)366.0));
SetInitialValue("manufacturing!C170", CellValue.FromNumber((double)366.0));
SetInitialValue("manufacturing!D170", CellValue.FromNumber((double)178.0));
// From row 170 down, P and U both hold text codes in place of numbers. Q, R and S are 1 in every
// such row, V is 2.16 and W is 3.16.
SetInitialValue("manufacturing!P170", CellValue.FromText("VVS-021"));
SetInitialValue("manufacturing!Q170", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R170", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S170", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U170", CellValue.FromText("VVS-021"));
SetInitialValue("manufacturing!V170", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W170", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P171", CellValue.FromText("VVS-030"));
SetInitialValue("manufacturing!Q171", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R171", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S171", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U171", CellValue.FromText("VVS-030"));
SetInitialValue("manufacturing!V171", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W171", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P172", CellValue.FromText("VVS-040"));
SetInitialValue("manufacturing!Q172", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R172", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S172", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U172", CellValue.FromText("VVS-040"));
SetInitialValue("manufacturing!V172", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W172", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P173", CellValue.FromText("VVS-055"));
SetInitialValue("manufacturing!Q173", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R173", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S173", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U173", CellValue.FromText("VVS-055"));
SetInitialValue("manufacturing!V173", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W173", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P174", CellValue.FromText("VVS-075"));
SetInitialValue("manufacturing!Q174", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R174", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S174", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U174", CellValue.FromText("VVS-075"));
SetInitialValue("manufacturing!V174", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W174", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P175", CellValue.FromText("VVS-100"));
SetInitialValue("manufacturing!Q175", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R175", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S175", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U175", CellValue.FromText("VVS-100"));
SetInitialValue("manufacturing!V175", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W175", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P176", CellValue.FromText("VVS-120"));
SetInitialValue("manufacturing!Q176", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R176", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S176", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U176", CellValue.FromText("VVS-120"));
SetInitialValue("manufacturing!V176", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W176", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P177", CellValue.FromText("VVS-150"));
SetInitialValue("manufacturing!Q177", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R177", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S177", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U177", CellValue.FromText("VVS-150"));
SetInitialValue("manufacturing!V177", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W177", CellValue.FromNumber((double)3.16));
// The codes switch from the VVS series to the HW series here, and the flag and mirror pattern
// stays the same.
SetInitialValue("manufacturing!P178", CellValue.FromText("HW-600"));
SetInitialValue("manufacturing!Q178", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R178", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S178", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U178", CellValue.FromText("HW-600"));
SetInitialValue("manufacturing!V178", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W178", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P179", CellValue.FromText("HW-700"));
SetInitialValue("manufacturing!Q179", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R179", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S179", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U179", CellValue.FromText("HW-700"));
SetInitialValue("manufacturing!V179", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W179", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P180", CellValue.FromText("HW-800"));
SetInitialValue("manufacturing!Q180", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R180", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S180", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U180", CellValue.FromText("HW-800"));
SetInitialValue("manufacturing!V180", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W180", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P181", CellValue.FromText("HW-900"));
SetInitialValue("manufacturing!Q181", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R181", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S181", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U181", CellValue.FromText("HW-900"));
SetInitialValue("manufacturing!V181", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W181", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P182", CellValue.FromText("HW-1000"));
SetInitialValue("manufacturing!Q182", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R182", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S182", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U182", CellValue.FromText("HW-1000"));
SetInitialValue("manufacturing!V182", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W182", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P183", CellValue.FromText("HW-1100"));
SetInitialValue("manufacturing!Q183", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R183", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S183", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U183", CellValue.FromText("HW-1100"));
SetInitialValue("manufacturing!V183", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W183", CellValue.FromNumber((double)3.16));
SetInitialValue("manufacturing!P184", CellValue.FromText("HW-1200"));
SetInitialValue("manufacturing!Q184", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R184", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S184", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U184", CellValue.FromText("HW-1200"));
SetInitialValue("manufacturing!V184", CellValue.FromNumber((double)2.16));
SetInitialValue("manufacturing!W184", CellValue.FromNumber((double)3.16));
// The method ends after U185, so in row 185 only P, Q, R, S and U receive a value here.
SetInitialValue("manufacturing!P185", CellValue.FromText("HW-1300"));
SetInitialValue("manufacturing!Q185", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!R185", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!S185", CellValue.FromNumber((double)1.0));
SetInitialValue("manufacturing!U185", CellValue.FromText("HW-1300"));
        }
    }
}
