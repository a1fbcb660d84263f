/*
 * Prices a heat-exchanger coil from a Jet cost database and writes cost, dry weight, refrigerant
 * or fluid charge, and operating weight back into the coil. GetCoilPrice first calls SetDefaults.
 * SetDefaults resolves the series to SeriesID, loads that series' Defaults row into the shared
 * dtDefaults table, and fills in or checks the fin, tube and frame materials. GetCoilPrice then
 * sets the header layout from medium and duty, turns the defaults into material quantities and
 * labour hours, and runs fin, tube, return-bend, sheet, pipe, miscellaneous and labour lookups one
 * after another, each reusing the same dtDefaults field. Rates times units give costs, which are
 * summed, marked up, discounted and returned. Every query goes through the shared CostDB
 * connection, which each entry point opens on demand through OpenCostDatabase.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CP4.Net6
{
    /// <summary>
    /// Marks a Visual Basic style module, so every member here is static and the fields below hold
    /// process-wide state that all callers share.
    /// </summary>
    [StandardModule]
    internal sealed class modJet40
    {
        private const string CostPwd = "DB_PASSWORD_PLACEHOLDER";
        /// <summary>
        /// This one connection serves every query in the module. OpenCostDatabase replaces it with
        /// a new instance each time it runs. The other methods test its State to decide whether to
        /// try opening again, rather than catching errors.
        /// </summary>
        public static OleDbConnection CostDB = new OleDbConnection();
        /// <summary>
        /// Held as object, so path building goes through Operators.ConcatenateObject. It is a bare
        /// file name that is appended directly to the application base directory.
        /// </summary>
        private static object CostDBname = "cpcost.mdb";
        /// <summary>
        /// SetDefaults sets this from the coil's series, and most GetCoilPrice queries paste it
        /// into their text, so SetDefaults has to run first for each coil. It is 0 when no series
        /// matched or the database could not open.
        /// </summary>
        private static long SeriesID = 0L;
        /// <summary>
        /// Shared scratch table. SetDefaults leaves the series Defaults rows in it, and
        /// GetCoilPrice reads Rows[0] for every time and quantity factor. GetCoilPrice then
        /// disposes it and reuses the field for each later rate lookup, so the defaults are no
        /// longer there once the fin query has run.
        /// </summary>
        private static DataTable dtDefaults = new DataTable();

        /// <summary>
        /// These values are compared against the integer ThisCoil.Medium. Any other value falls to
        /// the default branches, which give one or two headers by duty, split internal volume into
        /// liquid and vapour halves, and pass Medium to Refrig2 for the charge.
        /// </summary>
        private enum Medium
        {
            Water = 1,
            Glycol = 2,
            Steam = 3
        }

        /// <summary>
        /// These values are compared against the integer ThisCoil.Duty. A duty matching neither
        /// leaves the header count and distributor flag as they were before the medium switch.
        /// </summary>
        private enum Duty
        {
            Evaporator = 1,
            Condenser = 2
        }

        /// <summary> Opens the cost database. Returns one of the following:
        /// |  Database connected and successfully opened
        /// |  Database connected but not open
        /// |  Error connecting to cost database: 
        /// |  Error opening cost database:</summary>
        public static string OpenCostDatabase()
        {
            // The result starts empty and every path replaces it, so callers always get a status
            // string and never an exception from this method.
            string OpenCostDatabase = "";
            try
            {
                // Building the connection replaces the shared CostDB. A failure at this point,
                // such as a connection string the provider rejects, lands in the outer catch with
                // the connecting message, and no open is attempted.
                CostDB = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + (string)modJet40.GetCostDBlocation() + ";Persist Security Info=False;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;");
                try
                {
                    // Open failures go to the inner catch. A call that returns without error is
                    // still checked against State before success is reported.
                    CostDB.Open();
                    OpenCostDatabase = CostDB.State != ConnectionState.Open ? "Database connected but not open" : "Database connected and successfully opened";
                }
                catch (Exception ex)
                {
                    // SetProjectError and ClearProjectError keep the Visual Basic Err state in
                    // step with the caught exception. Only the exception's Message reaches the
                    // returned text.
                    ProjectData.SetProjectError(ex);
                    Exception exception = ex;
                    OpenCostDatabase = "Error opening cost database: " + exception.Message;
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                // Reached only when creating the connection object itself throws, so CostDB keeps
                // its previous instance.
                OpenCostDatabase = "Error connecting to cost database: " + exception.Message;
                ProjectData.ClearProjectError();
            }
            return OpenCostDatabase;
        }

        /// <summary> If the cost database exists then 'true' is returned.</summary>
        public static bool CostDBexists()
        {
            // Builds the same path as GetCostDBlocation, the base directory with the file name
            // appended and no separator added. File.Exists answers false, rather than throwing,
            // for a missing file or an unusable path.
            return File.Exists((string)Operators.ConcatenateObject((object)AppDomain.CurrentDomain.BaseDirectory, modJet40.CostDBname));
        }

        /// <summary>
        /// Returns the database file path used in the connection string, formed from the
        /// application base directory followed by CostDBname.
        /// </summary>
        public static string GetCostDBlocation()
        {
            return (string)Operators.ConcatenateObject((object)AppDomain.CurrentDomain.BaseDirectory, modJet40.CostDBname);
        }

        /// <summary>
        /// Counts Tubes rows matching fixed MaterialID and Application filters and reports the
        /// outcome as a display message rather than a number. It does not open CostDB itself.
        /// </summary>
        public static string GetHeaderTubeCount()
        {
            var buffer = "";
            // A COUNT without GROUP BY returns one row even when nothing matches, so a normal run
            // reaches the success message, and an empty match reports 0 tube sizes.
            string selectText = "SELECT COUNT(TubeID) AS TubeCount FROM Tubes WHERE MaterialID=4 AND Application=2";
            var dtTubeCount = new DataTable();
            try
            {
                var OleDbDataAdapter1 = new OleDbDataAdapter(selectText, modJet40.CostDB);
                // If CostDB is closed, the adapter's Fill opens it for the query and closes it
                // again. Any failure, including a connection that cannot open, goes to the catch.
                OleDbDataAdapter1.Fill(dtTubeCount);

                // The count is read by column alias from the single result row and concatenated
                // into the message text.
                buffer = dtTubeCount.Rows.Count > 0
                    ? "Sql query ran successfully and returned " +
                      dtTubeCount.Rows[0]["TubeCount"] + " tube sizes"
                    : "Sql query ran but returned no tube sizes";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception RST_Error = ex;
                buffer = "Error retrieving header tube count: " + RST_Error.Message;
                // On any exception the method returns the text -2.
                buffer = Conversions.ToString(-2);
                ProjectData.ClearProjectError();
            }

            return buffer;
        }

        /// <summary>
        /// Fills CoilPrice with quantities, hours, rates and costs for ThisCoil. It also writes
        /// cost, dry weight, charge and operating weight into ThisCoil.CoilSpec. It returns a
        /// negative SetDefaults code, -1 when the database cannot be opened, or 0 on success. Query
        /// and conversion errors are not caught here and propagate to the caller, leaving CoilPrice
        /// partly filled.
        /// </summary>
        public static int GetCoilPrice(ref modHxCoil.CoilType ThisCoil, ref modHxCoil.CoilPriceType CoilPrice)
        {
            // Runs on the coil before SetDefaults. The CoilPac0 values read throughout the costing
            // are used as they stand after this call.
            CoilPac2.GetCalcVars(ref ThisCoil);
            int GetCoilPrice;
            // SetDefaults must succeed before anything else. It sets SeriesID, loads spec fields,
            // resolves materials, and leaves the series Defaults row in dtDefaults, and every time
            // factor below reads that row.
            int PdexError = SetDefaults(ref ThisCoil);
            if (PdexError < 0)
            {
                GetCoilPrice = PdexError;
            }
            else
            {
                // SetDefaults has normally opened CostDB already. This retry covers a connection
                // that closed in between. A second failure returns -1 with CoilPrice untouched.
                if (CostDB.State != ConnectionState.Open) {modJet40.OpenCostDatabase();}
                if (CostDB.State != ConnectionState.Open) {GetCoilPrice = -1;}
                else
                {
                    // Stubs
                    // Tubes
                    // Hairpins
                    // Rbends
                    // TubePlates
                    // SidePlates
                    // Headers
                    // HeaderDiscs
                    // DrainPlugs
                    // HeaderConns
                    // Distributor
                    // DistributorLeads

                    string SelectText;
                    // These are running totals that each material lookup adds to. They end as
                    // CoilSpec.DryWeight and the charge, so a lookup that finds no row simply adds
                    // nothing.
                    float fDryWeight = 0f;
                    float fLiquidVol = 0f;
                    float fVapourVol = 0f;

                    // Overrides the HeaderAlignment that SetDefaults loaded and sets the header
                    // count and distributor flag from medium and duty. Water and glycol get
                    // unaligned headers and no distributor. Steam gets two aligned headers. Other
                    // media get one header with a distributor as evaporator, or two aligned
                    // headers as condenser.
                    switch (ThisCoil.Medium)
                    {
                        case (int)Medium.Water:
                        case (int)Medium.Glycol:
                        {
                            switch (ThisCoil.Duty)
                            {
                                case (int)Duty.Evaporator:
                                    ThisCoil.CoilSpec.Headers = 2;
                                    break;
                                case (int)Duty.Condenser:
                                    // Two rows with two circuits gives 0 headers. Two rows with
                                    // three circuits, or any coil of three or more rows, gives 2.
                                    if ((ThisCoil.CoilSpec.Rows == 1 || ThisCoil.CoilSpec.Rows == 2) && ThisCoil.CoilSpec.Circuits <= ThisCoil.CoilSpec.Rows)
                                    {
                                        ThisCoil.CoilSpec.Headers = 0;
                                    }
                                    else
                                    {
                                        ThisCoil.CoilSpec.Headers = 2;
                                    }
                                    break;
                            }
                            // HeaderAlignment selects the header pipe length formula further down:
                            // 0 is based on fin height, and 1 on fin depth plus the tube plate
                            // extensions.
                            ThisCoil.CoilSpec.HeaderAlignment = 0;
                            ThisCoil.CoilSpec.Distributor = false;
                            break;
                        }
                        // Steam always gets two headers with alignment 1, whatever the duty.
                        case (int)Medium.Steam:
                        {
                            ThisCoil.CoilSpec.Headers = 2;
                            ThisCoil.CoilSpec.HeaderAlignment = 1;
                            ThisCoil.CoilSpec.Distributor = false;
                            break;
                        }
                        default:
                        {
                            // If Duty matches neither value, Headers, HeaderAlignment and
                            // Distributor keep the values they already had.
                            switch (ThisCoil.Duty)
                            {
                                case (int)Duty.Evaporator:
                                    ThisCoil.CoilSpec.Headers = 1;
                                    ThisCoil.CoilSpec.HeaderAlignment = 0;
                                    ThisCoil.CoilSpec.Distributor = true;
                                    break;
                                case (int)Duty.Condenser:
                                    ThisCoil.CoilSpec.Headers = 2;
                                    ThisCoil.CoilSpec.HeaderAlignment = 1;
                                    ThisCoil.CoilSpec.Distributor = false;
                                    break;
                            }
                            break;
                        }
                    }

                    // This is the product of CoilPac0.Nt and CoilPac0.Nf, taken as long with
                    // overflow checking, so an oversized product throws instead of wrapping. It
                    // drives fin press, assembly, cleaning and passivation times.
                    long Nf = checked((long)CoilPac0.Nt * (long)CoilPac0.Nf);
                    // Fin press time is Nf divided by holes per stroke times strokes per minute.
                    // For example, Nf 9600 at 8 holes per stroke and 60 strokes per minute gives
                    // 9600 / 480 = 20.
                    float fTimeMins = Conversions.ToSingle(Operators.DivideObject((object)Nf, (object)Operators.MultiplyObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["FPholesPerStroke"]), (object)RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["FPstrokesPerMin"]))));
                    // FPsetup is spread over ThisCoil.Coils so one setup is shared by the whole
                    // order. Continuing the example, a setup of 30 over 3 coils adds 10, giving
                    // 30. Every setup term below uses the same division.
                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["FPsetup"]), (object)ThisCoil.Coils)));
                    float fSetup;
                    // fSetup is deducted from the press time: nothing for one row, a quarter for
                    // two rows, and half for three or more. With two rows the example deducts 7.5
                    // from 30, leaving 22.5, which is 0.375 hours.
                    switch (ThisCoil.CoilSpec.Rows)
                    {
                        case 1:
                            fSetup = 0f;
                            break;
                        case 2:
                            fSetup = (float)((double)fTimeMins * 0.25);
                            break;
                        default:
                            fSetup = (float)((double)fTimeMins * 0.5);
                            break;
                    }
                    CoilPrice.Fins.Hours = (fTimeMins - fSetup) / 60f;
                    // Fin material units are CoilPac0.Lf and CoilPac0.Ld, each divided by 1000,
                    // multiplied together and by CoilPac0.Nf.
                    float SheetSize = CoilPac0.Lf / 1000f * (CoilPac0.Ld / 1000f) * CoilPac0.Nf;
                    CoilPrice.Fins.MatUnits = SheetSize;
                    // The per-hole assembly rate depends on whether the coil uses hairpins or
                    // straight tubes.
                    if (ThisCoil.CoilSpec.Hairpins)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)Nf, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["AssySecsPerHoleHairpin"])));
                    }
                    else
                    {
                        fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)Nf, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["AssySecsPerHoleStraight"])));
                    }
                    if (ThisCoil.CoilSpec.Rows == 1)
                    {
                        // Single-row coils take four times the per-hole assembly time.
                        fTimeMins *= 4f;
                    }
                    // The total is divided by 60, the per-coil setup share is added, and Hours
                    // divides by 60 again. For example, Nf 9600 at 0.5 gives 4800, then 80, plus
                    // 60 / 3 = 20 gives 100, which is about 1.67 hours.
                    fTimeMins /= 60f;

                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["AssySetup"]), (object)ThisCoil.Coils)));
                    CoilPrice.Assembly.Hours = fTimeMins / 60f;
                    // Tube material length is each CoilPac0.Lt grown by TubeExpansionAllowance,
                    // plus TubeExtension, over 1000, times CoilPac0.Nt. For example, Lt 1000,
                    // allowance 0.02, extension 50 and Nt 24 give 1.07 × 24 = 25.68.
                    CoilPrice.Tubes.MatUnits = Conversions.ToSingle(Operators.MultiplyObject((object)CoilPac0.Nt, Operators.DivideObject(Operators.AddObject(Operators.MultiplyObject((object)CoilPac0.Lt, Operators.AddObject((object)1, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TubeExpansionAllowance"]))), (object)ThisCoil.CoilSpec.TubeExtension), (object)1000)));
                    // The cut rate switches at 1800 on Lt plus extension, the cut length, not on
                    // the expanded length used for material.
                    if ((double)CoilPac0.Lt + (double)ThisCoil.CoilSpec.TubeExtension < 1800.0)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)CoilPac0.Nt, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TubeCutUnder1800"])));
                    }
                    else
                    {
                        fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)CoilPac0.Nt, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TubeCutOver1800"])));
                    }
                    // Cut time is per tube plus the setup share. Hours divides the total by 60
                    // once.
                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TubeCutSetup"]), (object)ThisCoil.Coils)));
                    CoilPrice.TubeCut.Hours = fTimeMins / 60f;
                    // Expansion time counts half of CoilPac0.Nt, charged at ExpSecsPerM per metre
                    // of finned length and again at ExpSecsPerTube per tube. The sum is divided by
                    // 60, the setup share is added, and Hours divides by 60 again.
                    fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)((double)CoilPac0.Nt / 2.0 * ((double)ThisCoil.CoilSpec.FinnedLength / 1000.0)), (object)RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["ExpSecsPerM"])));
                    fTimeMins = (float)(double)Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.MultiplyObject((object)((double)CoilPac0.Nt / 2.0), (object)RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["ExpSecsPerTube"]))));
                    fTimeMins = (float)((double)fTimeMins / 60.0);
                    fTimeMins = (float)(double)Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["ExpSetup"]), (object)ThisCoil.Coils)));
                    CoilPrice.Expand.Hours = fTimeMins / 60f;
                    // Two stubs per CoilPac0.Nc, with overflow checking. This count also feeds
                    // stub weight, volume and the weld count.
                    CoilPrice.Stubs.MatUnits = checked(2 * CoilPac0.Nc);
                    float fFinHolesPerFin;

                    // Tube plate count per coil is 2 when TPspacingMax tests as null through
                    // Common.IsNull or is not positive. Otherwise it is 2 plus the whole number of
                    // TPspacingMax spacings in FinnedLength. For example, FinnedLength 2500 with
                    // spacing 1000 gives Int(2.5) = 2, so 4 plates.
                    if (Common.IsNull(Conversions.ToString(modJet40.dtDefaults.Rows[0]["TPspacingMax"])))
                    {
                        fFinHolesPerFin = 2f;
                    }
                    else if (Operators.ConditionalCompareObjectLessEqual(modJet40.dtDefaults.Rows[0]["TPspacingMax"], (object)0, false))
                    {
                        fFinHolesPerFin = 2f;
                    }
                    else
                    {
                        fFinHolesPerFin = Conversions.ToSingle(Operators.AddObject((object)2, (object)Conversion.Int(Operators.DivideObject((object)ThisCoil.CoilSpec.FinnedLength, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TPspacingMax"])))));
                    }
                    // Plate blank area in square metres: CoilPac0.Lf plus flanged edges, by
                    // CoilPac0.Ld plus side flanges and the plate extension. It is multiplied by
                    // the plate count for material units.
                    float SheetLength = (CoilPac0.Lf + ThisCoil.CoilSpec.TPflanges * ThisCoil.CoilSpec.Flange) / 1000f * ((CoilPac0.Ld + ThisCoil.CoilSpec.TPsides * ThisCoil.CoilSpec.Flange + ThisCoil.CoilSpec.TPextension) / 1000f);
                    CoilPrice.TubePlates.MatUnits = SheetLength * fFinHolesPerFin;
                    // Hole punching time is CoilPac0.Nt holes per plate times TPsecsPerHole times
                    // the plate count, divided by 60, plus the hole setup share.
                    fTimeMins = Conversions.ToSingle(Operators.MultiplyObject(Operators.MultiplyObject((object)CoilPac0.Nt, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TPsecsPerHole"])), (object)fFinHolesPerFin));
                    fTimeMins = (float)((double)fTimeMins / 60.0);
                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TPholeSetup"]), (object)ThisCoil.Coils)));
                    // Flange forming adds per-flange minutes for every plate plus its own setup
                    // share, and only when TPflanges is positive.
                    if (ThisCoil.CoilSpec.TPflanges > 0)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject(Operators.MultiplyObject((object)ThisCoil.CoilSpec.TPflanges, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TPminsPerFlange"])), (object)fFinHolesPerFin)));
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["TPflangeSetup"]), (object)ThisCoil.Coils)));
                    }
                    CoilPrice.TubePlates.Hours = fTimeMins / 60f;
                    // Side plates are priced as a pair. Their blank uses CoilPac0.Lt for length
                    // and TPflanges in both dimensions.
                    if (ThisCoil.CoilSpec.SidePlates)
                    {
                        SheetLength = (CoilPac0.Lt + ThisCoil.CoilSpec.TPflanges * ThisCoil.CoilSpec.Flange) / 1000f * ((CoilPac0.Ld + ThisCoil.CoilSpec.TPflanges * ThisCoil.CoilSpec.Flange + ThisCoil.CoilSpec.TPextension) / 1000f);
                        CoilPrice.SidePlates.MatUnits = SheetLength * 2f;
                        // The three side plate setups are summed and then shared over the coils.
                        // Cut and assembly times are added once each, unshared.
                        fTimeMins = Conversions.ToSingle(Operators.AddObject(Operators.AddObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPsetup"]), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPcutSetup"])), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPassemblySetup"])));
                        fTimeMins = Conversions.ToSingle(Operators.DivideObject((object)fTimeMins, (object)ThisCoil.Coils));
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPcut"])));
                        if (ThisCoil.CoilSpec.TPflanges > 0)
                        {
                            fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPfold"]), (object)ThisCoil.CoilSpec.TPflanges)));
                            fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPfoldSetup"]), (object)ThisCoil.Coils)));
                        }
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPassembly"])));
                        // An oversize allowance applies only when FinnedLength exceeds 4800;
                        // exactly 4800 does not qualify.
                        if ((double)ThisCoil.CoilSpec.FinnedLength > 4800.0)
                        {
                            fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["SPoversize"])));
                        }
                        CoilPrice.SidePlates.Hours = fTimeMins / 60f;
                    }
                    else
                    {
                        // Zeroed explicitly, so a CoilPrice reused for a second coil carries no
                        // side plate figures from the first.
                        CoilPrice.SidePlates.MatUnits = 0.0f;
                        CoilPrice.SidePlates.Hours = 0.0f;
                    }
                    // With hairpins, half of CoilPac0.Nt are hairpins and the return bends are
                    // that half less CoilPac0.Nc. With straight tubes, bends are CoilPac0.Nt less
                    // CoilPac0.Nc. For example, Nt 24 and Nc 4 give 12 hairpins and 8 bends, or 20
                    // bends when straight.
                    if (ThisCoil.CoilSpec.Hairpins)
                    {
                        CoilPrice.Hairpins.MatUnits = (float)((double)CoilPac0.Nt / 2.0);
                        CoilPrice.Rbends.MatUnits = (float)((double)CoilPac0.Nt / 2.0 - (double)CoilPac0.Nc);
                    }
                    else
                    {
                        CoilPrice.Hairpins.MatUnits = 0f;
                        // Subtraction is overflow-checked here; the hairpin branch above works in
                        // double.
                        CoilPrice.Rbends.MatUnits = checked(CoilPac0.Nt - CoilPac0.Nc);
                    }
                    // Hairpin bend time is divided by 60 before the setup share is added, then
                    // Hours divides by 60 again. With no hairpins, hairpin hours are zero.
                    if (CoilPrice.Hairpins.MatUnits > 0f)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.DivideObject(Operators.MultiplyObject((object)CoilPrice.Hairpins.MatUnits, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HPsecsPerBend"])), (object)60));
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HPSetup"]), (object)ThisCoil.Coils)));
                        CoilPrice.Hairpins.Hours = fTimeMins / 60f;
                    }
                    else
                    {
                        CoilPrice.Hairpins.Hours = 0f;
                    }
                    // Per-bend time is make plus flare plus two welds, with the weld seconds
                    // divided by 60.
                    fTimeMins = Conversions.ToSingle(Operators.AddObject(Operators.AddObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBmake"]), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBflare"])), Operators.MultiplyObject((object)2, (object)Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBsecsPerWeld"]), (object)60))));
                    // Scaled by the bend count, so straight-tube coils with many bends dominate
                    // this stage.
                    fTimeMins *= CoilPrice.Rbends.MatUnits;
                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.DivideObject(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBSetup"]), (object)ThisCoil.Coils)));
                    // Leak test brackets by TubesHigh are 0 to 9, 10 to 19, and everything else,
                    // so negative heights also take the over-20 rate.
                    switch (ThisCoil.CoilSpec.TubesHigh)
                    {
                        case var n when n >= 0 && n <= 9:
                            {
                                fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBtestUnder10"])));
                                break;
                            }
                        case var n when n >= 10 && n <= 19:
                            {
                                fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBtest10_20"])));
                                break;
                            }

                        default:
                            {
                                fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["RBtestOver20"])));
                                break;
                            }
                    }
                    CoilPrice.Rbends.Hours = fTimeMins / 60f;
                    float HdrLength;
                    // Header pipe length covers both headers. Alignment 0 takes 95 percent of
                    // twice the fin height; alignment 1 takes fin depth plus both plate extensions
                    // plus 150, doubled. Any other alignment leaves Headers.MatUnits as it came
                    // in. For example, a fin height of 600 gives 2 × 0.6 × 0.95 = 1.14.
                    switch (ThisCoil.CoilSpec.HeaderAlignment)
                    {
                        case 0:
                            HdrLength = (float)(2.0 * ((double)ThisCoil.CoilSpec.FinHeight / 1000.0) * 0.95);
                            CoilPrice.Headers.MatUnits = HdrLength;
                            break;
                        case 1:
                            HdrLength = (ThisCoil.CoilSpec.FinDepth + 2f * ThisCoil.CoilSpec.TPextension + 150f) * 2f / 1000f;
                            CoilPrice.Headers.MatUnits = HdrLength;
                            break;
                    }
                    // Per-header time: drilling at HDRminsPerHole for each circuit, welds, then
                    // connection time.
                    fTimeMins = Conversions.ToSingle(Operators.MultiplyObject((object)ThisCoil.CoilSpec.Circuits, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRminsPerHole"])));
                    // When circuits exceed tubes high, the extra circuits need offset stubs and
                    // more welds. For example, 12 circuits with 8 high add 4 offset stubs and 2 ×
                    // 12 − 8 = 16 welds instead of 12.
                    if (ThisCoil.CoilSpec.Circuits > ThisCoil.CoilSpec.TubesHigh)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)checked(ThisCoil.CoilSpec.Circuits - ThisCoil.CoilSpec.TubesHigh), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRoffsetStubs"]))));
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)checked(2 * ThisCoil.CoilSpec.Circuits - ThisCoil.CoilSpec.TubesHigh), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRweld"]))));
                    }
                    else
                    {
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)ThisCoil.CoilSpec.Circuits, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRweld"]))));
                    }
                    // Universal headers carry two connections, so connection time doubles.
                    if (ThisCoil.CoilSpec.HeadersUniversal)
                    {
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)2, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRconns"]))));
                    }
                    else
                    {
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["HDRconns"])));
                    }
                    // Hours doubles the per-header minutes for two headers whatever the Headers
                    // count, then divides by 60.
                    CoilPrice.Headers.Hours = 2f * fTimeMins / 60f;
                    // Only water and glycol get drain plugs, one per header. Connection pipe is
                    // ConnLength in metres per header, doubled only for universal water or glycol
                    // headers.
                    switch (ThisCoil.Medium)
                    {
                            case (int)Medium.Water:
                            case (int)Medium.Glycol:
                            {
                                CoilPrice.DrainPlugs.MatUnits = ThisCoil.CoilSpec.Headers;
                                if (ThisCoil.CoilSpec.HeadersUniversal)
                                {
                                    CoilPrice.HeaderConns.MatUnits = ThisCoil.CoilSpec.ConnLength / 1000f * (float)ThisCoil.CoilSpec.Headers * 2f;
                                }
                                else
                                {
                                    CoilPrice.HeaderConns.MatUnits = ThisCoil.CoilSpec.ConnLength / 1000f * (float)ThisCoil.CoilSpec.Headers;
                                }
                                break;
                            }
                            case (int)Medium.Steam:
                            {
                                CoilPrice.DrainPlugs.MatUnits = 0f;
                                CoilPrice.HeaderConns.MatUnits = ThisCoil.CoilSpec.ConnLength / 1000f * (float)ThisCoil.CoilSpec.Headers;
                                break;
                            }

                        default:
                            {
                                CoilPrice.DrainPlugs.MatUnits = 0f;
                                CoilPrice.HeaderConns.MatUnits = ThisCoil.CoilSpec.ConnLength / 1000f * (float)ThisCoil.CoilSpec.Headers;
                                break;
                            }
                    }

                    // Two end discs per header, with overflow checking. With zero headers this is
                    // zero.
                    CoilPrice.HeaderDiscs.MatUnits = checked(2 * ThisCoil.CoilSpec.Headers);

                    // fFinHolesPerFin and HdrLength are reused here as scratch face areas.
                    // Surfarea becomes twice the three face areas of the fin block in square
                    // metres. For example, height 600, length 1000 and depth 100 give 0.6 + 0.06 +
                    // 0.1 = 0.76, doubled to 1.52.
                    fFinHolesPerFin = ThisCoil.CoilSpec.FinHeight / 1000f * (ThisCoil.CoilSpec.FinnedLength / 1000f);
                    HdrLength = ThisCoil.CoilSpec.FinHeight / 1000f * (ThisCoil.CoilSpec.FinDepth / 1000f);
                    float Surfarea = fFinHolesPerFin + HdrLength;
                    HdrLength = ThisCoil.CoilSpec.FinnedLength / 1000f * (ThisCoil.CoilSpec.FinDepth / 1000f);
                    Surfarea += HdrLength;
                    Surfarea *= 2f;
                    // Cleaning material is the surface area times the Degreasing default factor.
                    CoilPrice.CleanAndQA.MatUnits = Conversions.ToSingle(Operators.MultiplyObject((object)Surfarea, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["Degreasing"])));
                    // The cleaning setup time is chosen by order quantity in brackets of 1 to 4, 5
                    // to 9, 10 to 29, and everything else, which also catches 0 and negative
                    // quantities.
                    switch (ThisCoil.Coils)
                    {
                        case var n when n >= 1 && n <= 4:
                            {
                                fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["CQAsetup_5"]));
                                break;
                            }
                        case var n when n >= 5 && n <= 9:
                            {
                                fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["CQAsetup_10"]));
                                break;
                            }
                        case var n when n >= 10 && n <= 29:
                            {
                                fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["CQAsetup_30"]));
                                break;
                            }
                        default:
                            {
                                fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["CQAsetup30andOver"]));
                                break;
                            }
                    }
                    // Per-hole cleaning time is added to the bracketed setup without being divided
                    // by the coil count.
                    fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)Nf, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["CQAperFinHole"]))));
                    CoilPrice.CleanAndQA.Hours = fTimeMins / 60f;
                    // Passivation is costed only when Finish is 1. Its area and per-hole time
                    // follow the cleaning pattern with their own factors.
                    if (ThisCoil.Material.Finish == 1)
                    {
                        CoilPrice.Passivation.MatUnits = Conversions.ToSingle(Operators.MultiplyObject((object)Surfarea, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["Passivation"])));
                        switch (ThisCoil.Coils)
                        {
                            case var n when n >= 1 && n <= 4:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PassSetup_5"]));
                                    break;
                                }
                            case var n when n >= 5 && n <= 9:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PassSetup_10"]));
                                    break;
                                }
                            case var n when n >= 10 && n <= 29:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PassSetup_30"]));
                                    break;
                                }

                            default:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PassSetup_30andOver"]));
                                    break;
                                }
                        }
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)Nf, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PassPerFinHole"]))));
                        CoilPrice.Passivation.Hours = fTimeMins / 60f;
                    }
                    else
                    {
                        CoilPrice.Passivation.MatUnits = 0f;
                        CoilPrice.Passivation.Hours = 0f;
                    }
                    // Packing box length takes the larger of Flange and RBlength (RBlength when
                    // equal), plus finned length, fin-to-header gap, header and connection
                    // lengths, all in millimetres and converted to metres.
                    if ((double)ThisCoil.CoilSpec.Flange > (double)ThisCoil.CoilSpec.RBlength)
                    {
                        SheetLength = ThisCoil.CoilSpec.Flange;
                    }
                    else
                    {
                        SheetLength = ThisCoil.CoilSpec.RBlength;
                    }
                    SheetLength += ThisCoil.CoilSpec.FinnedLength + ThisCoil.CoilSpec.FinToHeader + ThisCoil.CoilSpec.Header + ThisCoil.CoilSpec.ConnLength;
                    SheetLength /= 1000f;
                    float SheetWidth;
                    // Box width adds a flange on each side when side plates are fitted. Thickness
                    // is fin depth plus both plate extensions.
                    if (ThisCoil.CoilSpec.SidePlates)
                    {
                        SheetWidth = ThisCoil.CoilSpec.FinHeight + 2f * ThisCoil.CoilSpec.Flange;
                    }
                    else
                    {
                        SheetWidth = ThisCoil.CoilSpec.FinHeight;
                    }
                    SheetWidth /= 1000f;
                    float SheetThickness = ThisCoil.CoilSpec.FinDepth + 2f * ThisCoil.CoilSpec.TPextension;
                    SheetThickness /= 1000f;
                    // Surfarea is overwritten with the box surface area, so cleaning and
                    // passivation have to read it before this line.
                    Surfarea = (float)(2.0 * ((double)SheetLength * (double)SheetWidth + (double)SheetWidth * (double)SheetThickness + (double)SheetThickness * (double)SheetLength));
                    // Packaging uses the same quantity brackets for setup, but its per-unit time
                    // scales with box area rather than hole count.
                    if (ThisCoil.CoilSpec.Packaging)
                    {
                        CoilPrice.Packaging.MatUnits = Surfarea;
                        switch (ThisCoil.Coils)
                        {
                            case var n when n >= 1 && n <= 4:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PackSetup_5"]));
                                    break;
                                }
                            case var n when n >= 5 && n <= 9:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PackSetup_10"]));
                                    break;
                                }
                            case var n when n >= 10 && n <= 29:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PackSetup_30"]));
                                    break;
                                }

                            default:
                                {
                                    fTimeMins = Conversions.ToSingle(RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["PackSetup_30andOver"]));
                                    break;
                                }
                        }
                        fTimeMins = Conversions.ToSingle(Operators.AddObject((object)fTimeMins, Operators.MultiplyObject((object)Surfarea, RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["Pack"]))));
                        CoilPrice.Packaging.Hours = fTimeMins / 60f;
                    }
                    else
                    {
                        CoilPrice.Packaging.MatUnits = 0.0f;
                        CoilPrice.Packaging.Hours = 0.0f;
                    }
                    // Welds are two per return bend and per CoilPac0.Nc, plus five per header. For
                    // example, 8 bends, Nc 4 and 2 headers give 24 + 10 = 34.
                    float WeldCount = (CoilPrice.Rbends.MatUnits + CoilPac0.Nc) * 2f + checked(ThisCoil.CoilSpec.Headers * 5);
                    // Int((welds − 1) / WeldsPerRod) + 1 rounds up to whole rods for positive
                    // counts. For example, 34 welds at 10 per rod gives Int(3.3) + 1 = 4 rods, and
                    // exactly 30 gives 3.
                    CoilPrice.Wrods.MatUnits = Conversions.ToSingle(Operators.AddObject((object)Conversion.Int(Operators.DivideObject((object)(WeldCount - 1f), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["WeldsPerRod"]))), (object)1));
                    CoilPrice.OxyAcetylene.MatUnits = WeldCount;
                    // Nitrogen scales with twice the tube material length times NitroTubeVol.
                    CoilPrice.Nitrogen.MatUnits = Conversions.ToSingle(Operators.MultiplyObject((object)(2f * CoilPrice.Tubes.MatUnits), RuntimeHelpers.GetObjectValue(modJet40.dtDefaults.Rows[0]["NitroTubeVol"])));
                    // This is the last read of the series defaults. dtDefaults is disposed next
                    // and the field is reused for each rate lookup, so any new use of defaults
                    // must go above this point.
                    CoilPrice.MarginPC = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["BaseMargin"]);
                    modJet40.dtDefaults.Dispose();

                    // Get Material Costs for FINS
                    SelectText = "SELECT T1.* FROM FinStock AS T1 INNER JOIN FinMaterials AS T2 ON (T1.SheetID=T2.[Index]) WHERE ((T2.SeriesID=" + Conversions.ToString(modJet40.SeriesID) + ") AND (T2.MaterialID=" + Conversions.ToString(ThisCoil.Material.Fins) + ") AND (T2.FinishID=" + Conversions.ToString(ThisCoil.Material.Finish) + "))";
                    // Fin stock is matched on SeriesID, fin material and finish, the same key
                    // SetDefaults checked in FinMaterials, and only the first row is used.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        // CostBase 3 takes Cost as it is. CostBase 5 derives the rate from Cost
                        // times Weight (WeightBase 3), or that product over sheet area (WeightBase
                        // 7). CostBase 7 divides Cost by sheet area. Any other code leaves
                        // Fins.MatRate as it came in.
                        object CostBase = modJet40.dtDefaults.Rows[0]["CostBase"];
                        if (Operators.ConditionalCompareObjectEqual(CostBase, (object)3, false))
                        {
                            CoilPrice.Fins.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Cost"]);
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)5, false))
                        {
                            object WeightBase = modJet40.dtDefaults.Rows[0]["WeightBase"];
                            if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)3, false))
                            {
                                CoilPrice.Fins.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]));
                            }
                            else if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)7, false))
                            {
                                CoilPrice.Fins.MatRate = Conversions.ToDecimal(Operators.DivideObject(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]), Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])));
                            }
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)7, false))
                        {
                            CoilPrice.Fins.MatRate = Conversions.ToDecimal(Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Cost"], Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])));
                        }
                        // Units times rate is computed in float and converted back to decimal, so
                        // material costs carry single-precision rounding.
                        CoilPrice.Fins.MatCost = new decimal(CoilPrice.Fins.MatUnits * Convert.ToSingle(CoilPrice.Fins.MatRate));
                        // Fin weight uses the same base codes: weight per unit for 3, or weight
                        // per sheet area for 7, times the fin material units.
                        object WeightBase1 = modJet40.dtDefaults.Rows[0]["WeightBase"];
                        if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)3, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Fins.MatUnits, modJet40.dtDefaults.Rows[0]["Weight"])));
                        }
                        else if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)7, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Fins.MatUnits, Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])))));
                        }
                    }
                    else
                    {
                        // With no matching stock row, the fin rate and cost are zeroed and no fin
                        // weight is added.
                        CoilPrice.Fins.MatRate = new decimal();
                        CoilPrice.Fins.MatCost = new decimal();
                    }
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();

                    // Get material costs for TUBES, STUBS, HAIRPINS
                    SelectText = "SELECT T1.*, T2.StubCost FROM Tubes AS T1 INNER JOIN TubeMaterials AS T2 ON (T1.TubeID=T2.[Index]) AND (T1.MaterialID=T2.MaterialID) WHERE (T1.Application=1) AND (T2.SeriesID = " + Conversions.ToString(modJet40.SeriesID) + ") AND (T2.MaterialID = ?)";

                    // The series is pasted into the query text, while the tube material goes
                    // through the positional ? parameter.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.SelectCommand.Parameters.AddWithValue("MaterialID", ThisCoil.Material.Tubes);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    // This lookup is filtered by series, tube material and application 1, and the first row
                    // sets tube, stub and hairpin rates together. CostBase 2 is per unit, 5 is
                    // weight-based (2 per unit, 6 per stock length), and 6 is cost per stock
                    // length.
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        // The stub rate comes straight from StubCost in the joined TubeMaterials
                        // row, whatever the CostBase.
                        CoilPrice.Stubs.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["StubCost"]);
                        object CostBase = modJet40.dtDefaults.Rows[0]["CostBase"];
                        if (Operators.ConditionalCompareObjectEqual(CostBase, (object)2, false))
                        {
                            CoilPrice.Tubes.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Cost"]);
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)5, false))
                        {
                            object WeightBase = modJet40.dtDefaults.Rows[0]["WeightBase"];
                            if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)2, false))
                            {
                                CoilPrice.Tubes.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]));
                            }
                            else if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)6, false))
                            {
                                CoilPrice.Tubes.MatRate = Conversions.ToDecimal(Operators.DivideObject(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]), modJet40.dtDefaults.Rows[0]["StockLength"]));
                            }
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)6, false))
                        {
                            CoilPrice.Tubes.MatRate = Conversions.ToDecimal(Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["StockLength"]));
                        }
                        CoilPrice.Tubes.MatCost = new decimal(CoilPrice.Tubes.MatUnits * Convert.ToSingle(CoilPrice.Tubes.MatRate));
                        // The hairpin rate is the tube rate scaled by CoilPac0.Pi × CoilPac0.Sf /
                        // 2000, the same factor used below for hairpin weight and volume.
                        CoilPrice.Hairpins.MatRate = new decimal(Convert.ToDouble(CoilPrice.Tubes.MatRate) * ((double)CoilPac0.Pi * (double)CoilPac0.Sf / 2000.0));
                        object WeightBase1 = modJet40.dtDefaults.Rows[0]["WeightBase"];
                        // Tubes, stubs and hairpins take their weight as weight per unit for
                        // WeightBase 2 or weight per stock length for 6. Stubs are multiplied by
                        // their count, not a length.
                        if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)2, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Tubes.MatUnits, modJet40.dtDefaults.Rows[0]["Weight"])));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Stubs.MatUnits, modJet40.dtDefaults.Rows[0]["Weight"])));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)(CoilPrice.Hairpins.MatUnits * ((double)CoilPac0.Pi * (double)CoilPac0.Sf / 2000.0)), modJet40.dtDefaults.Rows[0]["Weight"])));
                        }
                        else if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)6, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Tubes.MatUnits, Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], modJet40.dtDefaults.Rows[0]["StockLength"]))));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Stubs.MatUnits, Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], modJet40.dtDefaults.Rows[0]["StockLength"]))));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)(CoilPrice.Hairpins.MatUnits * ((double)CoilPac0.Pi * (double)CoilPac0.Sf / 2000.0)), Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], modJet40.dtDefaults.Rows[0]["StockLength"]))));
                        }
                        // Internal volume per unit of material is CoilPac0.Pi × (CoilPac0.Di /
                        // 1000)² / 4. Water and glycol count it all as liquid, steam adds nothing,
                        // and other media count half as liquid and half as vapour.
                        switch (ThisCoil.Medium)
                        {
                                case (int) Medium.Water:
                                case (int) Medium.Glycol:
                                {
                                    fLiquidVol = (float)(fLiquidVol + CoilPrice.Tubes.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0));
                                    fLiquidVol = (float)(fLiquidVol + CoilPrice.Stubs.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0));
                                    fLiquidVol = (float)(fLiquidVol + CoilPrice.Hairpins.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0));
                                    break;
                                }
                                case (int) Medium.Steam:
                                {
                                    break;
                                }
                                default:
                                {
                                    fLiquidVol = (float)(fLiquidVol + 0.5 * (CoilPrice.Tubes.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    fLiquidVol = (float)(fLiquidVol + 0.5 * (CoilPrice.Stubs.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    fLiquidVol = (float)(fLiquidVol + 0.5 * (CoilPrice.Hairpins.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    fVapourVol = (float)(fVapourVol + 0.5 * (CoilPrice.Tubes.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    fVapourVol = (float)(fVapourVol + 0.5 * (CoilPrice.Stubs.MatUnits * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    fVapourVol = (float)(fVapourVol + 0.5 * (CoilPrice.Hairpins.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                    break;
                                }
                        }
                    }
                    else
                    {
                        // Without a tube row the stub rate keeps its incoming value, and the stub
                        // cost on the line after the block is still computed from it.
                        CoilPrice.Tubes.MatRate = new decimal();
                        CoilPrice.Tubes.MatCost = new decimal();
                        CoilPrice.Hairpins.MatRate = new decimal();
                    }
                    // Stub and hairpin costs are computed here for both branches, after the
                    // lookup.
                    CoilPrice.Stubs.MatCost = new decimal(CoilPrice.Stubs.MatUnits * Convert.ToSingle(CoilPrice.Stubs.MatRate));
                    CoilPrice.Hairpins.MatCost = new decimal(CoilPrice.Hairpins.MatUnits * Convert.ToSingle(CoilPrice.Hairpins.MatRate));
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();
                    
                    // Get retbends
                    SelectText = "SELECT * FROM ReturnBends WHERE (SeriesID = " + Conversions.ToString(modJet40.SeriesID) + ") AND (MaterialID = " + Conversions.ToString(ThisCoil.Material.Tubes) + ")";
                    // Return bends take the first row's Cost as a per-bend rate for the series and
                    // tube material.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        CoilPrice.Rbends.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Cost"]);
                        CoilPrice.Rbends.MatCost = new decimal(CoilPrice.Rbends.MatUnits * Convert.ToSingle(CoilPrice.Rbends.MatRate));
                    }
                    else
                    {
                        CoilPrice.Rbends.MatRate = new decimal();
                        CoilPrice.Rbends.MatCost = new decimal();
                    }
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();
                    // Bend volume uses the hairpin length factor and the same medium split as the
                    // tubes.
                    switch (ThisCoil.Medium)
                        {
                            case (int)Medium.Water:
                            case (int)Medium.Glycol:
                            {
                                fLiquidVol = (float)(fLiquidVol + CoilPrice.Rbends.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0));
                                break;
                            }
                            case (int)Medium.Steam:
                            {
                                break;
                            }
                            default:
                            {
                                fLiquidVol = (float)(fLiquidVol + 0.5 * (CoilPrice.Rbends.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                fVapourVol = (float)(fVapourVol + 0.5 * (CoilPrice.Rbends.MatUnits * (CoilPac0.Pi * CoilPac0.Sf / 2000.0) * (CoilPac0.Pi * Math.Pow((double)(CoilPac0.Di / 1000f), 2.0) / 4.0)));
                                break;
                            }
                        }

                    // Get material costs for TUBE PLATES
                    SelectText = "SELECT T1.* FROM Sheet as T1 INNER JOIN FrameMaterials AS T2 ON (T1.SheetID=T2.[Index]) WHERE (T2.SeriesID = " + Conversions.ToString(modJet40.SeriesID) + ") AND (T2.MaterialID = " + Conversions.ToString(ThisCoil.Material.Frame) + ")";
                    // The sheet for tube plates and side plates is chosen by series and frame
                    // material. Rate codes 3, 5 and 7 work as in the fin lookup.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (dtDefaults.Rows.Count > 0)
                    {
                        object CostBase = modJet40.dtDefaults.Rows[0]["CostBase"];
                        if (Operators.ConditionalCompareObjectEqual(CostBase, (object)3, false))
                        {
                            CoilPrice.TubePlates.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Cost"]);
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)5, false))
                        {
                            object WeightBase = modJet40.dtDefaults.Rows[0]["WeightBase"];
                            if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)3, false))
                            {
                                CoilPrice.TubePlates.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]));
                            }
                            else if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)7, false))
                            {
                                CoilPrice.TubePlates.MatRate = Conversions.ToDecimal(Operators.DivideObject(Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["Cost"], modJet40.dtDefaults.Rows[0]["Weight"]), Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])));
                            }
                        }
                        else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)7, false))
                        {
                            CoilPrice.TubePlates.MatRate = Conversions.ToDecimal(Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Cost"], Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])));
                        }
                        // Wastage scales the rate by 1 plus Wastage, so a rate of 10 with Wastage
                        // 0.05 becomes 10.5. Side plates copy the scaled rate, and their cost is
                        // zero when they are not fitted, since their units are zero.
                        CoilPrice.TubePlates.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(CoilPrice.TubePlates.MatRate, Operators.AddObject((object)1, modJet40.dtDefaults.Rows[0]["Wastage"])));
                        CoilPrice.SidePlates.MatRate = CoilPrice.TubePlates.MatRate;
                        CoilPrice.TubePlates.MatCost = new decimal(CoilPrice.TubePlates.MatUnits * Convert.ToSingle(CoilPrice.TubePlates.MatRate));
                        CoilPrice.SidePlates.MatCost = new decimal(CoilPrice.SidePlates.MatUnits * Convert.ToSingle(CoilPrice.SidePlates.MatRate));
                        // Plate weights use the frame row's weight with the same base codes, so
                        // side plates add weight only when fitted.
                        object WeightBase1 = modJet40.dtDefaults.Rows[0]["WeightBase"];
                        if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)3, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.TubePlates.MatUnits, modJet40.dtDefaults.Rows[0]["Weight"])));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.SidePlates.MatUnits, modJet40.dtDefaults.Rows[0]["Weight"])));
                        }
                        else if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)7, false))
                        {
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.TubePlates.MatUnits, Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])))));
                            fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.SidePlates.MatUnits, Operators.DivideObject(modJet40.dtDefaults.Rows[0]["Weight"], Operators.MultiplyObject(modJet40.dtDefaults.Rows[0]["SheetLength"], modJet40.dtDefaults.Rows[0]["SheetWidth"])))));
                        }
                    }
                    else
                    {
                        // Without a frame sheet row, both plate rates and costs are zeroed and no
                        // plate weight is added.
                        CoilPrice.TubePlates.MatRate = new decimal();
                        CoilPrice.TubePlates.MatCost = new decimal();
                        CoilPrice.SidePlates.MatRate = new decimal();
                        CoilPrice.SidePlates.MatCost = new decimal();
                    }
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();

                    // Get pipe stock material costs for HEADERS, DRAIN CONNECTIONS, HEADER CONNECTIONS
                    SelectText = "SELECT * FROM Tubes WHERE (Application = 2) AND (MaterialID = " + Conversions.ToString(ThisCoil.Material.Tubes) + ") ORDER BY ID";
                    // Pipe stock rows for headers and connections are filtered by tube material
                    // only, with no series condition. All later selections come from this one
                    // table.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        if ((double)ThisCoil.CoilSpec.Header > 0.0)
                        {
                            // Selects the smallest nominal bore at least the header size. With
                            // rows at NB 40, 50 and 65, a header of 50 picks 50 and a header of 55
                            // picks 65.
                            DataRow[] RowObj = modJet40.dtDefaults.Select("NB>=" + Conversions.ToString(ThisCoil.CoilSpec.Header), "NB ASC");
                            if (RowObj.Count() > 0)
                            {
                                // Pipe rate codes follow the tube lookup: 2 is per unit, 5 is
                                // weight-based with WeightBase 2 or 6, and 6 is cost per stock
                                // length.
                                object CostBase = RowObj[0]["CostBase"];
                                if (Operators.ConditionalCompareObjectEqual(CostBase, (object)2, false))
                                {
                                    CoilPrice.Headers.MatRate = Conversions.ToDecimal(RowObj[0]["Cost"]);
                                }
                                else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)5, false))
                                {
                                    object WeightBase = RowObj[0]["WeightBase"];
                                    if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)2, false))
                                    {
                                        CoilPrice.Headers.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(RowObj[0]["Cost"], RowObj[0]["Weight"]));
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)6, false))
                                    {
                                        CoilPrice.Headers.MatRate = Conversions.ToDecimal(Operators.DivideObject(Operators.MultiplyObject(RowObj[0]["Cost"], RowObj[0]["Weight"]), RowObj[0]["StockLength"]));
                                    }
                                }
                                else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)6, false))
                                {
                                    CoilPrice.Headers.MatRate = Conversions.ToDecimal(Operators.DivideObject(RowObj[0]["Cost"], RowObj[0]["StockLength"]));
                                }

                                object WeightBase1 = RowObj[0]["WeightBase"];
                                if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)2, false))
                                {
                                    fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Headers.MatUnits, RowObj[0]["Weight"])));
                                }
                                else if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)6, false))
                                {
                                    fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Headers.MatUnits, Operators.DivideObject(RowObj[0]["Weight"], RowObj[0]["StockLength"]))));
                                }
                                // Disc and drain plug prices and weights come from the same chosen
                                // pipe row, so they follow the header bore.
                                CoilPrice.HeaderDiscs.MatRate = Conversions.ToDecimal(RowObj[0]["DiscCost"]);
                                CoilPrice.DrainPlugs.MatRate = Conversions.ToDecimal(RowObj[0]["DrainCost"]);
                                CoilPrice.Headers.MatCost = new decimal(CoilPrice.Headers.MatUnits * Convert.ToSingle(CoilPrice.Headers.MatRate));
                                CoilPrice.HeaderDiscs.MatCost = new decimal(CoilPrice.HeaderDiscs.MatUnits * Convert.ToSingle(CoilPrice.HeaderDiscs.MatRate));
                                CoilPrice.DrainPlugs.MatCost = new decimal(CoilPrice.DrainPlugs.MatUnits * Convert.ToSingle(CoilPrice.DrainPlugs.MatRate));
                                fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.HeaderDiscs.MatUnits, RowObj[0]["DiscWeight"])));
                                fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.DrainPlugs.MatUnits, RowObj[0]["DrainWeight"])));
                                // Header volume uses the chosen row's ID column over 1000 as the
                                // bore, with the same medium split as the tubes.
                                switch (ThisCoil.Medium)
                                {
                                        case (int)Medium.Water:
                                        case (int)Medium.Glycol:
                                        {
                                            fLiquidVol = Conversions.ToSingle(Operators.AddObject((object)fLiquidVol, Operators.MultiplyObject((object)CoilPrice.Headers.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4))));
                                            break;
                                        }
                                        case (int)Medium.Steam:
                                        {
                                            break;
                                        }
                                        default:
                                        {
                                            fLiquidVol = Conversions.ToSingle(Operators.AddObject((object)fLiquidVol, Operators.MultiplyObject((object)0.5, Operators.MultiplyObject((object)CoilPrice.Headers.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4)))));
                                            fVapourVol = Conversions.ToSingle(Operators.AddObject((object)fVapourVol, Operators.MultiplyObject((object)0.5, Operators.MultiplyObject((object)CoilPrice.Headers.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4)))));
                                            break;
                                        }
                                }
                            }
                            else
                            {
                                // A header larger than every NB in stock gets zero units and rates
                                // for headers, discs and drain plugs.
                                CoilPrice.Headers.MatUnits = 0.0f;
                                CoilPrice.Headers.MatRate = new decimal();
                                CoilPrice.HeaderDiscs.MatUnits = 0.0f;
                                CoilPrice.HeaderDiscs.MatRate = new decimal();
                                CoilPrice.DrainPlugs.MatUnits = 0.0f;
                                CoilPrice.DrainPlugs.MatRate = new decimal();
                            }
                        }
                        else
                        {
                            // A header size of zero or less means no header pipe, discs or drain
                            // plugs are priced.
                            CoilPrice.Headers.MatUnits = 0.0f;
                            CoilPrice.Headers.MatRate = new decimal();
                            CoilPrice.HeaderDiscs.MatUnits = 0.0f;
                            CoilPrice.HeaderDiscs.MatRate = new decimal();
                            CoilPrice.DrainPlugs.MatUnits = 0.0f;
                            CoilPrice.DrainPlugs.MatRate = new decimal();
                        }

                        // Get material costs for HEADER CONNECTIONS
                        if ((double)ThisCoil.CoilSpec.HeaderConn > 0.0)
                        {
                            // Connection pipe is matched the same way against HeaderConn from the
                            // same table, then priced, weighed and added to volume like the
                            // header.
                            DataRow[] RowObj = modJet40.dtDefaults.Select("NB>=" + Conversions.ToString(ThisCoil.CoilSpec.HeaderConn), "NB ASC");
                            if (RowObj.Count() > 0)
                            {
                                object CostBase = RowObj[0]["CostBase"];
                                if (Operators.ConditionalCompareObjectEqual(CostBase, (object)2, false))
                                {
                                    CoilPrice.HeaderConns.MatRate = Conversions.ToDecimal(RowObj[0]["Cost"]);
                                }
                                else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)5, false))
                                {
                                    object WeightBase = RowObj[0]["WeightBase"];
                                    if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)2, false))
                                    {
                                        CoilPrice.HeaderConns.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(RowObj[0]["Cost"], RowObj[0]["Weight"]));
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(WeightBase, (object)6, false))
                                    {
                                        CoilPrice.HeaderConns.MatRate = Conversions.ToDecimal(Operators.DivideObject(Operators.MultiplyObject(RowObj[0]["Cost"], RowObj[0]["Weight"]), RowObj[0]["StockLength"]));
                                    }
                                }
                                else if (Operators.ConditionalCompareObjectEqual(CostBase, (object)6, false))
                                {
                                    CoilPrice.HeaderConns.MatRate = Conversions.ToDecimal(Operators.DivideObject(RowObj[0]["Cost"], RowObj[0]["StockLength"]));
                                }
                                CoilPrice.HeaderConns.MatCost = new decimal(CoilPrice.HeaderConns.MatUnits * Convert.ToSingle(CoilPrice.HeaderConns.MatRate));

                                object WeightBase1 = RowObj[0]["WeightBase"];
                                if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)2, false))
                                {
                                    fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.HeaderConns.MatUnits, RowObj[0]["Weight"])));
                                }
                                else if (Operators.ConditionalCompareObjectEqual(WeightBase1, (object)6, false))
                                {
                                    fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.HeaderConns.MatUnits, Operators.DivideObject(RowObj[0]["Weight"], RowObj[0]["StockLength"]))));
                                }
                                switch (ThisCoil.Medium)
                                {
                                        case (int)Medium.Water:
                                        case (int)Medium.Glycol:
                                        {
                                            fLiquidVol = Conversions.ToSingle(Operators.AddObject((object)fLiquidVol, Operators.MultiplyObject((object)CoilPrice.HeaderConns.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4))));
                                            break;
                                        }
                                        case (int)Medium.Steam:
                                        {
                                            break;
                                        }
                                        default:
                                        {
                                            fLiquidVol = Conversions.ToSingle(Operators.AddObject((object)fLiquidVol, Operators.MultiplyObject((object)0.5, Operators.MultiplyObject((object)CoilPrice.HeaderConns.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4)))));
                                            fVapourVol = Conversions.ToSingle(Operators.AddObject((object)fVapourVol, Operators.MultiplyObject((object)0.5, Operators.MultiplyObject((object)CoilPrice.HeaderConns.MatUnits, Operators.DivideObject(Operators.MultiplyObject((object)CoilPac0.Pi, Operators.ExponentObject(Operators.DivideObject(RowObj[0]["ID"], 1000), 2)), 4)))));
                                            break;
                                        }
                                }
                            }
                            else
                            {
                                // No pipe row large enough for the connection, so connection units
                                // and rate are zeroed.
                                CoilPrice.HeaderConns.MatUnits = 0.0f;
                                CoilPrice.HeaderConns.MatRate = new decimal();
                            }
                        }
                        else
                        {
                            CoilPrice.HeaderConns.MatUnits = 0.0f;
                            CoilPrice.HeaderConns.MatRate = new decimal();
                        }
                    }
                    else
                    {
                        // With no pipe stock for the tube material at all, every header-related
                        // quantity and rate is zeroed.
                        CoilPrice.Headers.MatUnits = 0.0f;
                        CoilPrice.Headers.MatRate = new decimal();
                        CoilPrice.HeaderDiscs.MatUnits = 0.0f;
                        CoilPrice.HeaderDiscs.MatRate = new decimal();
                        CoilPrice.DrainPlugs.MatUnits = 0.0f;
                        CoilPrice.DrainPlugs.MatRate = new decimal();
                        CoilPrice.HeaderConns.MatUnits = 0.0f;
                        CoilPrice.HeaderConns.MatRate = new decimal();
                    }
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();
                    
                    // Distributor
                    CoilPrice.Distributor.MatUnits = 0.0f;
                    // The distributor and its leads carry no material or hours, even where the
                    // medium branch set Distributor to true.
                    CoilPrice.Distributor.Hours = 0.0f;
                    CoilPrice.DistributorLeads.MatUnits = 0.0f;
                    CoilPrice.DistributorLeads.Hours = 0.0f;

                    // Get Misc item costs
                    SelectText = "SELECT * FROM Miscellaneous";
                    // Miscellaneous rows are matched by exact, case-sensitive Description. A later
                    // row with the same description overwrites an earlier one, and items without a
                    // row keep their incoming rate and cost.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        int Index = checked(modJet40.dtDefaults.Rows.Count - 1);
                        for (int I = 0; I <= Index; I = checked(I + 1))
                        {
                            string CurrentIndex = Conversions.ToString(modJet40.dtDefaults.Rows[I]["Description"]);
                            if (Operators.CompareString(CurrentIndex, "Welding rods", false) == 0)
                            {
                                // Welding rods are priced per unit for CostUnits 1, or as Cost
                                // times Weight for CostUnits 5 with WeightUnits 1. Any other
                                // combination gives a zero rate. Rod weight is added to dry weight
                                // in every case.
                                object CostUnits = modJet40.dtDefaults.Rows[I]["CostUnits"];
                                if (Operators.ConditionalCompareObjectEqual(CostUnits, (object)1, false))
                                {
                                    CoilPrice.Wrods.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                }
                                else if (Operators.ConditionalCompareObjectEqual(CostUnits, (object)5, false))
                                {
                                    if (Operators.ConditionalCompareObjectEqual(modJet40.dtDefaults.Rows[I]["WeightUnits"], (object)1, false))
                                    {
                                        CoilPrice.Wrods.MatRate = Conversions.ToDecimal(Operators.MultiplyObject(modJet40.dtDefaults.Rows[I]["Cost"], modJet40.dtDefaults.Rows[I]["Weight"]));
                                    }
                                    else
                                    {
                                        CoilPrice.Wrods.MatRate = new decimal();
                                    }
                                }
                                else
                                {
                                    CoilPrice.Wrods.MatRate = new decimal();
                                }
                                CoilPrice.Wrods.MatCost = new decimal(CoilPrice.Wrods.MatUnits * Convert.ToSingle(CoilPrice.Wrods.MatRate));
                                fDryWeight = Conversions.ToSingle(Operators.AddObject((object)fDryWeight, Operators.MultiplyObject((object)CoilPrice.Wrods.MatUnits, modJet40.dtDefaults.Rows[I]["Weight"])));
                            }
                            else if (Operators.CompareString(CurrentIndex, "OxyAcetylene", false) == 0)
                            {
                                // The other items use Cost directly as the rate, multiplied by the
                                // units computed earlier: weld count, nitrogen volume, or the
                                // cleaning, passivation and packaging area figures.
                                CoilPrice.OxyAcetylene.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                CoilPrice.OxyAcetylene.MatCost = new decimal(CoilPrice.OxyAcetylene.MatUnits * Convert.ToSingle(CoilPrice.OxyAcetylene.MatRate));
                            }
                            else if (Operators.CompareString(CurrentIndex, "Nitrogen", false) == 0)
                            {
                                CoilPrice.Nitrogen.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                CoilPrice.Nitrogen.MatCost = new decimal(CoilPrice.Nitrogen.MatUnits * Convert.ToSingle(CoilPrice.Nitrogen.MatRate));
                            }
                            else if (Operators.CompareString(CurrentIndex, "Degreasing", false) == 0)
                            {
                                CoilPrice.CleanAndQA.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                CoilPrice.CleanAndQA.MatCost = new decimal(CoilPrice.CleanAndQA.MatUnits * Convert.ToSingle(CoilPrice.CleanAndQA.MatRate));
                            }
                            else if (Operators.CompareString(CurrentIndex, "Passivation", false) == 0)
                            {
                                CoilPrice.Passivation.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                CoilPrice.Passivation.MatCost = new decimal(CoilPrice.Passivation.MatUnits * Convert.ToSingle(CoilPrice.Passivation.MatRate));
                            }
                            else if (Operators.CompareString(CurrentIndex, "Packaging", false) == 0)
                            {
                                CoilPrice.Packaging.MatRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[I]["Cost"]);
                                CoilPrice.Packaging.MatCost = new decimal(CoilPrice.Packaging.MatUnits * Convert.ToSingle(CoilPrice.Packaging.MatRate));
                            }
                        }
                    }
                    else
                    {
                        // With an empty Miscellaneous table only the rates are zeroed here. Costs
                        // keep the values they already held.
                        CoilPrice.Wrods.MatRate = new decimal();
                        CoilPrice.OxyAcetylene.MatRate = new decimal();
                        CoilPrice.Nitrogen.MatRate = new decimal();
                        CoilPrice.CleanAndQA.MatRate = new decimal();
                        CoilPrice.Passivation.MatRate = new decimal();
                        CoilPrice.Packaging.MatRate = new decimal();
                    }
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();

                    // Get Labour Type
                    SelectText = "Select * From Labour";
                    // Labour uses only the first row. Each stage column gives its rate when it is
                    // positive; otherwise the Master column applies. For example, Fins 0 with
                    // Master 40 gives a fin rate of 40.
                    modJet40.dtDefaults = new DataTable();
                    OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                    OleDbDataAdapter1.Fill(modJet40.dtDefaults);
                    if (modJet40.dtDefaults.Rows.Count > 0)
                    {
                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Fins"], (object)0, false))
                        {
                            CoilPrice.Fins.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Fins"]);
                        }
                        else
                        {
                            CoilPrice.Fins.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["TubeCut"], (object)0, false))
                        {
                            CoilPrice.TubeCut.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["TubeCut"]);
                        }
                        else
                        {
                            CoilPrice.TubeCut.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Expand"], (object)0, false))
                        {
                            CoilPrice.Expand.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Expand"]);
                        }
                        else
                        {
                            CoilPrice.Expand.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Hairpins"], (object)0, false))
                        {
                            CoilPrice.Hairpins.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Hairpins"]);
                        }
                        else
                        {
                            CoilPrice.Hairpins.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Rbends"], (object)0, false))
                        {
                            CoilPrice.Rbends.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Rbends"]);
                        }
                        else
                        {
                            CoilPrice.Rbends.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["TubePlates"], (object)0, false))
                        {
                            CoilPrice.TubePlates.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["TubePlates"]);
                        }
                        else
                        {
                            CoilPrice.TubePlates.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["SidePlates"], (object)0, false))
                        {
                            CoilPrice.SidePlates.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["SidePlates"]);
                        }
                        else
                        {
                            CoilPrice.SidePlates.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Headers"], (object)0, false))
                        {
                            CoilPrice.Headers.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Headers"]);
                        }
                        else
                        {
                            CoilPrice.Headers.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Distributor"], (object)0, false))
                        {
                            CoilPrice.Distributor.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Distributor"]);
                        }
                        else
                        {
                            CoilPrice.Distributor.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Assembly"], (object)0, false))
                        {
                            CoilPrice.Assembly.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Assembly"]);
                        }
                        else
                        {
                            CoilPrice.Assembly.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["CleanAndQA"], (object)0, false))
                        {
                            CoilPrice.CleanAndQA.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["CleanAndQA"]);
                        }
                        else
                        {
                            CoilPrice.CleanAndQA.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Passivation"], (object)0, false))
                        {
                            CoilPrice.Passivation.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Passivation"]);
                        }
                        else
                        {
                            CoilPrice.Passivation.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }

                        if (Operators.ConditionalCompareObjectGreater(modJet40.dtDefaults.Rows[0]["Packaging"], (object)0, false))
                        {
                            CoilPrice.Packaging.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Packaging"]);
                        }
                        else
                        {
                            CoilPrice.Packaging.LabourRate = Conversions.ToDecimal(modJet40.dtDefaults.Rows[0]["Master"]);
                        }
                    }
                    else
                    {
                        // With no labour row, every stage rate is zero, so the labour costs below
                        // come out zero.
                        CoilPrice.Fins.LabourRate = new decimal();
                        CoilPrice.TubeCut.LabourRate = new decimal();
                        CoilPrice.Expand.LabourRate = new decimal();
                        CoilPrice.Hairpins.LabourRate = new decimal();
                        CoilPrice.Rbends.LabourRate = new decimal();
                        CoilPrice.TubePlates.LabourRate = new decimal();
                        CoilPrice.SidePlates.LabourRate = new decimal();
                        CoilPrice.Headers.LabourRate = new decimal();
                        CoilPrice.Distributor.LabourRate = new decimal();
                        CoilPrice.Assembly.LabourRate = new decimal();
                        CoilPrice.CleanAndQA.LabourRate = new decimal();
                        CoilPrice.Passivation.LabourRate = new decimal();
                        CoilPrice.Packaging.LabourRate = new decimal();
                    }

                    // Calculate labour costs
                    CoilPrice.Fins.LabourCost = new decimal(CoilPrice.Fins.Hours * Convert.ToSingle(CoilPrice.Fins.LabourRate));
                    // Each labour cost is hours times rate computed in float, the same way as
                    // material cost.
                    CoilPrice.TubeCut.LabourCost = new decimal(CoilPrice.TubeCut.Hours * Convert.ToSingle(CoilPrice.TubeCut.LabourRate));
                    CoilPrice.Expand.LabourCost = new decimal(CoilPrice.Expand.Hours * Convert.ToSingle(CoilPrice.Expand.LabourRate));
                    CoilPrice.Hairpins.LabourCost = new decimal(CoilPrice.Hairpins.Hours * Convert.ToSingle(CoilPrice.Hairpins.LabourRate));
                    CoilPrice.Rbends.LabourCost = new decimal(CoilPrice.Rbends.Hours * Convert.ToSingle(CoilPrice.Rbends.LabourRate));
                    CoilPrice.TubePlates.LabourCost = new decimal(CoilPrice.TubePlates.Hours * Convert.ToSingle(CoilPrice.TubePlates.LabourRate));
                    CoilPrice.SidePlates.LabourCost = new decimal(CoilPrice.SidePlates.Hours * Convert.ToSingle(CoilPrice.SidePlates.LabourRate));
                    CoilPrice.Headers.LabourCost = new decimal(CoilPrice.Headers.Hours * Convert.ToSingle(CoilPrice.Headers.LabourRate));
                    CoilPrice.Distributor.LabourCost = new decimal(CoilPrice.Distributor.Hours * Convert.ToSingle(CoilPrice.Distributor.LabourRate));
                    CoilPrice.Assembly.LabourCost = new decimal(CoilPrice.Assembly.Hours * Convert.ToSingle(CoilPrice.Assembly.LabourRate));
                    CoilPrice.CleanAndQA.LabourCost = new decimal(CoilPrice.CleanAndQA.Hours * Convert.ToSingle(CoilPrice.CleanAndQA.LabourRate));
                    CoilPrice.Passivation.LabourCost = new decimal(CoilPrice.Passivation.Hours * Convert.ToSingle(CoilPrice.Passivation.LabourRate));
                    CoilPrice.Packaging.LabourCost = new decimal(CoilPrice.Packaging.Hours * Convert.ToSingle(CoilPrice.Packaging.LabourRate));

                    // Calculate Totals
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.Fins.MatCost, CoilPrice.Tubes.MatCost);
                    // The totals include categories this method never assigns, such as
                    // TubeCut.MatCost or Tubes.Hours. Those add whatever the caller's CoilPrice
                    // already holds.
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.TubeCut.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Expand.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Stubs.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Hairpins.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Rbends.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.TubePlates.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.SidePlates.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Headers.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.HeaderDiscs.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.DrainPlugs.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.HeaderConns.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Distributor.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.DistributorLeads.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Assembly.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Wrods.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.OxyAcetylene.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Nitrogen.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.CleanAndQA.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Passivation.MatCost);
                    CoilPrice.CostTotal.MatCost = decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.Packaging.MatCost);
                    // Total hours sums the same category list as material cost.
                    CoilPrice.CostTotal.Hours = CoilPrice.Fins.Hours + CoilPrice.Tubes.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.TubeCut.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Expand.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Stubs.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Hairpins.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Rbends.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.TubePlates.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.SidePlates.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Headers.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.HeaderDiscs.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.DrainPlugs.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.HeaderConns.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Distributor.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.DistributorLeads.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Assembly.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Wrods.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.OxyAcetylene.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Nitrogen.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.CleanAndQA.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Passivation.Hours;
                    CoilPrice.CostTotal.Hours += CoilPrice.Packaging.Hours;
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.Fins.LabourCost, CoilPrice.Tubes.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.TubeCut.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Expand.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Stubs.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Hairpins.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Rbends.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.TubePlates.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.SidePlates.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Headers.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.HeaderDiscs.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.DrainPlugs.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.HeaderConns.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Distributor.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.DistributorLeads.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Assembly.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Wrods.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.OxyAcetylene.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Nitrogen.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.CleanAndQA.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Passivation.LabourCost);
                    CoilPrice.CostTotal.LabourCost = decimal.Add(CoilPrice.CostTotal.LabourCost, CoilPrice.Packaging.LabourCost);
                    // Subtotal is material plus labour plus Extras. Margin is MarginPC percent of
                    // the subtotal, and Discount is DiscountPC percent of the marked-up total. For
                    // example, 1000 at 25 percent margin is 1250, less 10 percent is 1125, plus 50
                    // freight is 1175.
                    CoilPrice.SubTotal = decimal.Add(decimal.Add(CoilPrice.CostTotal.MatCost, CoilPrice.CostTotal.LabourCost), CoilPrice.Extras);
                    CoilPrice.Margin = new decimal(CoilPrice.MarginPC / 100f * Convert.ToSingle(CoilPrice.SubTotal));
                    CoilPrice.BaseTotal = decimal.Add(CoilPrice.SubTotal, CoilPrice.Margin);
                    CoilPrice.Discount = new decimal(CoilPrice.DiscountPC / 100f * Convert.ToSingle(CoilPrice.BaseTotal));
                    CoilPrice.SellTotal = decimal.Subtract(CoilPrice.BaseTotal, CoilPrice.Discount);
                    // Freight is added after the discount, so it is neither marked up nor
                    // discounted.
                    CoilPrice.GrandTotal = decimal.Add(CoilPrice.SellTotal, CoilPrice.Freight);
                    // GrandTotal is copied both into CostTotal.TotalCost and, as float, into
                    // CoilSpec.Cost.
                    CoilPrice.CostTotal.TotalCost = CoilPrice.GrandTotal;
                    ThisCoil.CoilSpec.Cost = Convert.ToSingle(CoilPrice.GrandTotal);
                    ThisCoil.CoilSpec.DryWeight = fDryWeight;
                    // Water charge is the liquid volume times CoilPac0.WaterProperty with selector
                    // 0 at the mean of EFT and LFT. Glycol also passes Conc. Steam leaves Charge
                    // as it was. Other media add liquid volume times liquid density to vapour
                    // volume divided by specific volume.
                    switch (ThisCoil.Medium)
                    {
                        case (int)Medium.Water:
                        {
                            ThisCoil.CoilSpec.Charge = fLiquidVol * CoilPac0.WaterProperty(0, (ThisCoil.CoilSpec.EFT + ThisCoil.CoilSpec.LFT) / 2f);
                            break;
                        }
                        case (int)Medium.Glycol:
                        {
                            ThisCoil.CoilSpec.Charge = Conversions.ToSingle(Operators.MultiplyObject((object)fLiquidVol, CoilPac0.GlycolProperty(0, (ThisCoil.CoilSpec.EFT + ThisCoil.CoilSpec.LFT) / 2f, ThisCoil.Conc)));
                            break;
                        }
                        case (int)Medium.Steam:
                        {
                            break;
                        }
                        default:
                        {
                            switch (ThisCoil.Duty)
                            {
                                case (int)Duty.Evaporator:
                                {
                                    // Evaporators take the liquid density at EFSatTemp. Both
                                    // duties take the vapour specific volume at EFSatTemp and EFP.
                                    float fRefrigCharge1 = fLiquidVol * Refrig2.LiquidDensity(ThisCoil.Medium, ThisCoil.CoilSpec.EFSatTemp);
                                    float fRefrigCharge2 = fVapourVol * (1f / Refrig2.SpecVol(ThisCoil.Medium, ThisCoil.CoilSpec.EFSatTemp, ThisCoil.CoilSpec.EFP));
                                    ThisCoil.CoilSpec.Charge = fRefrigCharge1 + fRefrigCharge2;
                                    break;
                                }
                                case (int)Duty.Condenser:
                                {
                                    // Condensers take the liquid density at LFSatTemp instead.
                                    float fRefrigCharge1 = fLiquidVol * Refrig2.LiquidDensity(ThisCoil.Medium, ThisCoil.CoilSpec.LFSatTemp);
                                    float fRefrigCharge2 = fVapourVol * (1f / Refrig2.SpecVol(ThisCoil.Medium, ThisCoil.CoilSpec.EFSatTemp, ThisCoil.CoilSpec.EFP));
                                    ThisCoil.CoilSpec.Charge = fRefrigCharge1 + fRefrigCharge2;
                                    break;
                                }
                            }
                            break;
                        }
                    }

                    // Operating weight is dry weight plus charge. For steam, Charge is whatever
                    // value the coil already carried.
                    ThisCoil.CoilSpec.OpWeight = ThisCoil.CoilSpec.DryWeight + ThisCoil.CoilSpec.Charge;
                    // Success code. The last lookup table and adapter are released just after.
                    GetCoilPrice = 0;
                    modJet40.dtDefaults.Dispose();
                    OleDbDataAdapter1.Dispose();
                }
            }
            return GetCoilPrice;
        }

        /// <summary> Loads the series defaults (dtDefaults) into the coil and checks that the
        /// fin, tube and frame materials exist for the series. Returns 0 or a negative error code.</summary>
        public static int SetDefaults(ref modHxCoil.CoilType ThisCoil)
        {
            string SelectText;
            DataTable dtLookup;
            OleDbDataAdapter OleDbDataAdapter1;
            // The series is trimmed before lookup. A blank series returns -2, the same code as a
            // failed connection.
            string strCoilSeries = Strings.Trim(ThisCoil.Series);
            if (Operators.CompareString(strCoilSeries, "", false) == 0) {return -2;}
            // GetSeriesID returns 0 when no series row matches or the database cannot open. The
            // result is kept in the shared SeriesID for GetCoilPrice's queries.
            SeriesID = modJet40.GetSeriesID(strCoilSeries);
            if (CostDB.State != ConnectionState.Open) {modJet40.OpenCostDatabase();}
            if (CostDB.State != ConnectionState.Open)
            {
                return -2;
            }

            // Leaves the series Defaults table in the shared dtDefaults for GetCoilPrice. No row
            // returns -3 with the coil unchanged.
            modJet40.dtDefaults = modJet40.GetDTdefaults(SeriesID);
            if (modJet40.dtDefaults.Rows.Count > 0)
            {
                // These fields overwrite what the coil held, so the spec settings come from the
                // series row on every call.
                ThisCoil.CoilSpec.TPsides = Conversions.ToInteger(modJet40.dtDefaults.Rows[0]["TPsides"]);
                ThisCoil.CoilSpec.TPflanges = Conversions.ToInteger(modJet40.dtDefaults.Rows[0]["TPflanges"]);
                ThisCoil.CoilSpec.Flange = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["Flange"]);
                ThisCoil.CoilSpec.TPextension = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["TPextension"]);
                ThisCoil.CoilSpec.TubeExtension = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["TubeExtension"]);
                ThisCoil.CoilSpec.Hairpins = Conversions.ToBoolean(modJet40.dtDefaults.Rows[0]["Hairpins"]);
                ThisCoil.CoilSpec.HeaderAlignment = Conversions.ToInteger(modJet40.dtDefaults.Rows[0]["HeaderAlignment"]);
                ThisCoil.CoilSpec.HeadersUniversal = Conversions.ToBoolean(modJet40.dtDefaults.Rows[0]["HeadersUniversal"]);
                ThisCoil.CoilSpec.RBlength = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["RBlength"]);
                ThisCoil.CoilSpec.FinToHeader = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["FinToHeader"]);
                ThisCoil.CoilSpec.ConnLength = Conversions.ToSingle(modJet40.dtDefaults.Rows[0]["ConnLength"]);
            }
            else {return -3;}

            // A fin material of zero or less means use the series default. FinStock is read by the
            // default sheet, and that sheet's Material becomes the coil's.
            if (ThisCoil.Material.Fins <= 0)
            {
                SelectText = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"SELECT * FROM FinStock WHERE (SheetID = ", modJet40.dtDefaults.Rows[0]["FinStock"]), (object)")"));
                dtLookup = new DataTable();
                OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                OleDbDataAdapter1.Fill(dtLookup);
                if (dtLookup.Rows.Count > 0)
                {
                    ThisCoil.Material.Fins = Conversions.ToInteger(dtLookup.Rows[0]["Material"]);
                    // Late-bound call to Strings.LCase on the stock description. The copy-back
                    // array lets the binder write the argument back into the row when it flags a
                    // change.
                    Type type = typeof(Strings);
                    string MemberName = "LCase";
                    DataRow me = dtLookup.Rows[0];
                    object[] arguments = new object[1]
                    {
                        RuntimeHelpers.GetObjectValue(me["Description"])
                    };
                    object[] objArrayParam = arguments;
                    bool[] copyBack = new bool[1]
                    {
                        true
                    };
                    bool[] flagArray = copyBack;
                    object result = NewLateBinding.LateGet((object)null, type, MemberName, arguments, (string[])null, (Type[])null, copyBack);
                    if (flagArray[0])
                    {
                        me["Description"] = RuntimeHelpers.GetObjectValue(RuntimeHelpers.GetObjectValue(objArrayParam[0]));
                    }
                    // The lowercased description is searched for "epoxy", so the match ignores the
                    // original case, and a hit sets Finish to 3.
                    if (Strings.InStr(Conversions.ToString(result), "epoxy", CompareMethod.Binary) > 0)
                    {
                        ThisCoil.Material.Finish = 3;
                    }
                }
                else
                {
                    // Missing default fin stock returns -4, releasing the lookup first.
                    dtLookup.Dispose();
                    OleDbDataAdapter1.Dispose();
                    return -4;
                }
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
            }
            // Whether given or defaulted, the fin material and finish must have a FinMaterials row
            // for the series, else -5. GetCoilPrice's fin price query uses the same key.
            SelectText = "SELECT * FROM FinMaterials WHERE ((SeriesID=" + Conversions.ToString(modJet40.SeriesID) + ") AND (MaterialID=" + Conversions.ToString(ThisCoil.Material.Fins) + ") AND (FinishID=" + Conversions.ToString(ThisCoil.Material.Finish) + "));";
            dtLookup = new DataTable();
            OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
            OleDbDataAdapter1.Fill(dtLookup);
            if (dtLookup.Rows.Count == 0)
            {
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
                return -5;
            }
            dtLookup.Dispose();
            OleDbDataAdapter1.Dispose();
            // A tube material of zero or less takes the material of the default TubeMaterial row
            // among Application 1 tubes, returning -6 if absent. A given tube material is instead
            // checked against TubeMaterials for the series, returning -7. A defaulted material
            // skips that check.
            if (ThisCoil.Material.Tubes <= 0)
            {
                SelectText = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"SELECT * FROM Tubes WHERE (TubeID = ", modJet40.dtDefaults.Rows[0]["TubeMaterial"]), (object)") AND (Application = 1)"));
                dtLookup = new DataTable();
                OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                OleDbDataAdapter1.Fill(dtLookup);
                if (dtLookup.Rows.Count > 0)
                {
                    ThisCoil.Material.Tubes = Conversions.ToInteger(dtLookup.Rows[0]["MaterialID"]);
                }
                else
                {
                    dtLookup.Dispose();
                    OleDbDataAdapter1.Dispose();
                    return -6;
                }
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
            }
            else
            {
                SelectText = "SELECT * FROM TubeMaterials WHERE ((SeriesID=" + Conversions.ToString(modJet40.SeriesID) + ") AND (MaterialID = " + Conversions.ToString(ThisCoil.Material.Tubes) + "));";
                dtLookup = new DataTable();
                OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                OleDbDataAdapter1.Fill(dtLookup);
                if (dtLookup.Rows.Count == 0)
                {
                    dtLookup.Dispose();
                    OleDbDataAdapter1.Dispose();
                    return -7;
                }
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
            }
            // A frame of zero or less takes the default TPMaterial sheet's material, returning -10
            // if missing. In either case FrameMaterials must hold a row for the series, else -11.
            if (ThisCoil.Material.Frame <= 0)
            {
                SelectText = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject((object)"SELECT * FROM Sheet WHERE (SheetID = ", modJet40.dtDefaults.Rows[0]["TPMaterial"]), (object)")"));
                dtLookup = new DataTable();
                OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
                OleDbDataAdapter1.Fill(dtLookup);
                if (dtLookup.Rows.Count > 0)
                {
                    ThisCoil.Material.Frame = Conversions.ToInteger(dtLookup.Rows[0]["MaterialID"]);
                }
                else
                {
                    dtLookup.Dispose();
                    OleDbDataAdapter1.Dispose();
                    return -10;
                }
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
            }
            SelectText = "SELECT * FROM FrameMaterials WHERE (SeriesID=" + Conversions.ToString(modJet40.SeriesID) + ") AND (MaterialID = " + Conversions.ToString(ThisCoil.Material.Frame) + ");";
            dtLookup = new DataTable();
            OleDbDataAdapter1 = new OleDbDataAdapter(SelectText, modJet40.CostDB);
            OleDbDataAdapter1.Fill(dtLookup);
            if (dtLookup.Rows.Count == 0)
            {
                dtLookup.Dispose();
                OleDbDataAdapter1.Dispose();
                return -11;
            }
            dtLookup.Dispose();
            OleDbDataAdapter1.Dispose();
            // Every check passed. The coil now carries concrete fin, tube and frame materials, and
            // dtDefaults stays loaded for GetCoilPrice.
            return 0;
        }

        /// <summary>
        /// Returns the Defaults rows for a series, or an empty table when the database will not
        /// open. The caller owns and disposes the returned table.
        /// </summary>
        public static DataTable GetDTdefaults(long SeriesID)
        {
            DataTable GetDTdefaults = new DataTable();
            if (CostDB.State != ConnectionState.Open) {modJet40.OpenCostDatabase();}
            if (CostDB.State == ConnectionState.Open)
            {
                // SeriesID is a long, so pasting it into the text gives a plain numeric filter.
                string selectText = "SELECT * FROM Defaults WHERE SeriesID = " + Conversions.ToString(SeriesID);
                var dataAdapter = new OleDbDataAdapter(selectText, modJet40.CostDB);
                dataAdapter.Fill(GetDTdefaults);
            }
            return GetDTdefaults;
        }

        /// <summary>
        /// Looks up tblSeries by exact Series text through a positional parameter, sending null as
        /// an empty string. It returns the first matching row's SeriesID, or 0 when nothing matches
        /// or the database cannot open.
        /// </summary>
        public static long GetSeriesID(string CoilModel)
        {
            long GetSeriesID = 0L;
            if (CostDB.State != ConnectionState.Open) {modJet40.OpenCostDatabase();}
            if (CostDB.State == ConnectionState.Open)
            {
                string selectText = "SELECT * FROM tblSeries WHERE Series=?";
                DataTable dataTable = new DataTable();
                OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(selectText, modJet40.CostDB);
                oleDbDataAdapter.SelectCommand.Parameters.AddWithValue("Series", CoilModel ?? "");
                oleDbDataAdapter.Fill(dataTable);
                if (dataTable.Rows.Count > 0)
                {
                    GetSeriesID = Conversions.ToLong(dataTable.Rows[0]["SeriesID"]);
                }
                dataTable.Dispose();
                oleDbDataAdapter.Dispose();
            }
            return GetSeriesID;
        }
    }
}
