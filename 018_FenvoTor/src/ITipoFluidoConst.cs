namespace FenvoTor {
    /// <summary>
    /// Only these codes are named. Values in between have no member and cast to unnamed enum
    /// values.
    /// </summary>
    public enum ITipoFluidoConst {
        /// <summary>
        /// The default value of the enum, meaning no fluid type has been set.
        /// </summary>
        tfNonImpostata = 0,               // Vuoto non inizializzato
        LiquidoPuro_Secondario = 11,      // Liquido Puro   FLUIDO SECONDARIO...
        LiquidoMiscela_Secondario = 12,   // Liquido Miscela FLUIDO SECONDARIO...
        GasPuro_Secondario = 13,          // Gas Puro       FLUIDO SECONDARIO...
        GasMiscela_Secondario = 14,       // Gas Miscela    FLUIDO SECONDARIO...
        Refrigerante_PROP8 = 18,          // Refrigerante   PROP 8
    }
}
