/*
 * Loads fixed values into the MotorData sheet of the model, one SetInitialValue call per cell.
 * Each call pairs a sheet-qualified address such as MotorData!M163 with either a number from
 * CellValue.FromNumber or a string from CellValue.FromText. The cells span rows 161 to 182 and
 * columns B to AE, with a row of text captions at row 171 between two groups of data rows. The
 * method takes no input, reads no other state and returns nothing, so its whole effect is the
 * sequence of values it hands to SetInitialValue. Rows repeat in fixed patterns, and some columns
 * are arithmetic relatives of others, as the comments below trace.
 */
using Newtonsoft.Json;
namespace SelvaLia.Model {
    using ExcelModel.Core;
    
    
    /// <summary>
    /// Библиотека, осуществляющая расчет в соответствии с формулами, заложенными в Excel.
    /// Версия: JALVANEX_200mm_total_US
    /// </summary>
    public partial class JALVANEX_200mm_total_US : CompiledModelBase {
        /// <summary>
        /// Runs as one straight sequence with no branches, loops or early exits, so every call
        /// executes once, in textual order, each time the method is called. No address is passed
        /// twice within this method, so call order never decides which of two values a cell ends
        /// with here. Whether a later call on the same address from elsewhere replaces one of these
        /// values is up to SetInitialValue, not this method. An exception from any call stops the
        /// rest of the sequence, leaving the later cells without the values listed below.
        /// </summary>
        private void InitializeFormulas_Part65() {
            // Row 161 closes with only its last two columns, AD and AE, both 4. Within this method
            // the pair 4 and 4 appears only on rows whose current columns R to U hold 1.8, 1.05,
            // 1.65 and 0.95 (rows 163, 165 and 167). Every other data row here has 2 and 2 in AD
            // and AE.
            SetInitialValue("MotorData!AD161", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE161", CellValue.FromNumber(4));
            // Row 162 starts at column G, so this method gives nothing to its columns B to F. Rows
            // 164, 166 and 168 follow the same shape and the same values. The odd rows 163, 165
            // and 167 between them also fill C to F. Each of these even rows holds one identical
            // record: text in G, H and I, then 3, 50 and 60 in J to L, 575 in all four of M to P
            // and 370 in Q.
            SetInitialValue("MotorData!G162", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H162", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I162", CellValue.FromText("x"));
            // Row 171 captions J, K and L as PHASE, MIN FREQ and MAX FREQ. Every data row set in
            // this method, from 162 to 181, puts 3, 50 and 60 in these three columns.
            SetInitialValue("MotorData!J162", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K162", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L162", CellValue.FromNumber(60));
            // By the captions on row 171, M to P are MIN VOLTAGE D, MAX VOLTAGE D, MIN VOLTAGE Y
            // and MAX VOLTAGE Y. On this row and the other even rows up to 168, all four are 575,
            // so each minimum equals its maximum. Rows 163, 165 and 167, and every row from 172 to
            // 181, instead carry 208, 230, 380 and 460.
            SetInitialValue("MotorData!M162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O162", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P162", CellValue.FromNumber(575));
            // Column Q, captioned POWER, is 370 on every row from 162 to 168. It drops to 60 and
            // then 120 in the group that starts at row 172.
            SetInitialValue("MotorData!Q162", CellValue.FromNumber(370));
            // R to U are captioned LOW CURRENT D, HIGH CURRENT D, LOW CURRENT Y and HIGH CURRENT
            // Y, and V to Y carry the FLA captions. On this row all eight cells are 0.66. On every
            // full data row in this method, V to Y repeat R to U one for one: V equals R, W equals
            // S, X equals T and Y equals U.
            SetInitialValue("MotorData!R162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X162", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y162", CellValue.FromNumber(0.66));
            // Z to AC, the MCA columns, equal 1.25 times the FLA value in the same position. For
            // example 0.66 × 1.25, evaluated in double arithmetic, gives the value written here as
            // 0.8250000000000001. That literal and 0.825 are different doubles, so shortening the
            // spelling would change the stored number by one step in the last binary place.
            SetInitialValue("MotorData!Z162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB162", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC162", CellValue.FromNumber(0.8250000000000001));
            // AD and AE are captioned MCB D and MCB Y on row 171. They are 2 and 2 on this row,
            // matching the other rows whose currents are all 0.66.
            SetInitialValue("MotorData!AD162", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE162", CellValue.FromNumber(2));
            // Row 163 is the first in this method to set C to F: text in C and F, a number in D
            // and 1.6 in E. Across rows 163, 165 and 167, D rises from 100 to 130 to 170, while C,
            // E and F stay the same. Row 171 gives no captions for B to F, so these columns are
            // known here only by their position.
            SetInitialValue("MotorData!C163", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D163", CellValue.FromNumber(100));
            SetInitialValue("MotorData!E163", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F163", CellValue.FromText("S"));
            // From G onward, row 163 holds a record that differs from row 162 in its G and H text,
            // its voltages, its currents and its MCB pair. J to L and Q are unchanged.
            SetInitialValue("MotorData!G163", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H163", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I163", CellValue.FromText("x"));
            SetInitialValue("MotorData!J163", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K163", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L163", CellValue.FromNumber(60));
            // The voltages rise as 208, 230, 380 and 460 across M to P. This is the same sequence
            // every row from 172 to 181 uses, unlike the flat 575 on rows 162, 164, 166 and 168.
            SetInitialValue("MotorData!M163", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N163", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O163", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P163", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q163", CellValue.FromNumber(370));
            // The current columns R to U hold 1.8, 1.05, 1.65 and 0.95, and V to Y copy those four
            // values in the same order.
            SetInitialValue("MotorData!R163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U163", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V163", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W163", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X163", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y163", CellValue.FromNumber(0.95));
            // Each MCA value is its FLA value times 1.25, and these products need no rounding: 1.8
            // gives 2.25, 1.05 gives 1.3125, 1.65 gives 2.0625 and 0.95 gives 1.1875. All four are
            // written out in full.
            SetInitialValue("MotorData!Z163", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA163", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB163", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC163", CellValue.FromNumber(1.1875));
            // MCB D and MCB Y are 4 here, twice the 2 set on the neighbouring even rows whose
            // currents are all 0.66.
            SetInitialValue("MotorData!AD163", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE163", CellValue.FromNumber(4));
            // Row 164 repeats row 162 cell for cell from G to AE, and like row 162 it leaves B to
            // F without a value from this method.
            SetInitialValue("MotorData!G164", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H164", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I164", CellValue.FromText("x"));
            SetInitialValue("MotorData!J164", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K164", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L164", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P164", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q164", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y164", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC164", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD164", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE164", CellValue.FromNumber(2));
            // Row 165 matches row 163 in every cell except D, which is 130 here against 100 on row
            // 163.
            SetInitialValue("MotorData!C165", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D165", CellValue.FromNumber(130));
            SetInitialValue("MotorData!E165", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F165", CellValue.FromText("S"));
            SetInitialValue("MotorData!G165", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H165", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I165", CellValue.FromText("x"));
            SetInitialValue("MotorData!J165", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K165", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L165", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M165", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N165", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O165", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P165", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q165", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V165", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W165", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X165", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y165", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z165", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA165", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB165", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC165", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD165", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE165", CellValue.FromNumber(4));
            // Row 166 is the third copy of the record on rows 162 and 164, again starting at
            // column G.
            SetInitialValue("MotorData!G166", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H166", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I166", CellValue.FromText("x"));
            SetInitialValue("MotorData!J166", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K166", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L166", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P166", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q166", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y166", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC166", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD166", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE166", CellValue.FromNumber(2));
            // Row 167 repeats row 163 except for D, which is 170 here. That makes the D sequence
            // 100, 130, 170 over rows 163, 165 and 167.
            SetInitialValue("MotorData!C167", CellValue.FromText("AVS"));
            SetInitialValue("MotorData!D167", CellValue.FromNumber(170));
            SetInitialValue("MotorData!E167", CellValue.FromNumber(1.6));
            SetInitialValue("MotorData!F167", CellValue.FromText("S"));
            SetInitialValue("MotorData!G167", CellValue.FromText("JLEM US"));
            SetInitialValue("MotorData!H167", CellValue.FromText("JL-711-2"));
            SetInitialValue("MotorData!I167", CellValue.FromText("x"));
            SetInitialValue("MotorData!J167", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K167", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L167", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M167", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N167", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O167", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P167", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q167", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!S167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!T167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!U167", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!V167", CellValue.FromNumber(1.8));
            SetInitialValue("MotorData!W167", CellValue.FromNumber(1.05));
            SetInitialValue("MotorData!X167", CellValue.FromNumber(1.65));
            SetInitialValue("MotorData!Y167", CellValue.FromNumber(0.95));
            SetInitialValue("MotorData!Z167", CellValue.FromNumber(2.25));
            SetInitialValue("MotorData!AA167", CellValue.FromNumber(1.3125));
            SetInitialValue("MotorData!AB167", CellValue.FromNumber(2.0625));
            SetInitialValue("MotorData!AC167", CellValue.FromNumber(1.1875));
            SetInitialValue("MotorData!AD167", CellValue.FromNumber(4));
            SetInitialValue("MotorData!AE167", CellValue.FromNumber(4));
            // Row 168 is the last row of the first group and again copies row 162 from G to AE.
            // Rows 169 and 170 get no values from this method.
            SetInitialValue("MotorData!G168", CellValue.FromText("JLEM CAN"));
            SetInitialValue("MotorData!H168", CellValue.FromText("JL-711-2-C"));
            SetInitialValue("MotorData!I168", CellValue.FromText("x"));
            SetInitialValue("MotorData!J168", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K168", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L168", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!N168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!O168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!P168", CellValue.FromNumber(575));
            SetInitialValue("MotorData!Q168", CellValue.FromNumber(370));
            SetInitialValue("MotorData!R168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!S168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!T168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!U168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!V168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!W168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!X168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Y168", CellValue.FromNumber(0.66));
            SetInitialValue("MotorData!Z168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AA168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AB168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AC168", CellValue.FromNumber(0.8250000000000001));
            SetInitialValue("MotorData!AD168", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE168", CellValue.FromNumber(2));
            // Row 171 holds only text captions, from G to AE, naming the columns filled on the
            // rows around it. No caption is set in B to F on this row.
            SetInitialValue("MotorData!G171", CellValue.FromText("Name"));
            SetInitialValue("MotorData!H171", CellValue.FromText("Model"));
            SetInitialValue("MotorData!I171", CellValue.FromText("Controller Voltage"));
            SetInitialValue("MotorData!J171", CellValue.FromText("PHASE"));
            SetInitialValue("MotorData!K171", CellValue.FromText("MIN FREQ"));
            SetInitialValue("MotorData!L171", CellValue.FromText("MAX FREQ"));
            SetInitialValue("MotorData!M171", CellValue.FromText("MIN VOLTAGE D"));
            // The caption in N171 has two spaces between MAX and VOLTAGE, unlike the single space
            // in the other voltage captions. FromText gets the string exactly as written, so an
            // exact text match on this caption must include both spaces.
            SetInitialValue("MotorData!N171", CellValue.FromText("MAX  VOLTAGE D"));
            SetInitialValue("MotorData!O171", CellValue.FromText("MIN VOLTAGE Y"));
            SetInitialValue("MotorData!P171", CellValue.FromText("MAX VOLTAGE Y"));
            SetInitialValue("MotorData!Q171", CellValue.FromText("POWER"));
            SetInitialValue("MotorData!R171", CellValue.FromText("LOW CURRENT D"));
            SetInitialValue("MotorData!S171", CellValue.FromText("HIGH CURRENT D"));
            SetInitialValue("MotorData!T171", CellValue.FromText("LOW CURRENT Y"));
            SetInitialValue("MotorData!U171", CellValue.FromText("HIGH CURRENT Y"));
            // The FLA captions in V to Y pair D or Y with Low Volt or High Volt, and the MCA
            // captions in Z to AC follow the same order. That order matches the D, D, Y, Y pattern
            // of the current captions in R to U.
            SetInitialValue("MotorData!V171", CellValue.FromText("FLA D Low Volt"));
            SetInitialValue("MotorData!W171", CellValue.FromText("FLA D High Volt"));
            SetInitialValue("MotorData!X171", CellValue.FromText("FLA Y Low Volt"));
            SetInitialValue("MotorData!Y171", CellValue.FromText("FLA Y High Volt"));
            SetInitialValue("MotorData!Z171", CellValue.FromText("MCA D Low Volt"));
            SetInitialValue("MotorData!AA171", CellValue.FromText("MCA D High Volt"));
            SetInitialValue("MotorData!AB171", CellValue.FromText("MCA Y Low Volt"));
            SetInitialValue("MotorData!AC171", CellValue.FromText("MCA Y High Volt"));
            // AD and AE close the caption row with MCB D and MCB Y. These are the last two columns
            // filled on any row in this method.
            SetInitialValue("MotorData!AD171", CellValue.FromText("MCB D"));
            SetInitialValue("MotorData!AE171", CellValue.FromText("MCB Y"));
            // Row 172 opens the second group, which also fills column B. B alternates between "US"
            // on even rows 172 to 182 and "CAN" on odd rows 173 to 181. Only the "US" rows set C
            // to F. Each "CAN" row that follows repeats G to AE of the row above it unchanged.
            SetInitialValue("MotorData!B172", CellValue.FromText("US"));
            SetInitialValue("MotorData!C172", CellValue.FromText("SFC"));
            // On the rows that set it, D climbs 25, 30, 36, 41, 46, 52 over rows 172, 174, 176,
            // 178, 180 and 182. E stays 1.2 on each of them, and F is the one-letter text "C".
            SetInitialValue("MotorData!D172", CellValue.FromNumber(25));
            SetInitialValue("MotorData!E172", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F172", CellValue.FromText("C"));
            SetInitialValue("MotorData!G172", CellValue.FromText("ZD"));
            // The model text in H stays the same for rows 172 to 177, then changes at row 178
            // together with Q. Within this group, each H text therefore appears with a single Q
            // value.
            SetInitialValue("MotorData!H172", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I172", CellValue.FromText("x"));
            SetInitialValue("MotorData!J172", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K172", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L172", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M172", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N172", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O172", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P172", CellValue.FromNumber(460));
            // Q is 60 on rows 172 to 177 and 120 on rows 178 to 181. J to P stay the same across
            // the whole group.
            SetInitialValue("MotorData!Q172", CellValue.FromNumber(60));
            // The currents are 0.36, 0.33, 0.21 and 0.18 for R to U. Each value is lower than the
            // one before it, and V to Y copy them in the same order.
            SetInitialValue("MotorData!R172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U172", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V172", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W172", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X172", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y172", CellValue.FromNumber(0.18));
            // MCA here is FLA × 1.25 rounded to two decimals. For example, 0.36 gives exactly
            // 0.45, 0.33 gives 0.4125 stored as 0.41, 0.21 gives 0.2625 stored as 0.26, and 0.18
            // gives 0.225 stored as 0.23. Unlike rows 162 to 168, these are rounded figures, so
            // multiplying the FLA value by 1.25 does not reproduce the stored value exactly.
            SetInitialValue("MotorData!Z172", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA172", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB172", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC172", CellValue.FromNumber(0.23));
            // MCB D and MCB Y are 2 and 2 on every row of this group, whether Q is 60 or 120.
            SetInitialValue("MotorData!AD172", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE172", CellValue.FromNumber(2));
            // Row 173 sets "CAN" in B and then skips straight to G, so C to F get no value from
            // this method. From G to AE it is identical to row 172.
            SetInitialValue("MotorData!B173", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G173", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H173", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I173", CellValue.FromText("x"));
            SetInitialValue("MotorData!J173", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K173", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L173", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M173", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N173", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O173", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P173", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q173", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R173", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S173", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T173", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U173", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V173", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W173", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X173", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y173", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z173", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA173", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB173", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC173", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD173", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE173", CellValue.FromNumber(2));
            // Row 174 is the second "US" row. It differs from row 172 only in D, which is 30
            // instead of 25.
            SetInitialValue("MotorData!B174", CellValue.FromText("US"));
            SetInitialValue("MotorData!C174", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D174", CellValue.FromNumber(30));
            SetInitialValue("MotorData!E174", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F174", CellValue.FromText("C"));
            SetInitialValue("MotorData!G174", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H174", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I174", CellValue.FromText("x"));
            SetInitialValue("MotorData!J174", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K174", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L174", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M174", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N174", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O174", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P174", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q174", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R174", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S174", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T174", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U174", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V174", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W174", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X174", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y174", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z174", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA174", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB174", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC174", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD174", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE174", CellValue.FromNumber(2));
            // Row 175 pairs with row 174 the same way row 173 pairs with row 172: "CAN" in B and
            // nothing in C to F.
            SetInitialValue("MotorData!B175", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G175", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H175", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I175", CellValue.FromText("x"));
            SetInitialValue("MotorData!J175", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K175", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L175", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M175", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N175", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O175", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P175", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q175", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R175", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S175", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T175", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U175", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V175", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W175", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X175", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y175", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z175", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA175", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB175", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC175", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD175", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE175", CellValue.FromNumber(2));
            // Row 176 raises D to 36. The rest of its record, including Q = 60 and the 0.36, 0.33,
            // 0.21, 0.18 currents, is unchanged.
            SetInitialValue("MotorData!B176", CellValue.FromText("US"));
            SetInitialValue("MotorData!C176", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D176", CellValue.FromNumber(36));
            SetInitialValue("MotorData!E176", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F176", CellValue.FromText("C"));
            SetInitialValue("MotorData!G176", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H176", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I176", CellValue.FromText("x"));
            SetInitialValue("MotorData!J176", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K176", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L176", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M176", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N176", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O176", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P176", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q176", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R176", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S176", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T176", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U176", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V176", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W176", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X176", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y176", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z176", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA176", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB176", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC176", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD176", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE176", CellValue.FromNumber(2));
            // Row 177 is the last row with Q = 60, and it repeats row 176 from G to AE.
            SetInitialValue("MotorData!B177", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G177", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H177", CellValue.FromText("5IK60GU-UFT"));
            SetInitialValue("MotorData!I177", CellValue.FromText("x"));
            SetInitialValue("MotorData!J177", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K177", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L177", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M177", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N177", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O177", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P177", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q177", CellValue.FromNumber(60));
            SetInitialValue("MotorData!R177", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!S177", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!T177", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!U177", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!V177", CellValue.FromNumber(0.36));
            SetInitialValue("MotorData!W177", CellValue.FromNumber(0.33));
            SetInitialValue("MotorData!X177", CellValue.FromNumber(0.21));
            SetInitialValue("MotorData!Y177", CellValue.FromNumber(0.18));
            SetInitialValue("MotorData!Z177", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!AA177", CellValue.FromNumber(0.41));
            SetInitialValue("MotorData!AB177", CellValue.FromNumber(0.26));
            SetInitialValue("MotorData!AC177", CellValue.FromNumber(0.23));
            SetInitialValue("MotorData!AD177", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE177", CellValue.FromNumber(2));
            // Row 178 raises D to 41. It is the first row where the H text and Q change, with Q
            // going from 60 to 120.
            SetInitialValue("MotorData!B178", CellValue.FromText("US"));
            SetInitialValue("MotorData!C178", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D178", CellValue.FromNumber(41));
            SetInitialValue("MotorData!E178", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F178", CellValue.FromText("C"));
            SetInitialValue("MotorData!G178", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H178", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I178", CellValue.FromText("x"));
            SetInitialValue("MotorData!J178", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K178", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L178", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M178", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N178", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O178", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P178", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q178", CellValue.FromNumber(120));
            // With Q at 120 the currents become 0.75, 0.68, 0.45 and 0.37. Each is at least double
            // the matching value on rows 172 to 177, and V to Y again copy R to U.
            SetInitialValue("MotorData!R178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U178", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V178", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W178", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X178", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y178", CellValue.FromNumber(0.37));
            // The same two-decimal rule applies to the MCA values. 0.75 × 1.25 = 0.9375 is stored
            // as 0.94, 0.68 × 1.25 = 0.85 is exact, 0.45 × 1.25 = 0.5625 is stored as 0.56, and
            // 0.37 × 1.25 = 0.4625 is stored as 0.46.
            SetInitialValue("MotorData!Z178", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA178", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB178", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC178", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD178", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE178", CellValue.FromNumber(2));
            // Row 179 is the "CAN" partner of row 178 and repeats its G to AE values.
            SetInitialValue("MotorData!B179", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G179", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H179", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I179", CellValue.FromText("x"));
            SetInitialValue("MotorData!J179", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K179", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L179", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M179", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N179", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O179", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P179", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q179", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R179", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S179", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T179", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U179", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V179", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W179", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X179", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y179", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z179", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA179", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB179", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC179", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD179", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE179", CellValue.FromNumber(2));
            // Row 180 sets D to 46 and otherwise matches row 178 in every column it fills.
            SetInitialValue("MotorData!B180", CellValue.FromText("US"));
            SetInitialValue("MotorData!C180", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D180", CellValue.FromNumber(46));
            SetInitialValue("MotorData!E180", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F180", CellValue.FromText("C"));
            SetInitialValue("MotorData!G180", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H180", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I180", CellValue.FromText("x"));
            SetInitialValue("MotorData!J180", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K180", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L180", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M180", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N180", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O180", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P180", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q180", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R180", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S180", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T180", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U180", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V180", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W180", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X180", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y180", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z180", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA180", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB180", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC180", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD180", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE180", CellValue.FromNumber(2));
            // Row 181 is the last "CAN" row and the last fully filled row. It copies row 180 from
            // G to AE.
            SetInitialValue("MotorData!B181", CellValue.FromText("CAN"));
            SetInitialValue("MotorData!G181", CellValue.FromText("ZD"));
            SetInitialValue("MotorData!H181", CellValue.FromText("5IK120GU-UFT"));
            SetInitialValue("MotorData!I181", CellValue.FromText("x"));
            SetInitialValue("MotorData!J181", CellValue.FromNumber(3));
            SetInitialValue("MotorData!K181", CellValue.FromNumber(50));
            SetInitialValue("MotorData!L181", CellValue.FromNumber(60));
            SetInitialValue("MotorData!M181", CellValue.FromNumber(208));
            SetInitialValue("MotorData!N181", CellValue.FromNumber(230));
            SetInitialValue("MotorData!O181", CellValue.FromNumber(380));
            SetInitialValue("MotorData!P181", CellValue.FromNumber(460));
            SetInitialValue("MotorData!Q181", CellValue.FromNumber(120));
            SetInitialValue("MotorData!R181", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!S181", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!T181", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!U181", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!V181", CellValue.FromNumber(0.75));
            SetInitialValue("MotorData!W181", CellValue.FromNumber(0.68));
            SetInitialValue("MotorData!X181", CellValue.FromNumber(0.45));
            SetInitialValue("MotorData!Y181", CellValue.FromNumber(0.37));
            SetInitialValue("MotorData!Z181", CellValue.FromNumber(0.94));
            SetInitialValue("MotorData!AA181", CellValue.FromNumber(0.85));
            SetInitialValue("MotorData!AB181", CellValue.FromNumber(0.56));
            SetInitialValue("MotorData!AC181", CellValue.FromNumber(0.46));
            SetInitialValue("MotorData!AD181", CellValue.FromNumber(2));
            SetInitialValue("MotorData!AE181", CellValue.FromNumber(2));
            // Row 182 sets D to 52 and fills only B to G. This method gives no value to H through
            // AE of this row, and the method ends after G182.
            SetInitialValue("MotorData!B182", CellValue.FromText("US"));
            SetInitialValue("MotorData!C182", CellValue.FromText("SFC"));
            SetInitialValue("MotorData!D182", CellValue.FromNumber(52));
            SetInitialValue("MotorData!E182", CellValue.FromNumber(1.2));
            SetInitialValue("MotorData!F182", CellValue.FromText("C"));
            SetInitialValue("MotorData!G182", CellValue.FromText("ZD"));
        }
    }
}
