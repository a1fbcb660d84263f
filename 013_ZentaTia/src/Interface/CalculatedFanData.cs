using ZentaTia.DataModel;
using ZentaTia.Enums;
using System.Collections.Generic;

namespace ZentaTia.Interface
{
    /// <summary>
    /// primary data model after fan calculation
    /// </summary>
    public class CalculatedFanData
    {
        // Dimensions and weight

        /// <summary>
        /// Fan width
        /// </summary>
        public double width { get; set; }

        /// <summary>
        /// Fan height
        /// </summary>
        public double height { get; set; }

        /// <summary>
        /// Fan Depth
        /// </summary>
        public double depth { get; set; }

        /// <summary>
        /// Fan diameter
        /// </summary>
        public double diameter { get; set; }

        /// <summary>
        /// Fan weight
        /// </summary>
        public double weight { get; set; }

        /// <summary>
        /// Fan height 18
        /// </summary>
        public double height18 { get; set; }

        /// <summary>
        /// Fan width 18
        /// </summary>
        public double width18 { get; set; }


        // Common operating characteristics

        /// <summary>
        /// minimum working temperature
        /// </summary>
        public double operatingTempMin { get; set; }

        /// <summary>
        /// Maximum working temperature
        /// </summary>
        public double operatingTempMax { get; set; }

        /// <summary>
        /// Motor power
        /// </summary>
        public double motorPower { get; set; }

        /// <summary>
        /// Maximum current
        /// </summary>
        public double maxCurrent { get; set; }

        /// <summary>
        /// Supply voltage
        /// </summary>
        public string voltage { get; set; }

        /// <summary>
        /// Supply frequency
        /// </summary>
        public string frequency { get; set; }

        /// <summary>
        /// electronic speed controller power consumption
        /// </summary>
        public double controllerPowerConsumption { get; set; }

        /// <summary>
        /// K factor
        /// </summary>
        public double kFactor { get; set; }


        // Operating point

        /// <summary>
        /// Fan Air Flow
        /// </summary>
        public double airFlow { get; set; }


        // additional data

        /// <summary>
        /// end time of calculation
        /// </summary>
        public long calculationTime { get; set; }

        /// <summary>
        /// SFP (Specific Fan Power - W/m³/h)
        /// </summary>
        public double sfp { get; set; }


        // Impeller specific data

        /// <summary>
        /// selected impeller code
        /// </summary>
        public string fanCode { get; set; }

        /// <summary>
        /// maximum rpm of impeller
        /// </summary>
        public double rpmMax { get; set; }

        /// <summary>
        /// actual rpm of impeller
        /// </summary>
        public int rpmWorking { get; set; }

        /// <summary>
        /// frequency of FC for given actual rpm
        /// </summary>
        public int freqWorking { get; set; }

        /// <summary>
        /// speed ratio of actual rpm - rpmMax
        /// </summary>
        public int speedRatio { get; set; }

        /// <summary>
        /// Total Efficiency of impeller
        /// </summary>
        public double totalEfficiency { get; set; }

        /// <summary>
        /// Static Efficiency of impeller
        /// </summary>
        public double staticEfficiency { get; set; }


        /// <summary>
        /// final efficiency (motorEfficiency x totalEfficiency)
        /// </summary>
        public double efficiency { get; set; }

        /// <summary>
        /// maximum power consumed acording to motor manufacturer data
        /// </summary>
        public double maxPower { get; set; }

        /// <summary>
        /// set absorbed power in (kW)
        /// </summary>
        public double fanSetPower { get; set; }

        /// <summary>
        /// Total air pressure working - higher value (Pa)
        /// </summary>
        public double totalAirPress { get; set; }

        /// <summary>
        ///  Static air pressure working - higher value (Pa)
        /// </summary>
        public double staticAirPress { get; set; }

        /// <summary>
        /// Dynamic air pressure working - higher value (Pa)
        /// </summary>
        public double dynamicAirPress { get; set; }

        // Acoustic data

        /// <summary>
        /// acoustic inlet power
        /// </summary>
        public double acousticPowerInletA { get; set; }

        /// <summary>
        /// acoustic outlet power
        /// </summary>
        public double acousticPowerOutletA { get; set; }

        /// <summary>
        /// outlet air velocity (m/s)
        /// </summary>
        public double outletVelocity { get; set; }


        // Electrical data

        /// <summary>
        /// motor current consumption
        /// </summary>
        public double motorCurrentConsumption { get; set; }

        /// <summary>
        /// motor current consumption result also for working RPM - deceleration
        /// </summary>
        public double motorCurrentConsumptionModbus { get; set; }


        // Not implemented yet or fans results

        /// <summary>
        /// Harsh operating conditions - we not have at momind
        /// </summary>
        public bool isStandardAirFlow { get; set; }

        /// <summary>
        /// product code - we not have at momind
        /// </summary>
        public string productCode { get; set; }


        // value depending only on base fan or specific to some position

        /// <summary>
        /// density ratio
        /// </summary>
        public double densityRatio { get; set; }

        /// <summary>
        /// ERP - rules for air preasure
        /// </summary>
        public bool Erp2018 { get; set; }

        /// <summary>
        /// efficiency grade N
        /// </summary>
        public double effGradN
        {
            // Plain auto-property with no validation, so any value the calculation assigns is
            // stored as is, and a freshly built record holds 0 until the calculation sets it.
            get;
            // The setter is public like every other member here, so callers can overwrite the
            // grade after the calculation has filled the record.
            set;
        }

        /// <summary>
        /// Maximum efficiency for selected impeller - not continuous ventilation
        /// </summary>
        public double maxEfficiency { get; set; }

        /// <summary>
        /// DLL Version of the fan calculation code
        /// </summary>
        public string dllVersion { get; set; }

        /// <summary>
        /// actual pressure according to loadfactor and gridDirection 
        /// </summary>
        public double actualPressure { get; set; }

        // Fan array calculation specific

        /// <summary>
        /// whole fan array power
        /// </summary>
        public double fanArrayPower { get; set; }

        /// <summary>
        /// whole fan array Lw (total sound power level)
        /// </summary>
        public double fanArrayLw { get; set; }

        /// <summary>
        /// fan array efficiency
        /// </summary>
        public double fanArrayEfficiency { get; set; }

        /// <summary>
        /// width of fan array
        /// </summary>
        public double fanArrayWidth { get; set; }

        /// <summary>
        /// height of fan array
        /// </summary>
        public double fanArrayHeight { get; set; }

        /// <summary>
        /// weight of fan array
        /// </summary>
        public double fanArrayWeight { get; set; }

        /// <summary>
        /// fan array acoustic inlet power
        /// </summary>
        public double acousticPowerInletFanArray { get; set; }

        /// <summary>
        /// fan array current consumption
        /// </summary>
        public double motorCurrentConsumptionFanArray { get; set; }
        /// <summary>
        /// fan array electronic speed controller power consumption
        /// </summary>
        public double controllerPowerFanArray { get; set; }

        /// <summary>
        /// fan array erp2018 evaluation
        /// </summary>
        public bool Erp2018FanArray { get; set; }

        /// <summary>
        /// fan array SFP in W/(m3/h)
        /// </summary>
        public double SfpFanArray { get; set; }

        // Acoustic data
        /// <summary>
        /// acoustic in Hz63 temp pressure
        /// </summary>
        public double inAHz63 { get; set; }

        /// <summary>
        /// acoustic in Hz125 temp pressure
        /// </summary>
        public double inAHz125 { get; set; }

        /// <summary>
        /// acoustic in Hz250 temp pressure
        /// </summary>
        public double inAHz250 { get; set; }

        /// <summary>
        /// acoustic in Hz500 temp pressure
        /// </summary>
        public double inAHz500 { get; set; }

        /// <summary>
        /// acoustic in Hz1000 temp pressure
        /// </summary>
        public double inAHz1000 { get; set; }

        /// <summary>
        /// acoustic in Hz2000 temp pressure
        /// </summary>
        public double inAHz2000 { get; set; }

        /// <summary>
        /// acoustic in Hz4000 temp pressure
        /// </summary>
        public double inAHz4000 { get; set; }

        /// <summary>
        /// acoustic in Hz8000 temp pressure
        /// </summary>
        public double inAHz8000 { get; set; }

        /// <summary>
        /// acoustic out Hz63 temp pressure
        /// </summary>
        public double outAHz63 { get; set; }

        /// <summary>
        /// acoustic out Hz125 temp pressure
        /// </summary>
        public double outAHz125 { get; set; }

        /// <summary>
        /// acoustic out Hz250 temp pressure
        /// </summary>
        public double outAHz250 { get; set; }

        /// <summary>
        /// acoustic out Hz500 temp pressure
        /// </summary>
        public double outAHz500 { get; set; }

        /// <summary>
        /// acoustic out Hz1000 temp pressure
        /// </summary>
        public double outAHz1000 { get; set; }

        /// <summary>
        /// acoustic out Hz2000 temp pressure
        /// </summary>
        public double outAHz2000 { get; set; }

        /// <summary>
        /// acoustic out Hz4000 temp pressure
        /// </summary>
        public double outAHz4000 { get; set; }

        /// <summary>
        /// acoustic out Hz8000 temp pressurer
        /// </summary>
        public double outAHz8000 { get; set; }

        /// <summary>
        /// acoustic in Hz63 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz63 { get; set; }

        /// <summary>
        /// acoustic in Hz125 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz125 { get; set; }

        /// <summary>
        /// acoustic in Hz250 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz250 { get; set; }

        /// <summary>
        /// acoustic in Hz500 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz500 { get; set; }

        /// <summary>
        /// acoustic in Hz1000 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz1000 { get; set; }

        /// <summary>
        /// acoustic in Hz2000 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz2000 { get; set; }

        /// <summary>
        /// acoustic in Hz4000 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz4000 { get; set; }

        /// <summary>
        /// acoustic in Hz8000 fanArray temp pressure
        /// </summary>
        public double fanArrayinAHz8000 { get; set; }

        /// <summary>
        /// acoustic out Hz63 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz63 { get; set; }

        /// <summary>
        /// acoustic out Hz125 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz125 { get; set; }

        /// <summary>
        /// acoustic out Hz250 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz250 { get; set; }

        /// <summary>
        /// acoustic out Hz500 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz500 { get; set; }

        /// <summary>
        /// acoustic out Hz1000 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz1000 { get; set; }

        /// <summary>
        /// acoustic out Hz2000 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz2000 { get; set; }

        /// <summary>
        /// acoustic out Hz4000 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz4000 { get; set; }

        /// <summary>
        /// acoustic out Hz8000 fanArray temp pressure
        /// </summary>
        public double fanArrayoutAHz8000 { get; set; }

        /// <summary>
        /// maximum input current (fan at maximum air flow)
        /// </summary>
        public double maxInputCurrent { get; set; }

        /// <summary>
        /// area of outlet
        /// </summary>
        public double outletArea { get; set; }

        /// <summary>
        /// plastic impeller identificator
        /// </summary>
        public bool isPlastic { get; set; }

        /// <summary>
        /// aluminium impeller identification
        /// </summary>
        public bool isAluminum { get; set; }

        // Eurovent

        /// <summary>
        /// overall efficiency according to EUROVENT
        /// </summary>
        public double overallEfficiecny { get; set; }

        /// <summary>
        /// mass flow according to EUROVENT
        /// </summary>
        public double massFlow { get; set; }

        // Fan Energy Grade 
        /// <summary>
        /// Fan Energy Grade
        /// </summary>
        public string feg { get; set; }

        /// <summary>
        /// if fan is overloaded
        /// </summary>
        public bool overloadEnabled { get; set; }

        /// <summary>
        /// ratio for overload pressure
        /// </summary>
        public double overloadFactor { get; set; }

        /// <summary>
        /// solition of OVERLOADING and CLASSTMUFLOSOVERALFULL and CLASSTMUFLOSOVERALFAIL for all combinations of impeller and motor and spacer
        /// </summary>
        public OverloadDataSolution overloadSolution { get; set; }

        /// <summary>
        /// maximum power for axial fan chart point
        /// </summary>
        public double maxInputPowerChart { get; set; }

        /// <summary>
        /// if fan is in "sub-standard" area (6-8% away from working area) for plumex
        /// </summary>
        public bool belowWorkingArea { get; set; }

        /// <summary>
        /// Fan Energy Index
        /// </summary>
        public double fei { get; set; }

        // value Hz depending only on base fan or specific to some position

        /// <summary>
        /// acoustic in Hz63 temp power
        /// </summary>
        public double inHz63 { get; set; }

        /// <summary>
        /// acoustic in Hz125 temp power
        /// </summary>
        public double inHz125 { get; set; }

        /// <summary>
        /// acoustic in Hz250 temp power
        /// </summary>
        public double inHz250 { get; set; }

        /// <summary>
        /// acoustic in Hz500 temp power
        /// </summary>
        public double inHz500 { get; set; }

        /// <summary>
        /// acoustic in Hz1000 temp power
        /// </summary>
        public double inHz1000 { get; set; }

        /// <summary>
        /// acoustic in Hz2000 temp power
        /// </summary>
        public double inHz2000 { get; set; }

        /// <summary>
        /// acoustic in Hz4000 temp power
        /// </summary>
        public double inHz4000 { get; set; }

        /// <summary>
        /// acoustic in Hz8000 temp power
        /// </summary>
        public double inHz8000 { get; set; }

        /// <summary>
        /// acoustic out Hz63 temp power
        /// </summary>
        public double outHz63 { get; set; }

        /// <summary>
        /// acoustic out Hz125 temp power
        /// </summary>
        public double outHz125 { get; set; }

        /// <summary>
        /// acoustic out Hz250 temp power
        /// </summary>
        public double outHz250 { get; set; }

        /// <summary>
        /// acoustic out Hz500 temp power
        /// </summary>
        public double outHz500 { get; set; }

        /// <summary>
        /// acoustic out Hz1000 temp power
        /// </summary>
        public double outHz1000 { get; set; }

        /// <summary>
        /// acoustic out Hz2000 temp power
        /// </summary>
        public double outHz2000 { get; set; }

        /// <summary>
        /// acoustic out Hz4000 temp power
        /// </summary>
        public double outHz4000 { get; set; }

        /// <summary>
        /// acoustic out Hz8000 temp popwer
        /// </summary>
        public double outHz8000 { get; set; }

        // fanArray

        /// <summary>
        /// acoustic in Hz63 fanArray temp power
        /// </summary>
        public double fanArrayinHz63 { get; set; }

        /// <summary>
        /// acoustic in Hz125 fanArray temp power
        /// </summary>
        public double fanArrayinHz125 { get; set; }

        /// <summary>
        /// acoustic in Hz250 fanArray temp power
        /// </summary>
        public double fanArrayinHz250 { get; set; }

        /// <summary>
        /// acoustic in Hz500 fanArray temp power
        /// </summary>
        public double fanArrayinHz500 { get; set; }

        /// <summary>
        /// acoustic in Hz1000 fanArray temp power
        /// </summary>
        public double fanArrayinHz1000 { get; set; }

        /// <summary>
        /// acoustic in Hz2000 fanArray temp power
        /// </summary>
        public double fanArrayinHz2000 { get; set; }

        /// <summary>
        /// acoustic in Hz4000 fanArray temp power
        /// </summary>
        public double fanArrayinHz4000 { get; set; }

        /// <summary>
        /// acoustic in Hz8000 fanArray temp power
        /// </summary>
        public double fanArrayinHz8000 { get; set; }

        /// <summary>
        /// acoustic out Hz63 fanArray temp power
        /// </summary>
        public double fanArrayoutHz63 { get; set; }

        /// <summary>
        /// acoustic out Hz125 fanArray temp power
        /// </summary>
        public double fanArrayoutHz125 { get; set; }

        /// <summary>
        /// acoustic out Hz250 fanArray temp power
        /// </summary>
        public double fanArrayoutHz250 { get; set; }

        /// <summary>
        /// acoustic out Hz500 fanArray temp power
        /// </summary>
        public double fanArrayoutHz500 { get; set; }

        /// <summary>
        /// acoustic out Hz1000 fanArray temp power
        /// </summary>
        public double fanArrayoutHz1000 { get; set; }

        /// <summary>
        /// acoustic out Hz2000 fanArray temp power
        /// </summary>
        public double fanArrayoutHz2000 { get; set; }

        /// <summary>
        /// acoustic out Hz4000 fanArray temp power
        /// </summary>
        public double fanArrayoutHz4000 { get; set; }

        /// <summary>
        /// acoustic out Hz8000 fanArray temp power
        /// </summary>
        public double fanArrayoutHz8000 { get; set; }

        /// <summary>
        /// acoustic out PWR db
        /// </summary>
        public double acousticPowerOutlet { get; set; }

        /// <summary>
        /// acoustic in PWR db
        /// </summary>
        public double acousticPowerInlet { get; set; }

        /// <summary>
        /// Specific shaft power from Impeller Database 
        /// </summary>
        public double shaftPower { get; set; }

        /// <summary>
        /// final price depending on flags and productcode
        /// </summary>
        public PriceListItem priceSrp { get; set; }

        // Plumex data

        /// <summary>
        /// window geometry for Plumex impeller
        /// </summary>
        public string windowGeometry { get; set; }

        /// <summary>
        /// control volatge for Plumex 
        /// </summary>
        public double controlVoltage { get; set; }

        /// <summary>
        /// nominal motor data
        /// </summary>
        public PlenumFanMotorData pfMotorNominalData { get; set; }

        /// <summary>
        /// impeler torque for Plumex in (N•m)
        /// </summary>
        public double impellerTorque { get; set; }

        /// <summary>
        /// Frequency for Plumex for a motor datasheet purporses
        /// </summary>
        public double aCMotorFreq { get; set; }

        /// <summary>
        /// Nominal torque according to datasheet for Plumex in (N•m)
        /// </summary>
        public double aCMotorNominalTorque { get; set; }

        /// <summary>
        /// Power HP in (kW)
        /// </summary>
        public double aCMotorNominalOutputPowerKW { get; set; }

        /// <summary>
        /// Power HP difference between Torque fan and Torque motor
        /// </summary>
        public double motorPowerDifference { get; set; }

        /// <summary>
        /// rotor code in final form - with RR suffix
        /// </summary>
        public string pfRotorCode { get; set; }

        /// <summary>
        /// impeler diameter read right from the Database
        /// </summary>
        public double pfImpelerDiameter { get; set; }

        /// <summary>
        /// frequency for Plumex for for choosen working area
        /// </summary>
        public double pfFrequencyWorking { get; set; }

        /// <summary>
        /// The pfACdim values A to K carry no unit or meaning in this class; they are plain doubles
        /// that stay 0 unless the calculation fills them, so 0 can mean either unset or a measured
        /// zero.
        /// </summary>
        public double pfACdimA { get; set; }

        /// <summary>
        /// Nothing here links this value to its neighbours; the letters only order the fields, and
        /// consumers must know what each letter stands for from the code that writes them.
        /// </summary>
        public double pfACdimB { get; set; }

        /// <summary>
        /// Like the other lettered dimensions, this value defaults to 0 and is never checked
        /// against the others in this class.
        /// </summary>
        public double pfACdimC { get; set; }

        /// <summary>
        /// No range check is made on assignment, so a negative or otherwise unsuitable value is
        /// stored unchanged.
        /// </summary>
        public double pfACdimD { get; set; }

        /// <summary>
        /// Reading this value gives no hint of whether it was set; keep the default of 0 in mind
        /// when it shows up in output or is used in a division.
        /// </summary>
        public double pfACdimE { get; set; }

        /// <summary>
        /// This lettered dimension follows the same rules as the rest of the set: default 0, public
        /// setter, no validation.
        /// </summary>
        public double pfACdimF { get; set; }

        /// <summary>
        /// Renaming or reordering the lettered fields changes their serialized names, so any
        /// consumer that reads them by name would stop matching.
        /// </summary>
        public double pfACdimG { get; set; }

        /// <summary>
        /// No relation to width, height or depth is enforced here; those fields and this one can
        /// disagree without any error being raised.
        /// </summary>
        public double pfACdimH { get; set; }

        /// <summary>
        /// Stays 0 when the calculation leaves it untouched, in the same way as the other pfACdim
        /// values.
        /// </summary>
        public double pfACdimI { get; set; }

        /// <summary>
        /// A public double with no guard, so NaN or infinity from upstream arithmetic is stored and
        /// passed on as is.
        /// </summary>
        public double pfACdimJ { get; set; }

        /// <summary>
        /// Last of the lettered dimension set; any consumer that walks A to K must end here,
        /// because this class has no further letter.
        /// </summary>
        public double pfACdimK { get; set; }

        /// <summary>
        /// Motor efficiency
        /// </summary>
        public double pfMotorEfficiency { get; set; }

        /// <summary>
        /// Percentage load of rotor-motor combi in %
        /// </summary>
        public double pfLoadFactor { get; set; }

        // Axial fans

        /// <summary>
        /// Axial fans sizes calculation before quantization
        /// </summary>
        public double fanSize { get; set; }

        /// <summary>
        /// Axial fan number of blades
        /// </summary>
        public int bladeCount { get; set; }

        // Fans motor info

        /// <summary>
        /// Motor Make info 
        /// </summary>
        public string motorMake { get; set; }

        /// <summary>
        /// Motor Voltage info 
        /// </summary>
        public string voltageInformation { get; set; }

        // STATUS CODES

        /// <summary>
        /// Count of errors
        /// </summary>
        public int errors { get; set; } = 0;

        /// <summary>
        /// Count of warnings
        /// </summary>
        public int warnings { get; set; } = 0;

        /// <summary>
        /// standard common status code - first that occured
        /// </summary>
        public string statusCode { get; set; } = "";

        /// <summary>
        /// long status code suffix-list OK/NOK + short status code
        /// </summary>
        public string statusCodeLong { get; set; } = "";

        /// <summary>
        /// flag that shows which unit system was used for calc: metric, imperial
        /// </summary>
        public CalculationUnits calculationUnits { get; set; } = CalculationUnits.Metric;

        /// <summary>
        /// flag that shows, what type of calculation was used. NEW 2022
        /// </summary>
        public CalculationType calculationType { get; set; } = CalculationType.fan;

        /// <summary>
        /// list of certificates that should be confirm
        /// </summary>
        public List<string> certificates { get; set; } = new List<string>();

        /// <summary>
        /// quantization of Axial fans in X dimension
        /// </summary>
        public int xSize { get; set; } = 1;

        /// <summary>
        /// quantization of Axial fans in Y dimension
        /// </summary>
        public int ySize { get; set; } = 1;
        /// <summary>
        /// is fan befor overloading rotational speed
        /// </summary>
        public bool isOverloaded { get; set; } = false;
    }
}
