/*
 * Flat copy of a Tbl_Geometrie row that MappingProfile fills from same-named members, taking
 * IDModalita from the entity's IdModalita. The entity's navigation properties are not carried
 * over, so this DTO holds no links to its mode, its certificate row or its multi-factor rows.
 */
namespace Teltavel.Model.DTO
{
    public class GeometryDtoFull
    { 
        public long IdGeometria { get; set; }
        public long IDModalita { get; set; }
        public string Descrizione { get; set; }
        public string Sigla { get; set; }
        public bool Fast { get; set; }
        /// <summary>
        /// Tbl_Geometrie has no CompanyId or UserDefault, so the registered map leaves them at 0
        /// and false, and any other value must be assigned after mapping.
        /// </summary>
        public long CompanyId { get; set; }
        public bool UserDefault { get; set; }
        public long ItipoB { get; set; }
        public long AlCS { get; set; }
        public string Psq { get; set; }
        public double PassoRanghi { get; set; }
        public double PassoTubi { get; set; }
        public double DiamEster { get; set; }
        public double Spessoretubo { get; set; }
        public double SpessoreAletta { get; set; }
        public double AltezzaAletta { get; set; }
        public double FatCorAl { get; set; }
        public double FatRidAumSup { get; set; }
        public double FatCoeflattub { get; set; }
        public double FatCorrFatAttr { get; set; }
        public double RidAreaPassTubo { get; set; }
        public double FattoreAttrAria { get; set; }
        public double SlopeFatCorAl { get; set; }
        public double SlopeFatCoeflattub { get; set; }
        public double SlopeFatCorrFatAttr { get; set; }
        public double SlopeFattoreAttrAria { get; set; }
        public double FattoreAttrAriaLatente { get; set; }
        /// <summary>
        /// Tbl_Geometrie has no member with this name either; a nullable one exists on
        /// Tbl_MultiFattori rows, and a null there has no double form here, so copying it across
        /// needs a choice for the null case.
        /// </summary>
        public double FattoreAttritoAriaBassaVel { get; set; }
        public double RappSuperficiInterne { get; set; }
        public double SecurityFactor { get; set; }
        public long MultiFattori { get; set; }
        public bool TuboLiscio { get; set; }
        public bool Certificata { get; set; }
        public bool Parziale { get; set; }
        public bool UsaSistemaLE { get; set; }
        public double Fat_PDC_LA_1 { get; set; }
        public double Fat_PDC_LC_1 { get; set; }
        public double Fat_PDC_LA_2 { get; set; }
        public double Fat_PDC_LC_2 { get; set; }
        public double Fat_PDC_LA_3 { get; set; }
        public double Fat_PDC_LC_3 { get; set; }
        public double Fat_PDC_LA_4 { get; set; }
        public double Fat_PDC_LC_4 { get; set; }
        public bool AlterPumpMethod { get; set; }
        public double Factor_A0 { get; set; }
        public double Factor_A1 { get; set; }
        public double Factor_A2 { get; set; }
        public double Factor_FATC { get; set; }
        public double Fatt_PdC_Concentrate { get; set; }
        public long FormaTubo { get; set; }
        public double AltezzaTubo { get; set; }
        public double LarghezzaTubo { get; set; }
        public long TipoAletta { get; set; }
        public long TipoTubo { get; set; }
        public string ParametriSpeciali { get; set; }
        public double Fatt_Exp1 { get; set; }
        public double Fatt_Exp2 { get; set; }
        /// <summary>
        /// Filled from the entity's non-nullable FattoreSensibile, not its nullable
        /// FattoreSensible, because the map pairs members by name.
        /// </summary>
        public double FattoreSensibile { get; set; }
        public short MetodoDiCalcolo { get; set; }
        public short MetodoDiCalcoloPdC { get; set; }
        public double PoliPdC_K0 { get; set; }
        public double PoliPdC_K1 { get; set; }
        public string ScriptPdCLungAdd { get; set; }
        /// <summary>
        /// ChFactor, ClFactor and FattIdrofilica have no source member and stay 0.0 after mapping.
        /// </summary>
        public double   ChFactor { get; set; }
        public double   ClFactor { get; set; }
        public double   FattIdrofilica { get; set; }
        public bool     EUROVENT_CERT { get; set; }
    }
}
