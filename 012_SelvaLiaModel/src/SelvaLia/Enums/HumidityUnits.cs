namespace SelvaLia.Enums
{
    /// <summary>
    /// Meaning of SuppHumidity/ExhHumidity. The value is written into the model cell
    /// WET_BULB_HUMIDITY, where 0 is relative humidity and 1 wet bulb temperature.
    /// </summary>
    public enum HumidityUnits
    {
        RelativeHumidity = 0,
        WetBulbTemperature = 1
    }
}
