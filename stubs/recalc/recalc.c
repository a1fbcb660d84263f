/*
 * Stand-in for the native coil calculation library RECalc (recalc.dll, entry DLLv5) that
 * 007_SelecteurCTACalc/src/Program.cs calls for its code 7. The real library holds a password
 * and registration check; nothing here holds a registration, so every password is refused: the
 * call returns RECALC_AUTHENTICATIONFAILURE (RECalc.CalcErrors, Program's other part of RECalc)
 * and fills no output. The 89 parameters are those that RECalc.DLL declares, in its order; the
 * two char** results (_code, _fluidName) are left as they are, since the marshaller frees them.
 */
#define RECALC_AUTHENTICATIONFAILURE 1

int DLLv5(
    int mode, int geometry, int tybesType, int finSpacing, double freeFinSpacing, int finType,
    int turboFins, int fluid, double fluidSpecification, int headerValue1, int headerValue2,
    int circuitsType, int notUsedTubes, double maxAllowFluidPressureDrop, double amsl,
    double foulingFactor, double safetyFactor, double airFlowRate, double airVelocity,
    double airInletTemperature, double airInletHumidity, double airOutletTemperature,
    double fluidInletTemperature, double fluidOutletTemperature, double fluidSuperheating,
    double fluidSubcooling, double tEvaporationOrCondensation, double fluidFlowRate,
    double tCondensation, double capacity, double length, double height, double nRows,
    double nCircuits, int headerConfiguration, double percentualDehumidification,
    double *_airFlowRate, double *_airVelocity, double *_airInletTemperature,
    double *_airInletHumidity, double *_airOutletTemperature, double *_airOutletHumidity,
    double *_airPressureDrop, double *_SHF, double *_condensedWater,
    double *_fluidInletTemperature, double *_fluidOutletTemperature, double *_fluidSuperheating,
    double *_fluidSubcooling, double *_tEvaporationOrCondensation, double *_fluidFlowRate,
    double *_fluidVelocity, double *_fluidPressureDrop, double *_nominalCapacity,
    double *_maxCapacity, double *_length, double *_height, double *_nRows, double *_nCircuits,
    double *_primarySurface, double *_secondarySurface, double *_volume, double *_weight,
    double *_airPressure, double *_headerPressureDrop, double *_airMassFlowRate,
    double *_fluidMassFlowRate, double *_inletWaterOnAir, double *_outletWaterOnAir,
    double *_inletVaporFraction, char **_code, char **_fluidName,
    double *_evaporationOrCondensationPressure, const char *password, double airProperties,
    const char *userDefinedFluidName, double userDefinedFluidSpecificHeat,
    double userDefinedFluidSpecificWeight, double userDefinedFluidViscosity,
    double userDefinedFluidConductivity, int inverse, int timeOutMilliSeconds,
    double *_reynoldsNumber, int *_warnings, double *_fluidSpecificHeat,
    double *_fluidSpecificWeight, double *_fluidViscosity, double *_fluidConductivity,
    int checkInput)
{
    /* No registration is held, so the password check refuses before any calculation. */
    return RECALC_AUTHENTICATIONFAILURE;
}
