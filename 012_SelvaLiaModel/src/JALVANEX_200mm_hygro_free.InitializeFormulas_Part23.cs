using ExcelModel.Core;

namespace SelvaLia.Model
{
    public partial class JALVANEX_200mm_hygro_free : CompiledModelBase
    {
        /// <summary>
        /// Seeds Sheet3 cells with fixed numbers and text through SetInitialValue. Each cell is
        /// written once, and nothing here computes one cell from another. The relations listed
        /// below hold only because the stored numbers agree, so editing one side of a relation
        /// needs the matching edit on the other side.
        /// </summary>
        private void InitializeFormulas_Part23()
        {
            // K17: const=14
            SetInitialValue("Sheet3!K17", CellValue.FromNumber(14));

            // N17: const=18.1
            SetInitialValue("Sheet3!N17", CellValue.FromNumber(18.1));

            // R17: const=22.3
            SetInitialValue("Sheet3!R17", CellValue.FromNumber(22.3));

            // T17: const=30.3
            SetInitialValue("Sheet3!T17", CellValue.FromNumber(30.3));

            // X17: const=39.3
            SetInitialValue("Sheet3!X17", CellValue.FromNumber(39.3));

            // AB17: const=49.9
            SetInitialValue("Sheet3!AB17", CellValue.FromNumber(49.9));

            // AD17: const=53.7
            SetInitialValue("Sheet3!AD17", CellValue.FromNumber(53.7));

            // AH17: const=71.6
            SetInitialValue("Sheet3!AH17", CellValue.FromNumber(71.6));

            // AI17: const=77.8
            SetInitialValue("Sheet3!AI17", CellValue.FromNumber(77.8));

            // AJ17: const=95
            SetInitialValue("Sheet3!AJ17", CellValue.FromNumber(95));

            // AK17: const=115
            SetInitialValue("Sheet3!AK17", CellValue.FromNumber(115));

            // A18: const="Stal ZN"
            SetInitialValue("Sheet3!A18", CellValue.FromText("Stal ZN"));

            // B18: const="pręt"
            SetInitialValue("Sheet3!B18", CellValue.FromText("pręt"));

            // F18: const=5
            SetInitialValue("Sheet3!F18", CellValue.FromNumber(5));

            // G18: const=6
            SetInitialValue("Sheet3!G18", CellValue.FromNumber(6));

            // K18: const=7
            SetInitialValue("Sheet3!K18", CellValue.FromNumber(7));

            // N18: const=9
            SetInitialValue("Sheet3!N18", CellValue.FromNumber(9));

            // R18: const=10
            SetInitialValue("Sheet3!R18", CellValue.FromNumber(10));

            // T18: const=11
            SetInitialValue("Sheet3!T18", CellValue.FromNumber(11));

            // X18: const=13
            SetInitialValue("Sheet3!X18", CellValue.FromNumber(13));

            // AB18: const=14
            SetInitialValue("Sheet3!AB18", CellValue.FromNumber(14));

            // AD18: const=14
            SetInitialValue("Sheet3!AD18", CellValue.FromNumber(14));

            // AH18: const=18
            SetInitialValue("Sheet3!AH18", CellValue.FromNumber(18));

            // AI18: const=21
            SetInitialValue("Sheet3!AI18", CellValue.FromNumber(21));

            // AJ18: const=0
            SetInitialValue("Sheet3!AJ18", CellValue.FromNumber(0));

            // AK18: const=0
            SetInitialValue("Sheet3!AK18", CellValue.FromNumber(0));

            // A19: const="ALU"
            SetInitialValue("Sheet3!A19", CellValue.FromText("ALU"));

            // B19: const="Piasta"
            SetInitialValue("Sheet3!B19", CellValue.FromText("Piasta"));

            // F19: const=1
            SetInitialValue("Sheet3!F19", CellValue.FromNumber(1));

            // G19: const=1
            SetInitialValue("Sheet3!G19", CellValue.FromNumber(1));

            // K19: const=2
            SetInitialValue("Sheet3!K19", CellValue.FromNumber(2));

            // N19: const=3
            SetInitialValue("Sheet3!N19", CellValue.FromNumber(3));

            // R19: const=3
            SetInitialValue("Sheet3!R19", CellValue.FromNumber(3));

            // T19: const=3
            SetInitialValue("Sheet3!T19", CellValue.FromNumber(3));

            // X19: const=4
            SetInitialValue("Sheet3!X19", CellValue.FromNumber(4));

            // AB19: const=6
            SetInitialValue("Sheet3!AB19", CellValue.FromNumber(6));

            // AD19: const=7
            SetInitialValue("Sheet3!AD19", CellValue.FromNumber(7));

            // AH19: const=8
            SetInitialValue("Sheet3!AH19", CellValue.FromNumber(8));

            // AI19: const=10
            SetInitialValue("Sheet3!AI19", CellValue.FromNumber(10));

            // AJ19: const=0
            SetInitialValue("Sheet3!AJ19", CellValue.FromNumber(0));

            // AK19: const=0
            SetInitialValue("Sheet3!AK19", CellValue.FromNumber(0));

            // A20: const="total"
            SetInitialValue("Sheet3!A20", CellValue.FromText("total"));

            // B20: const="kg"
            SetInitialValue("Sheet3!B20", CellValue.FromText("kg"));

            // F20: const=2
            SetInitialValue("Sheet3!F20", CellValue.FromNumber(2));

            // G20: const=2
            SetInitialValue("Sheet3!G20", CellValue.FromNumber(2));

            // K20: const=2
            SetInitialValue("Sheet3!K20", CellValue.FromNumber(2));

            // N20: const=2
            SetInitialValue("Sheet3!N20", CellValue.FromNumber(2));

            // R20: const=2
            SetInitialValue("Sheet3!R20", CellValue.FromNumber(2));

            // T20: const=2
            SetInitialValue("Sheet3!T20", CellValue.FromNumber(2));

            // X20: const=2
            SetInitialValue("Sheet3!X20", CellValue.FromNumber(2));

            // AB20: const=2
            SetInitialValue("Sheet3!AB20", CellValue.FromNumber(2));

            // AD20: const=2
            SetInitialValue("Sheet3!AD20", CellValue.FromNumber(2));

            // AH20: const=2
            SetInitialValue("Sheet3!AH20", CellValue.FromNumber(2));

            // AI20: const=2
            SetInitialValue("Sheet3!AI20", CellValue.FromNumber(2));

            // AJ20: const=0
            SetInitialValue("Sheet3!AJ20", CellValue.FromNumber(0));

            // AK20: const=0
            SetInitialValue("Sheet3!AK20", CellValue.FromNumber(0));

            // F21: const=32
            SetInitialValue("Sheet3!F21", CellValue.FromNumber(32));

            // G21: const=36.8
            SetInitialValue("Sheet3!G21", CellValue.FromNumber(36.8));

            // K21: const=55
            SetInitialValue("Sheet3!K21", CellValue.FromNumber(55));

            // N21: const=74.1
            SetInitialValue("Sheet3!N21", CellValue.FromNumber(74.1));

            // R21: const=89.3
            SetInitialValue("Sheet3!R21", CellValue.FromNumber(89.3));

            // T21: const=113.3
            SetInitialValue("Sheet3!T21", CellValue.FromNumber(113.3));

            // X21: const=145.3
            SetInitialValue("Sheet3!X21", CellValue.FromNumber(145.3));

            // AB21: const=170.9
            SetInitialValue("Sheet3!AB21", CellValue.FromNumber(170.9));

            // AD21: const=183.7
            SetInitialValue("Sheet3!AD21", CellValue.FromNumber(183.7));

            // AH21: const=241.6
            SetInitialValue("Sheet3!AH21", CellValue.FromNumber(241.6));

            // AI21: const=267.8
            SetInitialValue("Sheet3!AI21", CellValue.FromNumber(267.8));

            // AJ21: const=0
            SetInitialValue("Sheet3!AJ21", CellValue.FromNumber(0));

            // AK21: const=0
            SetInitialValue("Sheet3!AK21", CellValue.FromNumber(0));

            // A22: const="Stal czarna C45?"
            SetInitialValue("Sheet3!A22", CellValue.FromText("Stal czarna C45?"));

            // B22: const="Oś"
            SetInitialValue("Sheet3!B22", CellValue.FromText("Oś"));

            // A23: const="ALU"
            SetInitialValue("Sheet3!A23", CellValue.FromText("ALU"));

            // B23: const="Folia alu1"
            SetInitialValue("Sheet3!B23", CellValue.FromText("Folia alu1"));

            // C23: const=5.2
            SetInitialValue("Sheet3!C23", CellValue.FromNumber(5.2));

            // D23: const=7.8
            SetInitialValue("Sheet3!D23", CellValue.FromNumber(7.8));

            // E23: const=11.4
            SetInitialValue("Sheet3!E23", CellValue.FromNumber(11.4));

            // F23: const=11.7
            SetInitialValue("Sheet3!F23", CellValue.FromNumber(11.7));

            // G23: const=15.1
            SetInitialValue("Sheet3!G23", CellValue.FromNumber(15.1));

            // H23: const=15.5
            SetInitialValue("Sheet3!H23", CellValue.FromNumber(15.5));

            // I23: const=18.8
            SetInitialValue("Sheet3!I23", CellValue.FromNumber(18.8));

            // J23: const=20
            SetInitialValue("Sheet3!J23", CellValue.FromNumber(20));

            // K23: const=21.7
            SetInitialValue("Sheet3!K23", CellValue.FromNumber(21.7));

            // L23: const=23
            SetInitialValue("Sheet3!L23", CellValue.FromNumber(23));

            // M23: const=27.8
            SetInitialValue("Sheet3!M23", CellValue.FromNumber(27.8));

            // N23: const=30.2
            SetInitialValue("Sheet3!N23", CellValue.FromNumber(30.2));

            // O23: const=32
            SetInitialValue("Sheet3!O23", CellValue.FromNumber(32));

            // P23: const=35
            SetInitialValue("Sheet3!P23", CellValue.FromNumber(35));

            // Q23: const=37.5
            SetInitialValue("Sheet3!Q23", CellValue.FromNumber(37.5));

            // R23: const=37.6
            SetInitialValue("Sheet3!R23", CellValue.FromNumber(37.6));

            // S23: const=43
            SetInitialValue("Sheet3!S23", CellValue.FromNumber(43));

            // T23: const=48.5
            SetInitialValue("Sheet3!T23", CellValue.FromNumber(48.5));

            // U23: const=49
            SetInitialValue("Sheet3!U23", CellValue.FromNumber(49));

            // V23: const=52
            SetInitialValue("Sheet3!V23", CellValue.FromNumber(52));

            // W23: const=56
            SetInitialValue("Sheet3!W23", CellValue.FromNumber(56));

            // X23: const=62
            SetInitialValue("Sheet3!X23", CellValue.FromNumber(62));

            // Y23: const=64
            SetInitialValue("Sheet3!Y23", CellValue.FromNumber(64));

            // Z23: const=70
            SetInitialValue("Sheet3!Z23", CellValue.FromNumber(70));

            // AA23: const=73.2
            SetInitialValue("Sheet3!AA23", CellValue.FromNumber(73.2));

            // AB23: const=75
            SetInitialValue("Sheet3!AB23", CellValue.FromNumber(75));

            // AC23: const=79
            SetInitialValue("Sheet3!AC23", CellValue.FromNumber(79));

            // AD23: const=82
            SetInitialValue("Sheet3!AD23", CellValue.FromNumber(82));

            // AE23: const=86
            SetInitialValue("Sheet3!AE23", CellValue.FromNumber(86));

            // AF23: const=99
            SetInitialValue("Sheet3!AF23", CellValue.FromNumber(99));

            // AG23: const=103.5
            SetInitialValue("Sheet3!AG23", CellValue.FromNumber(103.5));

            // AH23: const=107
            SetInitialValue("Sheet3!AH23", CellValue.FromNumber(107));

            // AI23: const=116
            SetInitialValue("Sheet3!AI23", CellValue.FromNumber(116));

            // AJ23: const=126
            SetInitialValue("Sheet3!AJ23", CellValue.FromNumber(126));

            // AK23: const=135
            SetInitialValue("Sheet3!AK23", CellValue.FromNumber(135));

            // A24: const="ALU"
            SetInitialValue("Sheet3!A24", CellValue.FromText("ALU"));

            // B24: const="Folia alu2"
            SetInitialValue("Sheet3!B24", CellValue.FromText("Folia alu2"));

            // C24: const=3.8
            SetInitialValue("Sheet3!C24", CellValue.FromNumber(3.8));

            // D24: const=5.6
            SetInitialValue("Sheet3!D24", CellValue.FromNumber(5.6));

            // E24: const=7
            SetInitialValue("Sheet3!E24", CellValue.FromNumber(7));

            // F24: const=7.5
            SetInitialValue("Sheet3!F24", CellValue.FromNumber(7.5));

            // G24: const=8.5
            SetInitialValue("Sheet3!G24", CellValue.FromNumber(8.5));

            // H24: const=9
            SetInitialValue("Sheet3!H24", CellValue.FromNumber(9));

            // I24: const=12
            SetInitialValue("Sheet3!I24", CellValue.FromNumber(12));

            // J24: const=13.3
            SetInitialValue("Sheet3!J24", CellValue.FromNumber(13.3));

            // K24: const=14.5
            SetInitialValue("Sheet3!K24", CellValue.FromNumber(14.5));

            // L24: const=15.5
            SetInitialValue("Sheet3!L24", CellValue.FromNumber(15.5));

            // M24: const=19
            SetInitialValue("Sheet3!M24", CellValue.FromNumber(19));

            // N24: const=22.5
            SetInitialValue("Sheet3!N24", CellValue.FromNumber(22.5));

            // O24: const=24
            SetInitialValue("Sheet3!O24", CellValue.FromNumber(24));

            // P24: const=24.5
            SetInitialValue("Sheet3!P24", CellValue.FromNumber(24.5));

            // Q24: const=28
            SetInitialValue("Sheet3!Q24", CellValue.FromNumber(28));

            // R24: const=28
            SetInitialValue("Sheet3!R24", CellValue.FromNumber(28));

            // S24: const=33
            SetInitialValue("Sheet3!S24", CellValue.FromNumber(33));

            // T24: const=38
            SetInitialValue("Sheet3!T24", CellValue.FromNumber(38));

            // U24: const=39
            SetInitialValue("Sheet3!U24", CellValue.FromNumber(39));

            // V24: const=40
            SetInitialValue("Sheet3!V24", CellValue.FromNumber(40));

            // W24: const=43.5
            SetInitialValue("Sheet3!W24", CellValue.FromNumber(43.5));

            // X24: const=47.5
            SetInitialValue("Sheet3!X24", CellValue.FromNumber(47.5));

            // Y24: const=49
            SetInitialValue("Sheet3!Y24", CellValue.FromNumber(49));

            // Z24: const=55
            SetInitialValue("Sheet3!Z24", CellValue.FromNumber(55));

            // AA24: const=58.5
            SetInitialValue("Sheet3!AA24", CellValue.FromNumber(58.5));

            // AB24: const=59.5
            SetInitialValue("Sheet3!AB24", CellValue.FromNumber(59.5));

            // AC24: const=61
            SetInitialValue("Sheet3!AC24", CellValue.FromNumber(61));

            // AD24: const=64
            SetInitialValue("Sheet3!AD24", CellValue.FromNumber(64));

            // AE24: const=69
            SetInitialValue("Sheet3!AE24", CellValue.FromNumber(69));

            // AF24: const=81
            SetInitialValue("Sheet3!AF24", CellValue.FromNumber(81));

            // AG24: const=83
            SetInitialValue("Sheet3!AG24", CellValue.FromNumber(83));

            // AH24: const=87
            SetInitialValue("Sheet3!AH24", CellValue.FromNumber(87));

            // AI24: const=93
            SetInitialValue("Sheet3!AI24", CellValue.FromNumber(93));

            // AJ24: const=97
            SetInitialValue("Sheet3!AJ24", CellValue.FromNumber(97));

            // AK24: const=101
            SetInitialValue("Sheet3!AK24", CellValue.FromNumber(101));

            // A25: const="stal ZN"
            SetInitialValue("Sheet3!A25", CellValue.FromText("stal ZN"));

            // B25: const="blacha"
            SetInitialValue("Sheet3!B25", CellValue.FromText("blacha"));

            // F25: const=5
            SetInitialValue("Sheet3!F25", CellValue.FromNumber(5));

            // G25: const=6
            SetInitialValue("Sheet3!G25", CellValue.FromNumber(6));

            // K25: const=7
            SetInitialValue("Sheet3!K25", CellValue.FromNumber(7));

            // N25: const=9
            SetInitialValue("Sheet3!N25", CellValue.FromNumber(9));

            // R25: const=10
            SetInitialValue("Sheet3!R25", CellValue.FromNumber(10));

            // T25: const=11
            SetInitialValue("Sheet3!T25", CellValue.FromNumber(11));

            // X25: const=13
            SetInitialValue("Sheet3!X25", CellValue.FromNumber(13));

            // AB25: const=14
            SetInitialValue("Sheet3!AB25", CellValue.FromNumber(14));

            // AD25: const=14
            SetInitialValue("Sheet3!AD25", CellValue.FromNumber(14));

            // AH25: const=18
            SetInitialValue("Sheet3!AH25", CellValue.FromNumber(18));

            // AI25: const=21
            SetInitialValue("Sheet3!AI25", CellValue.FromNumber(21));

            // A26: const="Stal ZN"
            SetInitialValue("Sheet3!A26", CellValue.FromText("Stal ZN"));

            // B26: const="pręt"
            SetInitialValue("Sheet3!B26", CellValue.FromText("pręt"));

            // F26: const=5
            SetInitialValue("Sheet3!F26", CellValue.FromNumber(5));

            // G26: const=6
            SetInitialValue("Sheet3!G26", CellValue.FromNumber(6));

            // K26: const=7
            SetInitialValue("Sheet3!K26", CellValue.FromNumber(7));

            // N26: const=9
            SetInitialValue("Sheet3!N26", CellValue.FromNumber(9));

            // R26: const=10
            SetInitialValue("Sheet3!R26", CellValue.FromNumber(10));

            // T26: const=11
            SetInitialValue("Sheet3!T26", CellValue.FromNumber(11));

            // X26: const=13
            SetInitialValue("Sheet3!X26", CellValue.FromNumber(13));

            // AB26: const=14
            SetInitialValue("Sheet3!AB26", CellValue.FromNumber(14));

            // AD26: const=14
            SetInitialValue("Sheet3!AD26", CellValue.FromNumber(14));

            // AH26: const=18
            SetInitialValue("Sheet3!AH26", CellValue.FromNumber(18));

            // AI26: const=21
            SetInitialValue("Sheet3!AI26", CellValue.FromNumber(21));

            // AJ26: const=0
            SetInitialValue("Sheet3!AJ26", CellValue.FromNumber(0));

            // AK26: const=0
            SetInitialValue("Sheet3!AK26", CellValue.FromNumber(0));

            // A27: const="ALU"
            SetInitialValue("Sheet3!A27", CellValue.FromText("ALU"));

            // B27: const="Piasta"
            SetInitialValue("Sheet3!B27", CellValue.FromText("Piasta"));

            // F27: const=1
            SetInitialValue("Sheet3!F27", CellValue.FromNumber(1));

            // G27: const=1
            SetInitialValue("Sheet3!G27", CellValue.FromNumber(1));

            // K27: const=2
            SetInitialValue("Sheet3!K27", CellValue.FromNumber(2));

            // N27: const=3
            SetInitialValue("Sheet3!N27", CellValue.FromNumber(3));

            // R27: const=3
            SetInitialValue("Sheet3!R27", CellValue.FromNumber(3));

            // T27: const=3
            SetInitialValue("Sheet3!T27", CellValue.FromNumber(3));

            // X27: const=4
            SetInitialValue("Sheet3!X27", CellValue.FromNumber(4));

            // AB27: const=6
            SetInitialValue("Sheet3!AB27", CellValue.FromNumber(6));

            // AD27: const=7
            SetInitialValue("Sheet3!AD27", CellValue.FromNumber(7));

            // AH27: const=8
            SetInitialValue("Sheet3!AH27", CellValue.FromNumber(8));

            // AI27: const=10
            SetInitialValue("Sheet3!AI27", CellValue.FromNumber(10));

            // AJ27: const=0
            SetInitialValue("Sheet3!AJ27", CellValue.FromNumber(0));

            // AK27: const=0
            SetInitialValue("Sheet3!AK27", CellValue.FromNumber(0));

            // A28: const="total"
            SetInitialValue("Sheet3!A28", CellValue.FromText("total"));

            // B28: const="kg"
            SetInitialValue("Sheet3!B28", CellValue.FromText("kg"));

            // F28: const=2
            SetInitialValue("Sheet3!F28", CellValue.FromNumber(2));

            // G28: const=2
            SetInitialValue("Sheet3!G28", CellValue.FromNumber(2));

            // K28: const=2
            SetInitialValue("Sheet3!K28", CellValue.FromNumber(2));

            // N28: const=2
            SetInitialValue("Sheet3!N28", CellValue.FromNumber(2));

            // R28: const=2
            SetInitialValue("Sheet3!R28", CellValue.FromNumber(2));

            // T28: const=2
            SetInitialValue("Sheet3!T28", CellValue.FromNumber(2));

            // X28: const=2
            SetInitialValue("Sheet3!X28", CellValue.FromNumber(2));

            // AB28: const=2
            SetInitialValue("Sheet3!AB28", CellValue.FromNumber(2));

            // AD28: const=2
            SetInitialValue("Sheet3!AD28", CellValue.FromNumber(2));

            // AH28: const=2
            SetInitialValue("Sheet3!AH28", CellValue.FromNumber(2));

            // AI28: const=2
            SetInitialValue("Sheet3!AI28", CellValue.FromNumber(2));

            // AJ28: const=0
            SetInitialValue("Sheet3!AJ28", CellValue.FromNumber(0));

            // AK28: const=0
            SetInitialValue("Sheet3!AK28", CellValue.FromNumber(0));

            // F29: const=29.2
            SetInitialValue("Sheet3!F29", CellValue.FromNumber(29.2));

            // G29: const=34.6
            SetInitialValue("Sheet3!G29", CellValue.FromNumber(34.6));

            // K29: const=49.2
            SetInitialValue("Sheet3!K29", CellValue.FromNumber(49.2));

            // N29: const=68.7
            SetInitialValue("Sheet3!N29", CellValue.FromNumber(68.7));

            // R29: const=82.6
            SetInitialValue("Sheet3!R29", CellValue.FromNumber(82.6));

            // T29: const=104.5
            SetInitialValue("Sheet3!T29", CellValue.FromNumber(104.5));

            // X29: const=130.5
            SetInitialValue("Sheet3!X29", CellValue.FromNumber(130.5));

            // AB29: const=158.5
            SetInitialValue("Sheet3!AB29", CellValue.FromNumber(158.5));

            // AD29: const=171
            SetInitialValue("Sheet3!AD29", CellValue.FromNumber(171));

            // AH29: const=224
            SetInitialValue("Sheet3!AH29", CellValue.FromNumber(224));

            // AI29: const=244
            SetInitialValue("Sheet3!AI29", CellValue.FromNumber(244));

            // AJ29: const=0
            SetInitialValue("Sheet3!AJ29", CellValue.FromNumber(0));

            // AK29: const=0
            SetInitialValue("Sheet3!AK29", CellValue.FromNumber(0));

            // A30: const="stal ZN"
            SetInitialValue("Sheet3!A30", CellValue.FromText("stal ZN"));

            // B30: const="WAGA KL."
            SetInitialValue("Sheet3!B30", CellValue.FromText("WAGA KL."));

            // A34: const="plate distance of exchanger"
            SetInitialValue("Sheet3!A34", CellValue.FromText("plate distance of exchanger"));

            // G34: const="NH"
            SetInitialValue("Sheet3!G34", CellValue.FromText("NH"));

            // N34: const="H"
            SetInitialValue("Sheet3!N34", CellValue.FromText("H"));

            // U34: const="Total"
            SetInitialValue("Sheet3!U34", CellValue.FromText("Total"));

            // B35: const="diameter of wheel "
            SetInitialValue("Sheet3!B35", CellValue.FromText("diameter of wheel "));

            // G35: const="mass of Folia alu1"
            SetInitialValue("Sheet3!G35", CellValue.FromText("mass of Folia alu1"));

            // H35: const="heat transfer surface aera alu1 (200mm)"
            SetInitialValue("Sheet3!H35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));

            // I35: const="mass of Folia alu2"
            SetInitialValue("Sheet3!I35", CellValue.FromText("mass of Folia alu2"));

            // J35: const="heat transfer surface aera alu2 (196 mm)"
            SetInitialValue("Sheet3!J35", CellValue.FromText("heat transfer surface aera alu2 (196 mm)"));

            // K35: const="mass of matrix"
            SetInitialValue("Sheet3!K35", CellValue.FromText("mass of matrix"));

            // L35: const="heat transfer surface aera alu1"
            SetInitialValue("Sheet3!L35", CellValue.FromText("heat transfer surface aera alu1"));

            // M35: const="total mass of wheel"
            SetInitialValue("Sheet3!M35", CellValue.FromText("total mass of wheel"));

            // N35: const="mass of Folia alu1"
            SetInitialValue("Sheet3!N35", CellValue.FromText("mass of Folia alu1"));

            // O35: const="heat transfer surface aera alu1 (200mm)"
            SetInitialValue("Sheet3!O35", CellValue.FromText("heat transfer surface aera alu1 (200mm)"));

            // P35: const="mass of Folia alu2"
            SetInitialValue("Sheet3!P35", CellValue.FromText("mass of Folia alu2"));

            // Q35: const="mass of matrix"
            SetInitialValue("Sheet3!Q35", CellValue.FromText("mass of matrix"));

            // R35: const="total mass of wheel"
            SetInitialValue("Sheet3!R35", CellValue.FromText("total mass of wheel"));

            // S35: const="mass of dessicant"
            SetInitialValue("Sheet3!S35", CellValue.FromText("mass of dessicant"));

            // T35: const="mass of dry desicant"
            SetInitialValue("Sheet3!T35", CellValue.FromText("mass of dry desicant"));

            // U35: const="mass of Folia alu1"
            SetInitialValue("Sheet3!U35", CellValue.FromText("mass of Folia alu1"));

            // V35: const="mass of Folia alu2"
            SetInitialValue("Sheet3!V35", CellValue.FromText("mass of Folia alu2"));

            // W35: const="mass of matrix"
            SetInitialValue("Sheet3!W35", CellValue.FromText("mass of matrix"));

            // X35: const="total mass of wheel"
            SetInitialValue("Sheet3!X35", CellValue.FromText("total mass of wheel"));

            // Y35: const="heat transfer surface aera alu1"
            SetInitialValue("Sheet3!Y35", CellValue.FromText("heat transfer surface aera alu1"));

            // Z35: const="mass of dessicant"
            SetInitialValue("Sheet3!Z35", CellValue.FromText("mass of dessicant"));

            // AA35: const="mass of dry desicant"
            SetInitialValue("Sheet3!AA35", CellValue.FromText("mass of dry desicant"));

            // B36: const="mm"
            SetInitialValue("Sheet3!B36", CellValue.FromText("mm"));

            // C36: const="m"
            SetInitialValue("Sheet3!C36", CellValue.FromText("m"));

            // G36: const="kg"
            SetInitialValue("Sheet3!G36", CellValue.FromText("kg"));

            // H36: const="m2"
            SetInitialValue("Sheet3!H36", CellValue.FromText("m2"));

            // I36: const="kg"
            SetInitialValue("Sheet3!I36", CellValue.FromText("kg"));

            // J36: const="m2"
            SetInitialValue("Sheet3!J36", CellValue.FromText("m2"));

            // K36: const="kg"
            SetInitialValue("Sheet3!K36", CellValue.FromText("kg"));

            // L36: const="m2"
            SetInitialValue("Sheet3!L36", CellValue.FromText("m2"));

            // M36: const="kg"
            SetInitialValue("Sheet3!M36", CellValue.FromText("kg"));

            // N36: const="kg"
            SetInitialValue("Sheet3!N36", CellValue.FromText("kg"));

            // O36: const="m2"
            SetInitialValue("Sheet3!O36", CellValue.FromText("m2"));

            // P36: const="kg"
            SetInitialValue("Sheet3!P36", CellValue.FromText("kg"));

            // Q36: const="kg"
            SetInitialValue("Sheet3!Q36", CellValue.FromText("kg"));

            // R36: const="kg"
            SetInitialValue("Sheet3!R36", CellValue.FromText("kg"));

            // S36: const="kg"
            SetInitialValue("Sheet3!S36", CellValue.FromText("kg"));

            // T36: const="kg"
            SetInitialValue("Sheet3!T36", CellValue.FromText("kg"));

            // U36: const="kg"
            SetInitialValue("Sheet3!U36", CellValue.FromText("kg"));

            // V36: const="kg"
            SetInitialValue("Sheet3!V36", CellValue.FromText("kg"));

            // W36: const="kg"
            SetInitialValue("Sheet3!W36", CellValue.FromText("kg"));

            // X36: const="kg"
            SetInitialValue("Sheet3!X36", CellValue.FromText("kg"));

            // Y36: const="m2"
            SetInitialValue("Sheet3!Y36", CellValue.FromText("m2"));

            // Z36: const="kg"
            SetInitialValue("Sheet3!Z36", CellValue.FromText("kg"));

            // AA36: const="kg"
            SetInitialValue("Sheet3!AA36", CellValue.FromText("kg"));

            // B37: const=500
            SetInitialValue("Sheet3!B37", CellValue.FromNumber(500));

            // G37: const=6.625
            SetInitialValue("Sheet3!G37", CellValue.FromNumber(6.625));

            // H37: const=34.88494550050023
            SetInitialValue("Sheet3!H37", CellValue.FromNumber(34.88494550050023));

            // I37: const=3.7
            SetInitialValue("Sheet3!I37", CellValue.FromNumber(3.7));

            // J37: const=19.48291295876994
            SetInitialValue("Sheet3!J37", CellValue.FromNumber(19.48291295876994));

            // K37: const=10.325
            SetInitialValue("Sheet3!K37", CellValue.FromNumber(10.325));

            // L37: const=54.36785845927017
            SetInitialValue("Sheet3!L37", CellValue.FromNumber(54.36785845927017));

            // N37: const=6.625
            SetInitialValue("Sheet3!N37", CellValue.FromNumber(6.625));

            // O37: const=34.88494550050023
            SetInitialValue("Sheet3!O37", CellValue.FromNumber(34.88494550050023));

            // P37: const=3.7
            SetInitialValue("Sheet3!P37", CellValue.FromNumber(3.7));

            // Q37: const=10.325
            SetInitialValue("Sheet3!Q37", CellValue.FromNumber(10.325));

            // R37: const=0
            SetInitialValue("Sheet3!R37", CellValue.FromNumber(0));

            // S37: const=0.31291796113948556
            SetInitialValue("Sheet3!S37", CellValue.FromNumber(0.31291796113948556));

            // T37: const=0.3113533713337881
            SetInitialValue("Sheet3!T37", CellValue.FromNumber(0.3113533713337881));

            // U37: const=5.2
            SetInitialValue("Sheet3!U37", CellValue.FromNumber(5.2));

            // V37: const=3.8
            SetInitialValue("Sheet3!V37", CellValue.FromNumber(3.8));

            // W37: const=9
            SetInitialValue("Sheet3!W37", CellValue.FromNumber(9));

            // Y37: const=47.390869359170125
            SetInitialValue("Sheet3!Y37", CellValue.FromNumber(47.390869359170125));

            // Z37: const=0.425096098151754
            SetInitialValue("Sheet3!Z37", CellValue.FromNumber(0.425096098151754));

            // AA37: const=0.4229706176609952
            SetInitialValue("Sheet3!AA37", CellValue.FromNumber(0.4229706176609952));

            // AB37: const=0.736111111111111
            SetInitialValue("Sheet3!AB37", CellValue.FromNumber(0.736111111111111));

            // AC37: const=0.3583535108958838
            SetInitialValue("Sheet3!AC37", CellValue.FromNumber(0.3583535108958838));

            // AD37: const="RT - 500"
            SetInitialValue("Sheet3!AD37", CellValue.FromText("RT - 500"));

            // B38: const=600
            SetInitialValue("Sheet3!B38", CellValue.FromNumber(600));

            // G38: const=9.251
            SetInitialValue("Sheet3!G38", CellValue.FromNumber(9.251));

            // H38: const=48.71254804907587
            SetInitialValue("Sheet3!H38", CellValue.FromNumber(48.71254804907587));

            // I38: const=5.89
            SetInitialValue("Sheet3!I38", CellValue.FromNumber(5.89));

            // J38: const=31.014691169501337
            SetInitialValue("Sheet3!J38", CellValue.FromNumber(31.014691169501337));

            // K38: const=15.140999999999998
            SetInitialValue("Sheet3!K38", CellValue.FromNumber(15.140999999999998));

            // L38: const=79.72723921857721
            SetInitialValue("Sheet3!L38", CellValue.FromNumber(79.72723921857721));

            // N38: const=9.251
            SetInitialValue("Sheet3!N38", CellValue.FromNumber(9.251));

            // O38: const=48.71254804907587
            SetInitialValue("Sheet3!O38", CellValue.FromNumber(48.71254804907587));

            // P38: const=5.89
            SetInitialValue("Sheet3!P38", CellValue.FromNumber(5.89));

            // Q38: const=15.140999999999998
            SetInitialValue("Sheet3!Q38", CellValue.FromNumber(15.140999999999998));

            // S38: const=0.43695155600020846
            SetInitialValue("Sheet3!S38", CellValue.FromNumber(0.43695155600020846));

            // T38: const=0.4347667982202074
            SetInitialValue("Sheet3!T38", CellValue.FromNumber(0.4347667982202074));

            // U38: const=7.8
            SetInitialValue("Sheet3!U38", CellValue.FromNumber(7.8));

            // V38: const=5.6
            SetInitialValue("Sheet3!V38", CellValue.FromNumber(5.6));

            // W38: const=13.399999999999999
            SetInitialValue("Sheet3!W38", CellValue.FromNumber(13.399999999999999));

            // Y38: const=70.55973882365329
            SetInitialValue("Sheet3!Y38", CellValue.FromNumber(70.55973882365329));

            // Z38: const=0.632920857248167
            SetInitialValue("Sheet3!Z38", CellValue.FromNumber(0.632920857248167));

            // AA38: const=0.6297562529619262
            SetInitialValue("Sheet3!AA38", CellValue.FromNumber(0.6297562529619262));

            // AB38: const=0.6903731343283582
            SetInitialValue("Sheet3!AB38", CellValue.FromNumber(0.6903731343283582));

            // AC38: const=0.3890099729212073
            SetInitialValue("Sheet3!AC38", CellValue.FromNumber(0.3890099729212073));

            // AD38: const="RT - 600 "
            SetInitialValue("Sheet3!AD38", CellValue.FromText("RT - 600 "));

            // B39: const=700
            SetInitialValue("Sheet3!B39", CellValue.FromNumber(700));

            // G39: const=13.21
            SetInitialValue("Sheet3!G39", CellValue.FromNumber(13.21));

            // H39: const=69.55926491495971
            SetInitialValue("Sheet3!H39", CellValue.FromNumber(69.55926491495971));

            // I39: const=7.5
            SetInitialValue("Sheet3!I39", CellValue.FromNumber(7.5));

            // J39: const=39.49239113264177
            SetInitialValue("Sheet3!J39", CellValue.FromNumber(39.49239113264177));

            // K39: const=20.71
            SetInitialValue("Sheet3!K39", CellValue.FromNumber(20.71));

            // L39: const=109.05165604760148
            SetInitialValue("Sheet3!L39", CellValue.FromNumber(109.05165604760148));

            // N39: const=13.21
            SetInitialValue("Sheet3!N39", CellValue.FromNumber(13.21));

            // O39: const=69.55926491495971
            SetInitialValue("Sheet3!O39", CellValue.FromNumber(69.55926491495971));

            // P39: const=7.5
            SetInitialValue("Sheet3!P39", CellValue.FromNumber(7.5));

            // Q39: const=20.71
            SetInitialValue("Sheet3!Q39", CellValue.FromNumber(20.71));

            // S39: const=0.6239466062871857
            SetInitialValue("Sheet3!S39", CellValue.FromNumber(0.6239466062871857));

            // T39: const=0.6208268732557497
            SetInitialValue("Sheet3!T39", CellValue.FromNumber(0.6208268732557497));

            // U39: const=11.4
            SetInitialValue("Sheet3!U39", CellValue.FromNumber(11.4));

            // V39: const=7
            SetInitialValue("Sheet3!V39", CellValue.FromNumber(7));

            // W39: const=18.4
            SetInitialValue("Sheet3!W39", CellValue.FromNumber(18.4));

            // Y39: const=96.88799957874781
            SetInitialValue("Sheet3!Y39", CellValue.FromNumber(96.88799957874781));

            // Z39: const=0.8690853562213637
            SetInitialValue("Sheet3!Z39", CellValue.FromNumber(0.8690853562213637));

            // AA39: const=0.8647399294402569
            SetInitialValue("Sheet3!AA39", CellValue.FromNumber(0.8647399294402569));

            // AB39: const=0.7179347826086957
            SetInitialValue("Sheet3!AB39", CellValue.FromNumber(0.7179347826086957));

            // AC39: const=0.362143891839691
            SetInitialValue("Sheet3!AC39", CellValue.FromNumber(0.362143891839691));

            // AD39: const="RT - 700"
            SetInitialValue("Sheet3!AD39", CellValue.FromText("RT - 700"));

            // A40: const="VS21"
            SetInitialValue("Sheet3!A40", CellValue.FromText("VS21"));

            // B40: const=710
            SetInitialValue("Sheet3!B40", CellValue.FromNumber(710));

            // C40: const=0.71
            SetInitialValue("Sheet3!C40", CellValue.FromNumber(0.71));

            // G40: const=13.36
            SetInitialValue("Sheet3!G40", CellValue.FromNumber(13.36));

            // H40: const=70.34911273761254
            SetInitialValue("Sheet3!H40", CellValue.FromNumber(70.34911273761254));

            // I40: const=8
            SetInitialValue("Sheet3!I40", CellValue.FromNumber(8));

            // J40: const=42.12521720815123
            SetInitialValue("Sheet3!J40", CellValue.FromNumber(42.12521720815123));

            // K40: const=21.36
            SetInitialValue("Sheet3!K40", CellValue.FromNumber(21.36));

            // L40: const=112.47432994576377
            SetInitialValue("Sheet3!L40", CellValue.FromNumber(112.47432994576377));

            // M40: const=0
            SetInitialValue("Sheet3!M40", CellValue.FromNumber(0));

            // N40: const=13.36
            SetInitialValue("Sheet3!N40", CellValue.FromNumber(13.36));

            // O40: const=70.34911273761254
            SetInitialValue("Sheet3!O40", CellValue.FromNumber(70.34911273761254));

            // P40: const=8
            SetInitialValue("Sheet3!P40", CellValue.FromNumber(8));

            // Q40: const=21.36
            SetInitialValue("Sheet3!Q40", CellValue.FromNumber(21.36));

            // R40: const=0
            SetInitialValue("Sheet3!R40", CellValue.FromNumber(0));

            // S40: const=0.6310315412563815
            SetInitialValue("Sheet3!S40", CellValue.FromNumber(0.6310315412563815));

            // T40: const=0.6278763835500996
            SetInitialValue("Sheet3!T40", CellValue.FromNumber(0.6278763835500996));

            // U40: const=11.7
            SetInitialValue("Sheet3!U40", CellValue.FromNumber(11.7));

            // V40: const=7.5
            SetInitialValue("Sheet3!V40", CellValue.FromNumber(7.5));

            // W40: const=19.2
            SetInitialValue("Sheet3!W40", CellValue.FromNumber(19.2));

            // X40: const=0
            SetInitialValue("Sheet3!X40", CellValue.FromNumber(0));

            // Y40: const=101.10052129956293
            SetInitialValue("Sheet3!Y40", CellValue.FromNumber(101.10052129956293));

            // Z40: const=0.9068716760570751
            SetInitialValue("Sheet3!Z40", CellValue.FromNumber(0.9068716760570751));

            // AA40: const=0.9023373176767897
            SetInitialValue("Sheet3!AA40", CellValue.FromNumber(0.9023373176767897));

            // AB40: const=0.6958333333333334
            SetInitialValue("Sheet3!AB40", CellValue.FromNumber(0.6958333333333334));

            // AC40: const=0.37453183520599254
            SetInitialValue("Sheet3!AC40", CellValue.FromNumber(0.37453183520599254));

            // AD40: const="RT-2"
            SetInitialValue("Sheet3!AD40", CellValue.FromText("RT-2"));

            // A41: const="VS 30"
            SetInitialValue("Sheet3!A41", CellValue.FromText("VS 30"));

            // B41: const=810
            SetInitialValue("Sheet3!B41", CellValue.FromNumber(810));

            // C41: const=0.81
            SetInitialValue("Sheet3!C41", CellValue.FromNumber(0.81));

            // G41: const=18.55
            SetInitialValue("Sheet3!G41", CellValue.FromNumber(18.55));

            // H41: const=97.67784740140065
            SetInitialValue("Sheet3!H41", CellValue.FromNumber(97.67784740140065));

            // I41: const=9.9
            SetInitialValue("Sheet3!I41", CellValue.FromNumber(9.9));

            // J41: const=52.12995629508714
            SetInitialValue("Sheet3!J41", CellValue.FromNumber(52.12995629508714));

            // K41: const=28.45
            SetInitialValue("Sheet3!K41", CellValue.FromNumber(28.450000000000003));

            // L41: const=149.80780369648778
            SetInitialValue("Sheet3!L41", CellValue.FromNumber(149.80780369648778));

            // M41: const=0
            SetInitialValue("Sheet3!M41", CellValue.FromNumber(0));

            // N41: const=18.55
            SetInitialValue("Sheet3!N41", CellValue.FromNumber(18.55));

            // O41: const=97.67784740140065
            SetInitialValue("Sheet3!O41", CellValue.FromNumber(97.67784740140065));

            // P41: const=9.9
            SetInitialValue("Sheet3!P41", CellValue.FromNumber(9.9));

            // Q41: const=28.45
            SetInitialValue("Sheet3!Q41", CellValue.FromNumber(28.450000000000003));

            // R41: const=0
            SetInitialValue("Sheet3!R41", CellValue.FromNumber(0));

            // S41: const=0.8761702911905597
            SetInitialValue("Sheet3!S41", CellValue.FromNumber(0.8761702911905597));

            // T41: const=0.8717894397346069
            SetInitialValue("Sheet3!T41", CellValue.FromNumber(0.8717894397346069));

            // U41: const=15.1
            SetInitialValue("Sheet3!U41", CellValue.FromNumber(15.1));

            // V41: const=8.5
            SetInitialValue("Sheet3!V41", CellValue.FromNumber(8.5));

            // W41: const=23.6
            SetInitialValue("Sheet3!W41", CellValue.FromNumber(23.6));

            // X41: const=0
            SetInitialValue("Sheet3!X41", CellValue.FromNumber(0));

            // Y41: const=124.26939076404612
            SetInitialValue("Sheet3!Y41", CellValue.FromNumber(124.26939076404612));

            // Z41: const=1.1146964351534885
            SetInitialValue("Sheet3!Z41", CellValue.FromNumber(1.1146964351534885));

            // AA41: const=1.1091229529777211
            SetInitialValue("Sheet3!AA41", CellValue.FromNumber(1.1091229529777211));

            // AB41: const=0.7860169491525422
            SetInitialValue("Sheet3!AB41", CellValue.FromNumber(0.7860169491525422));

            // AC41: const=0.34797891036906853
            SetInitialValue("Sheet3!AC41", CellValue.FromNumber(0.34797891036906853));

            // AD41: const="RT-2.4"
            SetInitialValue("Sheet3!AD41", CellValue.FromText("RT-2.4"));

            // B42: const=800
            SetInitialValue("Sheet3!B42", CellValue.FromNumber(800));

            // G42: const=17.56
            SetInitialValue("Sheet3!G42", CellValue.FromNumber(17.56));

            // H42: const=92.46485177189193
            SetInitialValue("Sheet3!H42", CellValue.FromNumber(92.46485177189193));

            // I42: const=9.55
            SetInitialValue("Sheet3!I42", CellValue.FromNumber(9.55));

            // J42: const=50.28697804223053
            SetInitialValue("Sheet3!J42", CellValue.FromNumber(50.28697804223053));

            // K42: const=27.11
            SetInitialValue("Sheet3!K42", CellValue.FromNumber(27.11));

            // L42: const=142.75182981412246
            SetInitialValue("Sheet3!L42", CellValue.FromNumber(142.75182981412246));

            // N42: const=17.56
            SetInitialValue("Sheet3!N42", CellValue.FromNumber(17.56));

            // O42: const=92.46485177189193
            SetInitialValue("Sheet3!O42", CellValue.FromNumber(92.46485177189193));

            // P42: const=9.55
            SetInitialValue("Sheet3!P42", CellValue.FromNumber(9.55));

            // Q42: const=27.11
            SetInitialValue("Sheet3!Q42", CellValue.FromNumber(27.11));

            // S42: const=0.8294097203938666
            SetInitialValue("Sheet3!S42", CellValue.FromNumber(0.8294097203938666));

            // T42: const=0.8252626717918973
            SetInitialValue("Sheet3!T42", CellValue.FromNumber(0.8252626717918973));

            // U42: const=15.5
            SetInitialValue("Sheet3!U42", CellValue.FromNumber(15.5));

            // V42: const=9
            SetInitialValue("Sheet3!V42", CellValue.FromNumber(9));

            // W42: const=24.5
            SetInitialValue("Sheet3!W42", CellValue.FromNumber(24.5));

            // Y42: const=129.00847769996312
            SetInitialValue("Sheet3!Y42", CellValue.FromNumber(129.00847769996312));

            // Z42: const=1.1572060449686636
            SetInitialValue("Sheet3!Z42", CellValue.FromNumber(1.1572060449686636));

            // AA42: const=1.1514200147438203
            SetInitialValue("Sheet3!AA42", CellValue.FromNumber(1.1514200147438203));

            // AB42: const=0.716734693877551
            SetInitialValue("Sheet3!AB42", CellValue.FromNumber(0.716734693877551));

            // AC42: const=0.3522685355957212
            SetInitialValue("Sheet3!AC42", CellValue.FromNumber(0.3522685355957212));

            // AD42: const="RT - 800 "
            SetInitialValue("Sheet3!AD42", CellValue.FromText("RT - 800 "));

            // B43: const=900
            SetInitialValue("Sheet3!B43", CellValue.FromNumber(900));

            // G43: const=21.57
            SetInitialValue("Sheet3!G43", CellValue.FromNumber(21.57));

            // H43: const=113.58011689747774
            SetInitialValue("Sheet3!H43", CellValue.FromNumber(113.58011689747774));

            // I43: const=13.33
            SetInitialValue("Sheet3!I43", CellValue.FromNumber(13.33));

            // J43: const=70.19114317308198
            SetInitialValue("Sheet3!J43", CellValue.FromNumber(70.19114317308198));

            // K43: const=34.9
            SetInitialValue("Sheet3!K43", CellValue.FromNumber(34.9));

            // L43: const=183.77126007055972
            SetInitialValue("Sheet3!L43", CellValue.FromNumber(183.77126007055972));

            // N43: const=21.57
            SetInitialValue("Sheet3!N43", CellValue.FromNumber(21.57));

            // O43: const=113.58011689747774
            SetInitialValue("Sheet3!O43", CellValue.FromNumber(113.58011689747774));

            // P43: const=13.33
            SetInitialValue("Sheet3!P43", CellValue.FromNumber(13.33));

            // Q43: const=34.9
            SetInitialValue("Sheet3!Q43", CellValue.FromNumber(34.9));

            // S43: const=1.0188136485703705
            SetInitialValue("Sheet3!S43", CellValue.FromNumber(1.0188136485703705));

            // T43: const=1.0137195803275185
            SetInitialValue("Sheet3!T43", CellValue.FromNumber(1.0137195803275185));

            // U43: const=18.8
            SetInitialValue("Sheet3!U43", CellValue.FromNumber(18.8));

            // V43: const=12
            SetInitialValue("Sheet3!V43", CellValue.FromNumber(12));

            // W43: const=30.8
            SetInitialValue("Sheet3!W43", CellValue.FromNumber(30.8));

            // Y43: const=162.18208625138223
            SetInitialValue("Sheet3!Y43", CellValue.FromNumber(162.18208625138223));

            // Z43: const=1.4547733136748917
            SetInitialValue("Sheet3!Z43", CellValue.FromNumber(1.4547733136748917));

            // AA43: const=1.4474994471065172
            SetInitialValue("Sheet3!AA43", CellValue.FromNumber(1.4474994471065172));

            // AB43: const=0.7003246753246752
            SetInitialValue("Sheet3!AB43", CellValue.FromNumber(0.7003246753246752));

            // AC43: const=0.38194842406876794
            SetInitialValue("Sheet3!AC43", CellValue.FromNumber(0.38194842406876794));

            // AD43: const="RT - 900"
            SetInitialValue("Sheet3!AD43", CellValue.FromText("RT - 900"));

            // B44: const=931
            SetInitialValue("Sheet3!B44", CellValue.FromNumber(931));

            // G44: const=23.04
            SetInitialValue("Sheet3!G44", CellValue.FromNumber(23.04));

            // H44: const=121.32062555947552
            SetInitialValue("Sheet3!H44", CellValue.FromNumber(121.32062555947552));

            // I44: const=14.3
            SetInitialValue("Sheet3!I44", CellValue.FromNumber(14.3));

            // J44: const=75.29882575957032
            SetInitialValue("Sheet3!J44", CellValue.FromNumber(75.29882575957032));

            // K44: const=37.34
            SetInitialValue("Sheet3!K44", CellValue.FromNumber(37.34));

            // L44: const=196.61945131904582
            SetInitialValue("Sheet3!L44", CellValue.FromNumber(196.61945131904582));

            // N44: const=23.04
            SetInitialValue("Sheet3!N44", CellValue.FromNumber(23.04));

            // O44: const=121.32062555947552
            SetInitialValue("Sheet3!O44", CellValue.FromNumber(121.32062555947552));

            // P44: const=14.3
            SetInitialValue("Sheet3!P44", CellValue.FromNumber(14.3));

            // Q44: const=37.34
            SetInitialValue("Sheet3!Q44", CellValue.FromNumber(37.34));

            // S44: const=1.0882460112684902
            SetInitialValue("Sheet3!S44", CellValue.FromNumber(1.0882460112684902));

            // T44: const=1.0828047812121477
            SetInitialValue("Sheet3!T44", CellValue.FromNumber(1.0828047812121477));

            // U44: const=20
            SetInitialValue("Sheet3!U44", CellValue.FromNumber(20));

            // V44: const=13.3
            SetInitialValue("Sheet3!V44", CellValue.FromNumber(13.3));

            // W44: const=33.3
            SetInitialValue("Sheet3!W44", CellValue.FromNumber(33.3));

            // Y44: const=175.34621662892945
            SetInitialValue("Sheet3!Y44", CellValue.FromNumber(175.34621662892945));

            // Z44: const=1.5728555631614898
            SetInitialValue("Sheet3!Z44", CellValue.FromNumber(1.5728555631614898));

            // AA44: const=1.5649912853456822
            SetInitialValue("Sheet3!AA44", CellValue.FromNumber(1.5649912853456822));

            // AB44: const=0.6918918918918919
            SetInitialValue("Sheet3!AB44", CellValue.FromNumber(0.6918918918918919));

            // AC44: const=0.3829673272629887
            SetInitialValue("Sheet3!AC44", CellValue.FromNumber(0.3829673272629887));

            // AD44: const="RT-3"
            SetInitialValue("Sheet3!AD44", CellValue.FromText("RT-3"));

            // A45: const="VS 40"
            SetInitialValue("Sheet3!A45", CellValue.FromText("VS 40"));

            // B45: const=970
            SetInitialValue("Sheet3!B45", CellValue.FromNumber(970));

            // C45: const=0.97
            SetInitialValue("Sheet3!C45", CellValue.FromNumber(0.97));

            // G45: const=24.62
            SetInitialValue("Sheet3!G45", CellValue.FromNumber(24.62));

            // H45: const=129.6403559580854
            SetInitialValue("Sheet3!H45", CellValue.FromNumber(129.6403559580854));

            // I45: const=15.8
            SetInitialValue("Sheet3!I45", CellValue.FromNumber(15.8));

            // J45: const=83.19730398609867
            SetInitialValue("Sheet3!J45", CellValue.FromNumber(83.19730398609867));

            // K45: const=40.42
            SetInitialValue("Sheet3!K45", CellValue.FromNumber(40.42));

            // L45: const=212.83765994418405
            SetInitialValue("Sheet3!L45", CellValue.FromNumber(212.83765994418405));

            // M45: const=2
            SetInitialValue("Sheet3!M45", CellValue.FromNumber(2));

            // N45: const=24.62
            SetInitialValue("Sheet3!N45", CellValue.FromNumber(24.62));

            // O45: const=129.6403559580854
            SetInitialValue("Sheet3!O45", CellValue.FromNumber(129.6403559580854));

            // P45: const=15.8
            SetInitialValue("Sheet3!P45", CellValue.FromNumber(15.8));

            // Q45: const=40.42
            SetInitialValue("Sheet3!Q45", CellValue.FromNumber(40.42));

            // R45: const=2
            SetInitialValue("Sheet3!R45", CellValue.FromNumber(2));

            // S45: const=1.1628739929440204
            SetInitialValue("Sheet3!S45", CellValue.FromNumber(1.1628739929440204));

            // T45: const=1.1570596229793002
            SetInitialValue("Sheet3!T45", CellValue.FromNumber(1.1570596229793002));

            // U45: const=21.7
            SetInitialValue("Sheet3!U45", CellValue.FromNumber(21.7));

            // V45: const=14.5
            SetInitialValue("Sheet3!V45", CellValue.FromNumber(14.5));

            // W45: const=36.2
            SetInitialValue("Sheet3!W45", CellValue.FromNumber(36.2));

            // X45: const=2
            SetInitialValue("Sheet3!X45", CellValue.FromNumber(2));

            // Y45: const=190.6166078668843
            SetInitialValue("Sheet3!Y45", CellValue.FromNumber(190.6166078668843));

            // Z45: const=1.709830972565944
            SetInitialValue("Sheet3!Z45", CellValue.FromNumber(1.709830972565944));

            // AA45: const=1.7012818177031142
            SetInitialValue("Sheet3!AA45", CellValue.FromNumber(1.7012818177031142));

            // AB45: const=0.680110497237569
            SetInitialValue("Sheet3!AB45", CellValue.FromNumber(0.680110497237569));

            // AC45: const=0.3908955962394854
            SetInitialValue("Sheet3!AC45", CellValue.FromNumber(0.3908955962394854));

            // AD45: const="RT-4"
            SetInitialValue("Sheet3!AD45", CellValue.FromText("RT-4"));

            // B46: const=1000
            SetInitialValue("Sheet3!B46", CellValue.FromNumber(1000));

            // G46: const=26.13
            SetInitialValue("Sheet3!G46", CellValue.FromNumber(26.13));

            // H46: const=137.59149070612392
            SetInitialValue("Sheet3!H46", CellValue.FromNumber(137.59149070612392));

            // I46: const=16.9
            SetInitialValue("Sheet3!I46", CellValue.FromNumber(16.9));

            // J46: const=88.98952135221946
            SetInitialValue("Sheet3!J46", CellValue.FromNumber(88.98952135221946));

            // K46: const=43.03
            SetInitialValue("Sheet3!K46", CellValue.FromNumber(43.03));

            // L46: const=226.5810120583434
            SetInitialValue("Sheet3!L46", CellValue.FromNumber(226.5810120583434));

            // N46: const=26.13
            SetInitialValue("Sheet3!N46", CellValue.FromNumber(26.13));

            // O46: const=137.59149070612392
            SetInitialValue("Sheet3!O46", CellValue.FromNumber(137.59149070612392));

            // P46: const=16.9
            SetInitialValue("Sheet3!P46", CellValue.FromNumber(16.9));

            // Q46: const=43.03
            SetInitialValue("Sheet3!Q46", CellValue.FromNumber(43.03));

            // S46: const=1.2341956716339257
            SetInitialValue("Sheet3!S46", CellValue.FromNumber(1.2341956716339257));

            // T46: const=1.2280246932757561
            SetInitialValue("Sheet3!T46", CellValue.FromNumber(1.2280246932757561));

            // U46: const=23
            SetInitialValue("Sheet3!U46", CellValue.FromNumber(23));

            // V46: const=15.5
            SetInitialValue("Sheet3!V46", CellValue.FromNumber(15.5));

            // W46: const=38.5
            SetInitialValue("Sheet3!W46", CellValue.FromNumber(38.5));

            // Y46: const=202.72760781422778
            SetInitialValue("Sheet3!Y46", CellValue.FromNumber(202.72760781422778));

            // Z46: const=1.8184666420936144
            SetInitialValue("Sheet3!Z46", CellValue.FromNumber(1.8184666420936144));

            // AA46: const=1.8093743088831462
            SetInitialValue("Sheet3!AA46", CellValue.FromNumber(1.8093743088831462));
        }
    }
}
