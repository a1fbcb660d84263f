/*
 * A Project subclass that ties a heat recovery calculation to two coil projects, one for heating
 * and one for cooling. Its constructor creates the calculation data and both coil projects,
 * assigns each coil its mode, and leaves the fluid properties null.
 */
using Teltavel.Projects.ProjectMgr;

namespace Teltavel.Bl.CalculationServices.HeatRecovery_1_1
{
    public class HeatRecoveryProject : Project
    {
        public HeatRecoveryCalculationData CalculationData { get; set; }
        public Coils.CoilsProject HeatingCoilProject { get; set; }
        public Coils.CoilsProject CoolingCoilProject { get; set; }
        public FenvoTor.InfoFluido FluidoInfo { get; set; }
        public Model.DTO.FluidDtoFull Fluido { get; set; }
        public FenvoTor.PropTF_FluidoSecondario FluidoCalcolato { get; set; }
        /// <summary>
        /// Only code in this assembly can set this, and the constructor sets it to false.
        /// </summary>
        public bool DesignMode { get; internal set; }
        public HeatRecoveryProject()
        {
            this.CalculationData = new HeatRecoveryCalculationData();
            this.HeatingCoilProject = new Coils.CoilsProject();
            this.CoolingCoilProject = new Coils.CoilsProject();

            // These two lines rely on each CoilsProject having created its CalculationData in its
            // own constructor. Otherwise they would throw a NullReferenceException.
            this.HeatingCoilProject.CalculationData.Modalita = Model.Enums.TeltavelModality.modHeatingDehumidification;
            this.CoolingCoilProject.CalculationData.Modalita = Model.Enums.TeltavelModality.modCooling;

            this.DesignMode = false;
        }
    }
}
