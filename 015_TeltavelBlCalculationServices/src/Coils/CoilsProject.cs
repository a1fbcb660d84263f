/*
 * Holds one coil calculation as a project: its input data, coil, geometry, fluid and refrigerant
 * records, their computed properties, and warnings. The constructor creates only the calculation
 * data, coil and geometry objects; every other reference property starts null.
 */
using System;
using System.Collections.Generic;
using Teltavel.Bl.Coils.UILogic;
using Teltavel.Model.DTO;
using Teltavel.Projects;
using Teltavel.Projects.ProjectMgr;

namespace Teltavel.Bl.CalculationServices.Coils
{
    public class CoilsProject : Project
    {
        public CoilCalculationData CalculationData { get; set; }

        public CoilDto Batteria { get; set; }

        public GeometryDtoFull Geometria { get; set; }

        /// <summary>
        /// The setter is internal, so only code in this assembly can set the design data; it is
        /// null until then.
        /// </summary>
        public CoilCalculationDataDesign DesignData { get; internal set; }

        public bool CalcoloInDimensionamento { get; internal set; }

        public FluidDtoFull Fluido { get; set; }

        public RefrigerantDtoFull Refrigerante { get; set; }

        public FenvoTor.PropTF_FluidoSecondario FluidoCalcolato { get; set; }
        public FenvoTor.PropTF_Refrigerante RefrigeranteCalcolato { get; set; }

        public FenvoTor.InfoFluido FluidoInfo { get; set; }
        public FenvoTor.InfoRefrigerante RefrigeranteInfo { get; set; }

        public Object Compressore { get; set; }

        /// <summary>
        /// Null until assigned, because the constructor does not create the list.
        /// </summary>
        public List<WarningDto> Warnings { get; set; }

        /// <summary>
        /// Stored separately from Warnings; nothing here keeps this flag in step with the list.
        /// </summary>
        public bool HasWarnings { get; set; }

        public bool HasWarningsBloccantiPreCalcolo { get; set; }

        /// <summary>
        /// se vale true allora l'elaborazione che è stata fatta è un caclolo viene fatto un calcolo gasCooler
        /// se vale false viene fatto il calcolo per il frig
        /// </summary>
        public bool CalcoloGasCooler { get; set; }

        public CoilsProject() : base()
        { 
            CalculationData = new CoilCalculationData();
            Batteria = new CoilDto();
            Geometria = new GeometryDtoFull();

            CalcoloInDimensionamento = false;
            
        }
    }
}
