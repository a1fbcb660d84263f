/*
 * Exposes a COM-visible calculation component as a thin front over the shared DLLService.Instance,
 * which holds the real state, so every DllMain object reads and changes the same service. Most
 * public members pass their arguments straight through and return the service's result unchanged.
 * The list members come in pairs: one returns a List<string>, and the other copies that list into
 * a by-ref string array and returns 0 on success or -1 when the list is null. Geometry lists can
 * also be narrowed by a semicolon-separated list from ActivationService. The string-based design
 * entry point parses its text parameters into TDesignParams and then takes the same service path
 * as the struct-based one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.VisualBasic;
using Teltavel.C8DllNet.Public;
using Teltavel.C8DllNet.Service;

namespace Teltavel.C8DllNet.Public
{
    //Public class to expose COM
    [Guid(DllMain.ClassId)]//Define GUID -> classId
    [ClassInterface(ClassInterfaceType.None)]//Prevent auto generation of interface
    [ComClass(DllMain.ClassId, DllMain.InterfaceId, DllMain.EventsId)]//Store class, interface and events GUIDs in VB structure

    public class DllMain :  DllMain._DllMain
    {

        #region COM GUIDs - do not change!
        // These  GUIDs provide the COM identity for
        // this class and its COM interfaces. If you change them, existing
        // clients will no longer be able to access the class.
        public const string ClassId = "533AB280-35DA-4291-B86C-441C1B6B8C51";
        /// <summary>
        /// InterfaceId is used by both the Guid attribute on _DllMain and ComClass, while EventsId
        /// is passed only to ComClass.
        /// </summary>
        public const string InterfaceId = "753E172E-C0B0-4DD5-B136-C49A85C13C0E";
        public const string EventsId = "301E4219-613D-4C9A-AC40-3ECD734702B7";
        #endregion

        #region COM Interface

        //Interface tlb for COM
        [Guid(InterfaceId)]//Define GUID -> interfaceId
        [ComVisible(true)] //Ensure interface is visible
        public interface _DllMain
        {
            /// <summary>
            /// Each interface member has its own DispId, so the overloaded names still get separate
            /// dispatch ids: GeometriesList 9/10, MaterialsList 11/12, ManifoldsList 13/14,
            /// FluidsList 15/16.
            /// </summary>
            [DispId(1)]
            object InitializationDone { get; }

            /// <summary>
            /// Init takes the language as the EC6Languages enum declared in the class, and the
            /// class implementation passes it to the service unchanged.
            /// </summary>
            [DispId(2)]
            int Init(string sPath, string sDatabasePath, DllMain.EC6Languages iLng);

            #region Common methods
            [DispId(3)]
            int DllRelease();

            [DispId(4)]
            bool Activate(string sActivationCode, ref string sMessageOut);

            [DispId(5)]
            string GetSerial();

            [DispId(6)]
            bool ActivateForDesktop(string sPath, ref string sMessageOut);

            [DispId(7)]
            bool ActivateForServer(string sPath, ref string sMessageOut);

            [DispId(8)]
            bool ActivateOnLine(ref string sMessageOut);

            #endregion

            #region Loading
            /// <summary>
            /// The paired list overloads differ only in shape: one hands back the List itself, and
            /// the other fills a by-ref array and returns a status code.
            /// </summary>
            [DispId(9)]
            List<string> GeometriesList(DllMain.EC6CalcModalities iModality);

            [DispId(10)]
            int GeometriesList(DllMain.EC6CalcModalities iModality, ref string[] myOutputArray);


            [DispId(11)]
            List<string> MaterialsList();

            [DispId(12)]
            int MaterialsList(ref string[] myOutputArray);


            [DispId(13)]
            List<string> ManifoldsList();

            [DispId(14)]
            int ManifoldsList(ref string[] myOutputArray);


            [DispId(15)]
            List<string> FluidsList(DllMain.EC6FluidTypes iFluidType);

            [DispId(16)]
            int FluidsList(DllMain.EC6FluidTypes iFluidType, ref string[] myOutputArray);

            #endregion


            #region Calculation HEAT RECOVERY ONLY MODE
            //HEAT RECOVERY***********
            [DispId(17)]
            int HeatRecovery_CalculateFromArray(string[] inputArray, ref string[] outputArray);

            [DispId(18)]
            double HeatRecovery_CalculateFluidFlow(string[] inputArray);
            //HEAT RECOVERY***********
            #endregion

            #region Calculation rating & design mode
            [DispId(19)]
            int CalculateFromArray(string[] inputArray, ref string[] outputArray);

            /// <summary>
            /// Both design entry points end in the same service call; the Str variant exists for
            /// callers that can only pass string arrays.
            /// </summary>
            [DispId(20)]
            int CalculateFromArray_Design(string[] inputArray, DllMain.TDesignParams ts, ref double[,] outputArray);

            [DispId(21)]
            int CalculateFromArray_DesignStr(string[] inputArray, string[] designParamArray, ref double[,] outputArray);
            #endregion

            #region Output messages
            /// <summary>
            /// HasWarnings is read-only in the interface, and the class implementation never
            /// changes its value.
            /// </summary>
            [DispId(22)]
            int HasWarnings { get; }
            #endregion

        }

        #endregion COM Interface

        #region Constructor
        // A creatable COM class must have a Public Sub New()
        // with no parameters, otherwise, the class will not be
        // registered in the COM registry and cannot be created
        // via CreateObject.
        public DllMain()
        {
        }
        #endregion

        #region Get GUIDs

        /// <summary>
        /// Backing field for HideMessages. Neither the field nor the property is a member of
        /// _DllMain, and nothing else in this class reads it.
        /// </summary>
        private bool _HideMessages;
        [Obsolete("This variable has been deprecated. No user interaction provided anymore.")]
        public bool HideMessages
        {
            get { return _HideMessages; }
            set { _HideMessages = value; }
        }

        /// <summary>
        /// Returns whatever the service reports, typed as object so it crosses COM as a variant.
        /// </summary>
        public object InitializationDone
        {
            get
            {
                return DLLService.Instance.InitializationDone;
            }
        }

        #endregion

        #region Common methods

        /// <summary>
        /// InstanceId and InstanceCreated are internal, so they are not reachable through _DllMain;
        /// both read the shared service.
        /// </summary>
        internal Guid InstanceId
        {
            get { return DLLService.Instance.InstanceId; }
        }

        internal DateTime InstanceCreated
        {
            get { return DLLService.Instance.InstanceCreated; }
        }

        /// <summary>
        /// Language codes for Init. The numeric values are part of the COM contract, so callers may
        /// send the raw integers.
        /// </summary>
        public enum EC6Languages
        {
            lngNotSet = 0,
            lngItalian = 1,
            lngEnglish = 2,
            lngFrench = 3,
            lngGerman = 4,
            lngSpanish = 5,
            lngTurkish = 6,
            lngFreeSlot1 = 7,
            lngRussian = 8,
            lngPortuguese = 9,
            lngFreeSlot2 = 10
        }

        /// <summary>
        /// Returns the service's integer status as is; the meaning of the codes is decided by
        /// DLLService.
        /// </summary>
        public int Init(string sPath, string sDatabasePath, EC6Languages iLng)
        {
            return DLLService.Instance.Init(sPath, sDatabasePath, iLng);
        }

        public int DllRelease()
        {
            return DLLService.Instance.DllRelease();
        }


        /// <summary>
        /// Install activation code
        /// </summary>
        public bool Activate(string sActivationCode, ref string sMessageOut)
        {
            return DLLService.Instance.Activate(sActivationCode, ref sMessageOut);
        }

        /// <summary>
        /// Get DLL Serial number
        /// </summary>
        /// <remarks>It works even without a valid installation code</remarks>
        public string GetSerial()
        {
            return DLLService.Instance.GetSerial();
        }


        /// <summary>
        /// Disable licence to use the DLL on this machine, and to be activated only on a server license (for developers only)
        /// </summary>
        public bool ActivateForDesktop(string sPath, ref string sMessageOut)
        {
            return DLLService.Instance.ActivateForDesktop(sPath, ref sMessageOut);
        }

        /// <summary>
        /// Activate license to use the DLL on this machine (for developers only)
        /// </summary>
        public bool ActivateForServer(string sPath, ref string sMessageOut)
        {
            return DLLService.Instance.ActivateForServer(sPath, ref sMessageOut);
        }

        /// <summary>
        /// Takes no path or code, only the by-ref message that the service fills.
        /// </summary>
        public bool ActivateOnLine(ref string sMessageOut)
        {
            return DLLService.Instance.ActivateOnLine(ref sMessageOut);
        }

        #endregion Common methods


        #region Lists

        /// <summary>
        /// Calculation modes used to pick geometries. GeometriesList sends them to the service as
        /// plain ints, so calcCooling goes as 2.
        /// </summary>
        public enum EC6CalcModalities
        {
            calcNotSet = 0,
            calcHeating = 1,
            calcCooling = 2,
            calcCondensing = 3,
            calcDirectExpansion = 4,
            calcSteam = 5,
            calcPumpEvaporator = 6
        }

        /// <summary>
        /// This overload is also the source for the array overload below, so any change here
        /// affects both.
        /// </summary>
        public List<string> GeometriesList(EC6CalcModalities iModality)
        {
            return DLLService.Instance.GeometriesList((int)iModality);
        }

        /// <summary>
        /// Fills myOutputArray with the geometry names for a mode and returns 0, or returns -1 and
        /// leaves the array as the caller passed it. When ActivationService filtering is on, only
        /// names that appear in the allowed list are kept. Example: allowed "A;B" and service list
        /// [A, AB, B] gives [A, B], because each side is wrapped in semicolons before searching, so
        /// "AB" is not matched by "A".
        /// </summary>
        public int GeometriesList(EC6CalcModalities iModality, ref string[] myOutputArray)
        {
            List<string> _MyList;
            _MyList = GeometriesList(iModality);
            if (_MyList != null)
            {
                if (ActivationService.FilterGeometryList())
                {
                    string _MyCsv;
                    _MyCsv = ActivationService.GetFilterGeometryList(iModality);
                    // The allowed list being null is treated like it being empty. Either way
                    // nothing is allowed, so the method returns -1 before touching the array.
                    if (string.Compare(_MyCsv ?? "", "", StringComparison.Ordinal) == 0)
                        return -1;

                    // Index of the last filled slot; it stays at -1 until the first match, and the
                    // final status depends on it.
                    int _myInt = -1;
                    for (int _i = 0; _i <= _MyList.Count - 1; _i++)
                    {
                        if (Strings.InStr((";" + _MyCsv + ";"), (";" + _MyList[_i] + ";"), CompareMethod.Binary) > 0)
                        {
                            _myInt = _myInt + 1;
                            // Grows the array by one and keeps the earlier elements, so the result
                            // ends up exactly as long as the number of matches.
                            myOutputArray = (string[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray((System.Array)myOutputArray, new string[_myInt + 1]);
                            myOutputArray[_myInt] = _MyList[_i];
                        }
                    }
                    // IIf returns object, so the result is converted back to int: 0 if at least
                    // one name matched, otherwise -1. With no matches, the caller's array is left
                    // unchanged.
                    return Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Interaction.IIf(_myInt > -1, 0, -1));
                }
                else
                {
                    // With no filter active, the whole service list is returned in its original
                    // order.
                    myOutputArray = _MyList.ToArray();
                    return 0;
                }

            }
            else
            {
                return -1;
            }
        }

        public List<string> MaterialsList()
        {
            return DLLService.Instance.MaterialsList();
        }

        /// <summary>
        /// Same pattern as the other array overloads: on a null list it returns -1 and does not
        /// assign the caller's array.
        /// </summary>
        public int MaterialsList(ref string[] myOutputArray)
        {
            List<string> _MyList;
            _MyList = MaterialsList();
            if (_MyList != null)
            {
                myOutputArray = _MyList.ToArray();
                return 0;
            }
            else
            {
                return -1;
            }
        }


        public List<string> ManifoldsList()
        {
            return DLLService.Instance.ManifoldsList();
        }


        public int ManifoldsList(ref string[] myOutputArray)
        {
            List<string> _MyList;
            _MyList = ManifoldsList();
            if (_MyList != null)
            {
                myOutputArray = _MyList.ToArray();
                return 0;
            }
            else
            {
                return -1;
            }
        }

        public enum EC6FluidTypes
        {
            flNotSet = 0,
            flLiquidPure = 1,
            flLiquidMixture = 2,
            flGasPure = 3,
            flGasMixture = 4,
            flRefrigerant = 5,
        }

        /// <summary>
        /// Unlike GeometriesList, the enum itself is passed to the service, not cast to int.
        /// </summary>
        public List<string> FluidsList(EC6FluidTypes iFluidType)
        {
            return DLLService.Instance.FluidsList(iFluidType);
        }

        public int FluidsList(EC6FluidTypes iFluidType, ref string[] myOutputArray)
        {
            List<string> _MyList;
            _MyList = FluidsList(iFluidType);
            if (_MyList != null)
            {
                myOutputArray = _MyList.ToArray();
                return 0;
            }
            else
            {
                return -1;
            }
        }
        #endregion

        #region Direct Methods



        #region Heat Recovery

        //HEAT RECOVERY***********
        private bool HeatRecovery_isEnabled()
        {
            // Read on every HeatRecovery_CalculateFromArray call, so enabling takes effect without
            // re-creating this object.
            return DLLService.Instance.HeatRecovery_isEnabled();
        }

        /// <summary>
        /// Calculate
        /// </summary>
        public int HeatRecovery_CalculateFromArray(string[] inputArray, ref string[] outputArray)
        {
            // Only when heat recovery is enabled does the call reach the service. Otherwise the
            // method returns the fixed code -357 and leaves outputArray untouched.
            if (HeatRecovery_isEnabled() == true)
            {
                return DLLService.Instance.HeatRecovery_CalculateFromArray(inputArray, ref outputArray);
            }
            else
            {
                return -357;
            }
        }


        /// <summary>
        /// Calls the service directly; this method makes no HeatRecovery_isEnabled check of its
        /// own.
        /// </summary>
        public double HeatRecovery_CalculateFluidFlow(string[] inputArray)
        {
            return DLLService.Instance.HeatRecovery_CalculateFluidFlow(inputArray);
        }

        //HEAT RECOVERY***********

        #endregion Heat Recovery


        /// <summary>
        /// Calculate
        /// </summary>
        public int CalculateFromArray(string[] inputArray, ref string[] outputArray)
        {
            // Rating-mode calculation; the input layout and the output contents are defined
            // entirely by the service.
            return DLLService.Instance.CalculateFromArray(inputArray, ref outputArray);
        }

        #region Design mode

        /// <summary>
        /// Design targets and limits. Field order matches designParamArray indexes 1 to 12 in
        /// CalculateFromArray_DesignStr, so a new field needs a new index there too.
        /// </summary>
        public struct TDesignParams
        {
            public double ReqPower;
            public double MaxPrDpAirSide;
            public double MaxPrDpFluidSide;
            public double ReqPower_Pos_Tol;
            public double ReqPower_Neg_Tol;
            public double PrDpAirSideMax_Tol;
            public double PrDpFluidSideMax_Tol;
            public double NrRowsMin;
            public double NrRowsMax;
            public double NTSMin;
            public double NTSMax;
            public double NTSStep;
        }

        public int CalculateFromArray_Design(string[] inputArray, TDesignParams ts, ref double[,] outputArray)
        {
            return DLLService.Instance.CalculateFromArray_Design(inputArray, ts, ref outputArray);
        }



        /// <summary>
        /// Element 0 of designParamArray is never read, and indexes 1 to 12 are, so the array needs
        /// at least 13 elements or an IndexOutOfRangeException is thrown. For example,
        /// designParamArray[1]="12.5" becomes ReqPower.
        /// </summary>
        public int CalculateFromArray_DesignStr(string[] inputArray, string[] designParamArray, ref double[,] outputArray)
        {
            // A new struct starts with every field at 0; each field is then overwritten from its
            // string.
            DllMain.TDesignParams _DesignPar = new DllMain.TDesignParams();
            _DesignPar.ReqPower = CalculationModule.ValS(designParamArray[1], false);
            _DesignPar.MaxPrDpAirSide = CalculationModule.ValS(designParamArray[2], false);
            _DesignPar.MaxPrDpFluidSide = CalculationModule.ValS(designParamArray[3], false);
            _DesignPar.ReqPower_Pos_Tol = CalculationModule.ValS(designParamArray[4], false);
            _DesignPar.ReqPower_Neg_Tol = CalculationModule.ValS(designParamArray[5], false);
            _DesignPar.PrDpAirSideMax_Tol = CalculationModule.ValS(designParamArray[6], false);
            _DesignPar.PrDpFluidSideMax_Tol = CalculationModule.ValS(designParamArray[7], false);
            _DesignPar.NrRowsMin = CalculationModule.ValS(designParamArray[8], false);
            _DesignPar.NrRowsMax = CalculationModule.ValS(designParamArray[9], false);
            _DesignPar.NTSMin = CalculationModule.ValS(designParamArray[10], false);
            _DesignPar.NTSMax = CalculationModule.ValS(designParamArray[11], false);
            _DesignPar.NTSStep = CalculationModule.ValS(designParamArray[12], false);
            // Hands the built struct to the same service method as CalculateFromArray_Design, so
            // both design entry points give the same results for the same values.
            return DLLService.Instance.CalculateFromArray_Design(inputArray, _DesignPar, ref outputArray);
        }

        #endregion Design mode

        public int HasWarnings
        {
            get
            {
                // Always 0 here; no warning state is checked.
                return 0;
            }
        }
        #endregion Direct Methods

    }
}
