/*
 * Holds the integer-backed enums used by the model, each member given an explicit value so that
 * stored or exchanged numbers map directly to members.
 */
namespace Teltavel.Model.Enums
{
    /// <summary>
    /// Starts at 1, so the default value 0 is not a named member; the same holds for EModDensita,
    /// FaseRefrigerante, PosizioneAttacchi, TipoApplicazioneCalcolo and TeltavelModality.
    /// </summary>
    public enum EDisposizioneCollettori
    {
        edcLungoAltezza = 1,
        edcLungoLunghezza = 2,
        edcSpeciale = 3
    }

    public enum EMOModalitaOperative
    {
        emoStandard = 0,
        emoFancoil = 1
    }

    /// <summary>
    /// The zero member ecnonImpostata is what an unassigned field of this type holds.
    /// </summary>
    public enum EModCalcolo
    {
        ecnonImpostata = 0,
        ecConPortata = 1,
        ecSenzaPortata = 2
    }

    public enum EModDensita
    {
        emcdEffettiva = 1,
        emcdImposta = 2,
        emcdStandard = 3,
        emcdNormale = 4,
        emcdUscita = 5,
        emcdRussianNorm = 6
    }

    public enum FaseRefrigerante
    {
        Liquido = 1,
        Gas = 2
    }

    public enum PosizioneAttacchi
    {
        Stesso_lato = 1,
        Lati_opposti = 2
    }

    public enum TipoApplicazioneCalcolo
    {
        taBatteriaAlettata = 1,
        taBatteriaTuboLiscio = 2,
        taBatteriaAlettataMisceleEsterne = 3,
        taBatteriaTuboLiscioMisceleEsterne = 4
    }

    /// <summary>
    /// Zero-based, so Scroll is the default value.
    /// </summary>
    public enum TipoCompressore
    {
        Scroll = 0,
        Screew = 1,
        SemiHermetic = 2
    }

    public enum TipoCurva
    {
        MidPoint = 0,
        DewPoint = 1
    }

    /// <summary>
    /// Uses the same numbers as the matching members of TipoFluidoConst_OLD (11 to 14 and 18), so a
    /// value cast between the two enums lands on the member with the same name.
    /// </summary>
    public enum TipoFluidoConst
    {
        tfNonImpostata = 0,
        LiquidoPuro_Secondario = 11,
        LiquidoMiscela_Secondario = 12,
        GasPuro_Secondario = 13,
        GasMiscela_Secondario = 14,
        Refrigerante_PROP8 = 18
    }

    /// <summary>
    /// Values 10 and 15 to 17 are unnamed; casting them yields an unnamed enum value rather than an
    /// error.
    /// </summary>
    public enum TipoFluidoConst_OLD
    {
        tfNonImpostata = 0,
        LiquidoPuro = 1,
        LiquidoMiscela = 2,
        GasPuro = 3,
        GasMiscela = 4,
        RefrigLiq = 5,
        RefrigGas = 6,
        RefrigBifase = 7,
        Vapore = 8,
        RefrigPuro = 9,
        LiquidoPuro_Secondario = 11,
        LiquidoMiscela_Secondario = 12,
        GasPuro_Secondario = 13,
        GasMiscela_Secondario = 14,
        Refrigerante_PROP8 = 18
    }

    /// <summary>
    /// Centred on zero, so emMiddle is the default and emDew and emBubble sit at -1 and 1.
    /// </summary>
    public enum TipoGlide
    {
        emDew = -1,
        emMiddle = 0,
        emBubble = 1
    }

    public enum TipoVentilatore
    {
        tvNothing = 0,
        tvAssialeMonofase = 1,
        tvAssialeTrifase = 2,
        tvDirettamenteAccoppiato = 3,
        tvCentrifugo = 4,
        tvPlugFun = 5,
        tvRadiale = 6
    }

    /// <summary>
    /// Values are not in declaration order: HeatRecovery_1_1 is 21 while the following members run
    /// from 8 to 15, and 16 to 20 are unnamed.
    /// </summary>
    public enum TeltavelModality
    {
        Coils_Riscaldamento = 1,
        Coils_Raffreddamento = 2,
        Coils_Condensazione = 3,
        Coils_EspansioneDiretta = 4,
        Coils_Vapore = 5,
        Coils_EvaporatoreAPompa = 6,
        Coils_CondensazioneParziale = 7,
        HeatRecovery_1_1 = 21,
        TowerHeist_Modalità1 = 8,
        TowerHeist_Modalità2 = 9,
        Application2_Modalità1 = 10,
        Application2_Modalità2 = 11,
        Application2_Modalità3 = 12,
        Application3_Modalità1 = 13,
        Application3_Modalità2 = 14,
        Application3_Modalità3 = 15
    }
}
