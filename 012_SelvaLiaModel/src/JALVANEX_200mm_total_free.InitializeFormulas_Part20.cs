/*
 * Seeds fixed starting values for cells on Sheet6, as numbers and text, each registered through
 * SetInitialValue under a sheet-qualified address such as "Sheet6!L142". Rows 142 to 163 form a
 * chained table: columns C to J of each row repeat columns L to S of the row above, so C143
 * through J143 equal L142 through S142. Row 163 repeats its own B to J values in K to S. The two
 * blocks from row 177 and row 191 hold small grids. Each grid row's text key in column A joins
 * columns B and C with a hyphen, as with "3-4" from 3 and 4.
 */
namespace SelvaLia.Model
{
    using System.Collections.Concurrent;
    using Newtonsoft.Json;
    using ExcelModel.Core;

    /// <summary>
    /// Compiled version of JALVANEX_200mm_total_free.
    /// </summary>
    public partial class JALVANEX_200mm_total_free : CompiledModelBase
    {
        /// <summary>
        /// Every value here is a literal, so sums that hold in the data are not kept up by the
        /// code. In each row, N equals L plus M and Q equals O plus P. For example, 37.5 plus 28
        /// gives 65.5, and 41.5 plus 31.5 gives 73 in row 142. E and H follow the same rule over C,
        /// D and F, G. Editing one cell means editing the matching sum, the copy in the next row's
        /// B to J, and any A key by hand. D177 (1.9) and D191 (1.6) repeat AA147 and AA146.
        /// </summary>
        private void InitializeFormulas_Part20()
        {
            // Sheet6!L142
            SetInitialValue("Sheet6!L142", CellValue.FromNumber(37.5000000000));

            // Sheet6!M142
            SetInitialValue("Sheet6!M142", CellValue.FromNumber(28.0000000000));

            // Sheet6!N142
            SetInitialValue("Sheet6!N142", CellValue.FromNumber(65.5000000000));

            // Sheet6!O142
            SetInitialValue("Sheet6!O142", CellValue.FromNumber(41.5000000000));

            // Sheet6!P142
            SetInitialValue("Sheet6!P142", CellValue.FromNumber(31.5000000000));

            // Sheet6!Q142
            SetInitialValue("Sheet6!Q142", CellValue.FromNumber(73.0000000000));

            // Sheet6!R142
            SetInitialValue("Sheet6!R142", CellValue.FromNumber(78.8390000000));

            // Sheet6!S142
            SetInitialValue("Sheet6!S142", CellValue.FromNumber(88.1072000000));

            // Sheet6!B143
            SetInitialValue("Sheet6!B143", CellValue.FromNumber(1300.0000000000));

            // Sheet6!C143
            SetInitialValue("Sheet6!C143", CellValue.FromNumber(37.5000000000));

            // Sheet6!D143
            SetInitialValue("Sheet6!D143", CellValue.FromNumber(28.0000000000));

            // Sheet6!E143
            SetInitialValue("Sheet6!E143", CellValue.FromNumber(65.5000000000));

            // Sheet6!F143
            SetInitialValue("Sheet6!F143", CellValue.FromNumber(41.5000000000));

            // Sheet6!G143
            SetInitialValue("Sheet6!G143", CellValue.FromNumber(31.5000000000));

            // Sheet6!H143
            SetInitialValue("Sheet6!H143", CellValue.FromNumber(73.0000000000));

            // Sheet6!I143
            SetInitialValue("Sheet6!I143", CellValue.FromNumber(78.8390000000));

            // Sheet6!J143
            SetInitialValue("Sheet6!J143", CellValue.FromNumber(88.1072000000));

            // Sheet6!K143
            SetInitialValue("Sheet6!K143", CellValue.FromNumber(1305.0000000000));

            // Sheet6!L143
            SetInitialValue("Sheet6!L143", CellValue.FromNumber(37.6000000000));

            // Sheet6!M143
            SetInitialValue("Sheet6!M143", CellValue.FromNumber(28.0000000000));

            // Sheet6!N143
            SetInitialValue("Sheet6!N143", CellValue.FromNumber(65.6000000000));

            // Sheet6!O143
            SetInitialValue("Sheet6!O143", CellValue.FromNumber(41.8000000000));

            // Sheet6!P143
            SetInitialValue("Sheet6!P143", CellValue.FromNumber(31.7000000000));

            // Sheet6!Q143
            SetInitialValue("Sheet6!Q143", CellValue.FromNumber(73.5000000000));

            // Sheet6!R143
            SetInitialValue("Sheet6!R143", CellValue.FromNumber(79.26939999999999));

            // Sheet6!S143
            SetInitialValue("Sheet6!S143", CellValue.FromNumber(88.71229000000001));

            // Sheet6!B144
            SetInitialValue("Sheet6!B144", CellValue.FromNumber(1305.0000000000));

            // Sheet6!C144
            SetInitialValue("Sheet6!C144", CellValue.FromNumber(37.6000000000));

            // Sheet6!D144
            SetInitialValue("Sheet6!D144", CellValue.FromNumber(28.0000000000));

            // Sheet6!E144
            SetInitialValue("Sheet6!E144", CellValue.FromNumber(65.6000000000));

            // Sheet6!F144
            SetInitialValue("Sheet6!F144", CellValue.FromNumber(41.8000000000));

            // Sheet6!G144
            SetInitialValue("Sheet6!G144", CellValue.FromNumber(31.7000000000));

            // Sheet6!H144
            SetInitialValue("Sheet6!H144", CellValue.FromNumber(73.5000000000));

            // Sheet6!I144
            SetInitialValue("Sheet6!I144", CellValue.FromNumber(79.26939999999999));

            // Sheet6!J144
            SetInitialValue("Sheet6!J144", CellValue.FromNumber(88.71229000000001));

            // Sheet6!K144
            SetInitialValue("Sheet6!K144", CellValue.FromNumber(1400.0000000000));

            // Sheet6!L144
            SetInitialValue("Sheet6!L144", CellValue.FromNumber(43.0000000000));

            // Sheet6!M144
            SetInitialValue("Sheet6!M144", CellValue.FromNumber(33.0000000000));

            // Sheet6!N144
            SetInitialValue("Sheet6!N144", CellValue.FromNumber(76.0000000000));

            // Sheet6!O144
            SetInitialValue("Sheet6!O144", CellValue.FromNumber(47.6500000000));

            // Sheet6!P144
            SetInitialValue("Sheet6!P144", CellValue.FromNumber(37.1000000000));

            // Sheet6!Q144
            SetInitialValue("Sheet6!Q144", CellValue.FromNumber(84.7500000000));

            // Sheet6!R144
            SetInitialValue("Sheet6!R144", CellValue.FromNumber(87.4470000000));

            // Sheet6!S144
            SetInitialValue("Sheet6!S144", CellValue.FromNumber(100.2090000000));

            // Sheet6!B145
            SetInitialValue("Sheet6!B145", CellValue.FromNumber(1400.0000000000));

            // Sheet6!C145
            SetInitialValue("Sheet6!C145", CellValue.FromNumber(43.0000000000));

            // Sheet6!D145
            SetInitialValue("Sheet6!D145", CellValue.FromNumber(33.0000000000));

            // Sheet6!E145
            SetInitialValue("Sheet6!E145", CellValue.FromNumber(76.0000000000));

            // Sheet6!F145
            SetInitialValue("Sheet6!F145", CellValue.FromNumber(47.6500000000));

            // Sheet6!G145
            SetInitialValue("Sheet6!G145", CellValue.FromNumber(37.1000000000));

            // Sheet6!H145
            SetInitialValue("Sheet6!H145", CellValue.FromNumber(84.7500000000));

            // Sheet6!I145
            SetInitialValue("Sheet6!I145", CellValue.FromNumber(87.4470000000));

            // Sheet6!J145
            SetInitialValue("Sheet6!J145", CellValue.FromNumber(100.2090000000));

            // Sheet6!K145
            SetInitialValue("Sheet6!K145", CellValue.FromNumber(1485.0000000000));

            // Sheet6!L145
            SetInitialValue("Sheet6!L145", CellValue.FromNumber(48.5000000000));

            // Sheet6!M145
            SetInitialValue("Sheet6!M145", CellValue.FromNumber(38.0000000000));

            // Sheet6!N145
            SetInitialValue("Sheet6!N145", CellValue.FromNumber(86.5000000000));

            // Sheet6!O145
            SetInitialValue("Sheet6!O145", CellValue.FromNumber(53.0000000000));

            // Sheet6!P145
            SetInitialValue("Sheet6!P145", CellValue.FromNumber(42.4000000000));

            // Sheet6!Q145
            SetInitialValue("Sheet6!Q145", CellValue.FromNumber(95.4000000000));

            // Sheet6!R145
            SetInitialValue("Sheet6!R145", CellValue.FromNumber(97.95129999999999));

            // Sheet6!S145
            SetInitialValue("Sheet6!S145", CellValue.FromNumber(112.4416050000));

            // Sheet6!AA145
            SetInitialValue("Sheet6!AA145", CellValue.FromText("wave height"));

            // Sheet6!AB145
            SetInitialValue("Sheet6!AB145", CellValue.FromText("Folia alu1"));

            // Sheet6!AC145
            SetInitialValue("Sheet6!AC145", CellValue.FromText("Folia alu2"));

            // Sheet6!AD145
            SetInitialValue("Sheet6!AD145", CellValue.FromText("kg"));

            // Sheet6!B146
            SetInitialValue("Sheet6!B146", CellValue.FromNumber(1485.0000000000));

            // Sheet6!C146
            SetInitialValue("Sheet6!C146", CellValue.FromNumber(48.5000000000));

            // Sheet6!D146
            SetInitialValue("Sheet6!D146", CellValue.FromNumber(38.0000000000));

            // Sheet6!E146
            SetInitialValue("Sheet6!E146", CellValue.FromNumber(86.5000000000));

            // Sheet6!F146
            SetInitialValue("Sheet6!F146", CellValue.FromNumber(53.0000000000));

            // Sheet6!G146
            SetInitialValue("Sheet6!G146", CellValue.FromNumber(42.4000000000));

            // Sheet6!H146
            SetInitialValue("Sheet6!H146", CellValue.FromNumber(95.4000000000));

            // Sheet6!I146
            SetInitialValue("Sheet6!I146", CellValue.FromNumber(97.95129999999999));

            // Sheet6!J146
            SetInitialValue("Sheet6!J146", CellValue.FromNumber(112.4416050000));

            // Sheet6!K146
            SetInitialValue("Sheet6!K146", CellValue.FromNumber(1500.0000000000));

            // Sheet6!L146
            SetInitialValue("Sheet6!L146", CellValue.FromNumber(49.0000000000));

            // Sheet6!M146
            SetInitialValue("Sheet6!M146", CellValue.FromNumber(39.0000000000));

            // Sheet6!N146
            SetInitialValue("Sheet6!N146", CellValue.FromNumber(88.0000000000));

            // Sheet6!O146
            SetInitialValue("Sheet6!O146", CellValue.FromNumber(54.0000000000));

            // Sheet6!P146
            SetInitialValue("Sheet6!P146", CellValue.FromNumber(43.4500000000));

            // Sheet6!Q146
            SetInitialValue("Sheet6!Q146", CellValue.FromNumber(97.4500000000));

            // Sheet6!R146
            SetInitialValue("Sheet6!R146", CellValue.FromNumber(99.8050000000));

            // Sheet6!S146
            SetInitialValue("Sheet6!S146", CellValue.FromNumber(114.6003000000));

            // Sheet6!AA146
            SetInitialValue("Sheet6!AA146", CellValue.FromNumber(1.6000000000));

            // Sheet6!AB146
            SetInitialValue("Sheet6!AB146", CellValue.FromNumber(1.6148443593645199));

            // Sheet6!AC146
            SetInitialValue("Sheet6!AC146", CellValue.FromNumber(1.1567784050801604));

            // Sheet6!AD146
            SetInitialValue("Sheet6!AD146", CellValue.FromNumber(0.0000000000));

            // Sheet6!B147
            SetInitialValue("Sheet6!B147", CellValue.FromNumber(1500.0000000000));

            // Sheet6!C147
            SetInitialValue("Sheet6!C147", CellValue.FromNumber(49.0000000000));

            // Sheet6!D147
            SetInitialValue("Sheet6!D147", CellValue.FromNumber(39.0000000000));

            // Sheet6!E147
            SetInitialValue("Sheet6!E147", CellValue.FromNumber(88.0000000000));

            // Sheet6!F147
            SetInitialValue("Sheet6!F147", CellValue.FromNumber(54.0000000000));

            // Sheet6!G147
            SetInitialValue("Sheet6!G147", CellValue.FromNumber(43.4500000000));

            // Sheet6!H147
            SetInitialValue("Sheet6!H147", CellValue.FromNumber(97.4500000000));

            // Sheet6!I147
            SetInitialValue("Sheet6!I147", CellValue.FromNumber(99.8050000000));

            // Sheet6!J147
            SetInitialValue("Sheet6!J147", CellValue.FromNumber(114.6003000000));

            // Sheet6!K147
            SetInitialValue("Sheet6!K147", CellValue.FromNumber(1541.0000000000));

            // Sheet6!L147
            SetInitialValue("Sheet6!L147", CellValue.FromNumber(52.0000000000));

            // Sheet6!M147
            SetInitialValue("Sheet6!M147", CellValue.FromNumber(40.0000000000));

            // Sheet6!N147
            SetInitialValue("Sheet6!N147", CellValue.FromNumber(92.0000000000));

            // Sheet6!O147
            SetInitialValue("Sheet6!O147", CellValue.FromNumber(57.9500000000));

            // Sheet6!P147
            SetInitialValue("Sheet6!P147", CellValue.FromNumber(44.9000000000));

            // Sheet6!Q147
            SetInitialValue("Sheet6!Q147", CellValue.FromNumber(102.8500000000));

            // Sheet6!R147
            SetInitialValue("Sheet6!R147", CellValue.FromNumber(104.9824800000));

            // Sheet6!S147
            SetInitialValue("Sheet6!S147", CellValue.FromNumber(120.76419899999999));

            // Sheet6!AA147
            SetInitialValue("Sheet6!AA147", CellValue.FromNumber(1.9000000000));

            // Sheet6!AB147
            SetInitialValue("Sheet6!AB147", CellValue.FromNumber(1.436350240864324));

            // Sheet6!AC147
            SetInitialValue("Sheet6!AC147", CellValue.FromNumber(1.05452988081384));

            // Sheet6!AD147
            SetInitialValue("Sheet6!AD147", CellValue.FromNumber(0.0000000000));

            // Sheet6!B148
            SetInitialValue("Sheet6!B148", CellValue.FromNumber(1541.0000000000));

            // Sheet6!C148
            SetInitialValue("Sheet6!C148", CellValue.FromNumber(52.0000000000));

            // Sheet6!D148
            SetInitialValue("Sheet6!D148", CellValue.FromNumber(40.0000000000));

            // Sheet6!E148
            SetInitialValue("Sheet6!E148", CellValue.FromNumber(92.0000000000));

            // Sheet6!F148
            SetInitialValue("Sheet6!F148", CellValue.FromNumber(57.9500000000));

            // Sheet6!G148
            SetInitialValue("Sheet6!G148", CellValue.FromNumber(44.9000000000));

            // Sheet6!H148
            SetInitialValue("Sheet6!H148", CellValue.FromNumber(102.8500000000));

            // Sheet6!I148
            SetInitialValue("Sheet6!I148", CellValue.FromNumber(104.9824800000));

            // Sheet6!J148
            SetInitialValue("Sheet6!J148", CellValue.FromNumber(120.76419899999999));

            // Sheet6!K148
            SetInitialValue("Sheet6!K148", CellValue.FromNumber(1600.0000000000));

            // Sheet6!L148
            SetInitialValue("Sheet6!L148", CellValue.FromNumber(56.0000000000));

            // Sheet6!M148
            SetInitialValue("Sheet6!M148", CellValue.FromNumber(43.5000000000));

            // Sheet6!N148
            SetInitialValue("Sheet6!N148", CellValue.FromNumber(99.5000000000));

            // Sheet6!O148
            SetInitialValue("Sheet6!O148", CellValue.FromNumber(62.6000000000));

            // Sheet6!P148
            SetInitialValue("Sheet6!P148", CellValue.FromNumber(48.4000000000));

            // Sheet6!Q148
            SetInitialValue("Sheet6!Q148", CellValue.FromNumber(111.0000000000));

            // Sheet6!R148
            SetInitialValue("Sheet6!R148", CellValue.FromNumber(112.43299999999999));

            // Sheet6!S148
            SetInitialValue("Sheet6!S148", CellValue.FromNumber(129.6342000000000));

            // Sheet6!B149
            SetInitialValue("Sheet6!B149", CellValue.FromNumber(1600.0000000000));

            // Sheet6!C149
            SetInitialValue("Sheet6!C149", CellValue.FromNumber(56.0000000000));

            // Sheet6!D149
            SetInitialValue("Sheet6!D149", CellValue.FromNumber(43.5000000000));

            // Sheet6!E149
            SetInitialValue("Sheet6!E149", CellValue.FromNumber(99.5000000000));

            // Sheet6!F149
            SetInitialValue("Sheet6!F149", CellValue.FromNumber(62.6000000000));

            // Sheet6!G149
            SetInitialValue("Sheet6!G149", CellValue.FromNumber(48.4000000000));

            // Sheet6!H149
            SetInitialValue("Sheet6!H149", CellValue.FromNumber(111.0000000000));

            // Sheet6!I149
            SetInitialValue("Sheet6!I149", CellValue.FromNumber(112.43299999999999));

            // Sheet6!J149
            SetInitialValue("Sheet6!J149", CellValue.FromNumber(129.6342000000000));

            // Sheet6!K149
            SetInitialValue("Sheet6!K149", CellValue.FromNumber(1680.0000000000));

            // Sheet6!L149
            SetInitialValue("Sheet6!L149", CellValue.FromNumber(62.0000000000));

            // Sheet6!M149
            SetInitialValue("Sheet6!M149", CellValue.FromNumber(47.5000000000));

            // Sheet6!N149
            SetInitialValue("Sheet6!N149", CellValue.FromNumber(109.5000000000));

            // Sheet6!O149
            SetInitialValue("Sheet6!O149", CellValue.FromNumber(69.4000000000));

            // Sheet6!P149
            SetInitialValue("Sheet6!P149", CellValue.FromNumber(53.0000000000));

            // Sheet6!Q149
            SetInitialValue("Sheet6!Q149", CellValue.FromNumber(122.4000000000));

            // Sheet6!R149
            SetInitialValue("Sheet6!R149", CellValue.FromNumber(124.7274000000));

            // Sheet6!S149
            SetInitialValue("Sheet6!S149", CellValue.FromNumber(142.6514000000));

            // Sheet6!B150
            SetInitialValue("Sheet6!B150", CellValue.FromNumber(1680.0000000000));

            // Sheet6!C150
            SetInitialValue("Sheet6!C150", CellValue.FromNumber(62.0000000000));

            // Sheet6!D150
            SetInitialValue("Sheet6!D150", CellValue.FromNumber(47.5000000000));

            // Sheet6!E150
            SetInitialValue("Sheet6!E150", CellValue.FromNumber(109.5000000000));

            // Sheet6!F150
            SetInitialValue("Sheet6!F150", CellValue.FromNumber(69.4000000000));

            // Sheet6!G150
            SetInitialValue("Sheet6!G150", CellValue.FromNumber(53.0000000000));

            // Sheet6!H150
            SetInitialValue("Sheet6!H150", CellValue.FromNumber(122.4000000000));

            // Sheet6!I150
            SetInitialValue("Sheet6!I150", CellValue.FromNumber(124.7274000000));

            // Sheet6!J150
            SetInitialValue("Sheet6!J150", CellValue.FromNumber(142.6514000000));

            // Sheet6!K150
            SetInitialValue("Sheet6!K150", CellValue.FromNumber(1700.0000000000));

            // Sheet6!L150
            SetInitialValue("Sheet6!L150", CellValue.FromNumber(64.0000000000));

            // Sheet6!M150
            SetInitialValue("Sheet6!M150", CellValue.FromNumber(49.0000000000));

            // Sheet6!N150
            SetInitialValue("Sheet6!N150", CellValue.FromNumber(113.0000000000));

            // Sheet6!O150
            SetInitialValue("Sheet6!O150", CellValue.FromNumber(71.3500000000));

            // Sheet6!P150
            SetInitialValue("Sheet6!P150", CellValue.FromNumber(54.0000000000));

            // Sheet6!Q150
            SetInitialValue("Sheet6!Q150", CellValue.FromNumber(125.3500000000));

            // Sheet6!R150
            SetInitialValue("Sheet6!R150", CellValue.FromNumber(127.8010000000));

            // Sheet6!S150
            SetInitialValue("Sheet6!S150", CellValue.FromNumber(145.9057000000));

            // Sheet6!B151
            SetInitialValue("Sheet6!B151", CellValue.FromNumber(1700.0000000000));

            // Sheet6!C151
            SetInitialValue("Sheet6!C151", CellValue.FromNumber(64.0000000000));

            // Sheet6!D151
            SetInitialValue("Sheet6!D151", CellValue.FromNumber(49.0000000000));

            // Sheet6!E151
            SetInitialValue("Sheet6!E151", CellValue.FromNumber(113.0000000000));

            // Sheet6!F151
            SetInitialValue("Sheet6!F151", CellValue.FromNumber(71.3500000000));

            // Sheet6!G151
            SetInitialValue("Sheet6!G151", CellValue.FromNumber(54.0000000000));

            // Sheet6!H151
            SetInitialValue("Sheet6!H151", CellValue.FromNumber(125.3500000000));

            // Sheet6!I151
            SetInitialValue("Sheet6!I151", CellValue.FromNumber(127.8010000000));

            // Sheet6!J151
            SetInitialValue("Sheet6!J151", CellValue.FromNumber(145.9057000000));

            // Sheet6!K151
            SetInitialValue("Sheet6!K151", CellValue.FromNumber(1800.0000000000));

            // Sheet6!L151
            SetInitialValue("Sheet6!L151", CellValue.FromNumber(70.0000000000));

            // Sheet6!M151
            SetInitialValue("Sheet6!M151", CellValue.FromNumber(55.0000000000));

            // Sheet6!N151
            SetInitialValue("Sheet6!N151", CellValue.FromNumber(125.0000000000));

            // Sheet6!O151
            SetInitialValue("Sheet6!O151", CellValue.FromNumber(79.1000000000));

            // Sheet6!P151
            SetInitialValue("Sheet6!P151", CellValue.FromNumber(61.480000000000004));

            // Sheet6!Q151
            SetInitialValue("Sheet6!Q151", CellValue.FromNumber(140.57999999999998));

            // Sheet6!R151
            SetInitialValue("Sheet6!R151", CellValue.FromNumber(144.5490000000));

            // Sheet6!S151
            SetInitialValue("Sheet6!S151", CellValue.FromNumber(165.3965000000));

            // Sheet6!B152
            SetInitialValue("Sheet6!B152", CellValue.FromNumber(1800.0000000000));

            // Sheet6!C152
            SetInitialValue("Sheet6!C152", CellValue.FromNumber(70.0000000000));

            // Sheet6!D152
            SetInitialValue("Sheet6!D152", CellValue.FromNumber(55.0000000000));

            // Sheet6!E152
            SetInitialValue("Sheet6!E152", CellValue.FromNumber(125.0000000000));

            // Sheet6!F152
            SetInitialValue("Sheet6!F152", CellValue.FromNumber(79.1000000000));

            // Sheet6!G152
            SetInitialValue("Sheet6!G152", CellValue.FromNumber(61.480000000000004));

            // Sheet6!H152
            SetInitialValue("Sheet6!H152", CellValue.FromNumber(140.57999999999998));

            // Sheet6!I152
            SetInitialValue("Sheet6!I152", CellValue.FromNumber(144.5490000000));

            // Sheet6!J152
            SetInitialValue("Sheet6!J152", CellValue.FromNumber(165.3965000000));

            // Sheet6!K152
            SetInitialValue("Sheet6!K152", CellValue.FromNumber(1845.0000000000));

            // Sheet6!L152
            SetInitialValue("Sheet6!L152", CellValue.FromNumber(73.2000000000));

            // Sheet6!M152
            SetInitialValue("Sheet6!M152", CellValue.FromNumber(58.5000000000));

            // Sheet6!N152
            SetInitialValue("Sheet6!N152", CellValue.FromNumber(131.7000000000));

            // Sheet6!O152
            SetInitialValue("Sheet6!O152", CellValue.FromNumber(81.6000000000));

            // Sheet6!P152
            SetInitialValue("Sheet6!P152", CellValue.FromNumber(64.1000000000));

            // Sheet6!Q152
            SetInitialValue("Sheet6!Q152", CellValue.FromNumber(145.7000000000));

            // Sheet6!R152
            SetInitialValue("Sheet6!R152", CellValue.FromNumber(152.4906000000));

            // Sheet6!S152
            SetInitialValue("Sheet6!S152", CellValue.FromNumber(174.5007650000));

            // Sheet6!B153
            SetInitialValue("Sheet6!B153", CellValue.FromNumber(1845.0000000000));

            // Sheet6!C153
            SetInitialValue("Sheet6!C153", CellValue.FromNumber(73.2000000000));

            // Sheet6!D153
            SetInitialValue("Sheet6!D153", CellValue.FromNumber(58.5000000000));

            // Sheet6!E153
            SetInitialValue("Sheet6!E153", CellValue.FromNumber(131.7000000000));

            // Sheet6!F153
            SetInitialValue("Sheet6!F153", CellValue.FromNumber(81.6000000000));

            // Sheet6!G153
            SetInitialValue("Sheet6!G153", CellValue.FromNumber(64.1000000000));

            // Sheet6!H153
            SetInitialValue("Sheet6!H153", CellValue.FromNumber(145.7000000000));

            // Sheet6!I153
            SetInitialValue("Sheet6!I153", CellValue.FromNumber(152.4906000000));

            // Sheet6!J153
            SetInitialValue("Sheet6!J153", CellValue.FromNumber(174.5007650000));

            // Sheet6!K153
            SetInitialValue("Sheet6!K153", CellValue.FromNumber(1870.0000000000));

            // Sheet6!L153
            SetInitialValue("Sheet6!L153", CellValue.FromNumber(75.0000000000));

            // Sheet6!M153
            SetInitialValue("Sheet6!M153", CellValue.FromNumber(59.5000000000));

            // Sheet6!N153
            SetInitialValue("Sheet6!N153", CellValue.FromNumber(134.5000000000));

            // Sheet6!O153
            SetInitialValue("Sheet6!O153", CellValue.FromNumber(84.2000000000));

            // Sheet6!P153
            SetInitialValue("Sheet6!P153", CellValue.FromNumber(65.6000000000));

            // Sheet6!Q153
            SetInitialValue("Sheet6!Q153", CellValue.FromNumber(149.8000000000));

            // Sheet6!R153
            SetInitialValue("Sheet6!R153", CellValue.FromNumber(156.90259999999998));

            // Sheet6!S153
            SetInitialValue("Sheet6!S153", CellValue.FromNumber(179.55868999999998));

            // Sheet6!B154
            SetInitialValue("Sheet6!B154", CellValue.FromNumber(1870.0000000000));

            // Sheet6!C154
            SetInitialValue("Sheet6!C154", CellValue.FromNumber(75.0000000000));

            // Sheet6!D154
            SetInitialValue("Sheet6!D154", CellValue.FromNumber(59.5000000000));

            // Sheet6!E154
            SetInitialValue("Sheet6!E154", CellValue.FromNumber(134.5000000000));

            // Sheet6!F154
            SetInitialValue("Sheet6!F154", CellValue.FromNumber(84.2000000000));

            // Sheet6!G154
            SetInitialValue("Sheet6!G154", CellValue.FromNumber(65.6000000000));

            // Sheet6!H154
            SetInitialValue("Sheet6!H154", CellValue.FromNumber(149.8000000000));

            // Sheet6!I154
            SetInitialValue("Sheet6!I154", CellValue.FromNumber(156.90259999999998));

            // Sheet6!J154
            SetInitialValue("Sheet6!J154", CellValue.FromNumber(179.55868999999998));

            // Sheet6!K154
            SetInitialValue("Sheet6!K154", CellValue.FromNumber(1900.0000000000));

            // Sheet6!L154
            SetInitialValue("Sheet6!L154", CellValue.FromNumber(79.0000000000));

            // Sheet6!M154
            SetInitialValue("Sheet6!M154", CellValue.FromNumber(61.0000000000));

            // Sheet6!N154
            SetInitialValue("Sheet6!N154", CellValue.FromNumber(140.0000000000));

            // Sheet6!O154
            SetInitialValue("Sheet6!O154", CellValue.FromNumber(87.7000000000));

            // Sheet6!P154
            SetInitialValue("Sheet6!P154", CellValue.FromNumber(67.2000000000));

            // Sheet6!Q154
            SetInitialValue("Sheet6!Q154", CellValue.FromNumber(154.9000000000));

            // Sheet6!R154
            SetInitialValue("Sheet6!R154", CellValue.FromNumber(162.1970000000));

            // Sheet6!S154
            SetInitialValue("Sheet6!S154", CellValue.FromNumber(185.62820000000002));

            // Sheet6!B155
            SetInitialValue("Sheet6!B155", CellValue.FromNumber(1900.0000000000));

            // Sheet6!C155
            SetInitialValue("Sheet6!C155", CellValue.FromNumber(79.0000000000));

            // Sheet6!D155
            SetInitialValue("Sheet6!D155", CellValue.FromNumber(61.0000000000));

            // Sheet6!E155
            SetInitialValue("Sheet6!E155", CellValue.FromNumber(140.0000000000));

            // Sheet6!F155
            SetInitialValue("Sheet6!F155", CellValue.FromNumber(87.7000000000));

            // Sheet6!G155
            SetInitialValue("Sheet6!G155", CellValue.FromNumber(67.2000000000));

            // Sheet6!H155
            SetInitialValue("Sheet6!H155", CellValue.FromNumber(154.9000000000));

            // Sheet6!I155
            SetInitialValue("Sheet6!I155", CellValue.FromNumber(162.1970000000));

            // Sheet6!J155
            SetInitialValue("Sheet6!J155", CellValue.FromNumber(185.62820000000002));

            // Sheet6!K155
            SetInitialValue("Sheet6!K155", CellValue.FromNumber(1940.0000000000));

            // Sheet6!L155
            SetInitialValue("Sheet6!L155", CellValue.FromNumber(82.0000000000));

            // Sheet6!M155
            SetInitialValue("Sheet6!M155", CellValue.FromNumber(64.0000000000));

            // Sheet6!N155
            SetInitialValue("Sheet6!N155", CellValue.FromNumber(146.0000000000));

            // Sheet6!O155
            SetInitialValue("Sheet6!O155", CellValue.FromNumber(90.5000000000));

            // Sheet6!P155
            SetInitialValue("Sheet6!P155", CellValue.FromNumber(69.5000000000));

            // Sheet6!Q155
            SetInitialValue("Sheet6!Q155", CellValue.FromNumber(160.0000000000));

            // Sheet6!R155
            SetInitialValue("Sheet6!R155", CellValue.FromNumber(168.6962000000));

            // Sheet6!S155
            SetInitialValue("Sheet6!S155", CellValue.FromNumber(193.1316400000));

            // Sheet6!B156
            SetInitialValue("Sheet6!B156", CellValue.FromNumber(1940.0000000000));

            // Sheet6!C156
            SetInitialValue("Sheet6!C156", CellValue.FromNumber(82.0000000000));

            // Sheet6!D156
            SetInitialValue("Sheet6!D156", CellValue.FromNumber(64.0000000000));

            // Sheet6!E156
            SetInitialValue("Sheet6!E156", CellValue.FromNumber(146.0000000000));

            // Sheet6!F156
            SetInitialValue("Sheet6!F156", CellValue.FromNumber(90.5000000000));

            // Sheet6!G156
            SetInitialValue("Sheet6!G156", CellValue.FromNumber(69.5000000000));

            // Sheet6!H156
            SetInitialValue("Sheet6!H156", CellValue.FromNumber(160.0000000000));

            // Sheet6!I156
            SetInitialValue("Sheet6!I156", CellValue.FromNumber(168.6962000000));

            // Sheet6!J156
            SetInitialValue("Sheet6!J156", CellValue.FromNumber(193.1316400000));

            // Sheet6!K156
            SetInitialValue("Sheet6!K156", CellValue.FromNumber(2000.0000000000));

            // Sheet6!L156
            SetInitialValue("Sheet6!L156", CellValue.FromNumber(86.0000000000));

            // Sheet6!M156
            SetInitialValue("Sheet6!M156", CellValue.FromNumber(69.0000000000));

            // Sheet6!N156
            SetInitialValue("Sheet6!N156", CellValue.FromNumber(155.0000000000));

            // Sheet6!O156
            SetInitialValue("Sheet6!O156", CellValue.FromNumber(95.9000000000));

            // Sheet6!P156
            SetInitialValue("Sheet6!P156", CellValue.FromNumber(75.8000000000));

            // Sheet6!Q156
            SetInitialValue("Sheet6!Q156", CellValue.FromNumber(171.7000000000));

            // Sheet6!R156
            SetInitialValue("Sheet6!R156", CellValue.FromNumber(178.4450000000));

            // Sheet6!S156
            SetInitialValue("Sheet6!S156", CellValue.FromNumber(204.3868000000));

            // Sheet6!B157
            SetInitialValue("Sheet6!B157", CellValue.FromNumber(2000.0000000000));

            // Sheet6!C157
            SetInitialValue("Sheet6!C157", CellValue.FromNumber(86.0000000000));

            // Sheet6!D157
            SetInitialValue("Sheet6!D157", CellValue.FromNumber(69.0000000000));

            // Sheet6!E157
            SetInitialValue("Sheet6!E157", CellValue.FromNumber(155.0000000000));

            // Sheet6!F157
            SetInitialValue("Sheet6!F157", CellValue.FromNumber(95.9000000000));

            // Sheet6!G157
            SetInitialValue("Sheet6!G157", CellValue.FromNumber(75.8000000000));

            // Sheet6!H157
            SetInitialValue("Sheet6!H157", CellValue.FromNumber(171.7000000000));

            // Sheet6!I157
            SetInitialValue("Sheet6!I157", CellValue.FromNumber(178.4450000000));

            // Sheet6!J157
            SetInitialValue("Sheet6!J157", CellValue.FromNumber(204.3868000000));

            // Sheet6!K157
            SetInitialValue("Sheet6!K157", CellValue.FromNumber(2150.0000000000));

            // Sheet6!L157
            SetInitialValue("Sheet6!L157", CellValue.FromNumber(99.0000000000));

            // Sheet6!M157
            SetInitialValue("Sheet6!M157", CellValue.FromNumber(81.0000000000));

            // Sheet6!N157
            SetInitialValue("Sheet6!N157", CellValue.FromNumber(180.0000000000));

            // Sheet6!O157
            SetInitialValue("Sheet6!O157", CellValue.FromNumber(110.1000000000));

            // Sheet6!P157
            SetInitialValue("Sheet6!P157", CellValue.FromNumber(89.1000000000));

            // Sheet6!Q157
            SetInitialValue("Sheet6!Q157", CellValue.FromNumber(199.2000000000));

            // Sheet6!R157
            SetInitialValue("Sheet6!R157", CellValue.FromNumber(208.2170000000));

            // Sheet6!S157
            SetInitialValue("Sheet6!S157", CellValue.FromNumber(235.3539250000));

            // Sheet6!B158
            SetInitialValue("Sheet6!B158", CellValue.FromNumber(2150.0000000000));

            // Sheet6!C158
            SetInitialValue("Sheet6!C158", CellValue.FromNumber(99.0000000000));

            // Sheet6!D158
            SetInitialValue("Sheet6!D158", CellValue.FromNumber(81.0000000000));

            // Sheet6!E158
            SetInitialValue("Sheet6!E158", CellValue.FromNumber(180.0000000000));

            // Sheet6!F158
            SetInitialValue("Sheet6!F158", CellValue.FromNumber(110.1000000000));

            // Sheet6!G158
            SetInitialValue("Sheet6!G158", CellValue.FromNumber(89.1000000000));

            // Sheet6!H158
            SetInitialValue("Sheet6!H158", CellValue.FromNumber(199.2000000000));

            // Sheet6!I158
            SetInitialValue("Sheet6!I158", CellValue.FromNumber(208.2170000000));

            // Sheet6!J158
            SetInitialValue("Sheet6!J158", CellValue.FromNumber(235.3539250000));

            // Sheet6!K158
            SetInitialValue("Sheet6!K158", CellValue.FromNumber(2200.0000000000));

            // Sheet6!L158
            SetInitialValue("Sheet6!L158", CellValue.FromNumber(103.5000000000));

            // Sheet6!M158
            SetInitialValue("Sheet6!M158", CellValue.FromNumber(83.0000000000));

            // Sheet6!N158
            SetInitialValue("Sheet6!N158", CellValue.FromNumber(186.5000000000));

            // Sheet6!O158
            SetInitialValue("Sheet6!O158", CellValue.FromNumber(116.1000000000));

            // Sheet6!P158
            SetInitialValue("Sheet6!P158", CellValue.FromNumber(92.2000000000));

            // Sheet6!Q158
            SetInitialValue("Sheet6!Q158", CellValue.FromNumber(208.3000000000));

            // Sheet6!R158
            SetInitialValue("Sheet6!R158", CellValue.FromNumber(218.14100000000002));

            // Sheet6!S158
            SetInitialValue("Sheet6!S158", CellValue.FromNumber(245.6763000000));

            // Sheet6!B159
            SetInitialValue("Sheet6!B159", CellValue.FromNumber(2200.0000000000));

            // Sheet6!C159
            SetInitialValue("Sheet6!C159", CellValue.FromNumber(103.5000000000));

            // Sheet6!D159
            SetInitialValue("Sheet6!D159", CellValue.FromNumber(83.0000000000));

            // Sheet6!E159
            SetInitialValue("Sheet6!E159", CellValue.FromNumber(186.5000000000));

            // Sheet6!F159
            SetInitialValue("Sheet6!F159", CellValue.FromNumber(116.1000000000));

            // Sheet6!G159
            SetInitialValue("Sheet6!G159", CellValue.FromNumber(92.2000000000));

            // Sheet6!H159
            SetInitialValue("Sheet6!H159", CellValue.FromNumber(208.3000000000));

            // Sheet6!I159
            SetInitialValue("Sheet6!I159", CellValue.FromNumber(218.14100000000002));

            // Sheet6!J159
            SetInitialValue("Sheet6!J159", CellValue.FromNumber(245.6763000000));

            // Sheet6!K159
            SetInitialValue("Sheet6!K159", CellValue.FromNumber(2240.0000000000));

            // Sheet6!L159
            SetInitialValue("Sheet6!L159", CellValue.FromNumber(107.0000000000));

            // Sheet6!M159
            SetInitialValue("Sheet6!M159", CellValue.FromNumber(87.0000000000));

            // Sheet6!N159
            SetInitialValue("Sheet6!N159", CellValue.FromNumber(194.0000000000));

            // Sheet6!O159
            SetInitialValue("Sheet6!O159", CellValue.FromNumber(119.6000000000));

            // Sheet6!P159
            SetInitialValue("Sheet6!P159", CellValue.FromNumber(96.3000000000));

            // Sheet6!Q159
            SetInitialValue("Sheet6!Q159", CellValue.FromNumber(215.89999999999998));

            // Sheet6!R159
            SetInitialValue("Sheet6!R159", CellValue.FromNumber(225.3342000000));

            // Sheet6!S159
            SetInitialValue("Sheet6!S159", CellValue.FromNumber(254.6862800000));

            // Sheet6!B160
            SetInitialValue("Sheet6!B160", CellValue.FromNumber(2240.0000000000));

            // Sheet6!C160
            SetInitialValue("Sheet6!C160", CellValue.FromNumber(107.0000000000));

            // Sheet6!D160
            SetInitialValue("Sheet6!D160", CellValue.FromNumber(87.0000000000));

            // Sheet6!E160
            SetInitialValue("Sheet6!E160", CellValue.FromNumber(194.0000000000));

            // Sheet6!F160
            SetInitialValue("Sheet6!F160", CellValue.FromNumber(119.6000000000));

            // Sheet6!G160
            SetInitialValue("Sheet6!G160", CellValue.FromNumber(96.3000000000));

            // Sheet6!H160
            SetInitialValue("Sheet6!H160", CellValue.FromNumber(215.89999999999998));

            // Sheet6!I160
            SetInitialValue("Sheet6!I160", CellValue.FromNumber(225.3342000000));

            // Sheet6!J160
            SetInitialValue("Sheet6!J160", CellValue.FromNumber(254.6862800000));

            // Sheet6!K160
            SetInitialValue("Sheet6!K160", CellValue.FromNumber(2335.0000000000));

            // Sheet6!L160
            SetInitialValue("Sheet6!L160", CellValue.FromNumber(116.0000000000));

            // Sheet6!M160
            SetInitialValue("Sheet6!M160", CellValue.FromNumber(93.0000000000));

            // Sheet6!N160
            SetInitialValue("Sheet6!N160", CellValue.FromNumber(209.0000000000));

            // Sheet6!O160
            SetInitialValue("Sheet6!O160", CellValue.FromNumber(131.2000000000));

            // Sheet6!P160
            SetInitialValue("Sheet6!P160", CellValue.FromNumber(104.1000000000));

            // Sheet6!Q160
            SetInitialValue("Sheet6!Q160", CellValue.FromNumber(235.29999999999998));

            // Sheet6!R160
            SetInitialValue("Sheet6!R160", CellValue.FromNumber(242.4180500000));

            // Sheet6!S160
            SetInitialValue("Sheet6!S160", CellValue.FromNumber(276.0849825000));

            // Sheet6!B161
            SetInitialValue("Sheet6!B161", CellValue.FromNumber(2335.0000000000));

            // Sheet6!C161
            SetInitialValue("Sheet6!C161", CellValue.FromNumber(116.0000000000));

            // Sheet6!D161
            SetInitialValue("Sheet6!D161", CellValue.FromNumber(93.0000000000));

            // Sheet6!E161
            SetInitialValue("Sheet6!E161", CellValue.FromNumber(209.0000000000));

            // Sheet6!F161
            SetInitialValue("Sheet6!F161", CellValue.FromNumber(131.2000000000));

            // Sheet6!G161
            SetInitialValue("Sheet6!G161", CellValue.FromNumber(104.1000000000));

            // Sheet6!H161
            SetInitialValue("Sheet6!H161", CellValue.FromNumber(235.29999999999998));

            // Sheet6!I161
            SetInitialValue("Sheet6!I161", CellValue.FromNumber(242.4180500000));

            // Sheet6!J161
            SetInitialValue("Sheet6!J161", CellValue.FromNumber(276.0849825000));

            // Sheet6!K161
            SetInitialValue("Sheet6!K161", CellValue.FromNumber(2400.0000000000));

            // Sheet6!L161
            SetInitialValue("Sheet6!L161", CellValue.FromNumber(126.0000000000));

            // Sheet6!M161
            SetInitialValue("Sheet6!M161", CellValue.FromNumber(97.0000000000));

            // Sheet6!N161
            SetInitialValue("Sheet6!N161", CellValue.FromNumber(223.0000000000));

            // Sheet6!O161
            SetInitialValue("Sheet6!O161", CellValue.FromNumber(141.1000000000));

            // Sheet6!P161
            SetInitialValue("Sheet6!P161", CellValue.FromNumber(107.4000000000));

            // Sheet6!Q161
            SetInitialValue("Sheet6!Q161", CellValue.FromNumber(248.5000000000));

            // Sheet6!R161
            SetInitialValue("Sheet6!R161", CellValue.FromNumber(254.1070000000));

            // Sheet6!S161
            SetInitialValue("Sheet6!S161", CellValue.FromNumber(290.7262000000));

            // Sheet6!B162
            SetInitialValue("Sheet6!B162", CellValue.FromNumber(2400.0000000000));

            // Sheet6!C162
            SetInitialValue("Sheet6!C162", CellValue.FromNumber(126.0000000000));

            // Sheet6!D162
            SetInitialValue("Sheet6!D162", CellValue.FromNumber(97.0000000000));

            // Sheet6!E162
            SetInitialValue("Sheet6!E162", CellValue.FromNumber(223.0000000000));

            // Sheet6!F162
            SetInitialValue("Sheet6!F162", CellValue.FromNumber(141.1000000000));

            // Sheet6!G162
            SetInitialValue("Sheet6!G162", CellValue.FromNumber(107.4000000000));

            // Sheet6!H162
            SetInitialValue("Sheet6!H162", CellValue.FromNumber(248.5000000000));

            // Sheet6!I162
            SetInitialValue("Sheet6!I162", CellValue.FromNumber(254.1070000000));

            // Sheet6!J162
            SetInitialValue("Sheet6!J162", CellValue.FromNumber(290.7262000000));

            // Sheet6!K162
            SetInitialValue("Sheet6!K162", CellValue.FromNumber(2455.0000000000));

            // Sheet6!L162
            SetInitialValue("Sheet6!L162", CellValue.FromNumber(135.0000000000));

            // Sheet6!M162
            SetInitialValue("Sheet6!M162", CellValue.FromNumber(101.0000000000));

            // Sheet6!N162
            SetInitialValue("Sheet6!N162", CellValue.FromNumber(236.0000000000));

            // Sheet6!O162
            SetInitialValue("Sheet6!O162", CellValue.FromNumber(149.5000000000));

            // Sheet6!P162
            SetInitialValue("Sheet6!P162", CellValue.FromNumber(110.2000000000));

            // Sheet6!Q162
            SetInitialValue("Sheet6!Q162", CellValue.FromNumber(259.7000000000));

            // Sheet6!R162
            SetInitialValue("Sheet6!R162", CellValue.FromNumber(262.7195562500));

            // Sheet6!S162
            SetInitialValue("Sheet6!S162", CellValue.FromNumber(298.7195562500));

            // Sheet6!B163
            SetInitialValue("Sheet6!B163", CellValue.FromNumber(2455.0000000000));

            // Sheet6!C163
            SetInitialValue("Sheet6!C163", CellValue.FromNumber(135.0000000000));

            // Sheet6!D163
            SetInitialValue("Sheet6!D163", CellValue.FromNumber(101.0000000000));

            // Sheet6!E163
            SetInitialValue("Sheet6!E163", CellValue.FromNumber(236.0000000000));

            // Sheet6!F163
            SetInitialValue("Sheet6!F163", CellValue.FromNumber(149.5000000000));

            // Sheet6!G163
            SetInitialValue("Sheet6!G163", CellValue.FromNumber(110.2000000000));

            // Sheet6!H163
            SetInitialValue("Sheet6!H163", CellValue.FromNumber(259.7000000000));

            // Sheet6!I163
            SetInitialValue("Sheet6!I163", CellValue.FromNumber(262.7195562500));

            // Sheet6!J163
            SetInitialValue("Sheet6!J163", CellValue.FromNumber(298.7195562500));

            // Sheet6!K163
            SetInitialValue("Sheet6!K163", CellValue.FromNumber(2455.0000000000));

            // Sheet6!L163
            SetInitialValue("Sheet6!L163", CellValue.FromNumber(135.0000000000));

            // Sheet6!M163
            SetInitialValue("Sheet6!M163", CellValue.FromNumber(101.0000000000));

            // Sheet6!N163
            SetInitialValue("Sheet6!N163", CellValue.FromNumber(236.0000000000));

            // Sheet6!O163
            SetInitialValue("Sheet6!O163", CellValue.FromNumber(149.5000000000));

            // Sheet6!P163
            SetInitialValue("Sheet6!P163", CellValue.FromNumber(110.2000000000));

            // Sheet6!Q163
            SetInitialValue("Sheet6!Q163", CellValue.FromNumber(259.7000000000));

            // Sheet6!R163
            SetInitialValue("Sheet6!R163", CellValue.FromNumber(262.7195562500));

            // Sheet6!S163
            SetInitialValue("Sheet6!S163", CellValue.FromNumber(298.7195562500));

            // Sheet6!D177
            SetInitialValue("Sheet6!D177", CellValue.FromNumber(1.9000000000));

            // Sheet6!D178
            SetInitialValue("Sheet6!D178", CellValue.FromText("OACF"));

            // Sheet6!G178
            SetInitialValue("Sheet6!G178", CellValue.FromText("EATR"));

            // Sheet6!D179
            SetInitialValue("Sheet6!D179", CellValue.FromNumber(0.0000000000));

            // Sheet6!E179
            SetInitialValue("Sheet6!E179", CellValue.FromNumber(250.0000000000));

            // Sheet6!F179
            SetInitialValue("Sheet6!F179", CellValue.FromNumber(500.0000000000));

            // Sheet6!G179
            SetInitialValue("Sheet6!G179", CellValue.FromNumber(0.0000000000));

            // Sheet6!H179
            SetInitialValue("Sheet6!H179", CellValue.FromNumber(250.0000000000));

            // Sheet6!I179
            SetInitialValue("Sheet6!I179", CellValue.FromNumber(500.0000000000));

            // Sheet6!A180
            SetInitialValue("Sheet6!A180", CellValue.FromText("1-0"));

            // Sheet6!B180
            SetInitialValue("Sheet6!B180", CellValue.FromNumber(1.0000000000));

            // Sheet6!C180
            SetInitialValue("Sheet6!C180", CellValue.FromNumber(0.0000000000));

            // Sheet6!D180
            SetInitialValue("Sheet6!D180", CellValue.FromNumber(1.0600000000));

            // Sheet6!E180
            SetInitialValue("Sheet6!E180", CellValue.FromNumber(1.1400000000));

            // Sheet6!F180
            SetInitialValue("Sheet6!F180", CellValue.FromNumber(1.2100000000));

            // Sheet6!G180
            SetInitialValue("Sheet6!G180", CellValue.FromNumber(6.0000000000));

            // Sheet6!H180
            SetInitialValue("Sheet6!H180", CellValue.FromNumber(2.6000000000));

            // Sheet6!I180
            SetInitialValue("Sheet6!I180", CellValue.FromNumber(2.0000000000));

            // Sheet6!A181
            SetInitialValue("Sheet6!A181", CellValue.FromText("1-4"));

            // Sheet6!B181
            SetInitialValue("Sheet6!B181", CellValue.FromNumber(1.0000000000));

            // Sheet6!C181
            SetInitialValue("Sheet6!C181", CellValue.FromNumber(4.0000000000));

            // Sheet6!D181
            SetInitialValue("Sheet6!D181", CellValue.FromNumber(1.0700000000));

            // Sheet6!E181
            SetInitialValue("Sheet6!E181", CellValue.FromNumber(1.1600000000));

            // Sheet6!F181
            SetInitialValue("Sheet6!F181", CellValue.FromNumber(1.1700000000));

            // Sheet6!G181
            SetInitialValue("Sheet6!G181", CellValue.FromNumber(0.0000000000));

            // Sheet6!H181
            SetInitialValue("Sheet6!H181", CellValue.FromNumber(0.0000000000));

            // Sheet6!I181
            SetInitialValue("Sheet6!I181", CellValue.FromNumber(0.0000000000));

            // Sheet6!A182
            SetInitialValue("Sheet6!A182", CellValue.FromText("1-8"));

            // Sheet6!B182
            SetInitialValue("Sheet6!B182", CellValue.FromNumber(1.0000000000));

            // Sheet6!C182
            SetInitialValue("Sheet6!C182", CellValue.FromNumber(8.0000000000));

            // Sheet6!D182
            SetInitialValue("Sheet6!D182", CellValue.FromNumber(1.0800000000));

            // Sheet6!E182
            SetInitialValue("Sheet6!E182", CellValue.FromNumber(1.1800000000));

            // Sheet6!F182
            SetInitialValue("Sheet6!F182", CellValue.FromNumber(1.1800000000));

            // Sheet6!G182
            SetInitialValue("Sheet6!G182", CellValue.FromNumber(0.0000000000));

            // Sheet6!H182
            SetInitialValue("Sheet6!H182", CellValue.FromNumber(0.0000000000));

            // Sheet6!I182
            SetInitialValue("Sheet6!I182", CellValue.FromNumber(0.0000000000));

            // Sheet6!A183
            SetInitialValue("Sheet6!A183", CellValue.FromText("3-0"));

            // Sheet6!B183
            SetInitialValue("Sheet6!B183", CellValue.FromNumber(3.0000000000));

            // Sheet6!C183
            SetInitialValue("Sheet6!C183", CellValue.FromNumber(0.0000000000));

            // Sheet6!D183
            SetInitialValue("Sheet6!D183", CellValue.FromNumber(1.0200000000));

            // Sheet6!E183
            SetInitialValue("Sheet6!E183", CellValue.FromNumber(1.1000000000));

            // Sheet6!F183
            SetInitialValue("Sheet6!F183", CellValue.FromNumber(1.1400000000));

            // Sheet6!G183
            SetInitialValue("Sheet6!G183", CellValue.FromNumber(3.3000000000));

            // Sheet6!H183
            SetInitialValue("Sheet6!H183", CellValue.FromNumber(1.0800000000));

            // Sheet6!I183
            SetInitialValue("Sheet6!I183", CellValue.FromNumber(1.0000000000));

            // Sheet6!A184
            SetInitialValue("Sheet6!A184", CellValue.FromText("3-4"));

            // Sheet6!B184
            SetInitialValue("Sheet6!B184", CellValue.FromNumber(3.0000000000));

            // Sheet6!C184
            SetInitialValue("Sheet6!C184", CellValue.FromNumber(4.0000000000));

            // Sheet6!D184
            SetInitialValue("Sheet6!D184", CellValue.FromNumber(1.0300000000));

            // Sheet6!E184
            SetInitialValue("Sheet6!E184", CellValue.FromNumber(1.1100000000));

            // Sheet6!F184
            SetInitialValue("Sheet6!F184", CellValue.FromNumber(1.1600000000));

            // Sheet6!G184
            SetInitialValue("Sheet6!G184", CellValue.FromNumber(0.0000000000));

            // Sheet6!H184
            SetInitialValue("Sheet6!H184", CellValue.FromNumber(0.0000000000));

            // Sheet6!I184
            SetInitialValue("Sheet6!I184", CellValue.FromNumber(0.0000000000));

            // Sheet6!A185
            SetInitialValue("Sheet6!A185", CellValue.FromText("3-8"));

            // Sheet6!B185
            SetInitialValue("Sheet6!B185", CellValue.FromNumber(3.0000000000));

            // Sheet6!C185
            SetInitialValue("Sheet6!C185", CellValue.FromNumber(8.0000000000));

            // Sheet6!D185
            SetInitialValue("Sheet6!D185", CellValue.FromNumber(1.0400000000));

            // Sheet6!E185
            SetInitialValue("Sheet6!E185", CellValue.FromNumber(1.1400000000));

            // Sheet6!F185
            SetInitialValue("Sheet6!F185", CellValue.FromNumber(1.1700000000));

            // Sheet6!G185
            SetInitialValue("Sheet6!G185", CellValue.FromNumber(0.0000000000));

            // Sheet6!H185
            SetInitialValue("Sheet6!H185", CellValue.FromNumber(0.0000000000));

            // Sheet6!I185
            SetInitialValue("Sheet6!I185", CellValue.FromNumber(0.0000000000));

            // Sheet6!A186
            SetInitialValue("Sheet6!A186", CellValue.FromText("5-0"));

            // Sheet6!B186
            SetInitialValue("Sheet6!B186", CellValue.FromNumber(5.0000000000));

            // Sheet6!C186
            SetInitialValue("Sheet6!C186", CellValue.FromNumber(0.0000000000));

            // Sheet6!D186
            SetInitialValue("Sheet6!D186", CellValue.FromNumber(1.0200000000));

            // Sheet6!E186
            SetInitialValue("Sheet6!E186", CellValue.FromNumber(1.0800000000));

            // Sheet6!F186
            SetInitialValue("Sheet6!F186", CellValue.FromNumber(1.1300000000));

            // Sheet6!G186
            SetInitialValue("Sheet6!G186", CellValue.FromNumber(2.0000000000));

            // Sheet6!H186
            SetInitialValue("Sheet6!H186", CellValue.FromNumber(0.8000000000));

            // Sheet6!I186
            SetInitialValue("Sheet6!I186", CellValue.FromNumber(0.7000000000));

            // Sheet6!A187
            SetInitialValue("Sheet6!A187", CellValue.FromText("5-4"));

            // Sheet6!B187
            SetInitialValue("Sheet6!B187", CellValue.FromNumber(5.0000000000));

            // Sheet6!C187
            SetInitialValue("Sheet6!C187", CellValue.FromNumber(4.0000000000));

            // Sheet6!D187
            SetInitialValue("Sheet6!D187", CellValue.FromNumber(1.0100000000));

            // Sheet6!E187
            SetInitialValue("Sheet6!E187", CellValue.FromNumber(1.0900000000));

            // Sheet6!F187
            SetInitialValue("Sheet6!F187", CellValue.FromNumber(1.1500000000));

            // Sheet6!G187
            SetInitialValue("Sheet6!G187", CellValue.FromNumber(0.0000000000));

            // Sheet6!H187
            SetInitialValue("Sheet6!H187", CellValue.FromNumber(0.0000000000));

            // Sheet6!I187
            SetInitialValue("Sheet6!I187", CellValue.FromNumber(0.0000000000));

            // Sheet6!A188
            SetInitialValue("Sheet6!A188", CellValue.FromText("5-8"));

            // Sheet6!B188
            SetInitialValue("Sheet6!B188", CellValue.FromNumber(5.0000000000));

            // Sheet6!C188
            SetInitialValue("Sheet6!C188", CellValue.FromNumber(8.0000000000));

            // Sheet6!D188
            SetInitialValue("Sheet6!D188", CellValue.FromNumber(1.0500000000));

            // Sheet6!E188
            SetInitialValue("Sheet6!E188", CellValue.FromNumber(1.1000000000));

            // Sheet6!F188
            SetInitialValue("Sheet6!F188", CellValue.FromNumber(1.1600000000));

            // Sheet6!G188
            SetInitialValue("Sheet6!G188", CellValue.FromNumber(0.0000000000));

            // Sheet6!H188
            SetInitialValue("Sheet6!H188", CellValue.FromNumber(0.0000000000));

            // Sheet6!I188
            SetInitialValue("Sheet6!I188", CellValue.FromNumber(0.0000000000));

            // Sheet6!D191
            SetInitialValue("Sheet6!D191", CellValue.FromNumber(1.6000000000));

            // Sheet6!D192
            SetInitialValue("Sheet6!D192", CellValue.FromText("OACF"));

            // Sheet6!G192
            SetInitialValue("Sheet6!G192", CellValue.FromText("EATR"));

            // Sheet6!D193
            SetInitialValue("Sheet6!D193", CellValue.FromNumber(0.0000000000));

            // Sheet6!E193
            SetInitialValue("Sheet6!E193", CellValue.FromNumber(250.0000000000));

            // Sheet6!F193
            SetInitialValue("Sheet6!F193", CellValue.FromNumber(500.0000000000));

            // Sheet6!G193
            SetInitialValue("Sheet6!G193", CellValue.FromNumber(0.0000000000));

            // Sheet6!H193
            SetInitialValue("Sheet6!H193", CellValue.FromNumber(250.0000000000));

            // Sheet6!I193
            SetInitialValue("Sheet6!I193", CellValue.FromNumber(500.0000000000));

            // Sheet6!A194
            SetInitialValue("Sheet6!A194", CellValue.FromText("1-0"));

            // Sheet6!B194
            SetInitialValue("Sheet6!B194", CellValue.FromNumber(1.0000000000));

            // Sheet6!C194
            SetInitialValue("Sheet6!C194", CellValue.FromNumber(0.0000000000));
        }
    }
}
