namespace SelvaLia.Enums
{
    /// <summary>
    /// Exchanger products the library calculates (see ExchangerCalculation.InitializeModel).
    /// DxWall and HexWall are the wall exchangers of HexWallCalculation.
    /// </summary>
    public enum ExchangerModel
    {
        jalvanex_100_total,
        jalvanex_100_non_hygroscopic,
        jalvanex_100_hygroscopic,
        jalvanex_200_total,
        jalvanex_200_non_hygroscopic,
        jalvanex_200_hygroscopic,
        jalvanex_200_non_hygroscopic_free,
        jalvanex_200_hygroscopic_free,
        jalvanex_200_total_free,
        hex_cf_aluminum,
        hex_cf_polymer,
        DxWall,
        HexWall
    }
}
