/*
 * Loads fixed starting values into the cells of three sheets. Each call pairs a sheet-qualified
 * address string with a number or text wrapped by CellValue.FromNumber or CellValue.FromText. On
 * Sheet6 it fills lookup grids whose rows are keyed by texts such as "3-4", with the two halves of
 * the key stored again as numbers and rows of factors beside them. On BoundaryConditions it lays
 * out a table of status codes with warning and error flags, their current triggered state, and the
 * message texts and summaries that match those states. On the printout sheet it places header
 * labels and contact lines; the method reads nothing and returns nothing, so its whole effect is
 * the set of cells it writes.
 */
using System;
using ExcelModel.Core;

namespace SelvaLia.Model
{
  public partial class JALVANEX_200mm_total : CompiledModelBase
  {
    /// <summary>
    /// Addresses are plain strings, so the compiler cannot catch a wrong sheet name or cell
    /// reference. Each sheet name here must match the names used elsewhere in the class character
    /// for character, including the trailing space in "Printout template ". The calls are
    /// straight-line writes with no branching, so every value below is set unconditionally whenever
    /// the method runs.
    /// </summary>
    private void InitializeFormulas_Part56()
    {
      // Initialize sheet: Sheet6
      SetInitialValue("Sheet6!F240", CellValue.FromNumber(0.97));
      // Row 240 is written from F onward. Its F to Q values (0.97, 1.02, 1.1, 1.14, 1.17, then
      // 14.9, 10, 8, 3.3, 1.08, 1, 0) are the same as those set further down for row 254, whose
      // key in A254 is "3-0".
      SetInitialValue("Sheet6!G240", CellValue.FromNumber(1.02));
      SetInitialValue("Sheet6!H240", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!I240", CellValue.FromNumber(1.14));
      SetInitialValue("Sheet6!J240", CellValue.FromNumber(1.17));
      // Columns K, L and M hold 14.9, 10 and 8 in every row of this grid where they are set: rows
      // 240 to 245 and 251 to 259. The d suffix on 10d and 8d only makes the literal a double; it
      // does not change the value.
      SetInitialValue("Sheet6!K240", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L240", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M240", CellValue.FromNumber(8d));
      // N, O and P are nonzero only in rows whose C number is 0, plus row 240, which mirrors the
      // "3-0" row. Rows with C of 4 or 8 carry zeros there. Q is 0 in every row of both grids.
      SetInitialValue("Sheet6!N240", CellValue.FromNumber(3.3));
      SetInitialValue("Sheet6!O240", CellValue.FromNumber(1.08));
      SetInitialValue("Sheet6!P240", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!Q240", CellValue.FromNumber(0d));
      // The text key in A is repeated as two numbers in B and C: "3-4" gives B = 3 and C = 4. The
      // three cells are independent literals, so changing a key means editing all three to keep
      // them in step.
      SetInitialValue("Sheet6!A241", CellValue.FromText("3-4"));
      SetInitialValue("Sheet6!B241", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C241", CellValue.FromNumber(4d));
      // D, E and F hold 0.87, 0.9 and 0.97 in every row from 241 to 245 and from 251 to 259, so
      // only G to J differ between keys in this part of the row.
      SetInitialValue("Sheet6!D241", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E241", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F241", CellValue.FromNumber(0.97));
      // Within one row, D to J never decrease. Row 241, for example, runs 0.87, 0.9, 0.97, 1.03,
      // 1.11, 1.16, 1.18. These seven columns sit under the seven values -625 to 625 that row 250
      // places in D250:J250.
      SetInitialValue("Sheet6!G241", CellValue.FromNumber(1.03));
      SetInitialValue("Sheet6!H241", CellValue.FromNumber(1.11));
      SetInitialValue("Sheet6!I241", CellValue.FromNumber(1.16));
      SetInitialValue("Sheet6!J241", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!K241", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L241", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M241", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N241", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O241", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P241", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q241", CellValue.FromNumber(0d));
      // The "3-8" row has C = 8 and, like the "3-4" row above it, carries zeros in N to Q.
      SetInitialValue("Sheet6!A242", CellValue.FromText("3-8"));
      SetInitialValue("Sheet6!B242", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C242", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D242", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E242", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F242", CellValue.FromNumber(0.97));
      // Rows 240 to 245 match rows 254 to 259 cell for cell in F to Q, with one exception: G242 is
      // 1.04 while G256 is 1.043. A change meant for both blocks has to be made in both places.
      SetInitialValue("Sheet6!G242", CellValue.FromNumber(1.04));
      SetInitialValue("Sheet6!H242", CellValue.FromNumber(1.14));
      SetInitialValue("Sheet6!I242", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!J242", CellValue.FromNumber(1.19));
      SetInitialValue("Sheet6!K242", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L242", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M242", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N242", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O242", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P242", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q242", CellValue.FromNumber(0d));
      // "5-0" sets B = 5 and C = 0, so this row is one of the rows with nonzero N to P.
      SetInitialValue("Sheet6!A243", CellValue.FromText("5-0"));
      SetInitialValue("Sheet6!B243", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C243", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!D243", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E243", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F243", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G243", CellValue.FromNumber(1.02));
      SetInitialValue("Sheet6!H243", CellValue.FromNumber(1.08));
      SetInitialValue("Sheet6!I243", CellValue.FromNumber(1.13));
      SetInitialValue("Sheet6!J243", CellValue.FromNumber(1.15));
      SetInitialValue("Sheet6!K243", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L243", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M243", CellValue.FromNumber(8d));
      // For "5-0", N to P are 2, 0.8 and 0.7, the smallest of the three C = 0 rows.
      SetInitialValue("Sheet6!N243", CellValue.FromNumber(2d));
      SetInitialValue("Sheet6!O243", CellValue.FromNumber(0.8));
      SetInitialValue("Sheet6!P243", CellValue.FromNumber(0.7));
      SetInitialValue("Sheet6!Q243", CellValue.FromNumber(0d));
      // "5-4" repeats the values of the "5-4" row at 258 exactly, with zeros in N to Q.
      SetInitialValue("Sheet6!A244", CellValue.FromText("5-4"));
      SetInitialValue("Sheet6!B244", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C244", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!D244", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E244", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F244", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G244", CellValue.FromNumber(1.01));
      SetInitialValue("Sheet6!H244", CellValue.FromNumber(1.09));
      SetInitialValue("Sheet6!I244", CellValue.FromNumber(1.15));
      SetInitialValue("Sheet6!J244", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!K244", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L244", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M244", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N244", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O244", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P244", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q244", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!A245", CellValue.FromText("5-8"));
      SetInitialValue("Sheet6!B245", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C245", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D245", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E245", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F245", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G245", CellValue.FromNumber(1.05));
      SetInitialValue("Sheet6!H245", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!I245", CellValue.FromNumber(1.16));
      SetInitialValue("Sheet6!J245", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!K245", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L245", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M245", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N245", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O245", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P245", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q245", CellValue.FromNumber(0d));
      // A single number, 1.6, stands on its own above the second grid. Nothing else is written in
      // row 248.
      SetInitialValue("Sheet6!D248", CellValue.FromNumber(1.6));
      // Row 249 heads the grids below. "OACF" is over D and V, and "EATR" is over K and Y. So D:J
      // and V:X fall under the first label, and K:Q and Y:AA fall under the second.
      SetInitialValue("Sheet6!D249", CellValue.FromText("OACF"));
      SetInitialValue("Sheet6!K249", CellValue.FromText("EATR"));
      SetInitialValue("Sheet6!V249", CellValue.FromText("OACF"));
      SetInitialValue("Sheet6!Y249", CellValue.FromText("EATR"));
      // D250:J250 hold the seven values -625, -500, -250, 0, 250, 500 and 625 in ascending order.
      // This is the same set that the E08# comment on BoundaryConditions lists as the only
      // supported pressure differentials.
      SetInitialValue("Sheet6!D250", CellValue.FromNumber(-625d));
      SetInitialValue("Sheet6!E250", CellValue.FromNumber(-500d));
      SetInitialValue("Sheet6!F250", CellValue.FromNumber(-250d));
      SetInitialValue("Sheet6!G250", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!H250", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!I250", CellValue.FromNumber(500d));
      SetInitialValue("Sheet6!J250", CellValue.FromNumber(625d));
      // K250:Q250 repeat the same seven ascending values, so each row's K to Q cells sit under the
      // same headings as its D to J cells.
      SetInitialValue("Sheet6!K250", CellValue.FromNumber(-625d));
      SetInitialValue("Sheet6!L250", CellValue.FromNumber(-500d));
      SetInitialValue("Sheet6!M250", CellValue.FromNumber(-250d));
      SetInitialValue("Sheet6!N250", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O250", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!P250", CellValue.FromNumber(500d));
      SetInitialValue("Sheet6!Q250", CellValue.FromNumber(625d));
      // V:X and Y:AA carry only 0, 250 and 500, the non-negative part of that set. The right-hand
      // grid therefore has three columns per label instead of seven.
      SetInitialValue("Sheet6!V250", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!W250", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!X250", CellValue.FromNumber(500d));
      SetInitialValue("Sheet6!Y250", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Z250", CellValue.FromNumber(250d));
      SetInitialValue("Sheet6!AA250", CellValue.FromNumber(500d));
      // Rows 251 to 259 cover every pairing of B in 1, 3, 5 with C in 0, 4, 8. They run as nine
      // keys in B-major order, from "1-0" to "5-8".
      SetInitialValue("Sheet6!A251", CellValue.FromText("1-0"));
      SetInitialValue("Sheet6!B251", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C251", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!D251", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E251", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F251", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G251", CellValue.FromNumber(1.06));
      SetInitialValue("Sheet6!H251", CellValue.FromNumber(1.14));
      SetInitialValue("Sheet6!I251", CellValue.FromNumber(1.21));
      SetInitialValue("Sheet6!J251", CellValue.FromNumber(1.23));
      SetInitialValue("Sheet6!K251", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L251", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M251", CellValue.FromNumber(8d));
      // For "1-0", N to P are 6, 2.6 and 2. Down the three C = 0 rows N falls as B rises: 6 for
      // "1-0", 3.3 for "3-0", 2 for "5-0".
      SetInitialValue("Sheet6!N251", CellValue.FromNumber(6d));
      SetInitialValue("Sheet6!O251", CellValue.FromNumber(2.6));
      SetInitialValue("Sheet6!P251", CellValue.FromNumber(2d));
      SetInitialValue("Sheet6!Q251", CellValue.FromNumber(0d));
      // S:U repeat the key and its two numbers from A:C in the same row, giving the right-hand
      // grid its own key columns. The two copies are separate literals and must be kept equal by
      // hand.
      SetInitialValue("Sheet6!S251", CellValue.FromText("1-0"));
      SetInitialValue("Sheet6!T251", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!U251", CellValue.FromNumber(0d));
      // V:AA are set only in rows whose C is 0 or 8. The three C = 0 rows (251, 254, 257) share
      // 1.01, 1.04, 1.07, 1.2, 0.3 and 0, so within these rows the right-hand values depend on C
      // alone.
      SetInitialValue("Sheet6!V251", CellValue.FromNumber(1.01));
      SetInitialValue("Sheet6!W251", CellValue.FromNumber(1.04));
      SetInitialValue("Sheet6!X251", CellValue.FromNumber(1.07));
      SetInitialValue("Sheet6!Y251", CellValue.FromNumber(1.2));
      SetInitialValue("Sheet6!Z251", CellValue.FromNumber(0.3));
      SetInitialValue("Sheet6!AA251", CellValue.FromNumber(0d));
      // "1-4" has C = 4, and its left-hand row carries zeros in N to Q.
      SetInitialValue("Sheet6!A252", CellValue.FromText("1-4"));
      SetInitialValue("Sheet6!B252", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C252", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!D252", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E252", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F252", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G252", CellValue.FromNumber(1.07));
      SetInitialValue("Sheet6!H252", CellValue.FromNumber(1.16));
      SetInitialValue("Sheet6!I252", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!J252", CellValue.FromNumber(1.19));
      SetInitialValue("Sheet6!K252", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L252", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M252", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N252", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O252", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P252", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q252", CellValue.FromNumber(0d));
      // For the C = 4 rows (252, 255, 258) only S:U are written on the right. V:AA in those rows
      // get no starting value from this method.
      SetInitialValue("Sheet6!S252", CellValue.FromText("1-4"));
      SetInitialValue("Sheet6!T252", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!U252", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!A253", CellValue.FromText("1-8"));
      SetInitialValue("Sheet6!B253", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!C253", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D253", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E253", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F253", CellValue.FromNumber(0.97));
      // G253 is 1.0663, with four decimals where its neighbours have two. H253 and I253 are both
      // 1.18, so this row is non-decreasing rather than strictly rising across D to J.
      SetInitialValue("Sheet6!G253", CellValue.FromNumber(1.0663));
      SetInitialValue("Sheet6!H253", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!I253", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!J253", CellValue.FromNumber(1.2));
      SetInitialValue("Sheet6!K253", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L253", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M253", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S253", CellValue.FromText("1-8"));
      SetInitialValue("Sheet6!T253", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!U253", CellValue.FromNumber(8d));
      // For the C = 8 rows, V, W and X are 1.0682692307692307, 1.1 and 1.1317307692307692. V and X
      // lie about 0.03173 either side of W, since the two sum to 2.2. Y:AA are 0 in these rows.
      SetInitialValue("Sheet6!V253", CellValue.FromNumber(1.0682692307692307));
      SetInitialValue("Sheet6!W253", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!X253", CellValue.FromNumber(1.1317307692307692));
      SetInitialValue("Sheet6!Y253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Z253", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!AA253", CellValue.FromNumber(0d));
      // "3-0" is keyed on both sides: A:C for the left grid and S:U for the right.
      SetInitialValue("Sheet6!A254", CellValue.FromText("3-0"));
      SetInitialValue("Sheet6!B254", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C254", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!D254", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E254", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F254", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G254", CellValue.FromNumber(1.02));
      SetInitialValue("Sheet6!H254", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!I254", CellValue.FromNumber(1.14));
      SetInitialValue("Sheet6!J254", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!K254", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L254", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M254", CellValue.FromNumber(8d));
      // N to P for "3-0" are 3.3, 1.08 and 1, the same triple written into row 240.
      SetInitialValue("Sheet6!N254", CellValue.FromNumber(3.3));
      SetInitialValue("Sheet6!O254", CellValue.FromNumber(1.08));
      SetInitialValue("Sheet6!P254", CellValue.FromNumber(1d));
      SetInitialValue("Sheet6!Q254", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S254", CellValue.FromText("3-0"));
      SetInitialValue("Sheet6!T254", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!U254", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!V254", CellValue.FromNumber(1.01));
      SetInitialValue("Sheet6!W254", CellValue.FromNumber(1.04));
      SetInitialValue("Sheet6!X254", CellValue.FromNumber(1.07));
      SetInitialValue("Sheet6!Y254", CellValue.FromNumber(1.2));
      SetInitialValue("Sheet6!Z254", CellValue.FromNumber(0.3));
      SetInitialValue("Sheet6!AA254", CellValue.FromNumber(0d));
      // "3-4" has C = 4, so the right-hand grid gets only its key columns S:U.
      SetInitialValue("Sheet6!A255", CellValue.FromText("3-4"));
      SetInitialValue("Sheet6!B255", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C255", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!D255", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E255", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F255", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G255", CellValue.FromNumber(1.03));
      SetInitialValue("Sheet6!H255", CellValue.FromNumber(1.11));
      SetInitialValue("Sheet6!I255", CellValue.FromNumber(1.16));
      SetInitialValue("Sheet6!J255", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!K255", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L255", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M255", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N255", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O255", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P255", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q255", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S255", CellValue.FromText("3-4"));
      SetInitialValue("Sheet6!T255", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!U255", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!A256", CellValue.FromText("3-8"));
      SetInitialValue("Sheet6!B256", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!C256", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D256", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E256", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F256", CellValue.FromNumber(0.97));
      // G256 is 1.043. This is the only cell in rows 254 to 259 that differs from its counterpart
      // in rows 240 to 245 (G242 is 1.04).
      SetInitialValue("Sheet6!G256", CellValue.FromNumber(1.043));
      SetInitialValue("Sheet6!H256", CellValue.FromNumber(1.14));
      SetInitialValue("Sheet6!I256", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!J256", CellValue.FromNumber(1.19));
      SetInitialValue("Sheet6!K256", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L256", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M256", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S256", CellValue.FromText("3-8"));
      SetInitialValue("Sheet6!T256", CellValue.FromNumber(3d));
      SetInitialValue("Sheet6!U256", CellValue.FromNumber(8d));
      // These are the same three values as V253:X253. The right-hand figures repeat across "1-8",
      // "3-8" and "5-8", just as they repeat across the three C = 0 rows.
      SetInitialValue("Sheet6!V256", CellValue.FromNumber(1.0682692307692307));
      SetInitialValue("Sheet6!W256", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!X256", CellValue.FromNumber(1.1317307692307692));
      SetInitialValue("Sheet6!Y256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Z256", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!AA256", CellValue.FromNumber(0d));
      // "5-0" is the last C = 0 row. Its left-hand N to P and its right-hand V to AA match those
      // of the "5-0" row at 243 and the other C = 0 rows, respectively.
      SetInitialValue("Sheet6!A257", CellValue.FromText("5-0"));
      SetInitialValue("Sheet6!B257", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C257", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!D257", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E257", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F257", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G257", CellValue.FromNumber(1.02));
      SetInitialValue("Sheet6!H257", CellValue.FromNumber(1.08));
      SetInitialValue("Sheet6!I257", CellValue.FromNumber(1.13));
      SetInitialValue("Sheet6!J257", CellValue.FromNumber(1.15));
      SetInitialValue("Sheet6!K257", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L257", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M257", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N257", CellValue.FromNumber(2d));
      SetInitialValue("Sheet6!O257", CellValue.FromNumber(0.8));
      SetInitialValue("Sheet6!P257", CellValue.FromNumber(0.7));
      SetInitialValue("Sheet6!Q257", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S257", CellValue.FromText("5-0"));
      SetInitialValue("Sheet6!T257", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!U257", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!V257", CellValue.FromNumber(1.01));
      SetInitialValue("Sheet6!W257", CellValue.FromNumber(1.04));
      SetInitialValue("Sheet6!X257", CellValue.FromNumber(1.07));
      SetInitialValue("Sheet6!Y257", CellValue.FromNumber(1.2));
      SetInitialValue("Sheet6!Z257", CellValue.FromNumber(0.3));
      SetInitialValue("Sheet6!AA257", CellValue.FromNumber(0d));
      // "5-4" has C = 4, so only S:U are set on the right.
      SetInitialValue("Sheet6!A258", CellValue.FromText("5-4"));
      SetInitialValue("Sheet6!B258", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C258", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!D258", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E258", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F258", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G258", CellValue.FromNumber(1.01));
      SetInitialValue("Sheet6!H258", CellValue.FromNumber(1.09));
      SetInitialValue("Sheet6!I258", CellValue.FromNumber(1.15));
      SetInitialValue("Sheet6!J258", CellValue.FromNumber(1.17));
      SetInitialValue("Sheet6!K258", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L258", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M258", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N258", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O258", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P258", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q258", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S258", CellValue.FromText("5-4"));
      SetInitialValue("Sheet6!T258", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!U258", CellValue.FromNumber(4d));
      SetInitialValue("Sheet6!A259", CellValue.FromText("5-8"));
      SetInitialValue("Sheet6!B259", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!C259", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!D259", CellValue.FromNumber(0.87));
      SetInitialValue("Sheet6!E259", CellValue.FromNumber(0.9));
      SetInitialValue("Sheet6!F259", CellValue.FromNumber(0.97));
      SetInitialValue("Sheet6!G259", CellValue.FromNumber(1.05));
      SetInitialValue("Sheet6!H259", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!I259", CellValue.FromNumber(1.16));
      SetInitialValue("Sheet6!J259", CellValue.FromNumber(1.18));
      SetInitialValue("Sheet6!K259", CellValue.FromNumber(14.9));
      SetInitialValue("Sheet6!L259", CellValue.FromNumber(10d));
      SetInitialValue("Sheet6!M259", CellValue.FromNumber(8d));
      SetInitialValue("Sheet6!N259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!O259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!P259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Q259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!S259", CellValue.FromText("5-8"));
      SetInitialValue("Sheet6!T259", CellValue.FromNumber(5d));
      SetInitialValue("Sheet6!U259", CellValue.FromNumber(8d));
      // The last row of the right grid repeats the C = 8 triple once more, with zeros in Y:AA.
      SetInitialValue("Sheet6!V259", CellValue.FromNumber(1.0682692307692307));
      SetInitialValue("Sheet6!W259", CellValue.FromNumber(1.1));
      SetInitialValue("Sheet6!X259", CellValue.FromNumber(1.1317307692307692));
      SetInitialValue("Sheet6!Y259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!Z259", CellValue.FromNumber(0d));
      SetInitialValue("Sheet6!AA259", CellValue.FromNumber(0d));
      // Initialize sheet: BoundaryConditions
      SetInitialValue("BoundaryConditions!A1", CellValue.FromText("BOUNDARY CONDITIONS"));
      // L2, M2, N2 and O2 hold the pieces that match the message texts in column L. These are a
      // prefix, "Warning: " or "Error: ", then the comment from B, then " (Currently:", the value
      // from O, and ")#". L5 shows the joined result for an error row.
      SetInitialValue("BoundaryConditions!L2", CellValue.FromText("Warning: "));
      SetInitialValue("BoundaryConditions!M2", CellValue.FromText("Error: "));
      SetInitialValue("BoundaryConditions!N2", CellValue.FromText(" (Currently:"));
      SetInitialValue("BoundaryConditions!O2", CellValue.FromText(")#"));
      SetInitialValue("BoundaryConditions!A3", CellValue.FromText("STATUS CODES MASTERDATA"));
      SetInitialValue("BoundaryConditions!F3", CellValue.FromText("CURRENT STATE"));
      SetInitialValue("BoundaryConditions!A4", CellValue.FromText("Error code"));
      SetInitialValue("BoundaryConditions!B4", CellValue.FromText("Error Comment"));
      SetInitialValue("BoundaryConditions!C4", CellValue.FromText("IsWarning"));
      SetInitialValue("BoundaryConditions!D4", CellValue.FromText("IsError"));
      SetInitialValue("BoundaryConditions!F4", CellValue.FromText("Triggered"));
      SetInitialValue("BoundaryConditions!G4", CellValue.FromText("IsWarning"));
      SetInitialValue("BoundaryConditions!H4", CellValue.FromText("IsError"));
      SetInitialValue("BoundaryConditions!I4", CellValue.FromText("Code"));
      SetInitialValue("BoundaryConditions!P4", CellValue.FromText("Calculations"));
      // Every code in A ends in "#". This lets triggered codes be joined into one string, such as
      // "E01#E02#" in M28, and still be told apart.
      SetInitialValue("BoundaryConditions!A5", CellValue.FromText("E01#"));
      SetInitialValue("BoundaryConditions!B5", CellValue.FromText("Supply in face velocity out of range 0.9-5m/s"));
      // In each of rows 5 to 13, exactly one of C and D is 1. Codes starting with E have D = 1,
      // and the two codes starting with W (W05#, W09#) have C = 1. A new code has to keep its
      // prefix and its flags in step.
      SetInitialValue("BoundaryConditions!C5", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D5", CellValue.FromNumber(1d));
      // G and H copy the row's C and D flags when F is 1 and are 0 when F is 0. Row 5 has F = 1, C
      // = 0 and D = 1, giving G = 0 and H = 1. Row 9 has F = 0, so G9 and H9 are 0 even though C9
      // is 1.
      SetInitialValue("BoundaryConditions!F5", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!G5", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H5", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!I5", CellValue.FromText("E01#"));
      // This is the full message for row 5: M2, then B5, then N2, then the value, then O2. The
      // value appears as "0,45", with a comma, although O5 stores 0.45. Anything that compares or
      // parses this text must expect the comma form.
      SetInitialValue("BoundaryConditions!L5", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:0,45)#"));
      // O equals P rounded to two decimals in rows 5, 6 and 9: 0.4457827614002326 becomes 0.45,
      // 0.44541496833967226 becomes 0.45, and 1.0728275824238402 becomes 1.07. In rows 7 and 8, O
      // and P are the same whole number. The 0.45 here is below the 0.9 lower bound named in B5,
      // which agrees with F5 = 1.
      SetInitialValue("BoundaryConditions!O5", CellValue.FromNumber(0.45));
      SetInitialValue("BoundaryConditions!P5", CellValue.FromNumber(0.4457827614002326));
      SetInitialValue("BoundaryConditions!R5", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!S5", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!A6", CellValue.FromText("E02#"));
      SetInitialValue("BoundaryConditions!B6", CellValue.FromText("Exhaust in face velocity out of range 0.9-5m/s"));
      SetInitialValue("BoundaryConditions!C6", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D6", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!F6", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!G6", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H6", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!I6", CellValue.FromText("E02#"));
      SetInitialValue("BoundaryConditions!L6", CellValue.FromText("Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:0,45)#"));
      // Row 6 has the same shown value, 0.45, and the same triggered error state as row 5. Its
      // message is the second one joined into M31.
      SetInitialValue("BoundaryConditions!O6", CellValue.FromNumber(0.45));
      SetInitialValue("BoundaryConditions!P6", CellValue.FromNumber(0.44541496833967226));
      SetInitialValue("BoundaryConditions!R6", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!S6", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!A7", CellValue.FromText("E03#"));
      SetInitialValue("BoundaryConditions!B7", CellValue.FromText("Supply temperature out of range (-40C -55C)"));
      SetInitialValue("BoundaryConditions!C7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D7", CellValue.FromNumber(1d));
      // Row 7's value of 5 is not flagged. F7, G7 and H7 are 0, and I7 and L7 are empty text.
      SetInitialValue("BoundaryConditions!F7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I7", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L7", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!O7", CellValue.FromNumber(5d));
      SetInitialValue("BoundaryConditions!P7", CellValue.FromNumber(5d));
      SetInitialValue("BoundaryConditions!R7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!S7", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!A8", CellValue.FromText("E04#"));
      SetInitialValue("BoundaryConditions!B8", CellValue.FromText("Exhaust temperature out of range (0C -55C)"));
      SetInitialValue("BoundaryConditions!C8", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D8", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!F8", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G8", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H8", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I8", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L8", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!O8", CellValue.FromNumber(25d));
      SetInitialValue("BoundaryConditions!P8", CellValue.FromNumber(25d));
      SetInitialValue("BoundaryConditions!R8", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!S8", CellValue.FromNumber(0d));
      // W05# is a warning row, so its flag is in C rather than D.
      SetInitialValue("BoundaryConditions!A9", CellValue.FromText("W05#"));
      SetInitialValue("BoundaryConditions!B9", CellValue.FromText("mass flow ratio (sup/exh)= 0.5-2"));
      SetInitialValue("BoundaryConditions!C9", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!D9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!F9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I9", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L9", CellValue.FromText(""));
      // The stored ratio 1.07 lies inside the 0.5 to 2 span named in B9, which agrees with F9 = 0
      // and an empty message.
      SetInitialValue("BoundaryConditions!O9", CellValue.FromNumber(1.07));
      SetInitialValue("BoundaryConditions!P9", CellValue.FromNumber(1.0728275824238402));
      SetInitialValue("BoundaryConditions!R9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!S9", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!A10", CellValue.FromText("E06#"));
      SetInitialValue("BoundaryConditions!B10", CellValue.FromText("Model code wrong or from different region"));
      SetInitialValue("BoundaryConditions!C10", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D10", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!F10", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G10", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H10", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I10", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L10", CellValue.FromText(""));
      // Row 10 holds text rather than numbers in O and P. O10 carries a region text, and P10 names
      // another sheet instead of holding a computed value, so a message for E06# would put text
      // after "(Currently:".
      SetInitialValue("BoundaryConditions!O10", CellValue.FromText("US"));
      SetInitialValue("BoundaryConditions!P10", CellValue.FromText("on sheet2"));
      SetInitialValue("BoundaryConditions!A11", CellValue.FromText("E07#"));
      SetInitialValue("BoundaryConditions!B11", CellValue.FromText("Wrong region code"));
      SetInitialValue("BoundaryConditions!C11", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D11", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!F11", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G11", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H11", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I11", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L11", CellValue.FromText(""));
      // O11 holds a text value, and no P, R or S cells are set for row 11.
      SetInitialValue("BoundaryConditions!O11", CellValue.FromText("RTC - 1800"));
      SetInitialValue("BoundaryConditions!A12", CellValue.FromText("E08#"));
      SetInitialValue("BoundaryConditions!B12", CellValue.FromText("Only -625, -500, -250, 0, 250, 500, 625Pa pressure differential supported"));
      SetInitialValue("BoundaryConditions!C12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!D12", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!F12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I12", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L12", CellValue.FromText(""));
      // O12 = 0 is one of the seven values in AB12:AH12, which agrees with F12 = 0. That list
      // holds the same values as D250:J250 on Sheet6 but in a different order (0, 250, 500, 625,
      // -250, -500, -625), so code pairing the two lists cannot assume their positions match.
      SetInitialValue("BoundaryConditions!O12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!P12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!R12", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!S12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!T12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!U12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!V12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!W12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!X12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!Y12", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!AB12", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!AC12", CellValue.FromNumber(250d));
      SetInitialValue("BoundaryConditions!AD12", CellValue.FromNumber(500d));
      SetInitialValue("BoundaryConditions!AE12", CellValue.FromNumber(625d));
      SetInitialValue("BoundaryConditions!AF12", CellValue.FromNumber(-250d));
      SetInitialValue("BoundaryConditions!AG12", CellValue.FromNumber(-500d));
      SetInitialValue("BoundaryConditions!AH12", CellValue.FromNumber(-625d));
      SetInitialValue("BoundaryConditions!A13", CellValue.FromText("W09#"));
      SetInitialValue("BoundaryConditions!B13", CellValue.FromText("Purge sector is not recommended with negative pressure differential"));
      SetInitialValue("BoundaryConditions!C13", CellValue.FromNumber(1d));
      SetInitialValue("BoundaryConditions!D13", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!F13", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!G13", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H13", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!I13", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!L13", CellValue.FromText(""));
      SetInitialValue("BoundaryConditions!O13", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!P13", CellValue.FromNumber(8d));
      // G18 and G19 hold label text only and set no values used by the rows above.
      SetInitialValue("BoundaryConditions!G18", CellValue.FromText("PLACE HOLDERS"));
      SetInitialValue("BoundaryConditions!G19", CellValue.FromText("USED"));
      // M28 and M29 hold "E01#E02#". This is the I-column codes of rows 5 to 13 joined in row
      // order, where only I5 and I6 are non-empty.
      SetInitialValue("BoundaryConditions!A28", CellValue.FromText("Immediate error code"));
      SetInitialValue("BoundaryConditions!M28", CellValue.FromText("E01#E02#"));
      SetInitialValue("BoundaryConditions!A29", CellValue.FromText("ERRORS SUMMARY"));
      // G29 and H29 match the sums of G5:G13 and H5:H13: no triggered warnings and two triggered
      // errors (rows 5 and 6). This agrees with the two codes in M29.
      SetInitialValue("BoundaryConditions!G29", CellValue.FromNumber(0d));
      SetInitialValue("BoundaryConditions!H29", CellValue.FromNumber(2d));
      SetInitialValue("BoundaryConditions!M29", CellValue.FromText("E01#E02#"));
      SetInitialValue("BoundaryConditions!A30", CellValue.FromText("CERTIFICATES SUMMARY"));
      // M30 holds a single text entry under the certificates heading in A30.
      SetInitialValue("BoundaryConditions!M30", CellValue.FromText("AHRI"));
      // M31 is L5 followed directly by L6. The full messages of the triggered rows are joined with
      // no separator other than the "#" that ends each message.
      SetInitialValue("BoundaryConditions!M31", CellValue.FromText("Error: Supply in face velocity out of range 0.9-5m/s (Currently:0,45)#Error: Exhaust in face velocity out of range 0.9-5m/s (Currently:0,45)#"));
      // Initialize sheet: Printout template 
      SetInitialValue("Printout template !A1", CellValue.FromText("Type:"));
      // The sheet name "Printout template " ends in a space, and every address here repeats that
      // space before the "!". Dropping it would name a different sheet. D1 holds the type text
      // that follows the "Type:" label in A1.
      SetInitialValue("Printout template !D1", CellValue.FromText("Sorption Rotating Wheel : RTC - 1800-1,6-S-1880/1880-AC"));
      // E3:E6 and O3:O6 are contact lines written as "Label : value" in single text cells. O4
      // holds only its label, with nothing after it.
      SetInitialValue("Printout template !E3", CellValue.FromText("Company name : Contoso AG "));
      SetInitialValue("Printout template !O3", CellValue.FromText("Tel : +41 00 000 00 00"));
      SetInitialValue("Printout template !E4", CellValue.FromText("Street : Sample Street 1"));
      SetInitialValue("Printout template !O4", CellValue.FromText("Fax"));
      SetInitialValue("Printout template !E5", CellValue.FromText("Post code, city : 1000 Sampletown"));
      SetInitialValue("Printout template !O5", CellValue.FromText("Email : info@contoso.example"));
      SetInitialValue("Printout template !E6", CellValue.FromText("Country : Switzerland"));
      SetInitialValue("Printout template !O6", CellValue.FromText("Webpage : http://contoso.example"));
      // O7 and J8 place section labels on the template. They are plain text with no values tied to
      // them in this method.
      SetInitialValue("Printout template !O7", CellValue.FromText("Air Inlet"));
      SetInitialValue("Printout template !J8", CellValue.FromText("Supply"));
    }
  }
}
