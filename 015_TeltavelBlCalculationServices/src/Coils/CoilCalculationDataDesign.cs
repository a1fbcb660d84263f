/*
 * Holds the limits for a coil design search: the required power with positive and negative
 * tolerances, the maximum air and fluid pressure losses with tolerances, and minimum, maximum and
 * step values for Design_nRanghi and Design_NTS. It also holds a fin pitch array, which is null
 * until assigned, and a results table that starts as a zero-filled 50 by 20 array.
 */
using Teltavel.Model;

namespace Teltavel.Bl.CalculationServices.Coils
{
    public class CoilCalculationDataDesign
    {
        public double Design_PotReq { get; set; }
        public double Design_PerdCaricoAriaMax { get; set; }
        public double Design_PerdCaricoFluidoMax { get; set; }
        public double Design_PotReq_Tol_Pos { get; set; }
        public double Design_PotReq_Tol_Neg { get; set; }
        public double Design_PerdCaricoAriaMax_Tol { get; set; }
        public double Design_PerdCaricoFluidoMax_Tol { get; set; }
        public double Design_nRanghiMin { get; set; }
        public double Design_nRanghiMax { get; set; }
        public double Design_NTSMin { get; set; }
        public double Design_NTSMax { get; set; }
        public double Design_NTSStep { get; set; }
        private double[,] m_Design_OutputArray = new double[50, 20];
        public double[] Design_FinPitches { get; set; }
        /// <summary>
        /// The setter stores a clone, so later changes to the caller's array do not reach this
        /// object, and assigning null throws. The getter returns the stored array itself.
        /// </summary>
        public double[,] Design_OutputArray { get => m_Design_OutputArray; set => m_Design_OutputArray = (double[,])value.Clone(); }
        #region Constructor
        public CoilCalculationDataDesign()
        {

        }
        #endregion Constructor



    }
}
