/*
 * Names the seven configuration data kinds, including two noise entries and two graph-control
 * entries.
 */
namespace ZentaTia.Enums
{
    public enum ConfigurationFileType
    {
        fanDataArray,
        fanDimensionsDataArray,
        fanNoiseDataAl,
        fanNoiseDataPl,
        graphControlImperialData,
        graphControlMetricData,
        motorDataArray
    }
}
