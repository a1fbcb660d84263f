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
        /// Plate distances of 2 and 3 map to 2.16 and 3.16; any other value returns -1. The model
        /// and exchanger arguments do not affect the result.
        /// </summary>
        internal static double TranslateSize(ExchangerModel current_model, string exchanger, double plate_distance)
        {
            if (plate_distance == 2)
                return 2.16;
            if (plate_distance == 3)
                return 3.16;
            return -1;
        }
    }
}
