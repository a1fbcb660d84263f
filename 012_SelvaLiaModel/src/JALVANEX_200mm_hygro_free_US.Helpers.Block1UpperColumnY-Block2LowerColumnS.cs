/*
 * Evaluates a grid of spreadsheet formulas, each an exact-match vertical lookup that takes the key
 * held in Sheet2!E53 and searches for it in a two-row band of Sheet6, either B6:AK7 for the Upper
 * methods or B12:AK13 for the Lower ones. The column to return is not fixed in the code. Each
 * method reads a number from row 1 of Sheet2, in the column whose letter ends the method name, and
 * truncates it to an int index. The methods keep no state of their own, and every input and the
 * lookup itself go through the passed model. Their results therefore follow whatever cell values
 * the model holds when each method is called.
 */
using System;
using ExcelModel.Core;
using Newtonsoft.Json;
/* Original Source: JALVANEX_200mm_hygro_free_US - Ver 1.0.5 - Input_file: JALVANEX_200mm_hygro_free_US.xlsm
     Model generated with:
      - Excel Model Exporter - Ver 2.4.39 (27.02.2025) globOp v2.4.24
      - globOp Exporter Add-In Ver 2.2.18 (2025-09-26)
      - Excel Model Importer:ExcelFormulaParser Ver 2.4.10
      - AST Converter|JSON to CS - Ver 0.1.8
      - InputValueDetection
      - mode: lib
      - use_openxml=True
       

     Date    : 07/04/2026 12:09:20*/
namespace SelvaLia.Model 
{
   public partial class JALVANEX_200mm_hygro_free_US : CompiledModelBase
   {
      private sealed partial class Formulas
      {
         /// <summary>
         /// Sheet6!B6:AK7 spans columns B through AK, which is 36 columns, so meaningful indexes
         /// run from 1 to 36. Index 1 returns the key column B itself. Worked example: if Sheet2!Y1
         /// holds 5, the result comes from column F (B=1, C=2, D=3, E=4, F=5) of whichever of rows
         /// 6 or 7 has a column-B value equal to Sheet2!E53. C# evaluates the arguments left to
         /// right, so the key is read first, then the range, then the index cell.
         /// </summary>
         internal CellValue Block1UpperColumnY(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!Y1").ToDouble(), false); }
         /// <summary>
         /// The cast to int truncates toward zero rather than rounding. An index cell holding 3.9
         /// therefore selects column 3 (D), and a value such as 0.7 becomes 0, which falls below
         /// the usable range of 1 to 36. The same cast appears in every method of this class.
         /// Changing it to rounding would shift the result of any method whose row-1 cell holds a
         /// non-integer.
         /// </summary>
         internal CellValue Block1UpperColumnZ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!Z1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAA(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AA1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAB(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AB1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AC1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AD1").ToDouble(), false); }
         /// <summary>
         /// Nothing is cached between calls. Each call fetches the key, builds the two-dimensional
         /// range and reads the index cell again through the model. Editing Sheet2!E53, Sheet2!AE1
         /// or any cell of Sheet6!B6:AK7 therefore affects the next result without any reset step
         /// in this class. A caller that needs the same value twice gets it only if those cells are
         /// unchanged in between.
         /// </summary>
         internal CellValue Block1UpperColumnAE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AE1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AF1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AG1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AH1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AI1").ToDouble(), false); }
         internal CellValue Block1UpperColumnAJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AJ1").ToDouble(), false); }
         /// <summary>
         /// Closes the Block1Upper group, thirteen methods running from column letter Y to AK. All
         /// of them use the same key and the same range, and they differ only in the row-1 cell
         /// that supplies the index. To reach the last table column AK, Sheet2!AK1 would have to
         /// hold 36. Any smaller value returns a column further left, so the method name does not
         /// by itself fix which Sheet6 column is read.
         /// </summary>
         internal CellValue Block1UpperColumnAK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AK1").ToDouble(), false); }

         /// <summary>
         /// The Lower methods keep the same key cell and the same row-1 index cells but search
         /// Sheet6!B12:AK13 instead, again 36 columns wide and two rows tall. Because the last
         /// argument is false, matching is exact rather than approximate. The rows need no sort
         /// order, but the key must equal the column-B value of row 12 or row 13. Example:
         /// Sheet2!C1 holding 2 returns column C of the matching row.
         /// </summary>
         internal CellValue Block1LowerColumnC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!C1").ToDouble(), false); }
         internal CellValue Block1LowerColumnD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!D1").ToDouble(), false); }
         internal CellValue Block1LowerColumnE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!E1").ToDouble(), false); }
         internal CellValue Block1LowerColumnF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!F1").ToDouble(), false); }
         internal CellValue Block1LowerColumnG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!G1").ToDouble(), false); }
         internal CellValue Block1LowerColumnH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!H1").ToDouble(), false); }
         internal CellValue Block1LowerColumnI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!I1").ToDouble(), false); }
         internal CellValue Block1LowerColumnJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!J1").ToDouble(), false); }
         /// <summary>
         /// The index cell Sheet2!K1 is not private to this method. Block2UpperColumnK and
         /// Block2LowerColumnK read it as well. A change to that one cell moves the column chosen
         /// by all three lookups together, two against B12:AK13 and one against B6:AK7, while the
         /// key in Sheet2!E53 stays shared by every method in the class.
         /// </summary>
         internal CellValue Block1LowerColumnK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!K1").ToDouble(), false); }
         internal CellValue Block1LowerColumnL(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!L1").ToDouble(), false); }
         internal CellValue Block1LowerColumnM(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!M1").ToDouble(), false); }
         internal CellValue Block1LowerColumnN(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!N1").ToDouble(), false); }
         internal CellValue Block1LowerColumnO(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!O1").ToDouble(), false); }
         internal CellValue Block1LowerColumnP(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!P1").ToDouble(), false); }
         internal CellValue Block1LowerColumnQ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!Q1").ToDouble(), false); }
         internal CellValue Block1LowerColumnR(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!R1").ToDouble(), false); }
         /// <summary>
         /// Sheet2!S1 likewise feeds Block2UpperColumnS and Block2LowerColumnS. This method and
         /// Block2LowerColumnS pass identical arguments: same key, same range B12:AK13, same index
         /// cell. Both therefore make the same VLookup call, and with unchanged cells they see the
         /// same table row and column.
         /// </summary>
         internal CellValue Block1LowerColumnS(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!S1").ToDouble(), false); }
         internal CellValue Block1LowerColumnT(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!T1").ToDouble(), false); }
         internal CellValue Block1LowerColumnU(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!U1").ToDouble(), false); }
         internal CellValue Block1LowerColumnV(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!V1").ToDouble(), false); }
         internal CellValue Block1LowerColumnW(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!W1").ToDouble(), false); }
         internal CellValue Block1LowerColumnX(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!X1").ToDouble(), false); }
         /// <summary>
         /// Sheet2!Y1 is read by three methods: Block1UpperColumnY, this one, and
         /// Block2UpperColumnY. For letters T through X only two methods share a row-1 cell,
         /// because the Block1Upper group starts at Y and the Block2Lower group ends at S. How many
         /// lookups a row-1 edit touches therefore depends on the letter.
         /// </summary>
         internal CellValue Block1LowerColumnY(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!Y1").ToDouble(), false); }
         internal CellValue Block1LowerColumnZ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!Z1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAA(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AA1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAB(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AB1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AC1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AD1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AE1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AF1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AG1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AH1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AI1").ToDouble(), false); }
         internal CellValue Block1LowerColumnAJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AJ1").ToDouble(), false); }
         /// <summary>
         /// Closes the Block1Lower group, 35 methods covering every letter from C to AK. If
         /// Sheet2!AK1 held a value of 37 or more, the index would point past the 36 columns of
         /// B12:AK13. Nothing in this class checks the index before calling VLookup, so that case
         /// is handled, or not, entirely inside the model's VLookup.
         /// </summary>
         internal CellValue Block1LowerColumnAK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!AK1").ToDouble(), false); }

         /// <summary>
         /// Block2Upper methods use the same key and the same range B6:AK7 as Block1Upper, and they
         /// run from C rather than from Y. For each letter from Y to AK, a Block2Upper method and
         /// the Block1Upper method of the same letter pass identical arguments. For letters C to X,
         /// this group is the only one that looks up Sheet2's row-1 index against B6:AK7.
         /// </summary>
         internal CellValue Block2UpperColumnC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!C1").ToDouble(), false); }
         internal CellValue Block2UpperColumnD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!D1").ToDouble(), false); }
         internal CellValue Block2UpperColumnE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!E1").ToDouble(), false); }
         internal CellValue Block2UpperColumnF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!F1").ToDouble(), false); }
         internal CellValue Block2UpperColumnG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!G1").ToDouble(), false); }
         internal CellValue Block2UpperColumnH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!H1").ToDouble(), false); }
         internal CellValue Block2UpperColumnI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!I1").ToDouble(), false); }
         internal CellValue Block2UpperColumnJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!J1").ToDouble(), false); }
         /// <summary>
         /// Sheet2!K1 here selects a column of rows 6 and 7, whereas in Block1LowerColumnK and
         /// Block2LowerColumnK the same number selects a column of rows 12 and 13. One value thus
         /// picks the same column position in both bands. Example: with K1 = 10 all three read
         /// column K, the tenth column counting from B, but from different rows of Sheet6.
         /// </summary>
         internal CellValue Block2UpperColumnK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!K1").ToDouble(), false); }
         internal CellValue Block2UpperColumnL(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!L1").ToDouble(), false); }
         internal CellValue Block2UpperColumnM(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!M1").ToDouble(), false); }
         internal CellValue Block2UpperColumnN(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!N1").ToDouble(), false); }
         internal CellValue Block2UpperColumnO(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!O1").ToDouble(), false); }
         internal CellValue Block2UpperColumnP(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!P1").ToDouble(), false); }
         internal CellValue Block2UpperColumnQ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!Q1").ToDouble(), false); }
         internal CellValue Block2UpperColumnR(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!R1").ToDouble(), false); }
         internal CellValue Block2UpperColumnS(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!S1").ToDouble(), false); }
         internal CellValue Block2UpperColumnT(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!T1").ToDouble(), false); }
         internal CellValue Block2UpperColumnU(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!U1").ToDouble(), false); }
         internal CellValue Block2UpperColumnV(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!V1").ToDouble(), false); }
         internal CellValue Block2UpperColumnW(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!W1").ToDouble(), false); }
         internal CellValue Block2UpperColumnX(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!X1").ToDouble(), false); }
         /// <summary>
         /// This method passes exactly the same arguments as Block1UpperColumnY: key Sheet2!E53,
         /// range Sheet6!B6:AK7, index from Sheet2!Y1, exact match. Both therefore issue the
         /// identical VLookup call. A change to one of these method bodies leaves the other
         /// untouched, so any intended change to how this column is computed has to be made in each
         /// of them.
         /// </summary>
         internal CellValue Block2UpperColumnY(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!Y1").ToDouble(), false); }
         internal CellValue Block2UpperColumnZ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!Z1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAA(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AA1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAB(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AB1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AC1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AD1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AE1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AF1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AG1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AH1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AI1").ToDouble(), false); }
         internal CellValue Block2UpperColumnAJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AJ1").ToDouble(), false); }
         /// <summary>
         /// Closes the Block2Upper group, 35 methods from C to AK. As elsewhere, a blank or zero
         /// index cell would truncate to index 0. Because the key column is B, the highest column
         /// position reachable in this band is 36, which is column AK.
         /// </summary>
         internal CellValue Block2UpperColumnAK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B6", "AK7"), (int)model.GetValue("Sheet2!AK1").ToDouble(), false); }

         /// <summary>
         /// Block2Lower methods search B12:AK13 with the same key and index cells as Block1Lower.
         /// For letters C through S each one issues the same call as its Block1Lower counterpart.
         /// Example: if Sheet2!C1 holds 1, both this method and Block1LowerColumnC return the
         /// column-B value of the matching row, which is the key itself.
         /// </summary>
         internal CellValue Block2LowerColumnC(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!C1").ToDouble(), false); }
         internal CellValue Block2LowerColumnD(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!D1").ToDouble(), false); }
         internal CellValue Block2LowerColumnE(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!E1").ToDouble(), false); }
         internal CellValue Block2LowerColumnF(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!F1").ToDouble(), false); }
         internal CellValue Block2LowerColumnG(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!G1").ToDouble(), false); }
         internal CellValue Block2LowerColumnH(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!H1").ToDouble(), false); }
         internal CellValue Block2LowerColumnI(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!I1").ToDouble(), false); }
         internal CellValue Block2LowerColumnJ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!J1").ToDouble(), false); }
         /// <summary>
         /// If Sheet2!K1 held 40, the index would lie outside the 36 columns of B12:AK13. If it
         /// held a negative value such as -2.5, truncation would give -2. This code passes either
         /// number on unchanged, so the result for out-of-range indexes depends wholly on
         /// model.VLookup.
         /// </summary>
         internal CellValue Block2LowerColumnK(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!K1").ToDouble(), false); }
         internal CellValue Block2LowerColumnL(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!L1").ToDouble(), false); }
         internal CellValue Block2LowerColumnM(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!M1").ToDouble(), false); }
         internal CellValue Block2LowerColumnN(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!N1").ToDouble(), false); }
         internal CellValue Block2LowerColumnO(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!O1").ToDouble(), false); }
         internal CellValue Block2LowerColumnP(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!P1").ToDouble(), false); }
         internal CellValue Block2LowerColumnQ(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!Q1").ToDouble(), false); }
         internal CellValue Block2LowerColumnR(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!R1").ToDouble(), false); }
         /// <summary>
         /// Last method of the Block2Lower group, which has 17 methods running from C to S. It
         /// reads Sheet2!S1, the same index cell used by Block1LowerColumnS and Block2UpperColumnS.
         /// With S1 = 18 it returns column S of the row in B12:AK13 whose column-B value equals
         /// Sheet2!E53.
         /// </summary>
         internal CellValue Block2LowerColumnS(CompiledModelBase model) { return model.VLookup(model.GetValue("Sheet2!E53"), model.GetRange2D("Sheet6", "B12", "AK13"), (int)model.GetValue("Sheet2!S1").ToDouble(), false); }
      }
   }
}
