/*
 * One child row of a Tbl_Geometrie, linked by IdGeometria and the Tbl_Geometrie reference. Its
 * factor and slope columns repeat the geometry's own.
 */
namespace Teltavel.Model
{
    public class Tbl_MultiFattori
    {
        public Tbl_MultiFattori()
        {
            // Rif starts at zero.
            Rif = 0.0;
        }

        public long    IdGeometria { get; set; }
        public long    IdPunto { get; set; }
        public double  VF { get; set; }
        public long    NR { get; set; }
        public double  PA { get; set; }
        public double  Rif { get; set; }
        public double  X { get; set; }
        public double  FatCorAl { get; set; }
        public double  FattoreAttrAria { get; set; }
        /// <summary>
        /// FatCoefLatTub differs in case from Tbl_Geometrie.FatCoeflattub, so a comparison by exact
        /// name would not pair them.
        /// </summary>
        public double  FatCoefLatTub { get; set; }
        public double  FatCorrFatAttr { get; set; }
        public double  SlopeFatCorrFatAttr { get; set; }
        public double  SecurityFactor { get; set; }
        public double  SlopeFatCorAl { get; set; }
        public double  SlopeFatCoeflattub { get; set; }
        public double  SlopeFattoreAttrAria { get; set; }
        public double  RidAreaPassTubo { get; set; }
        public double  FattoreAttrAriaLatente { get; set; }
        /// <summary>
        /// Only this factor is nullable here, so a row may lack it, while every other factor reads
        /// 0.0 when unset.
        /// </summary>
        public double? FattoreAttritoAriaBassaVel { get; set; }

        public virtual Tbl_Geometrie Tbl_Geometrie { get; set; }
    }
}
