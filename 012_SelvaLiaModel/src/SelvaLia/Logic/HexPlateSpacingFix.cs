using SelvaLia.Enums;

namespace SelvaLia.Logic
{
    internal static class HexPlateSpacingFix
    {
        class HexFixDictionary
        {
            public string Material;
            public string Plate;
            public double _2mm;
            public double _3mm;
        }

        static HexFixDictionary[] available_sizes = new HexFixDictionary[10];

        /// <summary>
        /// Plate distances of 2 and 3 map to the spacings of the model's tables: 2.1 and 3.1 for
        /// aluminium, 2.16 and 3.16 for polymer; any other value returns -1. The exchanger argument
        /// does not affect the result.
        /// </summary>
        internal static double TranslateSize(ExchangerModel current_model, string exchanger, double plate_distance)
        {
            if (plate_distance == 2)
                return current_model == ExchangerModel.hex_cf_aluminum ? 2.1 : 2.16;
            if (plate_distance == 3)
                return current_model == ExchangerModel.hex_cf_aluminum ? 3.1 : 3.16;
            return -1;
        }
    }
}
