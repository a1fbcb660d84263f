using ExcelModel.Core;
using SelvaLia.Helpers;
using SelvaLia.Helpers.DataHandling;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_total_US : CompiledModelBase
    {
        /// <summary>
        /// Performs every registration in one constructor, in row-then-column order, so a new
        /// instance carries the full set before any caller can use it. The constructor only hands
        /// delegates to AddFormula; a cell is read only when one of those delegates is invoked with
        /// a model, so building the object touches no cell values.
        /// </summary>
        public JALVANEX_200mm_total_US()
        {
            // Row 235 starts at column AA and runs through AE, five entries. Each key is the
            // address with the "!" between sheet and cell replaced by "_", and the lambda's string
            // must name the same cell as its key, since nothing else links the two.
            AddFormula("MotorData_AA235", m => m.GetValue("MotorData!AA235"));
            AddFormula("MotorData_AB235", m => m.GetValue("MotorData!AB235"));
            AddFormula("MotorData_AC235", m => m.GetValue("MotorData!AC235"));
            AddFormula("MotorData_AD235", m => m.GetValue("MotorData!AD235"));
            AddFormula("MotorData_AE235", m => m.GetValue("MotorData!AE235"));
            // Row 237 is the first with the full span from G to AE, 25 columns. From here the rows
            // advance by two (237, 239, 241 and so on), so the even rows between them get no
            // entries.
            AddFormula("MotorData_G237", m => m.GetValue("MotorData!G237"));
            AddFormula("MotorData_H237", m => m.GetValue("MotorData!H237"));
            AddFormula("MotorData_I237", m => m.GetValue("MotorData!I237"));
            AddFormula("MotorData_J237", m => m.GetValue("MotorData!J237"));
            AddFormula("MotorData_K237", m => m.GetValue("MotorData!K237"));
            AddFormula("MotorData_L237", m => m.GetValue("MotorData!L237"));
            AddFormula("MotorData_M237", m => m.GetValue("MotorData!M237"));
            AddFormula("MotorData_N237", m => m.GetValue("MotorData!N237"));
            AddFormula("MotorData_O237", m => m.GetValue("MotorData!O237"));
            AddFormula("MotorData_P237", m => m.GetValue("MotorData!P237"));
            AddFormula("MotorData_Q237", m => (CellValue)(m.GetValue("MotorData!Q237").ToDouble() / 1000D));
            AddFormula("MotorData_R237", m => m.GetValue("MotorData!R237"));
            AddFormula("MotorData_S237", m => m.GetValue("MotorData!S237"));
            AddFormula("MotorData_T237", m => m.GetValue("MotorData!T237"));
            AddFormula("MotorData_U237", m => m.GetValue("MotorData!U237"));
            AddFormula("MotorData_V237", m => m.GetValue("MotorData!V237"));
            AddFormula("MotorData_W237", m => m.GetValue("MotorData!W237"));
            AddFormula("MotorData_X237", m => m.GetValue("MotorData!X237"));
            AddFormula("MotorData_Y237", m => m.GetValue("MotorData!Y237"));
            AddFormula("MotorData_Z237", m => m.GetValue("MotorData!Z237"));
            AddFormula("MotorData_AA237", m => m.GetValue("MotorData!AA237"));
            AddFormula("MotorData_AB237", m => m.GetValue("MotorData!AB237"));
            AddFormula("MotorData_AC237", m => m.GetValue("MotorData!AC237"));
            AddFormula("MotorData_AD237", m => m.GetValue("MotorData!AD237"));
            AddFormula("MotorData_AE237", m => m.GetValue("MotorData!AE237"));
            // Row 239 repeats the same 25-column pattern from G to AE, with Q as its only
            // converted entry.
            AddFormula("MotorData_G239", m => m.GetValue("MotorData!G239"));
            AddFormula("MotorData_H239", m => m.GetValue("MotorData!H239"));
            AddFormula("MotorData_I239", m => m.GetValue("MotorData!I239"));
            AddFormula("MotorData_J239", m => m.GetValue("MotorData!J239"));
            AddFormula("MotorData_K239", m => m.GetValue("MotorData!K239"));
            AddFormula("MotorData_L239", m => m.GetValue("MotorData!L239"));
            AddFormula("MotorData_M239", m => m.GetValue("MotorData!M239"));
            AddFormula("MotorData_N239", m => m.GetValue("MotorData!N239"));
            AddFormula("MotorData_O239", m => m.GetValue("MotorData!O239"));
            AddFormula("MotorData_P239", m => m.GetValue("MotorData!P239"));
            AddFormula("MotorData_Q239", m => (CellValue)(m.GetValue("MotorData!Q239").ToDouble() / 1000D));
            AddFormula("MotorData_R239", m => m.GetValue("MotorData!R239"));
            AddFormula("MotorData_S239", m => m.GetValue("MotorData!S239"));
            AddFormula("MotorData_T239", m => m.GetValue("MotorData!T239"));
            AddFormula("MotorData_U239", m => m.GetValue("MotorData!U239"));
            AddFormula("MotorData_V239", m => m.GetValue("MotorData!V239"));
            AddFormula("MotorData_W239", m => m.GetValue("MotorData!W239"));
            AddFormula("MotorData_X239", m => m.GetValue("MotorData!X239"));
            AddFormula("MotorData_Y239", m => m.GetValue("MotorData!Y239"));
            AddFormula("MotorData_Z239", m => m.GetValue("MotorData!Z239"));
            AddFormula("MotorData_AA239", m => m.GetValue("MotorData!AA239"));
            AddFormula("MotorData_AB239", m => m.GetValue("MotorData!AB239"));
            AddFormula("MotorData_AC239", m => m.GetValue("MotorData!AC239"));
            AddFormula("MotorData_AD239", m => m.GetValue("MotorData!AD239"));
            AddFormula("MotorData_AE239", m => m.GetValue("MotorData!AE239"));
            // Row 241 follows the same layout. When adding or moving an entry, change the key and
            // the address string together, or the name will read a different cell than it claims.
            AddFormula("MotorData_G241", m => m.GetValue("MotorData!G241"));
            AddFormula("MotorData_H241", m => m.GetValue("MotorData!H241"));
            AddFormula("MotorData_I241", m => m.GetValue("MotorData!I241"));
            AddFormula("MotorData_J241", m => m.GetValue("MotorData!J241"));
            AddFormula("MotorData_K241", m => m.GetValue("MotorData!K241"));
            AddFormula("MotorData_L241", m => m.GetValue("MotorData!L241"));
            AddFormula("MotorData_M241", m => m.GetValue("MotorData!M241"));
            AddFormula("MotorData_N241", m => m.GetValue("MotorData!N241"));
            AddFormula("MotorData_O241", m => m.GetValue("MotorData!O241"));
            AddFormula("MotorData_P241", m => m.GetValue("MotorData!P241"));
            // The divisor is the constant 1000D, a nonzero double, so this division can never fail
            // on a zero divisor. A cell value of 0 yields 0, and the D suffix keeps the arithmetic
            // in double precision.
            AddFormula("MotorData_Q241", m => (CellValue)(m.GetValue("MotorData!Q241").ToDouble() / 1000D));
            AddFormula("MotorData_R241", m => m.GetValue("MotorData!R241"));
            AddFormula("MotorData_S241", m => m.GetValue("MotorData!S241"));
            AddFormula("MotorData_T241", m => m.GetValue("MotorData!T241"));
            AddFormula("MotorData_U241", m => m.GetValue("MotorData!U241"));
            AddFormula("MotorData_V241", m => m.GetValue("MotorData!V241"));
            AddFormula("MotorData_W241", m => m.GetValue("MotorData!W241"));
            AddFormula("MotorData_X241", m => m.GetValue("MotorData!X241"));
            AddFormula("MotorData_Y241", m => m.GetValue("MotorData!Y241"));
            AddFormula("MotorData_Z241", m => m.GetValue("MotorData!Z241"));
            AddFormula("MotorData_AA241", m => m.GetValue("MotorData!AA241"));
            AddFormula("MotorData_AB241", m => m.GetValue("MotorData!AB241"));
            AddFormula("MotorData_AC241", m => m.GetValue("MotorData!AC241"));
            AddFormula("MotorData_AD241", m => m.GetValue("MotorData!AD241"));
            AddFormula("MotorData_AE241", m => m.GetValue("MotorData!AE241"));
            // Row 243 begins here and covers G to AE like the rows before it.
            AddFormula("MotorData_G243", m => m.GetValue("MotorData!G243"));
            AddFormula("MotorData_H243", m => m.GetValue("MotorData!H243"));
            AddFormula("MotorData_I243", m => m.GetValue("MotorData!I243"));
            AddFormula("MotorData_J243", m => m.GetValue("MotorData!J243"));
            AddFormula("MotorData_K243", m => m.GetValue("MotorData!K243"));
            AddFormula("MotorData_L243", m => m.GetValue("MotorData!L243"));
            AddFormula("MotorData_M243", m => m.GetValue("MotorData!M243"));
            AddFormula("MotorData_N243", m => m.GetValue("MotorData!N243"));
            AddFormula("MotorData_O243", m => m.GetValue("MotorData!O243"));
            AddFormula("MotorData_P243", m => m.GetValue("MotorData!P243"));
            // Example for this row: a value of 12345 in Q243 gives 12345.0 / 1000 = 12.345 as the
            // returned CellValue.
            AddFormula("MotorData_Q243", m => (CellValue)(m.GetValue("MotorData!Q243").ToDouble() / 1000D));
            AddFormula("MotorData_R243", m => m.GetValue("MotorData!R243"));
            AddFormula("MotorData_S243", m => m.GetValue("MotorData!S243"));
            AddFormula("MotorData_T243", m => m.GetValue("MotorData!T243"));
            AddFormula("MotorData_U243", m => m.GetValue("MotorData!U243"));
            AddFormula("MotorData_V243", m => m.GetValue("MotorData!V243"));
            AddFormula("MotorData_W243", m => m.GetValue("MotorData!W243"));
            AddFormula("MotorData_X243", m => m.GetValue("MotorData!X243"));
            AddFormula("MotorData_Y243", m => m.GetValue("MotorData!Y243"));
            AddFormula("MotorData_Z243", m => m.GetValue("MotorData!Z243"));
            AddFormula("MotorData_AA243", m => m.GetValue("MotorData!AA243"));
            AddFormula("MotorData_AB243", m => m.GetValue("MotorData!AB243"));
            AddFormula("MotorData_AC243", m => m.GetValue("MotorData!AC243"));
            AddFormula("MotorData_AD243", m => m.GetValue("MotorData!AD243"));
            AddFormula("MotorData_AE243", m => m.GetValue("MotorData!AE243"));
            // Row 245 begins here, again spanning G to AE.
            AddFormula("MotorData_G245", m => m.GetValue("MotorData!G245"));
            AddFormula("MotorData_H245", m => m.GetValue("MotorData!H245"));
            AddFormula("MotorData_I245", m => m.GetValue("MotorData!I245"));
            AddFormula("MotorData_J245", m => m.GetValue("MotorData!J245"));
            AddFormula("MotorData_K245", m => m.GetValue("MotorData!K245"));
            AddFormula("MotorData_L245", m => m.GetValue("MotorData!L245"));
            AddFormula("MotorData_M245", m => m.GetValue("MotorData!M245"));
            AddFormula("MotorData_N245", m => m.GetValue("MotorData!N245"));
            AddFormula("MotorData_O245", m => m.GetValue("MotorData!O245"));
            AddFormula("MotorData_P245", m => m.GetValue("MotorData!P245"));
            // The scaling keeps the sign: -500 in Q245 gives -0.5. Very small magnitudes shrink
            // further, for example 1 becomes 0.001.
            AddFormula("MotorData_Q245", m => (CellValue)(m.GetValue("MotorData!Q245").ToDouble() / 1000D));
            AddFormula("MotorData_R245", m => m.GetValue("MotorData!R245"));
            AddFormula("MotorData_S245", m => m.GetValue("MotorData!S245"));
            AddFormula("MotorData_T245", m => m.GetValue("MotorData!T245"));
            AddFormula("MotorData_U245", m => m.GetValue("MotorData!U245"));
            AddFormula("MotorData_V245", m => m.GetValue("MotorData!V245"));
            AddFormula("MotorData_W245", m => m.GetValue("MotorData!W245"));
            AddFormula("MotorData_X245", m => m.GetValue("MotorData!X245"));
            AddFormula("MotorData_Y245", m => m.GetValue("MotorData!Y245"));
            AddFormula("MotorData_Z245", m => m.GetValue("MotorData!Z245"));
            AddFormula("MotorData_AA245", m => m.GetValue("MotorData!AA245"));
            AddFormula("MotorData_AB245", m => m.GetValue("MotorData!AB245"));
            AddFormula("MotorData_AC245", m => m.GetValue("MotorData!AC245"));
            AddFormula("MotorData_AD245", m => m.GetValue("MotorData!AD245"));
            AddFormula("MotorData_AE245", m => m.GetValue("MotorData!AE245"));
            // Row 247 begins here with the same 25 columns.
            AddFormula("MotorData_G247", m => m.GetValue("MotorData!G247"));
            AddFormula("MotorData_H247", m => m.GetValue("MotorData!H247"));
            AddFormula("MotorData_I247", m => m.GetValue("MotorData!I247"));
            AddFormula("MotorData_J247", m => m.GetValue("MotorData!J247"));
            AddFormula("MotorData_K247", m => m.GetValue("MotorData!K247"));
            AddFormula("MotorData_L247", m => m.GetValue("MotorData!L247"));
            AddFormula("MotorData_M247", m => m.GetValue("MotorData!M247"));
            AddFormula("MotorData_N247", m => m.GetValue("MotorData!N247"));
            AddFormula("MotorData_O247", m => m.GetValue("MotorData!O247"));
            AddFormula("MotorData_P247", m => m.GetValue("MotorData!P247"));
            // Same conversion as the other Q entries; any change to the scale factor has to be
            // made in each Q lambda separately, because the divisor is written out in every one.
            AddFormula("MotorData_Q247", m => (CellValue)(m.GetValue("MotorData!Q247").ToDouble() / 1000D));
            AddFormula("MotorData_R247", m => m.GetValue("MotorData!R247"));
            AddFormula("MotorData_S247", m => m.GetValue("MotorData!S247"));
            AddFormula("MotorData_T247", m => m.GetValue("MotorData!T247"));
            AddFormula("MotorData_U247", m => m.GetValue("MotorData!U247"));
            AddFormula("MotorData_V247", m => m.GetValue("MotorData!V247"));
            AddFormula("MotorData_W247", m => m.GetValue("MotorData!W247"));
            AddFormula("MotorData_X247", m => m.GetValue("MotorData!X247"));
            AddFormula("MotorData_Y247", m => m.GetValue("MotorData!Y247"));
            AddFormula("MotorData_Z247", m => m.GetValue("MotorData!Z247"));
            AddFormula("MotorData_AA247", m => m.GetValue("MotorData!AA247"));
            AddFormula("MotorData_AB247", m => m.GetValue("MotorData!AB247"));
            AddFormula("MotorData_AC247", m => m.GetValue("MotorData!AC247"));
            AddFormula("MotorData_AD247", m => m.GetValue("MotorData!AD247"));
            AddFormula("MotorData_AE247", m => m.GetValue("MotorData!AE247"));
            // Row 249 is the last row registered across the whole range from G to AE.
            AddFormula("MotorData_G249", m => m.GetValue("MotorData!G249"));
            AddFormula("MotorData_H249", m => m.GetValue("MotorData!H249"));
            AddFormula("MotorData_I249", m => m.GetValue("MotorData!I249"));
            AddFormula("MotorData_J249", m => m.GetValue("MotorData!J249"));
            AddFormula("MotorData_K249", m => m.GetValue("MotorData!K249"));
            AddFormula("MotorData_L249", m => m.GetValue("MotorData!L249"));
            AddFormula("MotorData_M249", m => m.GetValue("MotorData!M249"));
            AddFormula("MotorData_N249", m => m.GetValue("MotorData!N249"));
            AddFormula("MotorData_O249", m => m.GetValue("MotorData!O249"));
            AddFormula("MotorData_P249", m => m.GetValue("MotorData!P249"));
            // Q249 follows the same rule: the cell value is turned into a double, divided by 1000
            // and returned as a CellValue.
            AddFormula("MotorData_Q249", m => (CellValue)(m.GetValue("MotorData!Q249").ToDouble() / 1000D));
            AddFormula("MotorData_R249", m => m.GetValue("MotorData!R249"));
            AddFormula("MotorData_S249", m => m.GetValue("MotorData!S249"));
            AddFormula("MotorData_T249", m => m.GetValue("MotorData!T249"));
            AddFormula("MotorData_U249", m => m.GetValue("MotorData!U249"));
            AddFormula("MotorData_V249", m => m.GetValue("MotorData!V249"));
            AddFormula("MotorData_W249", m => m.GetValue("MotorData!W249"));
            AddFormula("MotorData_X249", m => m.GetValue("MotorData!X249"));
            AddFormula("MotorData_Y249", m => m.GetValue("MotorData!Y249"));
            AddFormula("MotorData_Z249", m => m.GetValue("MotorData!Z249"));
            AddFormula("MotorData_AA249", m => m.GetValue("MotorData!AA249"));
            AddFormula("MotorData_AB249", m => m.GetValue("MotorData!AB249"));
            AddFormula("MotorData_AC249", m => m.GetValue("MotorData!AC249"));
            AddFormula("MotorData_AD249", m => m.GetValue("MotorData!AD249"));
            AddFormula("MotorData_AE249", m => m.GetValue("MotorData!AE249"));
            // Row 251 covers only G through S, 13 columns, so names such as MotorData_T251 are not
            // registered in this constructor.
            AddFormula("MotorData_G251", m => m.GetValue("MotorData!G251"));
            AddFormula("MotorData_H251", m => m.GetValue("MotorData!H251"));
            AddFormula("MotorData_I251", m => m.GetValue("MotorData!I251"));
            AddFormula("MotorData_J251", m => m.GetValue("MotorData!J251"));
            AddFormula("MotorData_K251", m => m.GetValue("MotorData!K251"));
            AddFormula("MotorData_L251", m => m.GetValue("MotorData!L251"));
            AddFormula("MotorData_M251", m => m.GetValue("MotorData!M251"));
            AddFormula("MotorData_N251", m => m.GetValue("MotorData!N251"));
            AddFormula("MotorData_O251", m => m.GetValue("MotorData!O251"));
            AddFormula("MotorData_P251", m => m.GetValue("MotorData!P251"));
            // Last of the scaled entries: for example 3000 in Q251 gives 3.
            AddFormula("MotorData_Q251", m => (CellValue)(m.GetValue("MotorData!Q251").ToDouble() / 1000D));
            AddFormula("MotorData_R251", m => m.GetValue("MotorData!R251"));
            // Final registration in the constructor; it ends with column S of row 251, bringing
            // the total to 193 entries.
            AddFormula("MotorData_S251", m => m.GetValue("MotorData!S251"));
        }
    }
}
