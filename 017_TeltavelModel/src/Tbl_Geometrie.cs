/*
 * Entity for one geometry row: dimensions, correction factors with Slope counterparts, the Fat_PDC
 * and Factor coefficient groups, and calculation settings. It belongs to a Tbl_Modalita through
 * IdModalita, owns child Tbl_MultiFattori rows and may have one Tbl_BatterieCertificate.
 * MappingProfile copies its same-named members into GeometryDtoFull, leaving out IdGeometria_old,
 * FattoreSensible and the navigation properties.
 */
using System.Collections.Generic;

namespace Teltavel.Model
{
    public class Tbl_Geometrie
    {
        /// <summary>
        /// Starting Tbl_MultiFattori as an empty HashSet lets code add to or loop over a new
        /// geometry's rows with no null check. Tbl_MultiFattori does not override Equals, so the
        /// set keeps two rows with identical values as separate items.
        /// </summary>
        public Tbl_Geometrie()
        {
            this.Tbl_MultiFattori = new HashSet<Tbl_MultiFattori>();
        }

        public long      IdGeometria { get; set; }
        public long      IdGeometria_old { get; set; }
        public long      IdModalita { get; set; }
        public long      ItipoB { get; set; }
        public long      AlCS { get; set; }
        public string    Psq { get; set; }
        public string    Descrizione { get; set; }
        public double    PassoRanghi { get; set; }
        public double    PassoTubi { get; set; }
        public double    DiamEster { get; set; }
        public double    Spessoretubo { get; set; }
        public double    SpessoreAletta { get; set; }
        public double    AltezzaAletta { get; set; }
        public double    FatCorAl { get; set; }
        public double    FatRidAumSup { get; set; }
        public double    FatCoeflattub { get; set; }
        public double    FatCorrFatAttr { get; set; }
        public double    RidAreaPassTubo { get; set; }
        public string    Sigla { get; set; }
        public double    FattoreAttrAria { get; set; }
        public double    SlopeFatCorAl { get; set; }
        public double    SlopeFatCoeflattub { get; set; }
        public double    SlopeFatCorrFatAttr { get; set; }
        public double    SlopeFattoreAttrAria { get; set; }
        public double    FattoreAttrAriaLatente { get; set; }
        public double    RappSuperficiInterne { get; set; }
        public bool      Fast { get; set; }
        public double    SecurityFactor { get; set; }
        /// <summary>
        /// MultiFattori is a plain number; nothing in this class ties it to the Tbl_MultiFattori
        /// collection or to its count.
        /// </summary>
        public long      MultiFattori { get; set; }
        public bool      TuboLiscio { get; set; }
        public bool      Certificata { get; set; }
        public bool      Parziale { get; set; }
        public bool      UsaSistemaLE { get; set; }
        public double    Fat_PDC_LA_1 { get; set; }
        public double    Fat_PDC_LC_1 { get; set; }
        public double    Fat_PDC_LA_2 { get; set; }
        public double    Fat_PDC_LC_2 { get; set; }
        public double    Fat_PDC_LA_3 { get; set; }
        public double    Fat_PDC_LC_3 { get; set; }
        public double    Fat_PDC_LA_4 { get; set; }
        public double    Fat_PDC_LC_4 { get; set; }
        public bool      AlterPumpMethod { get; set; }
        public double    Factor_A0 { get; set; }
        public double    Factor_A1 { get; set; }
        public double    Factor_A2 { get; set; }
        public double    Factor_FATC { get; set; }
        public double    Fatt_PdC_Concentrate { get; set; }
        public long      FormaTubo { get; set; }
        public double    AltezzaTubo { get; set; }
        public double    LarghezzaTubo { get; set; }
        public long      TipoAletta { get; set; }
        public long      TipoTubo { get; set; }
        public string    ParametriSpeciali { get; set; }
        public double    Fatt_Exp1 { get; set; }
        public double    Fatt_Exp2 { get; set; }
        public double    FattoreSensibile { get; set; }
        public short     MetodoDiCalcolo { get; set; }
        public short     MetodoDiCalcoloPdC { get; set; }
        public double    PoliPdC_K0 { get; set; }
        public double    PoliPdC_K1 { get; set; }
        public string    ScriptPdCLungAdd { get; set; }
        /// <summary>
        /// FattoreSensible is a separate nullable column next to FattoreSensibile. Only
        /// FattoreSensibile reaches GeometryDtoFull, so a value kept only here is not mapped.
        /// </summary>
        public double?   FattoreSensible { get; set; }
        public bool      EUROVENT_CERT { get; set; }

        /// <summary>
        /// This is a single reference, so a geometry links to at most one certificate row, which
        /// points back through its own IdGeometria and Tbl_Geometrie.
        /// </summary>
        public virtual Tbl_BatterieCertificate Tbl_BatterieCertificate { get; set; }
        public virtual Tbl_Modalita Tbl_Modalita { get; set; }
        /// <summary>
        /// Each child repeats this IdGeometria and holds a Tbl_Geometrie back reference.
        /// </summary>
        public virtual ICollection<Tbl_MultiFattori> Tbl_MultiFattori { get; set; }
    }
}
